// Example: plays Unity's part for src/.
using UnityEngine;

public static class Example
{
	public static void Main()
	{
		GameObject menu = new GameObject("MenuMusic");
		new MenuMusicKeeper { gameObject = menu }.Awake();
		GameObject first = new GameObject("GameMusic");
		new GameMusicKeeper { gameObject = first }.Awake();
		// Same name as first, so two live objects are named GameMusic when this Awake runs.
		GameObject second = new GameObject("GameMusic");
		new GameMusicKeeper { gameObject = second }.Awake();
		// (bool)first is false once first has been destroyed, through the stub's implicit
		// conversion.
		Debug.Log("menu kept " + menu.kept + ", first " + (bool)first + ", second kept " + second.kept);
		new RoadCollisionDetection().OnCollisionEnter(new Collision { gameObject = new GameObject("Car") });
	}
}
