// Stand-in for the Unity engine and NGUI's UISprite: only what src/ and Example.cs call.
using System.Collections.Generic;

namespace UnityEngine {
	public class GameObject : List<MonoBehaviour> {
		public string name;
	}

	public class MonoBehaviour {
		public GameObject gameObject;
		public string name => gameObject.name;

		public T GetComponent<T> () where T : MonoBehaviour => gameObject.Find (c => c is T) as T;
	}
}

public class UISprite : UnityEngine.MonoBehaviour {
	public string spriteName;
}
