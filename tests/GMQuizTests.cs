/*
 * Checks the right-answer button of the quiz levels. Each test builds a level with Escena.Montar,
 * calls BotonBueno, and reads back the shown objects, LoadGameMenu.Save, the "Save" key in
 * PlayerPrefs and Application.loadedLevel. The constructor resets that shared static state for
 * each test. A test that lowers Vida.VidaTotal restores it in a finally block.
 */
using System.Diagnostics;
using UnityEngine;
using Xunit;

public class GMQuizTests
{
	public GMQuizTests ()
	{
		// A new game, as LoadGameMenu.Start leaves it with no "Save" written.
		PlayerPrefs.DeleteAll ();
		LoadGameMenu.Save = Vida.SaveGame;
	}

	[Fact]
	public void ARightAnswerShowsTheWinSavesTheLevelAndLoadsTheNextSceneAfterTheWait ()
	{
		GMQuiz1 quiz = Escena.Montar<GMQuiz1> ();
		Stopwatch reloj = Stopwatch.StartNew ();
		quiz.BotonBueno ();

		Assert.True (quiz.youwin.activeSelf);
		Assert.True (quiz.sonidobien.activeSelf);
		Assert.Equal (1, LoadGameMenu.Save);
		Assert.Equal (1, PlayerPrefs.GetInt ("Save", -1));
		Assert.Equal (3, Application.loadedLevel);
		Assert.True (reloj.Elapsed.TotalSeconds >= 2.9);
	}

	[Fact]
	public void ProgressIsNeverLowered ()
	{
		LoadGameMenu.Save = 5;
		Escena.Montar<GMQuiz1> ().BotonBueno ();
		Assert.Equal (5, LoadGameMenu.Save);
		// The -1 default tells an unwritten key apart from any saved level.
		Assert.Equal (-1, PlayerPrefs.GetInt ("Save", -1));
	}

	[Fact]
	public void WithNoLivesARightAnswerChangesNothing ()
	{
		int vidas = Vida.VidaTotal;
		Vida.VidaTotal = 0;
		try {
			GMQuiz1 quiz = Escena.Montar<GMQuiz1> ();
			int escena = Application.loadedLevel;
			quiz.BotonBueno ();
			Assert.False (quiz.youwin.activeSelf);
			Assert.False (quiz.sonidobien.activeSelf);
			Assert.Equal (Vida.SaveGame, LoadGameMenu.Save);
			Assert.Equal (-1, PlayerPrefs.GetInt ("Save", -1));
			Assert.Equal (escena, Application.loadedLevel);
		} finally {
			Vida.VidaTotal = vidas;
		}
	}

	[Fact]
	public void Level33SavesItsProgress ()
	{
		Escena.Montar<GMQuiz33> ().BotonBueno ();
		Assert.Equal (33, PlayerPrefs.GetInt ("Save", -1));
	}

	[Fact]
	public void TheLastLevelOfItsGroupGoesBackToScene1 ()
	{
		Escena.Montar<GMQuiz150> ().BotonBueno ();
		Assert.Equal (150, PlayerPrefs.GetInt ("Save", -1));
		Assert.Equal (1, Application.loadedLevel);
	}
}
