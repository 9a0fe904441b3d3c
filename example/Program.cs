using System;
using UnityEngine;

// Plays the engine's part for the level-select screen and level 1: builds the scenes' objects,
// sends Start and Update, and presses the buttons, printing what the game's scripts did.
public static class Program
{
	static void Main ()
	{
		LoadGameMenu menu = AbrirMenu ();
		menu.Btn1 ();
		Console.WriteLine ("Btn1 loaded scene " + Application.loadedLevel);

		GMQuiz1 quiz = Escena.Montar<GMQuiz1> ();
		quiz.SendMessage ("Start");
		quiz.BotonBueno ();
		Console.WriteLine ("Level 1 won: youwin shown " + quiz.youwin.activeSelf + ", Save " + PlayerPrefs.GetInt ("Save", Vida.SaveGame) + ", scene loaded " + Application.loadedLevel);

		AbrirMenu ();
	}

	static LoadGameMenu AbrirMenu ()
	{
		LoadGameMenu menu = Escena.AbrirMenu ();
		Console.WriteLine ("Level select shows: " + string.Join (", ", Escena.Mostrados (menu)));
		return menu;
	}
}
