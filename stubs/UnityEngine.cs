// A plain stand-in for the Unity engine, which cannot run here: only the members of Screen and
// PlayerPrefs that Entity, the example and the tests call. The engine's side sets the width and
// saves the preferences; nothing here has a fixed width or saved values of its own.
using System.Collections.Generic;

namespace UnityEngine
{
	public static class Screen
	{
		public static int width { get; set; }
		public static int height { get; private set; }
		public static bool fullScreen { get; private set; }

		public static void SetResolution(int width, int height, bool fullscreen)
		{
			Screen.width = width;
			Screen.height = height;
			fullScreen = fullscreen;
		}
	}

	/// <summary>
	/// Preferences held in memory. As in the engine, a key saved with another type reads as missing.
	/// </summary>
	public static class PlayerPrefs
	{
		static readonly Dictionary<string, object> saved = new Dictionary<string, object>();

		public static void SetInt(string key, int value)
		{
			saved[key] = value;
		}

		public static void SetString(string key, string value)
		{
			saved[key] = value;
		}

		public static int GetInt(string key, int defaultValue)
		{
			return saved.TryGetValue(key, out object value) && value is int number ? number : defaultValue;
		}

		public static string GetString(string key, string defaultValue)
		{
			return saved.TryGetValue(key, out object value) && value is string text ? text : defaultValue;
		}
	}
}
