// The start: does the engine's part, then clicks the button named on each input line.
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;

public class Program {

	static void Main ()
	{
		Menumanager menu = new Menumanager();
		// Gives every public GameObject field its own fresh object, so Start and the button
		// methods have panels to switch.
		FieldInfo[] panels = typeof(Menumanager).GetFields().Where(f => f.FieldType == typeof(GameObject)).ToArray();
		foreach (FieldInfo panel in panels)
			panel.SetValue(menu, new GameObject());
		// Start runs only after all panels are set.
		typeof(Menumanager).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(menu, null);
		while (true) {
			// Prints the names of the currently active panels, separated by spaces.
			Console.WriteLine(string.Join(" ", panels.Where(f => ((GameObject)f.GetValue(menu)).activeSelf).Select(f => f.Name)));
			string line = Console.ReadLine();
			if (line == null)
				return;
			// Unknown or inherited method names give null, and the line is skipped.
			typeof(Menumanager).GetMethod(line, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)?.Invoke(menu, null);
		}
	}
}
