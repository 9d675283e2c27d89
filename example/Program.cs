// Does the Unity engine's part: sets the scene's values on a GameContext and calls its Awake.
using System;
using System.Reflection;
using UnityEngine;

public class Program
{
	public static GameContext Load(int cars)
	{
		GameContext context = new GameContext { prefabs = new GameObject[cars] };
		typeof(GameContext).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(context, null);
		return context;
	}

	public static void Main(string[] args)
	{
		Load(args.Length);
		Console.WriteLine("package " + GameManager.package + ", " + CarManager.Instance.carCount + " cars");
		Console.WriteLine("second context alive: " + (bool)Load(args.Length).gameObject);
	}
}
