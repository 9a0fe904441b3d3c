/*
 * Drives a paged level-select menu. Start reads a saved progress count from PlayerPrefs once and
 * unlocks the page-zero level buttons. After that, Update runs every frame and re-activates the
 * unlocked buttons of pages one to four, depending on which page the private Menuescena value
 * selects. The forward and back methods change Menuescena, swap the panel pair, back button and
 * forward button, and hide the buttons of the page being left. Each BtnN method loads a level
 * scene by build index. Buttons are switched on either by Save checks or by back methods, and only
 * the page-switch methods switch them off.
 */
using UnityEngine;

/// <summary>
/// Unity calls Start once before the first Update and calls Update every frame while the component
/// is enabled. Nothing in this class calls its public methods, so they run only when invoked from
/// outside, such as from UI button events assigned in the Inspector.
/// </summary>
public class LoadGameMenu : MonoBehaviour 
{

	/// <summary>
	/// Progress value read in Start. Level button N is unlocked when Save is at least N minus one,
	/// so 0 unlocks no button through the checks and 229 or more unlocks every one up to Nivel230.
	/// Being static, it is shared by all instances and survives scene loads, but Start overwrites
	/// it every time the menu starts.
	/// </summary>
	public static int Save = 0;
	/// <summary>
	/// Page-zero level buttons, Nivel1 to Nivel50. Start activates Nivel2 onward from Save, and
	/// Atras1Menu is the only method here that activates Nivel1, so its first visible state comes
	/// from the scene. Every GameObject field must be assigned in the Inspector; a SetActive call
	/// on an unassigned one throws and stops the rest of that method.
	/// </summary>
	public GameObject Nivel1;
	public GameObject Nivel2;
	public GameObject Nivel3;
	public GameObject Nivel4;
	public GameObject Nivel5;
	public GameObject Nivel6;
	public GameObject Nivel7;
	public GameObject Nivel8;
	public GameObject Nivel9;
	public GameObject Nivel10;
	public GameObject Nivel11;
	public GameObject Nivel12;
	public GameObject Nivel13;
	public GameObject Nivel14;
	public GameObject Nivel15;
	public GameObject Nivel16;
	public GameObject Nivel17;
	public GameObject Nivel18;
	public GameObject Nivel19;
	public GameObject Nivel20;
	public GameObject Nivel21;
	public GameObject Nivel22;
	public GameObject Nivel23;
	public GameObject Nivel24;
	public GameObject Nivel25;
	public GameObject Nivel26;
	public GameObject Nivel27;
	public GameObject Nivel28;
	public GameObject Nivel29;
	public GameObject Nivel30;
	public GameObject Nivel31;
	public GameObject Nivel32;
	public GameObject Nivel33;
	public GameObject Nivel34;
	public GameObject Nivel35;
	public GameObject Nivel36;
	public GameObject Nivel37;
	public GameObject Nivel38;
	public GameObject Nivel39;
	public GameObject Nivel40;
	public GameObject Nivel41;
	public GameObject Nivel42;
	public GameObject Nivel43;
	public GameObject Nivel44;
	public GameObject Nivel45;
	public GameObject Nivel46;
	public GameObject Nivel47;
	public GameObject Nivel48;
	public GameObject Nivel49;
	public GameObject Nivel50;
	/// <summary>
	/// Page-one buttons, Nivel51 to Nivel100. Update activates them while Menuescena is 1,
	/// adelante2Menu and Atras1Menu hide them, and atras2menu shows all fifty at once.
	/// </summary>
	public GameObject Nivel51;
	public GameObject Nivel52;
	public GameObject Nivel53;
	public GameObject Nivel54;
	public GameObject Nivel55;
	public GameObject Nivel56;
	public GameObject Nivel57;
	public GameObject Nivel58;
	public GameObject Nivel59;
	public GameObject Nivel60;
	public GameObject Nivel61;
	public GameObject Nivel62;
	public GameObject Nivel63;
	public GameObject Nivel64;
	public GameObject Nivel65;
	public GameObject Nivel66;
	public GameObject Nivel67;
	public GameObject Nivel68;
	public GameObject Nivel69;
	public GameObject Nivel70;
	public GameObject Nivel71;
	public GameObject Nivel72;
	public GameObject Nivel73;
	public GameObject Nivel74;
	public GameObject Nivel75;
	public GameObject Nivel76;
	public GameObject Nivel77;
	public GameObject Nivel78;
	public GameObject Nivel79;
	public GameObject Nivel80;
	public GameObject Nivel81;
	public GameObject Nivel82;
	public GameObject Nivel83;
	public GameObject Nivel84;
	public GameObject Nivel85;
	public GameObject Nivel86;
	public GameObject Nivel87;
	public GameObject Nivel88;
	public GameObject Nivel89;
	public GameObject Nivel90;
	public GameObject Nivel91;
	public GameObject Nivel92;
	public GameObject Nivel93;
	public GameObject Nivel94;
	public GameObject Nivel95;
	public GameObject Nivel96;
	public GameObject Nivel97;
	public GameObject Nivel98;
	public GameObject Nivel99;
	public GameObject Nivel100;
	/// <summary>
	/// Page-two buttons, Nivel101 to Nivel150. Update unlocks them while Menuescena is 2, and
	/// adelnte3Menu and atras2menu hide them.
	/// </summary>
	public GameObject Nivel101;
	public GameObject Nivel102;
	public GameObject Nivel103;
	public GameObject Nivel104;
	public GameObject Nivel105;
	public GameObject Nivel106;
	public GameObject Nivel107;
	public GameObject Nivel108;
	public GameObject Nivel109;
	public GameObject Nivel110;
	public GameObject Nivel111;
	public GameObject Nivel112;
	public GameObject Nivel113;
	public GameObject Nivel114;
	public GameObject Nivel115;
	public GameObject Nivel116;
	public GameObject Nivel117;
	public GameObject Nivel118;
	public GameObject Nivel119;
	public GameObject Nivel120;
	public GameObject Nivel121;
	public GameObject Nivel122;
	public GameObject Nivel123;
	public GameObject Nivel124;
	public GameObject Nivel125;
	public GameObject Nivel126;
	public GameObject Nivel127;
	public GameObject Nivel128;
	public GameObject Nivel129;
	public GameObject Nivel130;
	public GameObject Nivel131;
	public GameObject Nivel132;
	public GameObject Nivel133;
	public GameObject Nivel134;
	public GameObject Nivel135;
	public GameObject Nivel136;
	public GameObject Nivel137;
	public GameObject Nivel138;
	public GameObject Nivel139;
	public GameObject Nivel140;
	public GameObject Nivel141;
	public GameObject Nivel142;
	public GameObject Nivel143;
	public GameObject Nivel144;
	public GameObject Nivel145;
	public GameObject Nivel146;
	public GameObject Nivel147;
	public GameObject Nivel148;
	public GameObject Nivel149;
	public GameObject Nivel150;
	/// <summary>
	/// Page-three buttons, Nivel151 to Nivel200. Update unlocks them while Menuescena is 3,
	/// adelante4 and atras3Menu hide them, and atras4 shows them all.
	/// </summary>
	public GameObject Nivel151;
	public GameObject Nivel152;
	public GameObject Nivel153;
	public GameObject Nivel154;
	public GameObject Nivel155;
	public GameObject Nivel156;
	public GameObject Nivel157;
	public GameObject Nivel158;
	public GameObject Nivel159;
	public GameObject Nivel160;
	public GameObject Nivel161;
	public GameObject Nivel162;
	public GameObject Nivel163;
	public GameObject Nivel164;
	public GameObject Nivel165;
	public GameObject Nivel166;
	public GameObject Nivel167;
	public GameObject Nivel168;
	public GameObject Nivel169;
	public GameObject Nivel170;
	public GameObject Nivel171;
	public GameObject Nivel172;
	public GameObject Nivel173;
	public GameObject Nivel174;
	public GameObject Nivel175;
	public GameObject Nivel176;
	public GameObject Nivel177;
	public GameObject Nivel178;
	public GameObject Nivel179;
	public GameObject Nivel180;
	public GameObject Nivel181;
	public GameObject Nivel182;
	public GameObject Nivel183;
	public GameObject Nivel184;
	public GameObject Nivel185;
	public GameObject Nivel186;
	public GameObject Nivel187;
	public GameObject Nivel188;
	public GameObject Nivel189;
	public GameObject Nivel190;
	public GameObject Nivel191;
	public GameObject Nivel192;
	public GameObject Nivel193;
	public GameObject Nivel194;
	public GameObject Nivel195;
	public GameObject Nivel196;
	public GameObject Nivel197;
	public GameObject Nivel198;
	public GameObject Nivel199;
	public GameObject Nivel200;
	/// <summary>
	/// Page-four buttons, Nivel201 to Nivel230. Update unlocks them while Menuescena is 4 and
	/// atras4 hides them; no method here shows them all at once.
	/// </summary>
	public GameObject Nivel201;
	public GameObject Nivel202;
	public GameObject Nivel203;
	public GameObject Nivel204;
	public GameObject Nivel205;
	public GameObject Nivel206;
	public GameObject Nivel207;
	public GameObject Nivel208;
	public GameObject Nivel209;
	public GameObject Nivel210;
	public GameObject Nivel211;
	public GameObject Nivel212;
	public GameObject Nivel213;
	public GameObject Nivel214;
	public GameObject Nivel215;
	public GameObject Nivel216;
	public GameObject Nivel217;
	public GameObject Nivel218;
	public GameObject Nivel219;
	public GameObject Nivel220;
	public GameObject Nivel221;
	public GameObject Nivel222;
	public GameObject Nivel223;
	public GameObject Nivel224;
	public GameObject Nivel225;
	public GameObject Nivel226;
	public GameObject Nivel227;
	public GameObject Nivel228;
	public GameObject Nivel229;
	public GameObject Nivel230;
	/// <summary>
	/// Each page has a pair of panel objects that are switched together: Facil1 and Facil2 for page
	/// zero, the intermedio pair for page one, the dificil pair for page two, the nerfea pair for
	/// page three and the extra pair for page four. Every page-switch method hides the pair of the
	/// page being left and shows the pair of the page entered.
	/// </summary>
	public GameObject Facil1;
	public GameObject Facil2;
	public GameObject intermedio;
	public GameObject intermedio2;
	public GameObject dificil;
	public GameObject dificil2;
	public GameObject nerfea1;
	public GameObject nerfea2;
	/// <summary>
	/// The extra pair belongs to page four. Start's page-zero branch leaves it as the scene set it,
	/// adelante4 shows it and atras4 hides it.
	/// </summary>
	public GameObject extra1;
	public GameObject extra2;
	/// <summary>
	/// Current page, 0 to 4, matching the panel pairs above. It is private and not serialized, so
	/// it starts at the C# default of zero, and only the forward and back methods change it. Start
	/// and Update both branch on it; a value outside 0 to 4 would match no branch, leaving every
	/// panel and button untouched.
	/// </summary>
	int Menuescena;
	/// <summary>
	/// Back buttons per page: atras1 on page one, atras2 on page two, atras3 on page three and
	/// atras4menu on page four. Each back method hides its own back button and shows the one for
	/// the page it returns to.
	/// </summary>
	public GameObject atras1;
	public GameObject atras2;
	public GameObject atras3;
	public GameObject atras4menu;
	/// <summary>
	/// Forward buttons. Update or Start activates adelante1, adelante2, adelante3 and adelante4menu
	/// when Save reaches 50, 100, 150 and 200 while on pages zero, one, two and three respectively.
	/// </summary>
	public GameObject adelante1;
	public GameObject adelante2;
	public GameObject adelante3;
	public GameObject adelante4menu;


	
// Use this for initialization
void Start () 
{
	// PlayerPrefs.GetInt returns the int stored under the key, or Vida.SaveGame when the key has
	// never been set. On a first run the progress therefore comes from that static value instead
	// of from stored prefs.
	Save = PlayerPrefs.GetInt ("Save", Vida.SaveGame);
	
	// Prints the loaded value to the Unity console on every start of the menu, so the number the
	// unlock checks use can be seen during play.
	Debug.Log (Save) ;
	

	// Shows the panel pair for the current page and hides the other pairs. Unless a page method
	// has already run before Start, Menuescena is still zero here, so the first branch is the one
	// normally taken. The later branches also set back buttons that the first branch leaves alone.
	if (Menuescena == 0) 
	{
		// Page zero shows only the Facil pair. Back buttons, forward buttons and the extra pair
		// keep whatever state the scene gave them, since this branch does not touch them.
		Facil1.SetActive (true);
		Facil2.SetActive (true);
		intermedio.SetActive (false);
		intermedio2.SetActive (false);
		dificil.SetActive (false);
		dificil2.SetActive (false);
		nerfea1.SetActive (false);
		nerfea2.SetActive (false);

	}
	else if (Menuescena == 1)
	{
		// Page one shows the intermedio pair and atras1 alone among the first three back buttons.
		// The extra pair and atras4menu are not changed here.
		Facil1.SetActive (false);
		Facil2.SetActive (false);
		intermedio.SetActive (true);
		intermedio2.SetActive (true);
		dificil.SetActive (false);
		dificil2.SetActive (false);
		nerfea1.SetActive (false);
		nerfea2.SetActive (false);
		atras1.SetActive(true);
		atras2.SetActive(false);
		atras3.SetActive(false);
	}
	else if (Menuescena == 2)
	{
		// Page two shows the dificil pair and keeps only atras2 visible among the first three back
		// buttons.
		Facil1.SetActive (false);
		Facil2.SetActive (false);
		intermedio.SetActive (false);
		intermedio2.SetActive (false);
		dificil.SetActive (true);
		dificil2.SetActive (true);
		nerfea1.SetActive (false);
		nerfea2.SetActive (false);
		atras1.SetActive(false);
		atras2.SetActive(true);
		atras3.SetActive(false);
	}
	else if (Menuescena == 3) 
	{
		// Page three shows the nerfea pair and atras3, and hides atras1 and atras2. The order of
		// the three back-button calls has no effect on the result.
		Facil1.SetActive (false);
		Facil2.SetActive (false);
		intermedio.SetActive (false);
		intermedio2.SetActive (false);
		dificil.SetActive (false);
		dificil2.SetActive (false);
		nerfea1.SetActive (true);
		nerfea2.SetActive (true);
		atras3.SetActive(true);
		atras2.SetActive(false);
		atras1.SetActive(false);

	}
	else if (Menuescena == 4) 
	    {
		// Page four hides every other pair and the first three back buttons and shows the extra
		// pair. atras4menu is left as it is, so on this path its visibility depends on the scene.
		Facil1.SetActive (false);
		Facil2.SetActive (false);
		intermedio.SetActive (false);
		intermedio2.SetActive (false);
		dificil.SetActive (false);
		dificil2.SetActive (false);
		nerfea1.SetActive (false);
		nerfea2.SetActive (false);
		atras3.SetActive(false);
		atras2.SetActive(false);
		atras1.SetActive(false);
		extra1.SetActive(true);
		extra2.SetActive(true);

		}

	// Page-zero unlock chain, run once. Each check compares Save to the button number minus one.
	// With Save = 3, the first three checks pass and Nivel2, Nivel3 and Nivel4 are switched on,
	// while Nivel5 needs Save >= 4 and keeps its scene state. The checks only ever activate, so a
	// button already active in the scene stays active whatever Save is. Update holds no page-zero
	// checks, so a later change to Save shows no more page-zero buttons until Start runs again.
	if (Save >= 1 && Menuescena == 0) 
	{
		// Nivel2 is the first button gated on Save. A Save of zero or below passes none of these
		// checks.
		Nivel2.SetActive (true);
	}
	if (Save >= 2 && Menuescena == 0) 
	{
		Nivel3.SetActive (true);
	}
	if (Save >= 3 && Menuescena == 0) 
	{
		Nivel4.SetActive (true);
	}
	if (Save >= 4 && Menuescena == 0) 
	{
		Nivel5.SetActive (true);
	}
	if (Save >= 5 && Menuescena == 0) 
	{
		Nivel6.SetActive (true);
	}
	if (Save >= 6 && Menuescena == 0) 
	{
		Nivel7.SetActive (true);
	}
	if (Save >= 7 && Menuescena == 0) 
	{
		Nivel8.SetActive (true);
	}
	if (Save >= 8 && Menuescena == 0) 
	{
		Nivel9.SetActive (true);
	}
	if (Save >= 9 && Menuescena == 0)  
	{
		Nivel10.SetActive (true);
	}
	if (Save >= 10 && Menuescena == 0) 
	{
		Nivel11.SetActive (true);
	}
	if (Save >= 11 && Menuescena == 0)
	{
		Nivel12.SetActive (true);
	}
	if (Save >= 12 && Menuescena == 0) 
	{
		Nivel13.SetActive (true);
	}
	if (Save >= 13 && Menuescena == 0) 
	{
		Nivel14.SetActive (true);
	}
	if (Save >= 14 && Menuescena == 0) 
	{
		Nivel15.SetActive (true);
	}
	if (Save >= 15 && Menuescena == 0) 
	{
		Nivel16.SetActive (true);
	}
	if (Save >= 16 && Menuescena == 0) 
	{
		Nivel17.SetActive (true);
	}
	if (Save >= 17 && Menuescena == 0)
	{
		Nivel18.SetActive (true);
	}
	if (Save >= 18 && Menuescena == 0) 
	{
		Nivel19.SetActive (true);
	}
	if (Save >= 19 && Menuescena == 0) 
	{
		Nivel20.SetActive (true);
	}
	if (Save >= 20 && Menuescena == 0) 
	{
		Nivel21.SetActive (true);
	}
	if (Save >= 21 && Menuescena == 0) 
	{
		Nivel22.SetActive (true);
	}
	if (Save >= 22 && Menuescena == 0) 
	{
		Nivel23.SetActive (true);
	}
	if (Save >= 23 && Menuescena == 0) 
	{
		Nivel24.SetActive (true);
	}
	if (Save >= 24 && Menuescena == 0)     
	{ 
		Nivel25.SetActive (true);
	}
	if (Save >= 25 && Menuescena == 0) 
	{
		Nivel26.SetActive (true);
	}
	if (Save >= 26 && Menuescena == 0) 
	{
		Nivel27.SetActive (true);
	}
	if (Save >= 27 && Menuescena == 0) 
	{
		Nivel28.SetActive (true);
	}
	if (Save >= 28 && Menuescena == 0) 
	{
		Nivel29.SetActive (true);
	}
	if (Save >= 29 && Menuescena == 0) 
	{
		Nivel30.SetActive (true);
	}
	if (Save >= 30 && Menuescena == 0) 
	{
		Nivel31.SetActive (true);
	}
	if (Save >= 31 && Menuescena == 0) 
	{
		Nivel32.SetActive (true);
	}
	if (Save >= 32 && Menuescena == 0)  
	{
		Nivel33.SetActive (true);
	}
	if (Save >= 33 && Menuescena == 0)
	{
		Nivel34.SetActive (true);
	}
	if (Save >= 34 && Menuescena == 0)
	{
		Nivel35.SetActive (true);
	}
	if (Save >= 35 && Menuescena == 0) 
	{
		Nivel36.SetActive (true);
	}
	if (Save >= 36 && Menuescena == 0) 
	{ 
		Nivel37.SetActive (true);
	}
	if (Save >= 37 && Menuescena == 0) 
	{
		Nivel38.SetActive (true);
	}
	if (Save >= 38 && Menuescena == 0) 
	{
		Nivel39.SetActive (true);
	}
	if (Save >= 39 && Menuescena == 0) 
	{
		Nivel40.SetActive (true);
	}
	if (Save >= 40 && Menuescena == 0) 
	{
		Nivel41.SetActive (true);
	}
	if (Save >= 41 && Menuescena == 0) 
	{
		Nivel42.SetActive (true);
	}
	if (Save >= 42 && Menuescena == 0) 
	{
		Nivel43.SetActive (true);
	}
	if (Save >= 43 && Menuescena == 0) 
	{
		Nivel44.SetActive (true);
	}
	if (Save >= 44 && Menuescena == 0)  
	{
		Nivel45.SetActive (true);
	}
	if (Save >= 45 && Menuescena == 0) 
	{
		Nivel46.SetActive (true);
	}
	if (Save >= 46 && Menuescena == 0) 
	{
		Nivel47.SetActive (true);
	}
	if (Save >= 47 && Menuescena == 0) 
	{
		Nivel48.SetActive (true);
	}
	if (Save >= 48 && Menuescena == 0) 
	{
		Nivel49.SetActive (true);
	}
	if (Save >= 49 && Menuescena == 0) 
	{
		Nivel50.SetActive (true);
	}

	// At Save = 50, every page-zero button from Nivel2 to Nivel50 is on, and the forward button to
	// page one appears as well.
	if (Save >= 50 && Menuescena == 0) 
	{
		adelante1.SetActive (true);
	}
	// This check is reached only when Menuescena is already 1 at start. Update repeats the same
	// check every frame, so Nivel51 is set either way.
	if (Save >= 50 && Menuescena == 1) 
	{
		Nivel51.SetActive (true);
	}
}

// Update is called once per frame
void Update () 
{

	// Pages one to four use the same rule as Start: button N is active when Save >= N - 1 and
	// Menuescena equals its page. Here the rule repeats every frame, which lets a page-switch
	// method hide a page's buttons and rely on Update to bring back the unlocked ones on the new
	// page. Each check only calls SetActive(true), so Update never hides anything. Save is not
	// re-read from PlayerPrefs here, so only a change to the static field during play is picked
	// up.
	if (Save >= 50 && Menuescena == 1) 
	{
		Nivel51.SetActive (true);
	}
	// Example on page one: with Save = 55, the checks for 50 to 55 pass, so Nivel51 to Nivel56 are
	// on every frame, and Nivel57 onward keep whatever state the page methods left.
	if (Save >= 51 && Menuescena == 1) 
	{
		Nivel52.SetActive (true);
	}
	if (Save >= 52 && Menuescena == 1)  
	{
		Nivel53.SetActive (true);
	}
	if (Save >= 53 && Menuescena == 1)
	{
		Nivel54.SetActive (true);
	}
	if (Save >= 54 && Menuescena == 1) 
	{
		Nivel55.SetActive (true);
	}
	if (Save >= 55 && Menuescena == 1) 
	{ 
		Nivel56.SetActive (true);
	}
	if (Save >= 56 && Menuescena == 1) 
	{
		Nivel57.SetActive (true);
	}
	if (Save >= 57 && Menuescena == 1) 
	{
		Nivel58.SetActive (true);
	}
	if (Save >= 58 && Menuescena == 1) 
	{
		Nivel59.SetActive (true);
	}
	if (Save >= 59 && Menuescena == 1) 
	{
		Nivel60.SetActive (true);
	}
	if (Save >= 60 && Menuescena == 1) 
	{
		Nivel61.SetActive (true);
	}
	if (Save >= 61 && Menuescena == 1) 
	{
		Nivel62.SetActive (true);
	}
	if (Save >= 62 && Menuescena == 1)  
	{
		Nivel63.SetActive (true);
	}
	if (Save >= 63 && Menuescena == 1)
	{
		Nivel64.SetActive (true);
	}
	if (Save >= 64 && Menuescena == 1)
	{
		Nivel65.SetActive (true);
	}
	if (Save >= 65 && Menuescena == 1) 
	{
		Nivel66.SetActive (true);
	}
	if (Save >= 66 && Menuescena == 1) 
	{ 
		Nivel67.SetActive (true);
	}
	if (Save >= 67 && Menuescena == 1) 
	{
		Nivel68.SetActive (true);
	}
	if (Save >= 68 && Menuescena == 1) 
	{
		Nivel69.SetActive (true);
	}
	if (Save >= 69 && Menuescena == 1) 
	{
		Nivel70.SetActive (true);
	}
	if (Save >= 70 && Menuescena == 1) 
	{
		Nivel71.SetActive (true);
	}
	if (Save >= 71 && Menuescena == 1) 
	{
		Nivel72.SetActive (true);
	}
	if (Save >= 72 && Menuescena == 1) 
	{
		Nivel73.SetActive (true);
	}
	if (Save >= 73 && Menuescena == 1)  
	{
		Nivel74.SetActive (true);
	}
	if (Save >= 74 && Menuescena == 1)
	{
		Nivel75.SetActive (true);
	}
	if (Save >= 75 && Menuescena == 1)
	{
		Nivel76.SetActive (true);
	}
	if (Save >= 76 && Menuescena == 1) 
	{
		Nivel77.SetActive (true);
	}
	if (Save >= 77 && Menuescena == 1) 
	{ 
		Nivel78.SetActive (true);
	}
	if (Save >= 78 && Menuescena == 1) 
	{
		Nivel79.SetActive (true);
	}
	if (Save >= 79 && Menuescena == 1) 
	{
		Nivel80.SetActive (true);
	}
	if (Save >= 80 && Menuescena == 1) 
	{
		Nivel81.SetActive (true);
	}
	if (Save >= 81 && Menuescena == 1)  
	{
		Nivel82.SetActive (true);
	}
	if (Save >= 82 && Menuescena == 1) 
	{
		Nivel83.SetActive (true);
	}
	if (Save >= 83 && Menuescena == 1) 
	{
		Nivel84.SetActive (true);
	}
	if (Save >= 84 && Menuescena == 1) 
	{
		Nivel85.SetActive (true);
	}
	if (Save >= 85 && Menuescena == 1) 
	{
		Nivel86.SetActive (true);
	}
	if (Save >= 86 && Menuescena == 1)
	{
		Nivel87.SetActive (true);
	}
	if (Save >= 87 && Menuescena == 1) 
	{
		Nivel88.SetActive (true);
	}
	if (Save >= 88 && Menuescena == 1) 
	{
		Nivel89.SetActive (true);
	}
	if (Save >= 89 && Menuescena == 1) 
	{
		Nivel90.SetActive (true);
	}
	if (Save >= 90 && Menuescena == 1) 
	{
		Nivel91.SetActive (true);
	}
	if (Save >= 91 && Menuescena == 1)  
	{
		Nivel92.SetActive (true);
	}
	if (Save >= 92 && Menuescena == 1) 
	{
		Nivel93.SetActive (true);
	}
	if (Save >= 93 && Menuescena == 1)
	{
		Nivel94.SetActive (true);
	}
	if (Save >= 94 && Menuescena == 1)
	{
		Nivel95.SetActive (true);
	}
	if (Save >= 95 && Menuescena == 1) 
	{
		Nivel96.SetActive (true);
	}
	if (Save >= 96 && Menuescena == 1) 
	{ 
		Nivel97.SetActive (true);
	}
	if (Save >= 97 && Menuescena == 1) 
	{
		Nivel98.SetActive (true);
	}
	if (Save >= 98 && Menuescena == 1) 
	{
		Nivel99.SetActive (true);
	}
	if (Save >= 99 && Menuescena == 1) 
	{
		Nivel100.SetActive (true);
	}
	// The forward button to page two appears once Save reaches 100, the same value that unlocks
	// Nivel100 above. atras2menu hides it, but while on page one this check shows it again on the
	// next frame.
	if (Save >= 100 && Menuescena == 1) 
	{
		adelante2.SetActive (true);
	}
	// Page-two chain, Nivel101 to Nivel150, with the same offset of one: Save = 100 shows only
	// Nivel101, and Save = 149 shows all fifty.
	if (Save >= 100 && Menuescena == 2) 
	{
		Nivel101.SetActive (true);
	}
	if (Save >= 101 && Menuescena == 2) 
	{
		Nivel102.SetActive (true);
	}
	if (Save >= 102 && Menuescena == 2)  
	{
		Nivel103.SetActive (true);
	}
	if (Save >= 103 && Menuescena == 2)
	{
		Nivel104.SetActive (true);
	}
	if (Save >= 104 && Menuescena == 2)
	{
		Nivel105.SetActive (true);
	}
	if (Save >= 105 && Menuescena == 2) 
	{
		Nivel106.SetActive (true);
	}
	if (Save >= 106 && Menuescena == 2) 
	{ 
		Nivel107.SetActive (true);
	}
	if (Save >= 107 && Menuescena == 2) 
	{
		Nivel108.SetActive (true);
	}
	if (Save >= 108 && Menuescena == 2) 
	{
		Nivel109.SetActive (true);
	}
	if (Save >= 109 && Menuescena == 2) 
	{
		Nivel110.SetActive (true);
	}
	if (Save >= 110 && Menuescena == 2) 
	{
		Nivel111.SetActive (true);
	}
	if (Save >= 111 && Menuescena == 2) 
	{
		Nivel112.SetActive (true);
	}
	if (Save >= 112 && Menuescena == 2)  
	{
		Nivel113.SetActive (true);
	}
	if (Save >= 113 && Menuescena == 2)
	{
		Nivel114.SetActive (true);
	}
	if (Save >= 114 && Menuescena == 2)
	{
		Nivel115.SetActive (true);
	}
	if (Save >= 115 && Menuescena == 2) 
	{
		Nivel116.SetActive (true);
	}
	if (Save >= 116 && Menuescena == 2) 
	{
		Nivel117.SetActive (true);
	}
	if (Save >= 117 && Menuescena == 2) 
	{
		Nivel118.SetActive (true);
	}
	if (Save >= 118 && Menuescena == 2) 
	{
		Nivel119.SetActive (true);
	}
	if (Save >= 119 && Menuescena == 2) 
	{
		Nivel120.SetActive (true);
	}
	if (Save >= 120 && Menuescena == 2) 
	{
		Nivel121.SetActive (true);
	}
	if (Save >= 121 && Menuescena == 2)  
	{
		Nivel122.SetActive (true);
	}
	if (Save >= 122 && Menuescena == 2)
	{
		Nivel123.SetActive (true);
	}
	if (Save >= 123 && Menuescena == 2)
	{
		Nivel124.SetActive (true);
	}
	if (Save >= 124 && Menuescena == 2) 
	{
		Nivel125.SetActive (true);
	}
	if (Save >= 125 && Menuescena == 2) 
	{ 
		Nivel126.SetActive (true);
	}
	if (Save >= 126 && Menuescena == 2) 
	{
		Nivel127.SetActive (true);
	}
	if (Save >= 127 && Menuescena == 2) 
	{
		Nivel128.SetActive (true);
	}
	if (Save >= 128 && Menuescena == 2) 
	{
		Nivel129.SetActive (true);
	}
	if (Save >= 129 && Menuescena == 2) 
	{
		Nivel130.SetActive (true);
	}
	if (Save >= 130 && Menuescena == 2) 
	{
		Nivel131.SetActive (true);
	}
	if (Save >= 131 && Menuescena == 2)  
	{
		Nivel132.SetActive (true);
	}
	if (Save >= 132 && Menuescena == 2)
	{
		Nivel133.SetActive (true);
	}
	if (Save >= 133 && Menuescena == 2)
	{
		Nivel134.SetActive (true);
	}
	if (Save >= 134 && Menuescena == 2) 
	{
		Nivel135.SetActive (true);
	}
	if (Save >= 135 && Menuescena == 2) 
	{ 
		Nivel136.SetActive (true);
	}
	if (Save >= 136 && Menuescena == 2) 
	{
		Nivel137.SetActive (true);
	}
	if (Save >= 137 && Menuescena == 2) 
	{
		Nivel138.SetActive (true);
	}
	if (Save >= 138 && Menuescena == 2) 
	{
		Nivel139.SetActive (true);
	}
	if (Save >= 139 && Menuescena == 2) 
	{
		Nivel140.SetActive (true);
	}
	if (Save >= 140 && Menuescena == 2) 
	{
		Nivel141.SetActive (true);
	}
	if (Save >= 141 && Menuescena == 2)  
	{
		Nivel142.SetActive (true);
	}
	if (Save >= 142 && Menuescena == 2)
	{
		Nivel143.SetActive (true);
	}
	if (Save >= 143 && Menuescena == 2)
	{
		Nivel144.SetActive (true);
	}
	if (Save >= 144 && Menuescena == 2) 
	{
		Nivel145.SetActive (true);
	}
	if (Save >= 145 && Menuescena == 2) 
	{ 
		Nivel146.SetActive (true);
	}
	if (Save >= 146 && Menuescena == 2) 
	{
		Nivel147.SetActive (true);
	}
	if (Save >= 147 && Menuescena == 2) 
	{
		Nivel148.SetActive (true);
	}
	if (Save >= 148 && Menuescena == 2) 
	{
		Nivel149.SetActive (true);
	}
	if (Save >= 149 && Menuescena == 2) 
	{
		Nivel150.SetActive (true);
	}
	// The forward button to page three appears from Save = 150 while on page two. atras3Menu hides
	// it while switching to page two, and with Save >= 150 this check shows it again on the next
	// frame.
	if (Save >= 150 && Menuescena == 2) 
	{
		adelante3.SetActive (true);
	}
	// Page-three chain, Nivel151 to Nivel200. For example, Save = 160 shows Nivel151 through
	// Nivel161.
	if (Save >= 150 && Menuescena == 3) 
	{ 
		Nivel151.SetActive (true);
	}
	if (Save >= 151 && Menuescena == 3) 
	{
		Nivel152.SetActive (true);
	}
	if (Save >= 152 && Menuescena == 3)  
	{
		Nivel153.SetActive (true);
	}
	if (Save >= 153 && Menuescena == 3)
	{
		Nivel154.SetActive (true);
	}
	if (Save >= 154 && Menuescena == 3)
	{
		Nivel155.SetActive (true);
	}
	if (Save >= 155 && Menuescena == 3) 
	{
		Nivel156.SetActive (true);
	}
	if (Save >= 156 && Menuescena == 3) 
	{ 
		Nivel157.SetActive (true);
	}
	if (Save >= 157 && Menuescena == 3) 
	{
		Nivel158.SetActive (true);
	}
	if (Save >= 158 && Menuescena == 3) 
	{
		Nivel159.SetActive (true);
	}
	if (Save >= 159 && Menuescena == 3) 
	{
		Nivel160.SetActive (true);
	}
	if (Save >= 160 && Menuescena == 3) 
	{
		Nivel161.SetActive (true);
	}
	if (Save >= 161 && Menuescena == 3) 
	{
		Nivel162.SetActive (true);
	}
	if (Save >= 162 && Menuescena == 3)  
	{
		Nivel163.SetActive (true);
	}
	if (Save >= 163 && Menuescena == 3)
	{
		Nivel164.SetActive (true);
	}
	if (Save >= 164 && Menuescena == 3)
	{
		Nivel165.SetActive (true);
	}
	if (Save >= 165 && Menuescena == 3) 
	{
		Nivel166.SetActive (true);
	}
	if (Save >= 166 && Menuescena == 3) 
	{ 
		Nivel167.SetActive (true);
	}
	if (Save >= 167 && Menuescena == 3) 
	{
		Nivel168.SetActive (true);
	}
	if (Save >= 168 && Menuescena == 3) 
	{
		Nivel169.SetActive (true);
	}
	if (Save >= 169 && Menuescena == 3) 
	{
		Nivel170.SetActive (true);
	}
	if (Save >= 170 && Menuescena == 3) 
	{
		Nivel171.SetActive (true);
	}
	if (Save >= 171 && Menuescena == 3) 
	{
		Nivel172.SetActive (true);
	}
	if (Save >= 172 && Menuescena == 3)  
	{
		Nivel173.SetActive (true);
	}
	if (Save >= 173 && Menuescena == 3)
	{
		Nivel174.SetActive (true);
	}
	if (Save >= 174 && Menuescena == 3)
	{
		Nivel175.SetActive (true);
	}
	if (Save >= 175 && Menuescena == 3) 
	{
		Nivel176.SetActive (true);
	}
	if (Save >= 176 && Menuescena == 3) 
	{ 
		Nivel177.SetActive (true);
	}
	if (Save >= 177 && Menuescena == 3) 
	{
		Nivel178.SetActive (true);
	}
	if (Save >= 178 && Menuescena == 3) 
	{
		Nivel179.SetActive (true);
	}
	if (Save >= 179 && Menuescena == 3) 
	{
		Nivel180.SetActive (true);
	}
	if (Save >= 180 && Menuescena == 3) 
	{
		Nivel181.SetActive (true);
	}
	if (Save >= 181 && Menuescena == 3) 
	{
		Nivel182.SetActive (true);
	}
	if (Save >= 182 && Menuescena == 3)  
	{
		Nivel183.SetActive (true);
	}
	if (Save >= 183 && Menuescena == 3)
	{
		Nivel184.SetActive (true);
	}
	if (Save >= 184 && Menuescena == 3)
	{
		Nivel185.SetActive (true);
	}
	if (Save >= 185 && Menuescena == 3) 
	{
		Nivel186.SetActive (true);
	}
	if (Save >= 186 && Menuescena == 3) 
	{ 
		Nivel187.SetActive (true);
	}
	if (Save >= 187 && Menuescena == 3) 
	{
		Nivel188.SetActive (true);
	}
	if (Save >= 188 && Menuescena == 3) 
	{
		Nivel189.SetActive (true);
	}
	if (Save >= 189 && Menuescena == 3) 
	{
		Nivel190.SetActive (true);
	}
	if (Save >= 190 && Menuescena == 3) 
	{
		Nivel191.SetActive (true);
	}
	if (Save >= 191 && Menuescena == 3) 
	{
		Nivel192.SetActive (true);
	}
	if (Save >= 192 && Menuescena == 3)  
	{
		Nivel193.SetActive (true);
	}
	if (Save >= 193 && Menuescena == 3)
	{
		Nivel194.SetActive (true);
	}
	if (Save >= 194 && Menuescena == 3)
	{
		Nivel195.SetActive (true);
	}
	if (Save >= 195 && Menuescena == 3) 
	{
		Nivel196.SetActive (true);
	}
	if (Save >= 196 && Menuescena == 3) 
	{ 
		Nivel197.SetActive (true);
	}
	if (Save >= 197 && Menuescena == 3) 
	{
		Nivel198.SetActive (true);
	}
	if (Save >= 198 && Menuescena == 3) 
	{
		Nivel199.SetActive (true);
	}
	if (Save >= 199 && Menuescena == 3) 
	{
		Nivel200.SetActive (true);
	}
	// The forward button to page four appears from Save = 200 while on page three. adelante4 hides
	// it when page four is entered, and atras4 shows it again on the way back.
	if (Save >= 200 && Menuescena == 3) 
	{
		adelante4menu.SetActive (true);
	}
	// Page-four chain, Nivel201 to Nivel230. This is the last page; no forward button is activated
	// beyond it.
	if (Save >= 200 && Menuescena == 4) 
	{
		Nivel201.SetActive (true);
	}
	// Example on page four: Save = 205 shows Nivel201 to Nivel206.
	if (Save >= 201 && Menuescena == 4) 
	{
		Nivel202.SetActive (true);
	}
	if (Save >= 202 && Menuescena == 4)  
	{
		Nivel203.SetActive (true);
	}
	if (Save >= 203 && Menuescena == 4)
	{
		Nivel204.SetActive (true);
	}
	if (Save >= 204 && Menuescena == 4)
	{
		Nivel205.SetActive (true);
	}
	if (Save >= 205 && Menuescena == 4) 
	{
		Nivel206.SetActive (true);
	}
	if (Save >= 206 && Menuescena == 4) 
	{ 
		Nivel207.SetActive (true);
	}
	if (Save >= 207 && Menuescena == 4) 
	{
		Nivel208.SetActive (true);
	}
	if (Save >= 208 && Menuescena == 4) 
	{
		Nivel209.SetActive (true);
	}
	if (Save >= 209 && Menuescena == 4) 
	{
		Nivel210.SetActive (true);
	}
	if (Save >= 210 && Menuescena == 4) 
	{
		Nivel211.SetActive (true);
	}
	if (Save >= 211 && Menuescena == 4) 
	{
		Nivel212.SetActive (true);
	}
	if (Save >= 212 && Menuescena == 4)  
	{
		Nivel213.SetActive (true);
	}
	if (Save >= 213 && Menuescena == 4)
	{
		Nivel214.SetActive (true);
	}
	if (Save >= 214 && Menuescena == 4)
	{
		Nivel215.SetActive (true);
	}
	if (Save >= 215 && Menuescena == 4) 
	{
		Nivel216.SetActive (true);
	}
	if (Save >= 216 && Menuescena == 4) 
	{ 
		Nivel217.SetActive (true);
	}
	if (Save >= 217 && Menuescena == 4) 
	{
		Nivel218.SetActive (true);
	}
	if (Save >= 218 && Menuescena == 4) 
	{
		Nivel219.SetActive (true);
	}
	if (Save >= 219 && Menuescena == 4) 
	{
		Nivel220.SetActive (true);
	}
	if (Save >= 220 && Menuescena == 4) 
	{
		Nivel221.SetActive (true);
	}
	if (Save >= 221 && Menuescena == 4) 
	{
		Nivel222.SetActive (true);
	}
	if (Save >= 222 && Menuescena == 4)  
	{
		Nivel223.SetActive (true);
	}
	if (Save >= 223 && Menuescena == 4)
	{
		Nivel224.SetActive (true);
	}
	if (Save >= 224 && Menuescena == 4)
	{
		Nivel225.SetActive (true);
	}
	if (Save >= 225 && Menuescena == 4) 
	{
		Nivel226.SetActive (true);
	}
	if (Save >= 226 && Menuescena == 4) 
	{ 
		Nivel227.SetActive (true);
	}
	if (Save >= 227 && Menuescena == 4) 
	{
		Nivel228.SetActive (true);
	}
	if (Save >= 228 && Menuescena == 4) 
	{
		Nivel229.SetActive (true);
	}
	// This is the highest check. Save >= 229 shows Nivel230, so any Save of 229 or more unlocks
	// every button on every page, and larger values change nothing further.
	if (Save >= 229 && Menuescena == 4) 
	{
		Nivel230.SetActive (true);
	}

		
}//fin del update 

//metodos
public void Btn1()
{
		// Each BtnN from Btn1 to Btn199 loads the scene whose build index is N + 1, so Btn1 opens
		// index 2. Application.LoadLevel replaces the current scene, which destroys this menu
		// together with its Menuescena page. Only the static Save survives the load, and the next
		// Start of this menu overwrites it from PlayerPrefs anyway. The index must be one listed
		// in the build settings.
		Application.LoadLevel (2);
}
public void Btn2()
{
		Application.LoadLevel (3);
}
public void Btn3()
{
		Application.LoadLevel (4);
}
public void Btn4()
{
		Application.LoadLevel (5);
}
public void Btn5()
{
		Application.LoadLevel (6);
}
public void Btn6()
{
		Application.LoadLevel (7);
}   
public void Btn7()
{
		Application.LoadLevel (8);
}
public void Btn8()
{
		Application.LoadLevel (9);
}
public void Btn9()
{
		Application.LoadLevel (10);
}
public void Btn10()
{
		Application.LoadLevel (11);
}
public void Btn11()
{
		Application.LoadLevel (12);
}
public void Btn12()
{
		Application.LoadLevel (13);
}
public void Btn13()
{
		Application.LoadLevel (14);
}
public void Btn14()
{
		Application.LoadLevel (15);
}
public void Btn15()
{
		Application.LoadLevel (16);
}
public void Btn16()
{
		Application.LoadLevel (17);
}
public void Btn17()
{
		Application.LoadLevel (18);
}
public void Btn18()
{
		Application.LoadLevel (19);
}
public void Btn19()
{
		Application.LoadLevel (20);
}
public void Btn20()
{
		Application.LoadLevel (21);
}
public void Btn21()
{
		Application.LoadLevel (22);
}
public void Btn22()
{
		Application.LoadLevel (23);
}
public void Btn23()
{
		Application.LoadLevel (24);
}
public void Btn24()
{
		Application.LoadLevel (25);
}
public void Btn25()
{
		Application.LoadLevel (26);
}
public void Btn26()
{
		Application.LoadLevel (27);
}
public void Btn27()
{
		Application.LoadLevel (28);
}
public void Btn28()
{
		Application.LoadLevel (29);
}
public void Btn29()
{
		Application.LoadLevel (30);
}
public void Btn30()
{
		Application.LoadLevel (31);
}
public void Btn31()
{
		Application.LoadLevel (32);
}
public void Btn32()
{
		Application.LoadLevel (33);
}
public void Btn33()
{
		Application.LoadLevel (34);
}
public void Btn34()
{
		Application.LoadLevel (35);
}
public void Btn35()
{
		Application.LoadLevel (36);
}
public void Btn36()
{
		Application.LoadLevel (37);
}
public void Btn37()
{
		Application.LoadLevel (38);
}
public void Btn38()
{
		Application.LoadLevel (39);
}
public void Btn39()
{
		Application.LoadLevel (40);
}
public void Btn40()
{
		Application.LoadLevel (41);
}
public void Btn41()
{
		Application.LoadLevel (42);
}
public void Btn42()
{
		Application.LoadLevel (43);
}
public void Btn43()
{
		Application.LoadLevel (44);
}
public void Btn44()
{
		Application.LoadLevel (45);
}
public void Btn45()
{
		Application.LoadLevel (46);
}
public void Btn46()
{
		Application.LoadLevel (47);
}
public void Btn47()
{
		Application.LoadLevel (48);
}
public void Btn48()
{
		Application.LoadLevel (49);
}
public void Btn49()
{
		Application.LoadLevel (50);
}
/// <summary>
/// With the same offset of one, Btn50 loads index 51 and Btn51 below loads index 52.
/// </summary>
public void Btn50()
{
		Application.LoadLevel (51);
}
public void Btn51()
{
		Application.LoadLevel (52);
}
public void Btn52()
{
		Application.LoadLevel (53);
}
public void Btn53()
{
		Application.LoadLevel (54);
}
public void Btn54()
{
		Application.LoadLevel (55);
}
public void Btn55()
{
		Application.LoadLevel (56);
}
public void Btn56()
{
		Application.LoadLevel (57);
}
public void Btn57()
{
		Application.LoadLevel (58);
}
public void Btn58()
{
		Application.LoadLevel (59);
}
public void Btn59()
{
		Application.LoadLevel (60);
}
public void Btn60()
{
		Application.LoadLevel (61);
}
public void Btn61()
{
		Application.LoadLevel (62);
}
public void Btn62()
{
		Application.LoadLevel (63);
}
public void Btn63()
{
		Application.LoadLevel (64);
}
public void Btn64()
{
		Application.LoadLevel (65);
}
public void Btn65()
{
		Application.LoadLevel (66);
}
public void Btn66()
{
		Application.LoadLevel (67);
}
public void Btn67()
{
		Application.LoadLevel (68);
}
public void Btn68()
{
		Application.LoadLevel (69);
}
public void Btn69()
{
		Application.LoadLevel (70);
}
public void Btn70()
{
		Application.LoadLevel (71);
}
public void Btn71()
{
		Application.LoadLevel (72);
}
public void Btn72()
{
		Application.LoadLevel (73);
}
public void Btn73()
{
		Application.LoadLevel (74);
}
public void Btn74()
{
		Application.LoadLevel (75);
}
public void Btn75()
{
		Application.LoadLevel (76);
}
public void Btn76()
{
		Application.LoadLevel (77);
}
public void Btn77()
{
		Application.LoadLevel (78);
}
public void Btn78()
{
		Application.LoadLevel (79);
}
public void Btn79()
{
		Application.LoadLevel (80);
}
public void Btn80()
{
		Application.LoadLevel (81);
}
public void Btn81()
{
		Application.LoadLevel (82);
}
public void Btn82()
{
		Application.LoadLevel (83);
}
public void Btn83()
{
		Application.LoadLevel (84);
}
public void Btn84()
{
		Application.LoadLevel (85);
}
public void Btn85()
{
		Application.LoadLevel (86);
}
public void Btn86()
{
		Application.LoadLevel (87);
}
public void Btn87()
{
		Application.LoadLevel (88);
}
public void Btn88()
{
		Application.LoadLevel (89);
}
public void Btn89()
{
		Application.LoadLevel (90);
}
public void Btn90()
{
		Application.LoadLevel (91);
}
public void Btn91()
{
		Application.LoadLevel (92);
}
public void Btn92()
{
		Application.LoadLevel (93);
}
public void Btn93()
{
		Application.LoadLevel (94);
}
public void Btn94()
{
		Application.LoadLevel (95);
}
public void Btn95()
{
		Application.LoadLevel (96);
}
public void Btn96()
{
		Application.LoadLevel (97);
}
public void Btn97()
{
		Application.LoadLevel (98);
}
public void Btn98()
{
		Application.LoadLevel (99);
}
public void Btn99()
{
		Application.LoadLevel (100);
}
/// <summary>
/// Btn100 loads index 101, and Btn150 further down loads index 151; the offset of one still holds.
/// </summary>
public void Btn100()
{
		Application.LoadLevel (101);
}
public void Btn101()
{
		Application.LoadLevel (102);
}
public void Btn102()
{
		Application.LoadLevel (103);
}
public void Btn103()
{
		Application.LoadLevel (104);
}
public void Btn104()
{
		Application.LoadLevel (105);
}
public void Btn105()
{
		Application.LoadLevel (106);
}
public void Btn106()
{
		Application.LoadLevel (107);
}
public void Btn107()
{
		Application.LoadLevel (108);
}
public void Btn108()
{
		Application.LoadLevel (109);
}
public void Btn109()
{
		Application.LoadLevel (110);
}
public void Btn110()
{
		Application.LoadLevel (111);
}
public void Btn111()
{
		Application.LoadLevel (112);
}
public void Btn112()
{
		Application.LoadLevel (113);
}
public void Btn113()
{
		Application.LoadLevel (114);
}
public void Btn114()
{
		Application.LoadLevel (115);
}
public void Btn115()
{
		Application.LoadLevel (116);
}
public void Btn116()
{
		Application.LoadLevel (117);
}
public void Btn117()
{
		Application.LoadLevel (118);
}
public void Btn118()
{
		Application.LoadLevel (119);
}
public void Btn119()
{
		Application.LoadLevel (120);
}
public void Btn120()
{
		Application.LoadLevel (121);
}
public void Btn121()
{
		Application.LoadLevel (122);
}
public void Btn122()
{
		Application.LoadLevel (123);
}
public void Btn123()
{
		Application.LoadLevel (124);
}
public void Btn124()
{
		Application.LoadLevel (125);
}
public void Btn125()
{
		Application.LoadLevel (126);
}
public void Btn126()
{
		Application.LoadLevel (127);
}
public void Btn127()
{
		Application.LoadLevel (128);
}
public void Btn128()
{
		Application.LoadLevel (129);
}
public void Btn129()
{
		Application.LoadLevel (130);
}
public void Btn130()
{
		Application.LoadLevel (131);
}
public void Btn131()
{
		Application.LoadLevel (132);
}
public void Btn132()
{
		Application.LoadLevel (133);
}
public void Btn133()
{
		Application.LoadLevel (134);
}
public void Btn134()
{
		Application.LoadLevel (135);
}
public void Btn135()
{
		Application.LoadLevel (136);
}
public void Btn136()
{
		Application.LoadLevel (137);
}
public void Btn137()
{
		Application.LoadLevel (138);
}
public void Btn138()
{
		Application.LoadLevel (139);
}
public void Btn139()
{
		Application.LoadLevel (140);
}
public void Btn140()
{
		Application.LoadLevel (141);
}
public void Btn141()
{
		Application.LoadLevel (142);
}
public void Btn142()
{
		Application.LoadLevel (143);
}
public void Btn143()
{
		Application.LoadLevel (144);
}
public void Btn144()
{
		Application.LoadLevel (145);
}
public void Btn145()
{
		Application.LoadLevel (146);
}
public void Btn146()
{
		Application.LoadLevel (147);
}
public void Btn147()
{
		Application.LoadLevel (148);
}
public void Btn148()
{
		Application.LoadLevel (149);
}
public void Btn149()
{
		Application.LoadLevel (150);
}
public void Btn150()
{
		Application.LoadLevel (151);
}
public void Btn151()
{
		Application.LoadLevel (152);
}
public void Btn152()
{
		Application.LoadLevel (153);
}
public void Btn153()
{
		Application.LoadLevel (154);
}
public void Btn154()
{
		Application.LoadLevel (155);
}
public void Btn155()
{
		Application.LoadLevel (156);
}
public void Btn156()
{
		Application.LoadLevel (157);
}
public void Btn157()
{
		Application.LoadLevel (158);
}
public void Btn158()
{
		Application.LoadLevel (159);
}
public void Btn159()
{
		Application.LoadLevel (160);
}
public void Btn160()
{
		Application.LoadLevel (161);
}
public void Btn161()
{
		Application.LoadLevel (162);
}
public void Btn162()
{
		Application.LoadLevel (163);
}
public void Btn163()
{
		Application.LoadLevel (164);
}
public void Btn164()
{
		Application.LoadLevel (165);
}
public void Btn165()
{
		Application.LoadLevel (166);
}
public void Btn166()
{
		Application.LoadLevel (167);
}
public void Btn167()
{
		Application.LoadLevel (168);
}
public void Btn168()
{
		Application.LoadLevel (169);
}
public void Btn169()
{
		Application.LoadLevel (170);
}
public void Btn170()
{
		Application.LoadLevel (171);
}
public void Btn171()
{
		Application.LoadLevel (172);
}
public void Btn172()
{
		Application.LoadLevel (173);
}
public void Btn173()
{
		Application.LoadLevel (174);
}
public void Btn174()
{
		Application.LoadLevel (175);
}
public void Btn175()
{
		Application.LoadLevel (176);
}
public void Btn176()
{
		Application.LoadLevel (177);
}
public void Btn177()
{
		Application.LoadLevel (178);
}
public void Btn178()
{
		Application.LoadLevel (179);
}
public void Btn179()
{
		Application.LoadLevel (180);
}
public void Btn180()
{
		Application.LoadLevel (181);
}
public void Btn181()
{
		Application.LoadLevel (182);
}
public void Btn182()
{
		Application.LoadLevel (183);
}
public void Btn183()
{
		Application.LoadLevel (184);
}
public void Btn184()
{
		Application.LoadLevel (185);
}
public void Btn185()
{
		Application.LoadLevel (186);
}
public void Btn186()
{
		Application.LoadLevel (187);
}
public void Btn187()
{
		Application.LoadLevel (188);
}
public void Btn188()
{
		Application.LoadLevel (189);
}
public void Btn189()
{
		Application.LoadLevel (190);
}
public void Btn190()
{
		Application.LoadLevel (191);
}
public void Btn191()
{
		Application.LoadLevel (192);
}
public void Btn192()
{
		Application.LoadLevel (193);
}
public void Btn193()
{
		Application.LoadLevel (194);
}
public void Btn194()
{
		Application.LoadLevel (195);
}
public void Btn195()
{
		Application.LoadLevel (196);
}
public void Btn196()
{
		Application.LoadLevel (197);
}
public void Btn197()
{
		Application.LoadLevel (198);
}
public void Btn198()
{
		Application.LoadLevel (199);
}
/// <summary>
/// Btn199 is the last method with the offset of one; it loads index 200.
/// </summary>
public void Btn199()
{
		Application.LoadLevel (200);
}
/// <summary>
/// From Btn201 to Btn230, the loaded build index equals the number in the method name with no
/// offset: Btn201 loads 201 and Btn230 loads 230. Next to Btn199, this gives consecutive indices
/// 200 and 201.
/// </summary>
public void Btn201()
{
		Application.LoadLevel (201);
}
public void Btn202()
{
		Application.LoadLevel (202);
}
public void Btn203()
{
		Application.LoadLevel (203);
}
public void Btn204()
{
		Application.LoadLevel (204);
}
public void Btn205()
{
		Application.LoadLevel (205);
}
public void Btn206()
{
		Application.LoadLevel (206);
}
public void Btn207()
{
		Application.LoadLevel (207);
}
public void Btn208()
{
		Application.LoadLevel (208);
}
public void Btn209()
{
		Application.LoadLevel (209);
}
public void Btn210()
{
		Application.LoadLevel (210);
}
public void Btn211()
{
		Application.LoadLevel (211);
}
public void Btn212()
{
		Application.LoadLevel (212);
}
public void Btn213()
{
		Application.LoadLevel (213);
}
public void Btn214()
{
		Application.LoadLevel (214);
}
public void Btn215()
{
		Application.LoadLevel (215);
}
public void Btn216()
{
		Application.LoadLevel (216);
}
public void Btn217()
{
		Application.LoadLevel (217);
}
public void Btn218()
{
		Application.LoadLevel (218);
}
public void Btn219()
{
		Application.LoadLevel (219);
}
public void Btn220()
{
		Application.LoadLevel (220);
}
public void Btn221()
{
		Application.LoadLevel (221);
}
public void Btn222()
{
		Application.LoadLevel (222);
}
public void Btn223()
{
		Application.LoadLevel (223);
}
public void Btn224()
{
		Application.LoadLevel (224);
}
public void Btn225()
{
		Application.LoadLevel (225);
}
public void Btn226()
{
		Application.LoadLevel (226);
}
public void Btn227()
{
		Application.LoadLevel (227);
}
public void Btn228()
{
		Application.LoadLevel (228);
}
public void Btn229()
{
		Application.LoadLevel (229);
}
/// <summary>
/// Index 230 is the highest build index any method in this class requests.
/// </summary>
public void Btn230()
{
		Application.LoadLevel (230);
}

/// <summary>
/// Moves from page zero to page one. It hides the Facil pair, adelante1 and all fifty page-zero
/// buttons, shows the intermedio pair and atras1, and sets Menuescena to 1. It activates no
/// page-one button itself; Update does that on its next frame for every level Save has unlocked.
/// The dificil, nerfea and extra pairs are not touched here.
/// </summary>
public void adelante1Menu ()
{
		Facil1.SetActive (false);
		Facil2.SetActive (false);
		intermedio.SetActive (true);
		intermedio2.SetActive (true);
   		// Changing the page here makes Update run the page-one checks from the next frame. The
   		// SetActive calls around this line do not depend on its value.
   		Menuescena = 1;
		// Update has no page-zero rule, so adelante1 stays hidden until Atras1Menu shows it or
		// Start runs again.
		adelante1.SetActive (false);
		// Nivel1 is hidden along with the rest, even though Start never activates it; Atras1Menu
		// is the only place that shows it again.
		Nivel1.SetActive (false);
		Nivel2.SetActive (false);
		Nivel3.SetActive (false);
		Nivel4.SetActive (false);
		Nivel5.SetActive (false);
		Nivel6.SetActive (false);
		Nivel7.SetActive (false);
		Nivel8.SetActive (false);
		Nivel9.SetActive (false);
		Nivel10.SetActive (false);
		Nivel11.SetActive (false);
		Nivel12.SetActive (false);
		Nivel13.SetActive (false);
		Nivel14.SetActive (false);
		Nivel15.SetActive (false);
		Nivel16.SetActive (false);
		Nivel17.SetActive (false);
		Nivel18.SetActive (false);
		Nivel19.SetActive (false);
		Nivel20.SetActive (false);
		Nivel21.SetActive (false);
		Nivel22.SetActive (false);
		Nivel23.SetActive (false);
		Nivel24.SetActive (false);
		Nivel25.SetActive (false);
		Nivel26.SetActive (false);
		Nivel27.SetActive (false);
		Nivel28.SetActive (false);
		Nivel29.SetActive (false);
		Nivel30.SetActive (false);
		Nivel31.SetActive (false);
		Nivel32.SetActive (false);
		Nivel33.SetActive (false);
		Nivel34.SetActive (false);
		Nivel35.SetActive (false);
		Nivel36.SetActive (false);
		Nivel37.SetActive (false);
		Nivel38.SetActive (false);
		Nivel39.SetActive (false);
		Nivel40.SetActive (false);
		Nivel41.SetActive (false);
		Nivel42.SetActive (false);
		Nivel43.SetActive (false);
		Nivel44.SetActive (false);
		Nivel45.SetActive (false);
		Nivel46.SetActive (false);
		Nivel47.SetActive (false);
		Nivel48.SetActive (false);
		Nivel49.SetActive (false);
		Nivel50.SetActive (false);
		// atras1 becomes the only way back; Atras1Menu hides it again on return.
		atras1.SetActive (true);
}

/// <summary>
/// Moves from page one to page two. It hides adelante2, the intermedio pair, atras1 and Nivel51 to
/// Nivel100, shows the dificil pair and atras2, and sets Menuescena to 2 so Update starts unlocking
/// Nivel101 onward. Update's page-one checks stop once the page is 2, so the buttons hidden here
/// stay hidden until atras2menu shows them.
/// </summary>
public void adelante2Menu ()
	{
		adelante2.SetActive (false);
		intermedio.SetActive (false);
		intermedio2.SetActive (false);
		dificil.SetActive (true);
		dificil2.SetActive (true);
		Menuescena = 2;
		atras1.SetActive (false);
		atras2.SetActive (true);
		// These page-one buttons have to be hidden here explicitly, because no other code turns
		// them off while page two is showing.
		Nivel51.SetActive (false);
		Nivel52.SetActive (false);
		Nivel53.SetActive (false);
		Nivel54.SetActive (false);
		Nivel55.SetActive (false);
		Nivel56.SetActive (false);
		Nivel57.SetActive (false);
		Nivel58.SetActive (false);
		Nivel59.SetActive (false);
		Nivel60.SetActive (false);
		Nivel61.SetActive (false);
		Nivel62.SetActive (false);
		Nivel63.SetActive (false);
		Nivel64.SetActive (false);
		Nivel65.SetActive (false);
		Nivel66.SetActive (false);
		Nivel67.SetActive (false);
		Nivel68.SetActive (false);
		Nivel69.SetActive (false);
		Nivel70.SetActive (false);
		Nivel71.SetActive (false);
		Nivel72.SetActive (false);
		Nivel73.SetActive (false);
		Nivel74.SetActive (false);
		Nivel75.SetActive (false);
		Nivel76.SetActive (false);
		Nivel77.SetActive (false);
		Nivel78.SetActive (false);
		Nivel79.SetActive (false);
		Nivel80.SetActive (false);
		Nivel81.SetActive (false);
		Nivel82.SetActive (false);
		Nivel83.SetActive (false);
		Nivel84.SetActive (false);
		Nivel85.SetActive (false);
		Nivel86.SetActive (false);
		Nivel87.SetActive (false);
		Nivel88.SetActive (false);
		Nivel89.SetActive (false);
		Nivel90.SetActive (false);
		Nivel91.SetActive (false);
		Nivel92.SetActive (false);
		Nivel93.SetActive (false);
		Nivel94.SetActive (false);
		Nivel95.SetActive (false);
		Nivel96.SetActive (false);
		Nivel97.SetActive (false);
		Nivel98.SetActive (false);
		Nivel99.SetActive (false);
		Nivel100.SetActive (false);

}

/// <summary>
/// Moves from page two to page three. It sets Menuescena to 3, swaps atras2 for atras3 and the
/// dificil pair for the nerfea pair, and hides adelante3 along with the buttons from Nivel100 to
/// Nivel150. Update then shows Nivel151 onward according to Save, starting on the next frame.
/// </summary>
public void adelnte3Menu ()
{

		Menuescena = 3;
		atras2.SetActive (false);
		atras3.SetActive (true);
		dificil.SetActive (false);
		dificil2.SetActive (false);
		nerfea1.SetActive (true);
		nerfea2.SetActive (true);
		adelante3.SetActive (false);
		Nivel100.SetActive (false);
		Nivel101.SetActive (false);
		Nivel102.SetActive (false);
		Nivel103.SetActive (false);
		Nivel104.SetActive (false);
		Nivel105.SetActive (false);
		Nivel106.SetActive (false);
		Nivel107.SetActive (false);
		Nivel108.SetActive (false);
		Nivel109.SetActive (false);
		Nivel110.SetActive (false);
		Nivel111.SetActive (false);
		Nivel112.SetActive (false);
		Nivel113.SetActive (false);
		Nivel114.SetActive (false);
		Nivel115.SetActive (false);
		Nivel116.SetActive (false);
		Nivel117.SetActive (false);
		Nivel118.SetActive (false);
		Nivel119.SetActive (false);
		Nivel120.SetActive (false);
		Nivel121.SetActive (false);
		Nivel122.SetActive (false);
		Nivel123.SetActive (false);
		Nivel124.SetActive (false);
		Nivel125.SetActive (false);
		Nivel126.SetActive (false);
		Nivel127.SetActive (false);
		Nivel128.SetActive (false);
		Nivel129.SetActive (false);
		Nivel130.SetActive (false);
		Nivel131.SetActive (false);
		Nivel132.SetActive (false);
		Nivel133.SetActive (false);
		Nivel134.SetActive (false);
		Nivel135.SetActive (false);
		Nivel136.SetActive (false);
		Nivel137.SetActive (false);
		Nivel138.SetActive (false);
		Nivel139.SetActive (false);
		Nivel140.SetActive (false);
		Nivel141.SetActive (false);
		Nivel142.SetActive (false);
		Nivel143.SetActive (false);
		Nivel144.SetActive (false);
		Nivel145.SetActive (false);
		Nivel146.SetActive (false);
		Nivel147.SetActive (false);
		Nivel148.SetActive (false);
		Nivel149.SetActive (false);
		Nivel150.SetActive (false);
	
}
/// <summary>
/// Moves from page three to page four. It hides adelante4menu, atras3, the nerfea pair and Nivel151
/// to Nivel200, shows atras4menu and the extra pair, and sets Menuescena to 4 so Update starts
/// unlocking Nivel201 to Nivel230.
/// </summary>
public void adelante4()
{
		adelante4menu.SetActive (false);
		atras4menu.SetActive (true);
		atras3.SetActive (false);
		Menuescena = 4;
		nerfea1.SetActive (false);
		nerfea2.SetActive (false);
		extra1.SetActive (true);
		extra2.SetActive (true);
		// Update only shows buttons belonging to the current page, so the page-three buttons
		// hidden here stay hidden until atras4 turns them back on.
		Nivel151.SetActive (false);
		Nivel152.SetActive (false);
		Nivel153.SetActive (false);
		Nivel154.SetActive (false);
		Nivel155.SetActive (false);
		Nivel156.SetActive (false);
		Nivel157.SetActive (false);
		Nivel158.SetActive (false);
		Nivel159.SetActive (false);
		Nivel160.SetActive (false);
		Nivel161.SetActive (false);
		Nivel162.SetActive (false);
		Nivel163.SetActive (false);
		Nivel164.SetActive (false);
		Nivel165.SetActive (false);
		Nivel166.SetActive (false);
		Nivel167.SetActive (false);
		Nivel168.SetActive (false);
		Nivel169.SetActive (false);
		Nivel170.SetActive (false);
		Nivel171.SetActive (false);
		Nivel172.SetActive (false);
		Nivel173.SetActive (false);
		Nivel174.SetActive (false);
		Nivel175.SetActive (false);
		Nivel176.SetActive (false);
		Nivel177.SetActive (false);
		Nivel178.SetActive (false);
		Nivel179.SetActive (false);
		Nivel180.SetActive (false);
		Nivel181.SetActive (false);
		Nivel182.SetActive (false);
		Nivel183.SetActive (false);
		Nivel184.SetActive (false);
		Nivel185.SetActive (false);
		Nivel186.SetActive (false);
		Nivel187.SetActive (false);
		Nivel188.SetActive (false);
		Nivel189.SetActive (false);
		Nivel190.SetActive (false);
		Nivel191.SetActive (false);
		Nivel192.SetActive (false);
		Nivel193.SetActive (false);
		Nivel194.SetActive (false);
		Nivel195.SetActive (false);
		Nivel196.SetActive (false);
		Nivel197.SetActive (false);
		Nivel198.SetActive (false);
		Nivel199.SetActive (false);
		Nivel200.SetActive (false);
	
}

/// <summary>
/// Returns from page one to page zero. Update has no page-zero checks and Start does not run again,
/// so this method sets the page-zero side directly: adelante1 and all fifty buttons, Nivel1
/// included, are switched on without consulting Save. It also swaps the intermedio pair back to the
/// Facil pair and hides atras1 and adelante2.
/// </summary>
public void Atras1Menu ()
{
		intermedio.SetActive (false);
		intermedio2.SetActive (false);
		Facil1.SetActive (true);
		Facil2.SetActive (true);
		Menuescena = 0;
		adelante1.SetActive (true);
		adelante2.SetActive (false);
		Nivel1.SetActive (true);
		Nivel2.SetActive (true);
		Nivel3.SetActive (true);
		Nivel4.SetActive (true);
		Nivel5.SetActive (true);
		Nivel6.SetActive (true);
		Nivel7.SetActive (true);
		Nivel8.SetActive (true);
		Nivel9.SetActive (true);
		Nivel10.SetActive (true);
		Nivel11.SetActive (true);
		Nivel12.SetActive (true);
		Nivel13.SetActive (true);
		Nivel14.SetActive (true);
		Nivel15.SetActive (true);
		Nivel16.SetActive (true);
		Nivel17.SetActive (true);
		Nivel18.SetActive (true);
		Nivel19.SetActive (true);
		Nivel20.SetActive (true);
		Nivel21.SetActive (true);
		Nivel22.SetActive (true);
		Nivel23.SetActive (true);
		Nivel24.SetActive (true);
		Nivel25.SetActive (true);
		Nivel26.SetActive (true);
		Nivel27.SetActive (true);
		Nivel28.SetActive (true);
		Nivel29.SetActive (true);
		Nivel30.SetActive (true);
		Nivel31.SetActive (true);
		Nivel32.SetActive (true);
		Nivel33.SetActive (true);
		Nivel34.SetActive (true);
		Nivel35.SetActive (true);
		Nivel36.SetActive (true);
		Nivel37.SetActive (true);
		Nivel38.SetActive (true);
		Nivel39.SetActive (true);
		Nivel40.SetActive (true);
		Nivel41.SetActive (true);
		Nivel42.SetActive (true);
		Nivel43.SetActive (true);
		Nivel44.SetActive (true);
		Nivel45.SetActive (true);
		Nivel46.SetActive (true);
		Nivel47.SetActive (true);
		Nivel48.SetActive (true);
		Nivel49.SetActive (true);
		Nivel50.SetActive (true);
		atras1.SetActive (false);
		// The page-one buttons are hidden because Update stops activating them once Menuescena is
		// 0 and would never hide them itself.
		Nivel51.SetActive (false);
		Nivel52.SetActive (false);
		Nivel53.SetActive (false);
		Nivel54.SetActive (false);
		Nivel55.SetActive (false);
		Nivel56.SetActive (false);
		Nivel57.SetActive (false);
		Nivel58.SetActive (false);
		Nivel59.SetActive (false);
		Nivel60.SetActive (false);
		Nivel61.SetActive (false);
		Nivel62.SetActive (false);
		Nivel63.SetActive (false);
		Nivel64.SetActive (false);
		Nivel65.SetActive (false);
		Nivel66.SetActive (false);
		Nivel67.SetActive (false);
		Nivel68.SetActive (false);
		Nivel69.SetActive (false);
		Nivel70.SetActive (false);
		Nivel71.SetActive (false);
		Nivel72.SetActive (false);
		Nivel73.SetActive (false);
		Nivel74.SetActive (false);
		Nivel75.SetActive (false);
		Nivel76.SetActive (false);
		Nivel77.SetActive (false);
		Nivel78.SetActive (false);
		Nivel79.SetActive (false);
		Nivel80.SetActive (false);
		Nivel81.SetActive (false);
		Nivel82.SetActive (false);
		Nivel83.SetActive (false);
		Nivel84.SetActive (false);
		Nivel85.SetActive (false);
		Nivel86.SetActive (false);
		Nivel87.SetActive (false);
		Nivel88.SetActive (false);
		Nivel89.SetActive (false);
		Nivel90.SetActive (false);
		Nivel91.SetActive (false);
		Nivel92.SetActive (false);
		Nivel93.SetActive (false);
		Nivel94.SetActive (false);
		Nivel95.SetActive (false);
		Nivel96.SetActive (false);
		Nivel97.SetActive (false);
		Nivel98.SetActive (false);
		Nivel99.SetActive (false);
		Nivel100.SetActive (false);
	
}

/// <summary>
/// Returns from page two to page one. It hides the dificil pair, atras2, adelante3 and Nivel101 to
/// Nivel150, shows the intermedio pair and atras1, and sets Menuescena to 1. It also switches
/// Nivel51 to Nivel100 on directly. Update's page-one checks run again from the next frame, but
/// they only activate, so they add nothing to buttons that are already on.
/// </summary>
public void atras2menu ()
	{
		adelante3.SetActive (false);
		dificil2.SetActive (false);
		dificil.SetActive (false);
		intermedio.SetActive (true);
		intermedio2.SetActive (true);
		atras2.SetActive (false);
		atras1.SetActive (true);
		// Both forward buttons are hidden here. With Save >= 100, the page-one check in Update
		// shows adelante2 again on the next frame, while adelante1 stays hidden because no
		// page-one check touches it.
		adelante1.SetActive (false);
		adelante2.SetActive (false);
		Menuescena = 1;
		Nivel51.SetActive (true);
		Nivel52.SetActive (true);
		Nivel53.SetActive (true);
		Nivel54.SetActive (true);
		Nivel55.SetActive (true);
		Nivel56.SetActive (true);
		Nivel57.SetActive (true);
		Nivel58.SetActive (true);
		Nivel59.SetActive (true);
		Nivel60.SetActive (true);
		Nivel61.SetActive (true);
		Nivel62.SetActive (true);
		Nivel63.SetActive (true);
		Nivel64.SetActive (true);
		Nivel65.SetActive (true);
		Nivel66.SetActive (true);
		Nivel67.SetActive (true);
		Nivel68.SetActive (true);
		Nivel69.SetActive (true);
		Nivel70.SetActive (true);
		Nivel71.SetActive (true);
		Nivel72.SetActive (true);
		Nivel73.SetActive (true);
		Nivel74.SetActive (true);
		Nivel75.SetActive (true);
		Nivel76.SetActive (true);
		Nivel77.SetActive (true);
		Nivel78.SetActive (true);
		Nivel79.SetActive (true);
		Nivel80.SetActive (true);
		Nivel81.SetActive (true);
		Nivel82.SetActive (true);
		Nivel83.SetActive (true);
		Nivel84.SetActive (true);
		Nivel85.SetActive (true);
		Nivel86.SetActive (true);
		Nivel87.SetActive (true);
		Nivel88.SetActive (true);
		Nivel89.SetActive (true);
		Nivel90.SetActive (true);
		Nivel91.SetActive (true);
		Nivel92.SetActive (true);
		Nivel93.SetActive (true);
		Nivel94.SetActive (true);
		Nivel95.SetActive (true);
		Nivel96.SetActive (true);
		Nivel97.SetActive (true);
		Nivel98.SetActive (true);
		Nivel99.SetActive (true);
		Nivel100.SetActive (true);
		// The page-two buttons must be hidden here, since Update's page-two checks stop once
		// Menuescena is 1.
		Nivel101.SetActive (false);
		Nivel102.SetActive (false);
		Nivel103.SetActive (false);
		Nivel104.SetActive (false);
		Nivel105.SetActive (false);
		Nivel106.SetActive (false);
		Nivel107.SetActive (false);
		Nivel108.SetActive (false);
		Nivel109.SetActive (false);
		Nivel110.SetActive (false);
		Nivel111.SetActive (false);
		Nivel112.SetActive (false);
		Nivel113.SetActive (false);
		Nivel114.SetActive (false);
		Nivel115.SetActive (false);
		Nivel116.SetActive (false);
		Nivel117.SetActive (false);
		Nivel118.SetActive (false);
		Nivel119.SetActive (false);
		Nivel120.SetActive (false);
		Nivel121.SetActive (false);
		Nivel122.SetActive (false);
		Nivel123.SetActive (false);
		Nivel124.SetActive (false);
		Nivel125.SetActive (false);
		Nivel126.SetActive (false);
		Nivel127.SetActive (false);
		Nivel128.SetActive (false);
		Nivel129.SetActive (false);
		Nivel130.SetActive (false);
		Nivel131.SetActive (false);
		Nivel132.SetActive (false);
		Nivel133.SetActive (false);
		Nivel134.SetActive (false);
		Nivel135.SetActive (false);
		Nivel136.SetActive (false);
		Nivel137.SetActive (false);
		Nivel138.SetActive (false);
		Nivel139.SetActive (false);
		Nivel140.SetActive (false);
		Nivel141.SetActive (false);
		Nivel142.SetActive (false);
		Nivel143.SetActive (false);
		Nivel144.SetActive (false);
		Nivel145.SetActive (false);
		Nivel146.SetActive (false);
		Nivel147.SetActive (false);
		Nivel148.SetActive (false);
		Nivel149.SetActive (false);
		Nivel150.SetActive (false);
}
/// <summary>
/// Returns from page three to page two. It hides adelante3, adelante4menu, atras3, the nerfea pair
/// and Nivel151 to Nivel200, shows atras2 and the dificil pair, and sets Menuescena to 2. Unlike
/// atras2menu, it does not switch on the destination page's buttons itself; Nivel101 to Nivel150
/// come back through Update according to Save, and adelante3 returns the same way once Save is at
/// least 150.
/// </summary>
public void atras3Menu ()
{
		adelante3.SetActive (false);
		adelante4menu.SetActive (false);
		Menuescena = 2;
		atras2.SetActive (true);
		atras3.SetActive (false);
		nerfea1.SetActive (false);
		nerfea2.SetActive (false);
		dificil.SetActive (true);
		dificil2.SetActive (true);
		// These page-three buttons stay off once hidden, because Update's page-three checks stop
		// running once Menuescena is 2.
		Nivel151.SetActive (false);
		Nivel152.SetActive (false);
		Nivel153.SetActive (false);
		Nivel154.SetActive (false);
		Nivel155.SetActive (false);
		Nivel156.SetActive (false);
		Nivel157.SetActive (false);
		Nivel158.SetActive (false);
		Nivel159.SetActive (false);
		Nivel160.SetActive (false);
		Nivel161.SetActive (false);
		Nivel162.SetActive (false);
		Nivel163.SetActive (false);
		Nivel164.SetActive (false);
		Nivel165.SetActive (false);
		Nivel166.SetActive (false);
		Nivel167.SetActive (false);
		Nivel168.SetActive (false);
		Nivel169.SetActive (false);
		Nivel170.SetActive (false);
		Nivel171.SetActive (false);
		Nivel172.SetActive (false);
		Nivel173.SetActive (false);
		Nivel174.SetActive (false);
		Nivel175.SetActive (false);
		Nivel176.SetActive (false);
		Nivel177.SetActive (false);
		Nivel178.SetActive (false);
		Nivel179.SetActive (false);
		Nivel180.SetActive (false);
		Nivel181.SetActive (false);
		Nivel182.SetActive (false);
		Nivel183.SetActive (false);
		Nivel184.SetActive (false);
		Nivel185.SetActive (false);
		Nivel186.SetActive (false);
		Nivel187.SetActive (false);
		Nivel188.SetActive (false);
		Nivel189.SetActive (false);
		Nivel190.SetActive (false);
		Nivel191.SetActive (false);
		Nivel192.SetActive (false);
		Nivel193.SetActive (false);
		Nivel194.SetActive (false);
		Nivel195.SetActive (false);
		Nivel196.SetActive (false);
		Nivel197.SetActive (false);
		Nivel198.SetActive (false);
		Nivel199.SetActive (false);
		Nivel200.SetActive (false);
}

/// <summary>
/// Returns from page four to page three. It shows adelante4menu, atras3 and the nerfea pair, hides
/// atras4menu and the extra pair, and sets Menuescena to 3.
/// </summary>
public void atras4 ()
{
		adelante4menu.SetActive (true);
		atras4menu.SetActive (false);
		atras3.SetActive (true);
		Menuescena = 3;
		nerfea1.SetActive (true);
		nerfea2.SetActive (true);
		extra1.SetActive (false);
		extra2.SetActive (false);
		// All of Nivel151 to Nivel200 are switched on directly. Update's page-three checks also
		// resume on the next frame but only add activations, so nothing they do hides these again.
		Nivel151.SetActive (true);
		Nivel152.SetActive (true);
		Nivel153.SetActive (true);
		Nivel154.SetActive (true);
		Nivel155.SetActive (true);
		Nivel156.SetActive (true);
		Nivel157.SetActive (true);
		Nivel158.SetActive (true);
		Nivel159.SetActive (true);
		Nivel160.SetActive (true);
		Nivel161.SetActive (true);
		Nivel162.SetActive (true);
		Nivel163.SetActive (true);
		Nivel164.SetActive (true);
		Nivel165.SetActive (true);
		Nivel166.SetActive (true);
		Nivel167.SetActive (true);
		Nivel168.SetActive (true);
		Nivel169.SetActive (true);
		Nivel170.SetActive (true);
		Nivel171.SetActive (true);
		Nivel172.SetActive (true);
		Nivel173.SetActive (true);
		Nivel174.SetActive (true);
		Nivel175.SetActive (true);
		Nivel176.SetActive (true);
		Nivel177.SetActive (true);
		Nivel178.SetActive (true);
		Nivel179.SetActive (true);
		Nivel180.SetActive (true);
		Nivel181.SetActive (true);
		Nivel182.SetActive (true);
		Nivel183.SetActive (true);
		Nivel184.SetActive (true);
		Nivel185.SetActive (true);
		Nivel186.SetActive (true);
		Nivel187.SetActive (true);
		Nivel188.SetActive (true);
		Nivel189.SetActive (true);
		Nivel190.SetActive (true);
		Nivel191.SetActive (true);
		Nivel192.SetActive (true);
		Nivel193.SetActive (true);
		Nivel194.SetActive (true);
		Nivel195.SetActive (true);
		Nivel196.SetActive (true);
		Nivel197.SetActive (true);
		Nivel198.SetActive (true);
		Nivel199.SetActive (true);
		Nivel200.SetActive (true);
		// The page-four buttons are hidden because Update stops touching them once Menuescena is
		// 3, and nothing else would switch them off.
		Nivel201.SetActive (false);
		Nivel202.SetActive (false);
		Nivel203.SetActive (false);
		Nivel204.SetActive (false);
		Nivel205.SetActive (false);
		Nivel206.SetActive (false);
		Nivel207.SetActive (false);
		Nivel208.SetActive (false);
		Nivel209.SetActive (false);
		Nivel210.SetActive (false);
		Nivel211.SetActive (false);
		Nivel212.SetActive (false);
		Nivel213.SetActive (false);
		Nivel214.SetActive (false);
		Nivel215.SetActive (false);
		Nivel216.SetActive (false);
		Nivel217.SetActive (false);
		Nivel218.SetActive (false);
		Nivel219.SetActive (false);
		Nivel220.SetActive (false);
		Nivel221.SetActive (false);
		Nivel222.SetActive (false);
		Nivel223.SetActive (false);
		Nivel224.SetActive (false);
		Nivel225.SetActive (false);
		Nivel226.SetActive (false);
		Nivel227.SetActive (false);
		Nivel228.SetActive (false);
		Nivel229.SetActive (false);
		Nivel230.SetActive (false);
}


}//fin de la clase 
