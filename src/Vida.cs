using UnityEngine;

public class Vida : MonoBehaviour {
	// Lives left; a right answer only counts with at least one.
	public static int VidaTotal = 3;
	// Progress of a new game, read while PlayerPrefs has no "Save": only level 1 is open.
	public static int SaveGame = 0;
}
