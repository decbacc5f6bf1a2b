// Stand-in for the Unity engine, with only what src/ calls: scene loads, URLs and quits are printed.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public enum KeyCode
	{
		None,
		Escape
	}

	public static class Input
	{
		public static KeyCode pressed;

		/// <summary>
		/// Unlike Unity, where GetKeyDown is true for one frame only, this stays true until pressed
		/// changes.
		/// </summary>
		public static bool GetKeyDown(KeyCode key)
		{
			return key == pressed;
		}
	}

	public static class Application
	{
		public static void LoadLevel(string name)
		{
			Console.WriteLine("LoadLevel " + name);
		}

		public static void OpenURL(string url)
		{
			Console.WriteLine("OpenURL " + url);
		}

		public static void Quit()
		{
			Console.WriteLine("Quit");
		}
	}

	public static class PlayerPrefs
	{
		private static Dictionary<string, int> ints = new Dictionary<string, int>();

		public static int GetInt(string key)
		{
			int value;
			ints.TryGetValue(key, out value);
			return value;
		}

		public static void SetInt(string key, int value)
		{
			ints[key] = value;
		}
	}
}
