/*
 * When the correct-answer button is pressed with at least one life left, shows the win object,
 * raises saved progress to 197, then loads another scene after three seconds.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;

public class GMQuiz197 : MonoBehaviour {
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

			// The check only lets progress grow: a stored 250 is left alone, while 150 becomes 197
			// in both the static field and PlayerPrefs.
			if(LoadGameMenu.Save <= 197){
				LoadGameMenu.Save = 197;
				PlayerPrefs.SetInt("Save", LoadGameMenu.Save);
			}

			StartCoroutine(Esperafinal());
		}
	}
	IEnumerator Esperafinal(){
		sonidobien.SetActive (true);
		yield return new WaitForSeconds (3);
		Application.LoadLevel (199);
	}
}
