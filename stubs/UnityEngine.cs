// Stand-in for the Unity engine's GameObject: the scene is one list of named objects.
using System.Collections.Generic;

namespace UnityEngine
{
	public class GameObject
	{
		static readonly List<GameObject> scene = new List<GameObject>();
		public string name;
		public bool activeSelf { get; private set; } = true;
		public GameObject(string name) { this.name = name; scene.Add(this); }
		public static GameObject Find(string name) { return scene.Find(o => o.activeSelf && o.name == name); }
		public void SetActive(bool value) { activeSelf = value; }
	}
}
