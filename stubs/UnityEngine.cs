// Stands in for the Unity engine: only what GamePlayR calls, filled by the example.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public class MonoBehaviour { }

	public class GameObject
	{
		public static Dictionary<string, GameObject> tagged = new();
		public MonoBehaviour[] components = [];
		public static GameObject FindGameObjectWithTag(string tag) => tagged.GetValueOrDefault(tag);
		public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
	}
}
