/*
 * A correct-answer press with at least one life shows the win object, raises stored progress to
 * 181, then activates the sound object and loads another scene after three seconds.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;

public class GMquiz181 : MonoBehaviour {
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

			// The saved value never drops: any stored progress above 181 stays as it was.
			if(LoadGameMenu.Save <= 181){
				LoadGameMenu.Save = 181;
				PlayerPrefs.SetInt("Save", LoadGameMenu.Save);
			}

			StartCoroutine(Esperafinal());
		}
	}
	IEnumerator Esperafinal(){
		sonidobien.SetActive (true);
		yield return new WaitForSeconds (3);
		Application.LoadLevel (183);
	}
}
