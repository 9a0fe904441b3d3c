/*
 * With at least one life left, BotonBueno activates youwin, saves progress, and loads scene 35
 * after a three-second coroutine wait.
 */
using UnityEngine;
using System.Collections;

public class GMQuiz33 : MonoBehaviour {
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
			// Save only rises: 5 becomes 33, while 34 stays 34.
			if (LoadGameMenu.Save<=33) {
				LoadGameMenu.Save=33;
				PlayerPrefs.SetInt("Save",LoadGameMenu.Save);

			}
			StartCoroutine(Esperafinal());
		}
	}
	IEnumerator Esperafinal(){
		yield return new WaitForSeconds(3);
		Application.LoadLevel(35);
	}
}
