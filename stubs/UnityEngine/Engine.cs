// Stand-in for the frame loop of Unity's player, which Unity does not expose: the host calls
// RunFrame once a frame. Like Unity, it calls a script's Start and Update by name, private ones
// and those that a base class declares too.
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	public static class Engine {
		internal static readonly List<GameObject> objects = new List<GameObject> ();
		internal static readonly List<MonoBehaviour> pending = new List<MonoBehaviour> ();
		static readonly List<MonoBehaviour> running = new List<MonoBehaviour> ();
		static readonly Dictionary<IEnumerator, float> coroutines = new Dictionary<IEnumerator, float> ();

		/// <summary>
		/// One frame: Start once on each new script, Update on each, then the frame's time passes
		/// and each coroutine whose WaitForSeconds has run out goes on to its next yield.
		/// </summary>
		public static void RunFrame (float frameLength) {
			foreach (MonoBehaviour script in new List<MonoBehaviour> (pending)) {
				pending.Remove (script);
				if (Alive (script)) {
					Call (script, "Start");
					running.Add (script);
				}
			}
			foreach (MonoBehaviour script in new List<MonoBehaviour> (running)) {
				if (Alive (script)) {
					Call (script, "Update");
				}
			}
			Time.time += frameLength;
			foreach (KeyValuePair<IEnumerator, float> coroutine in new List<KeyValuePair<IEnumerator, float>> (coroutines)) {
				if (coroutines.ContainsKey (coroutine.Key) && Time.time >= coroutine.Value) {
					Resume (coroutine.Key);
				}
			}
		}

		internal static void StartCoroutine (IEnumerator routine) {
			Resume (routine);
		}

		/// <summary>The active scene ends: its objects, their scripts and coroutines are gone.</summary>
		internal static void EndScene () {
			objects.Clear ();
			pending.Clear ();
			running.Clear ();
			coroutines.Clear ();
		}

		static void Resume (IEnumerator routine) {
			coroutines.Remove (routine);
			if (routine.MoveNext ()) {
				WaitForSeconds wait = routine.Current as WaitForSeconds;
				coroutines [routine] = Time.time + (wait == null ? 0f : wait.seconds);
			}
		}

		static bool Alive (Component script) {
			return objects.Contains (script.gameObject);
		}

		static void Call (Component script, string name) {
			for (System.Type type = script.GetType (); type != null; type = type.BaseType) {
				MethodInfo method = type.GetMethod (name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, System.Type.EmptyTypes, null);
				if (method != null) {
					method.Invoke (script, BindingFlags.DoNotWrapExceptions, null, null, null);
					return;
				}
			}
		}
	}
}
