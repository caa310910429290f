/*
 * Quits or changes scene when the mouse is released over this object, with the action chosen by
 * the object's name; other names do nothing.
 */
using UnityEngine;

[System.Serializable]
public class NewBehaviourScript : MonoBehaviour {

	public virtual void OnMouseUp()
	{
		//Quit the application
		if (name == "end")
			Application.Quit ();
		//load level1 when clicked on
		if (name == "menu")
			Application.LoadLevel ("level1");
		// Steps are relative to the current build index: from scene 2, Start loads 3 and StartS
		// loads 1.
		if (name == "Start")
			Application.LoadLevel (Application.loadedLevel + 1);
		if (name == "StartS")
			Application.LoadLevel (Application.loadedLevel - 1);
		if (name == "skip2")
			Application.LoadLevel (Application.loadedLevel + 2);
		if (name == "skip3")
			Application.LoadLevel (Application.loadedLevel + 3);
		if (name == "skip4")
			Application.LoadLevel (Application.loadedLevel + 4);
		if (name == "skip5")
			Application.LoadLevel (Application.loadedLevel + 5);
	}
}
