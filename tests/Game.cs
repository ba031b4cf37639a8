/*
 * Base for every test class: the constructor points the static Host's output and log at this
 * instance's buffers and makes a new Player; since Host is shared, the assembly runs tests one at
 * a time. Run executes commands and returns only what they printed, and the static helpers read
 * named scene objects.
 */
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Plays the game through the example player's commands and reads the scene's state.
public abstract class Game
{
	protected readonly StringWriter output = new StringWriter();
	protected readonly StringWriter log = new StringWriter();
	protected readonly Player player;

	protected Game()
	{
		Host.Out = output;
		Host.Log = log;
		player = new Player();
	}

	protected string Run(params string[] commands)
	{
		output.GetStringBuilder().Clear();
		foreach (string command in commands) player.Execute(command);
		return output.ToString();
	}

	/// <summary>
	/// First throws when no scene object has the name; with duplicate names the first match is
	/// used.
	/// </summary>
	protected static GameObject Obj(string name) => Host.SceneObjects().First(o => o.name == name);
	/// <summary>
	/// Falls back to a TextMesh when the object has no UI Text.
	/// </summary>
	protected static string Text(string name) => Obj(name).GetComponent<Text>()?.text ?? Obj(name).GetComponent<TextMesh>().text;
	protected static System.Collections.Generic.List<string> Triggers(string name) => Obj(name).GetComponent<Animator>().triggers;
	protected static bool Playing(string name) => Obj(name).GetComponent<AudioSource>().isPlaying;
	protected static bool Active(string name) => Obj(name).activeInHierarchy;
	// keluar_app of any scene: the replay flag back to 0, then quit.
	protected void AssertQuitResetsReplayFlag(string send)
	{
		PlayerPrefs.SetInt("ulangStatusPrefs", 1);
		Run(send);
		Assert.Equal(0, PlayerPrefs.GetInt("ulangStatusPrefs", -1));
		Assert.True(Host.QuitRequested);
	}
}
