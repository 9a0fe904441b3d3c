/*
 * When BotonBueno runs with at least one life left, it activates youwin and sonidobien, saves
 * progress, and loads scene 14 after three seconds.
 */
using UnityEngine;
using System.Collections;

public class GMQuiz12 : MonoBehaviour {

	public GameObject sonidobien;
	public GameObject youwin;
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
	}
	
	public void BotonBueno()
	{
		if (Vida.VidaTotal>=1) {						
			youwin.SetActive(true);
			sonidobien.SetActive(true);
			// Save only rises: 9 becomes 12, while 15 is kept.
			if (LoadGameMenu.Save<=12) {
				LoadGameMenu.Save=12;
				PlayerPrefs.SetInt("Save",LoadGameMenu.Save);
			}
			StartCoroutine(Esperafinal());
		}
	}
	IEnumerator Esperafinal(){
		yield return new WaitForSeconds(3);
		Application.LoadLevel(14);
	}
}
