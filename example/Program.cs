/*
 * Adds a GameContext to a new object, then prints GameManager's package name.
 */
using System;
using UnityEngine;

public class Program {
	static void Main() {
		new GameObject().AddComponent<GameContext>();
		Console.WriteLine("Package: " + GameManager.package);
	}
}
