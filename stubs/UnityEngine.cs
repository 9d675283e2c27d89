// Stand-in for the Unity engine, with only the members that src/ uses.
namespace UnityEngine
{
	public class Object
	{
		private bool destroyed;

		public static implicit operator bool(Object obj)
		{
			return obj != null && !obj.destroyed;
		}

		public static void Destroy(Object obj)
		{
			// Takes effect at once, unlike Unity, which destroys after the current Update loop.
			obj.destroyed = true;
		}
	}

	public class GameObject : Object
	{
	}

	public class MonoBehaviour : Object
	{
		public GameObject gameObject = new GameObject();
	}

	public static class Screen
	{
		public static int sleepTimeout;
	}

	public static class SleepTimeout
	{
		public const int NeverSleep = -1;
	}

	public static class Time
	{
		public static float timeScale;
	}
}
