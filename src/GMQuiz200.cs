/*
 * On a correct answer with lives left, displays the win object, saves progress as 200 unless
 * already higher, then changes scene after three seconds.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;

public class GMQuiz200 : MonoBehaviour {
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
			// Equal values pass too, so a stored 200 is written again unchanged.
			if(LoadGameMenu.Save <= 200){
				LoadGameMenu.Save = 200;
				PlayerPrefs.SetInt("Save", LoadGameMenu.Save);
			}
			StartCoroutine(Esperafinal());
		}
	}
	IEnumerator Esperafinal(){
		sonidobien.SetActive (true);
		yield return new WaitForSeconds (3);
		Application.LoadLevel (202);
	}
}
