// Does the engine's part: sets the screen's width and the preferences saved before, then touches
// Entity and prints its public fields and the screen. Usage: WIDTH [key=value ...]
using System;
using System.Reflection;
using UnityEngine;

public static class Program
{
	public static void Main(string[] args)
	{
		Screen.width = int.Parse(args[0]);
		for (int i = 1; i < args.Length; i++)
		{
			string[] pair = args[i].Split('=', 2);
			if (int.TryParse(pair[1], out int number))
				PlayerPrefs.SetInt(pair[0], number);
			else
				PlayerPrefs.SetString(pair[0], pair[1]);
		}

		foreach (FieldInfo field in typeof(Entity).GetFields(BindingFlags.Public | BindingFlags.Static))
		{
			Console.WriteLine(field.Name + " = " + field.GetValue(null));
		}
		Console.WriteLine("Screen.width = " + Screen.width);
		Console.WriteLine("Screen.height = " + Screen.height);
		Console.WriteLine("Screen.fullScreen = " + Screen.fullScreen);
	}
}
