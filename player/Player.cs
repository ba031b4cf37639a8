// The example program that does the Unity player's part: it loads the scene `menu`, then reads one
// command a line and runs one frame after each command that acts.
using System;
using System.Globalization;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

public class Player
{
	public Player()
	{
		// Reset clears the scene table, so the scenes have to be added after it, and "menu" can
		// load only once they are. The Frame that follows gives the menu's scripts their first
		// Start and Update.
		Host.Reset();
		Scenes.AddAll();
		Host.LoadScene("menu");
		Host.Frame();
	}

	public static void Main()
	{
		Player player = new Player();
		string line;
		// QuitRequested is tested before each read, so a script that calls Application.Quit during
		// the last command's frames ends the loop without waiting for more input. End of input or
		// "quit" also ends it.
		while (!Host.QuitRequested && (line = Console.ReadLine()) != null)
			if (!player.Execute(line)) break;
	}

	// Runs one command; false after `quit`.
	public bool Execute(string line)
	{
		// This gives at most three parts: the command, one word, and the remainder unsplit, so
		// "send GameSoal M 5" gives ["send", "GameSoal", "M 5"].
		string[] parts = line.Trim().Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
		if (parts.Length == 0) return true;
		// Everything after the command word, with inner spaces kept: "show txtNilai#2" gives
		// "txtNilai#2".
		string rest = parts.Length > 1 ? line.Trim().Substring(parts[0].Length).Trim() : "";
		switch (parts[0])
		{
			case "quit":
				return false;
			// When a when-guard fails, the switch falls through to default, so "send X" with no
			// method prints Unknown command.
			case "send" when parts.Length >= 3:
				// Splits the method from one optional argument. Host.Send then picks a method with
				// one parameter when an argument is given and none otherwise, and converts the
				// text to that parameter's type.
				string[] call = parts[2].Split(' ', 2);
				Send(parts[1], call[0], call.Length > 1 ? call[1] : null);
				Host.Frame();
				break;
			case "type" when parts.Length >= 2:
				Type(parts[1], parts.Length > 2 ? parts[2] : "");
				Host.Frame();
				break;
			case "key" when rest == "escape":
				Host.PressKey(KeyCode.Escape);
				Host.Frame();
				break;
			// The culture is invariant, so the decimal point is '.'. Host.Run does round(seconds /
			// 0.02) frames, so "wait 1" runs 50, and no extra Frame is added here.
			case "wait" when double.TryParse(rest, NumberStyles.Float, CultureInfo.InvariantCulture, out double seconds):
				Host.Run(seconds);
				break;
			case "load" when parts.Length == 2:
				// There is no frame when the scene name is unknown, so a mistyped load leaves both
				// time and the scene as they were.
				if (Host.LoadScene(parts[1])) Host.Frame();
				break;
			case "show":
				if (parts.Length == 1) ShowTexts(); else Show(rest);
				break;
			default:
				Host.Out.WriteLine("Unknown command: " + line.Trim());
				break;
		}
		return true;
	}

	// NAME or NAME#N: the first or the N-th (active) object of that name.
	static GameObject Find(string spec, bool activeOnly = true)
	{
		string name = spec;
		int n = 1;
		int hash = spec.LastIndexOf('#');
		// The check hash > 0 keeps a name that starts with '#' whole, and a suffix that is not a
		// number leaves the whole spec as the name. "txtNilai#3" skips two matches and takes the
		// third, while "#0" skips none and gives the first.
		if (hash > 0 && int.TryParse(spec.Substring(hash + 1), out int index)) { name = spec.Substring(0, hash); n = index; }
		GameObject found = Host.SceneObjects().Where(o => o.name == name && (o.activeInHierarchy || !activeOnly)).Skip(n - 1).FirstOrDefault();
		if (found == null) Host.Out.WriteLine("No " + (activeOnly ? "active " : "") + "object '" + spec + "'");
		return found;
	}

	void Send(string objectName, string method, string arg)
	{
		GameObject go = Find(objectName);
		// Find has already reported a missing object, so only a missing method is printed here.
		if (go != null && !Host.Send(go, method, arg)) Host.Out.WriteLine("No method '" + method + "' on '" + objectName + "'");
	}

	void Type(string objectName, string text)
	{
		// The null-conditional makes a missing object and an object without an InputField end in
		// the same message.
		InputField field = Find(objectName)?.GetComponent<InputField>();
		if (field == null) { Host.Out.WriteLine("No input field on '" + objectName + "'"); return; }
		field.text = string.Empty;
		// Each prefix is set in turn, as keystrokes would: for "abc" the text becomes "a", "ab",
		// then "abc". Clearing first means the old text is replaced rather than extended.
		for (int i = 1; i <= text.Length; i++) field.text = text.Substring(0, i);
	}

	static string OneLine(string text) => text.Replace("\n", "\\n");

	void ShowTexts()
	{
		foreach (GameObject go in Host.SceneObjects().ToArray())
		{
			if (!go.activeInHierarchy) continue;
			foreach (Component c in go.GetComponents())
			{
				string text = c is Text t ? t.text : c is TextMesh m ? m.text : c is InputField f ? f.text : null;
				if (!string.IsNullOrEmpty(text)) Host.Out.WriteLine(go.name + ": " + OneLine(text));
			}
		}
	}

	void Show(string spec)
	{
		GameObject go = Find(spec, false);
		if (go == null) return;
		Host.Out.WriteLine(go.name + ": active " + go.activeInHierarchy.ToString().ToLower() + ", children " + go.transform.childCount);
		foreach (Component c in go.GetComponents())
		{
			// The first matching arm wins, so RectTransform is tested before Transform. The null
			// from the Transform arm drops that line, and other components print only their type
			// name.
			string state = c switch
			{
				Text t => "text \"" + OneLine(t.text ?? "") + "\", color " + t.color,
				Image im => "sprite " + SpriteName(im.sprite) + ", fillAmount " + im.fillAmount.ToString(CultureInfo.InvariantCulture) + ", color " + im.color,
				SpriteRenderer r => "sprite " + SpriteName(r.sprite),
				TextMesh m => "text \"" + OneLine(m.text ?? "") + "\"",
				InputField f => "text \"" + OneLine(f.text) + "\"",
				AudioSource a => "playing " + a.isPlaying.ToString().ToLower(),
				Animator an => "triggers [" + string.Join(", ", an.triggers) + "]",
				RectTransform rt => "sizeDelta (" + rt.sizeDelta.x.ToString(CultureInfo.InvariantCulture) + ", " + rt.sizeDelta.y.ToString(CultureInfo.InvariantCulture) + ")",
				Transform => null,
				_ => "",
			};
			if (state != null) Host.Out.WriteLine("  " + c.GetType().Name + (state.Length > 0 ? ": " + state : ""));
		}
	}

	/// <summary>
	/// A sprite without a texture, such as the scene builder's placeholder art, prints just its
	/// name. One with a texture and an empty name, as Sprite.Create gives, prints "downloaded" and
	/// its size, e.g. "downloaded 64x48".
	/// </summary>
	static string SpriteName(Sprite s) =>
		s == null ? "none" : s.texture != null ? (s.name == "" ? "downloaded" : s.name) + " " + s.texture.width + "x" + s.texture.height : s.name;
}
