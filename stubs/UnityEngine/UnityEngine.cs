// Stand-in for the Unity engine, which does not run on these machines: not Unity's code, only
// the members that the game's scripts call, written from those calls, and SendMessage, with
// which the example and the tests play the engine's part (Start, Update, the buttons).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		// Runs the routine through; a yielded WaitForSeconds waits that long before it goes on.
		public void StartCoroutine (IEnumerator routine)
		{
			while (routine.MoveNext ()) {
				WaitForSeconds espera = routine.Current as WaitForSeconds;
				if (espera != null)
					Thread.Sleep (TimeSpan.FromSeconds (espera.seconds));
			}
		}

		// Calls the named method of the script, private ones too, as the engine calls Start and Update.
		public void SendMessage (string methodName)
		{
			GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke (this, null);
		}
	}

	public class WaitForSeconds
	{
		internal readonly float seconds;

		public WaitForSeconds (float seconds)
		{
			this.seconds = seconds;
		}
	}

	public class GameObject
	{
		bool activo = true;

		public bool activeSelf { get { return activo; } }

		public void SetActive (bool value)
		{
			activo = value;
		}
	}

	public static class Debug
	{
		public static void Log (object message)
		{
			Console.WriteLine (message);
		}
	}

	// Kept in memory for the run, by key.
	public static class PlayerPrefs
	{
		static readonly Dictionary<string, int> valores = new Dictionary<string, int> ();

		public static int GetInt (string key, int defaultValue)
		{
			int valor;
			return valores.TryGetValue (key, out valor) ? valor : defaultValue;
		}

		public static void SetInt (string key, int value)
		{
			valores[key] = value;
		}

		public static void DeleteAll ()
		{
			valores.Clear ();
		}
	}

	public static class Application
	{
		public static int loadedLevel { get; private set; }

		public static void LoadLevel (int index)
		{
			loadedLevel = index;
			Console.WriteLine ("LoadLevel " + index);
		}
	}
}

// Named in a using by five scripts; they take nothing from it.
namespace UnityEngine.UI
{
}
