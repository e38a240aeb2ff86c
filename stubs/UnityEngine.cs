// Stand-in for the Unity engine (not rebuilt here): only what the scripts use.
namespace UnityEngine {

	public class MonoBehaviour {
	}

	public static class Application {
		/// <summary>
		/// Prints the address that the engine would open in the browser.
		/// </summary>
		public static void OpenURL (string url) { System.Console.WriteLine(url); }
	}
}
