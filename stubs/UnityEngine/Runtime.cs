// Stand-in for the parts of Unity's player (UnityEngine) that the host sets or reads: the screen,
// the clock, audio sources, coroutine waits and level loading.
using UnityEngine.SceneManagement;

namespace UnityEngine {
	public static class Screen {
		// Set by the host to the size of the screen that it shows.
		public static int width { get; set; }
		public static int height { get; set; }
	}

	public static class Time {
		// Seconds since the player started; each frame adds its length.
		public static float time { get; internal set; }
	}

	public class AudioSource : Component {
		public float volume = 1f;
	}

	public class WaitForSeconds {
		internal readonly float seconds;

		public WaitForSeconds (float seconds) {
			this.seconds = seconds;
		}
	}

	public static class Application {
		public static void LoadLevel (string name) {
			SceneManager.LoadScene (name);
		}
	}
}

namespace UnityEngine.SceneManagement {
	public struct Scene {
		public string name { get; internal set; }
	}

	public static class SceneManager {
		static Scene active;

		public static Scene GetActiveScene () {
			return active;
		}

		/// <summary>
		/// The active scene's objects end and the named scene becomes the active one; the host
		/// builds its objects, as Unity would from the scene file.
		/// </summary>
		public static void LoadScene (string sceneName) {
			Engine.EndScene ();
			active.name = sceneName;
		}
	}
}

namespace UnityEngine.UI {
	public class Text : Component {
		public string text;
		public int fontSize;
	}
}
