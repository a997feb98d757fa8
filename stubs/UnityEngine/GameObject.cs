// Stand-in for Unity's GameObject, Component, MonoBehaviour, Transform and RectTransform
// (UnityEngine). Every new GameObject belongs to the active scene until the next scene is loaded.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine {
	public class GameObject {
		public string name;
		public Transform transform { get; private set; }
		readonly List<Component> components = new List<Component> ();

		public GameObject (string name) {
			this.name = name;
			transform = Attach (new Transform ());
			Engine.objects.Add (this);
		}

		public T AddComponent<T> () where T : Component {
			return (T) AddComponent (typeof(T));
		}

		public Component AddComponent (System.Type type) {
			// As in Unity, an object that holds a UI Text is laid out by a RectTransform.
			if (typeof(UI.Text).IsAssignableFrom (type) && !(transform is RectTransform)) {
				components.Remove (transform);
				transform = Attach (new RectTransform ());
			}
			Component component = Attach ((Component) System.Activator.CreateInstance (type));
			if (component is MonoBehaviour script) {
				Engine.pending.Add (script);
			}
			return component;
		}

		public T GetComponent<T> () {
			foreach (Component component in components) {
				if (component is T found) {
					return found;
				}
			}
			return default(T);
		}

		T Attach<T> (T component) where T : Component {
			component.gameObject = this;
			components.Add (component);
			return component;
		}
	}

	public class Component {
		public GameObject gameObject { get; internal set; }
		public Transform transform { get { return gameObject.transform; } }

		public T GetComponent<T> () {
			return gameObject.GetComponent<T> ();
		}
	}

	public class MonoBehaviour : Component {
		public void StartCoroutine (IEnumerator routine) {
			Engine.StartCoroutine (routine);
		}
	}

	public class Transform : Component {
		public Vector3 localScale = new Vector3 (1f, 1f, 1f);
	}

	public class RectTransform : Transform {
		public Vector2 sizeDelta;
		public Vector2 anchoredPosition;
	}
}
