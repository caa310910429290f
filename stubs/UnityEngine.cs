// Stand-in for the Unity engine: the members the script uses; prints what it is asked.
namespace UnityEngine
{
	public class MonoBehaviour {
		public string name;
	}

	public static class Application {
		public static int loadedLevel;

		public static void Quit ()
		{
			System.Console.WriteLine ("quit");
		}

		public static void LoadLevel (string name)
		{
			System.Console.WriteLine ("load " + name);
		}

		public static void LoadLevel (int index)
		{
			System.Console.WriteLine ("load " + index);
		}
	}
}
