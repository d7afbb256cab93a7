// Stand-in for the Unity engine, which no registry serves: only the members that the five scripts
// and the example host call. There is no scene, renderer or sound device; an AudioSource plays
// no clip, playing is the state that Play sets and Stop clears. The two empty namespaces let the
// scripts' using lines stand; nothing in them is used.
using System.Collections.Generic;

namespace UnityEngine
{
	public class Component
	{
	}

	public class MonoBehaviour : Component
	{
	}

	public class AudioSource : Component
	{
		public bool isPlaying { get; private set; }

		public void Play ()
		{
			isPlaying = true;
		}

		public void Stop ()
		{
			isPlaying = false;
		}
	}

	public class GameObject
	{
		static readonly List<GameObject> scene = new List<GameObject> ();
		readonly List<Component> components = new List<Component> ();

		public string name;
		public bool activeSelf { get; private set; } = true;

		public GameObject (string name)
		{
			this.name = name;
			scene.Add (this);
		}

		// Like the engine's, Find skips inactive objects.
		public static GameObject Find (string name)
		{
			return scene.Find (o => o.activeSelf && o.name == name);
		}

		public T AddComponent<T> () where T : Component, new ()
		{
			var component = new T ();
			components.Add (component);
			return component;
		}

		public T GetComponent<T> () where T : Component
		{
			return (T) components.Find (c => c is T);
		}

		public void SetActive (bool value)
		{
			activeSelf = value;
		}
	}
}

namespace UnityEngine.SceneManagement
{
}

namespace UnityEngine.UI
{
}
