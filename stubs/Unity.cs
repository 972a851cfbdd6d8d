// Stand-in for the Unity engine and the ElbetorAds ad service: only what the scripts and the example call.
using System.Numerics;
using System.Reflection;
using System.Threading.Tasks;
using static System.Console;
namespace UnityEngine {
public class Transform {
	public Vector3 position, forward;
	public void LookAt(Transform t) => forward = Vector3.Normalize(t.position - position);
}
public class GameObject {
	string name;
	public GameObject(string n) => name = n;
	public void SetActive(bool v) => WriteLine(name + (v ? " active" : " inactive"));
}
public class MonoBehaviour {
	public Transform transform = new();
	/// <summary>
	/// Unlike Unity's Invoke, which returns nothing and accepts public methods, this returns a Task
	/// and finds only non-public instance methods.
	/// </summary>
	public Task Invoke(string m, float time) => Task.Delay((int)(time * 1000)).ContinueWith(_ => GetType().GetMethod(m, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null));
}
}
namespace UnityEngine.UI { }
namespace UnityEngine.SceneManagement {
public static class SceneManager {
	public static void LoadScene(object scene) => WriteLine("scene " + scene);
}
}
public class ElbetorAds {
	public static ElbetorAds Instance = new();
	public void ShowBanner() => WriteLine("banner shown");
	public void HideBanner() => WriteLine("banner hidden");
}
