// Stand-in for the Unity engine: only the members that Menumanager calls.
namespace UnityEngine {

	public class MonoBehaviour {
	}

	public class GameObject {

		public bool activeSelf { get; private set; } = true;

		public void SetActive (bool value)
		{
			activeSelf = value;
		}
	}

	public static class Application {

		public static void OpenURL (string url)
		{
			System.Console.WriteLine("OpenURL " + url);
		}

		public static void Quit ()
		{
			System.Console.WriteLine("Quit");
			System.Environment.Exit(0);
		}
	}
}
