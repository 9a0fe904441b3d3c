/*
 * When BotonBueno runs with at least one life left, it activates youwin and sonidobien, saves
 * progress, and loads scene 3 after three seconds; Update logs Save each frame.
 */
using UnityEngine;
using System.Collections;

public class GMQuiz1 : MonoBehaviour {
	public GameObject sonidobien;
	public GameObject youwin;
	// Use this for initialization
	void Start () {

	}
	
	// Update is called once per frame
	void Update () {
		Debug.Log(LoadGameMenu.Save);
	}
	
	public void BotonBueno()
	{
		if (Vida.VidaTotal>=1) {						
			youwin.SetActive(true);
			sonidobien.SetActive(true);
			// Save only rises: 0 becomes 1, and any higher value is left alone.
			if (LoadGameMenu.Save<=1) {
				LoadGameMenu.Save=1;
				PlayerPrefs.SetInt("Save",LoadGameMenu.Save);
			}
			StartCoroutine(Esperafinal());
		}
	}
	IEnumerator Esperafinal(){
		yield return new WaitForSeconds(3);
		Application.LoadLevel(3);
	}
}
