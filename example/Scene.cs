/*
 * Builds a scene by hand, runs private lifecycle methods through reflection, then calls the share
 * and invite entry points; argument one sets the level, optional argument two the board's stars.
 */
using System.Reflection;
using UnityEngine;

public static class Scene
{
	public static void Main (string[] args)
	{
		LevelLoader loader = new GameObject ("LevelLoader").AddComponent<LevelLoader> ();
		loader.level = int.Parse (args[0]);
		Call (loader, "Awake");
		if (args.Length > 1)
			new GameObject ("Board").AddComponent<Board> ().star = int.Parse (args[1]);
		GameObject game = new GameObject ("GAControler");
		GAControler controler = game.AddComponent<GAControler> ();
		controler.GA = game.AddComponent<GoogleAnalyticsV4> ();
		Call (controler, "Start");
		FBShare.ShareBrag ();
		FBInvite.AppInvite ();
	}

	/// <summary>
	/// GetMethod finds only non-public instance methods; if none matches it returns null and Invoke
	/// throws.
	/// </summary>
	static void Call (MonoBehaviour behaviour, string method) => behaviour.GetType ().GetMethod (method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke (behaviour, null);
}
