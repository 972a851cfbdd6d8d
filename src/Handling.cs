/*
 * Switches scenes from UI calls: swtich loads a named scene, hides the ElbetorAds banner, shows
 * the loading panel, then loads by build index two seconds later; on_go hides panel and shows the
 * banner.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Handling : MonoBehaviour {
    public GameObject panel;
    public GameObject loadingPanel;
    int loadScene;

    // Use this for initialization
    void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		
	}
    public void swtich(string scene_name)
    {
        SceneManager.LoadScene(scene_name);
        ElbetorAds.Instance.HideBanner();
        loadingPanel.SetActive(true);
        Invoke("loadNextScene", 2);


    }
    public void on_go()
    {
        panel.SetActive(false);
        ElbetorAds.Instance.ShowBanner();
    }
    /// <summary>
    /// Reached only through Invoke in swtich by its string name, so renaming it stops the delayed
    /// load.
    /// </summary>
    void loadNextScene()
    {
        SceneManager.LoadScene(loadScene);
    }

}
