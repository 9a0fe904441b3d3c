/*
 * With one or more lives, a correct-answer press shows the win object, lifts saved progress to
 * 199, plays the sound object and loads another scene three seconds later.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;

public class GMQuiz199 : MonoBehaviour {
	public GameObject sonidobien;
	public GameObject youwin;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	public void BotonBueno(){
		// With zero or fewer lives the press does nothing: no win object, no save, no scene
		// change.
		if(Vida.VidaTotal >= 1){

			youwin.SetActive (true);
			if(LoadGameMenu.Save <= 199){
				LoadGameMenu.Save = 199;
				PlayerPrefs.SetInt("Save", LoadGameMenu.Save);
			}

			StartCoroutine(Esperafinal());
		}
	}
	IEnumerator Esperafinal(){
		sonidobien.SetActive (true);
		yield return new WaitForSeconds (3);
		Application.LoadLevel (201);
	}
}
