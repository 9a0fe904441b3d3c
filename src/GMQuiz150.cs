/*
 * With at least one life left, BotonBueno activates youwin and saves progress; a coroutine then
 * activates sonidobien and loads scene 1 three seconds later.
 */
using UnityEngine;
using System.Collections;

public class GMQuiz150 : MonoBehaviour {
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
			// Save only rises: 149 becomes 150; a value of 150 is simply rewritten.
			if (LoadGameMenu.Save<=150) {
				LoadGameMenu.Save=150;
				PlayerPrefs.SetInt("Save",LoadGameMenu.Save);
			}
			
			StartCoroutine(Esperafinal());
		}
	}
	IEnumerator Esperafinal(){
		sonidobien.SetActive(true);
		yield return new WaitForSeconds(3);
		Application.LoadLevel(1);
	}
}
