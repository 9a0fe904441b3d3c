using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

// The engine's part in loading a scene: a script with each public GameObject field wired to an
// object of its own, and which of them are shown. The tests build their scenes with it too.
public static class Escena
{
	// Only the named objects start shown, as the scene lays them out.
	public static T Montar<T> (params string[] mostrados) where T : MonoBehaviour, new ()
	{
		T script = new T ();
		foreach (FieldInfo campo in typeof (T).GetFields ()) {
			if (campo.FieldType != typeof (GameObject))
				continue;
			GameObject objeto = new GameObject ();
			objeto.SetActive (Array.IndexOf (mostrados, campo.Name) >= 0);
			campo.SetValue (script, objeto);
		}
		return script;
	}

	// The level-select scene as the engine opens it: Nivel1 shown, then Start and a first Update.
	public static LoadGameMenu AbrirMenu ()
	{
		LoadGameMenu menu = Montar<LoadGameMenu> ("Nivel1");
		menu.SendMessage ("Start");
		menu.SendMessage ("Update");
		return menu;
	}

	public static List<string> Mostrados (MonoBehaviour script)
	{
		List<string> nombres = new List<string> ();
		foreach (FieldInfo campo in script.GetType ().GetFields ()) {
			GameObject objeto = campo.GetValue (script) as GameObject;
			if (objeto != null && objeto.activeSelf)
				nombres.Add (campo.Name);
		}
		return nombres;
	}
}
