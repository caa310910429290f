// The engine's part: the mouse is released over the object named args[0] at build index args[1].
class Program {
	static void Main (string[] args)
	{
		UnityEngine.Application.loadedLevel = int.Parse (args[1]);
		new NewBehaviourScript { name = args[0] }.OnMouseUp ();
	}
}
