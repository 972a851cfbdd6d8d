using UnityEngine;

public class ArrowTarget : MonoBehaviour
{
    public Transform _target;

    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Turns this object's forward (Z) axis toward the target every frame.
        transform.LookAt(_target);

    }
}
