/*
 * Checks the level-select menu. Each test writes a "Save" value, opens the menu as the engine
 * would, and compares the names of the shown GameObject fields, in field order, with an expected
 * list. Every paging call is followed by a sent Update before the list is read. The constructor
 * clears PlayerPrefs, so a test that writes no "Save" gets a new game.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

// The scripts share static state (PlayerPrefs, LoadGameMenu.Save, Vida), so tests run one at a time.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

public class LoadGameMenuTests
{
	public LoadGameMenuTests ()
	{
		PlayerPrefs.DeleteAll ();
	}

	static LoadGameMenu AbrirMenu (int save)
	{
		PlayerPrefs.SetInt ("Save", save);
		return Escena.AbrirMenu ();
	}

	// The level buttons from desde to hasta, then the other objects shown, in field order.
	static List<string> Niveles (int desde, int hasta, params string[] otros)
	{
		List<string> nombres = new List<string> ();
		for (int n = desde; n <= hasta; n++)
			nombres.Add ("Nivel" + n);
		nombres.AddRange (otros);
		return nombres;
	}

	[Fact]
	public void OpeningShowsTheLevelsUnlockedBySave ()
	{
		Assert.Equal (Niveles (1, 4, "Facil1", "Facil2"), Escena.Mostrados (AbrirMenu (3)));
	}

	[Fact]
	public void WithoutASaveANewGameOpensOnlyLevel1 ()
	{
		LoadGameMenu menu = Escena.AbrirMenu ();
		Assert.Equal (Vida.SaveGame, LoadGameMenu.Save);
		Assert.Equal (Niveles (1, 1, "Facil1", "Facil2"), Escena.Mostrados (menu));
	}

	[Fact]
	public void PagingForwardShowsTheNextPageAndBackBringsPage0Back ()
	{
		LoadGameMenu menu = AbrirMenu (60);
		menu.adelante1Menu ();
		menu.SendMessage ("Update");
		// With save 60, the second page shows Nivel51 to Nivel61, one level past the save, just as
		// a save of 3 shows Nivel1 to Nivel4.
		Assert.Equal (Niveles (51, 61, "intermedio", "intermedio2", "atras1"), Escena.Mostrados (menu));

		menu.Atras1Menu ();
		menu.SendMessage ("Update");
		Assert.Equal (Niveles (1, 50, "Facil1", "Facil2", "adelante1"), Escena.Mostrados (menu));
	}

	[Fact]
	public void PagingToPage4AndBackSwapsPage3sBackButton ()
	{
		LoadGameMenu menu = AbrirMenu (200);
		menu.adelante1Menu ();
		menu.adelante2Menu ();
		menu.adelnte3Menu ();
		menu.adelante4 ();
		menu.SendMessage ("Update");
		Assert.Equal (Niveles (201, 201, "extra1", "extra2", "atras4menu"), Escena.Mostrados (menu));

		menu.atras4 ();
		menu.SendMessage ("Update");
		Assert.Equal (Niveles (151, 200, "nerfea1", "nerfea2", "atras3", "adelante4menu"), Escena.Mostrados (menu));
	}

	[Theory]
	[InlineData ("adelante1", 0, 50)]
	[InlineData ("adelante2", 1, 100)]
	[InlineData ("adelante4menu", 3, 200)]
	public void AForwardButtonShowsOnlyOnceItsPageIsCleared (string boton, int pagina, int save)
	{
		// The menu opens once just below the threshold and once at it. For example, adelante1 must
		// be hidden at 49 and shown at 50.
		foreach (int valor in new[] { save - 1, save }) {
			LoadGameMenu menu = AbrirMenu (valor);
			if (pagina >= 1)
				menu.adelante1Menu ();
			if (pagina >= 3) {
				menu.adelante2Menu ();
				menu.adelnte3Menu ();
			}
			menu.SendMessage ("Update");
			Assert.Equal (valor >= save, Escena.Mostrados (menu).Contains (boton));
		}
	}

	[Fact]
	public void LevelButtonsLoadTheirScenesBuildIndex ()
	{
		LoadGameMenu menu = AbrirMenu (0);
		// Each pair is a button number and the build index it loads: Btn1 loads 2 and Btn199 loads
		// 200, while Btn201 and Btn230 load their own numbers.
		foreach (int[] boton in new[] { new[] { 1, 2 }, new[] { 199, 200 }, new[] { 201, 201 }, new[] { 230, 230 } }) {
			menu.SendMessage ("Btn" + boton[0]);
			Assert.Equal (boton[1], Application.loadedLevel);
		}
	}
}
