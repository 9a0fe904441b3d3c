/*
 * Handles a correct answer when lives remain: reveals the win object, stores progress 198 unless
 * higher, and after a three-second pause switches to another scene.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;

public class GMQuiz198 : MonoBehaviour {
	public GameObject sonidobien;
	public GameObject youwin;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	public void BotonBueno(){
		if(Vida.VidaTotal >= 1){
			youwin.SetActive (true);
			if(LoadGameMenu.Save <= 198){
				LoadGameMenu.Save = 198;
				PlayerPrefs.SetInt("Save", LoadGameMenu.Save);
			}

			StartCoroutine(Esperafinal());
		}
	}
	IEnumerator Esperafinal(){
		sonidobien.SetActive (true);
		// The three-second wait lets the sound and win object show before the scene is replaced.
		yield return new WaitForSeconds (3);
		Application.LoadLevel (200);
	}
}
