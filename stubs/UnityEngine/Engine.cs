// Stand-in for Unity's engine: time, input, prefs, application, log, random, resources, animator,
// audio, sprites and WWW. Only the members the game scripts call, plus host-side ones marked so.
using System;
using System.Collections.Generic;
using System.Net.Http;

namespace UnityEngine
{
	public struct Vector2
	{
		public float x, y;
		public Vector2(float x, float y) { this.x = x; this.y = y; }
	}

	public struct Rect
	{
		public float x, y, width, height;
		public Rect(float x, float y, float width, float height) { this.x = x; this.y = y; this.width = width; this.height = height; }
	}

	public struct Color
	{
		public float r, g, b, a;
		public Color(float r, float g, float b, float a) { this.r = r; this.g = g; this.b = b; this.a = a; }
		public static Color white => new Color(1, 1, 1, 1);
		public static Color green => new Color(0, 1, 0, 1);
		public override string ToString() => string.Format(System.Globalization.CultureInfo.InvariantCulture, "RGBA({0:F3}, {1:F3}, {2:F3}, {3:F3})", r, g, b, a);
	}

	public struct Color32
	{
		public byte r, g, b, a;
		public Color32(byte r, byte g, byte b, byte a) { this.r = r; this.g = g; this.b = b; this.a = a; }
		public static implicit operator Color(Color32 c) => new Color(c.r / 255f, c.g / 255f, c.b / 255f, c.a / 255f);
	}

	public static class Time
	{
		/// <summary>
		/// In this stub this is always 0.02, the host's fixed frame step, where Unity gives the
		/// measured duration of the last frame.
		/// </summary>
		public static float deltaTime => Host.FrameStep;
	}

	public sealed class WaitForSeconds
	{
		internal readonly float seconds;
		public WaitForSeconds(float seconds) { this.seconds = seconds; }
	}

	public enum KeyCode { Escape = 27 }

	public static class Input
	{
		public static bool GetKeyDown(KeyCode key) => Host.keyDown == key;
	}

	// Kept in memory for the run of the player.
	public static class PlayerPrefs
	{
		static readonly Dictionary<string, int> ints = new Dictionary<string, int>();
		static readonly Dictionary<string, string> strings = new Dictionary<string, string>();
		public static int GetInt(string key) => GetInt(key, 0);
		public static int GetInt(string key, int defaultValue) => ints.TryGetValue(key, out int v) ? v : defaultValue;
		public static void SetInt(string key, int value) => ints[key] = value;
		public static string GetString(string key) => strings.TryGetValue(key, out string v) ? v : "";
		public static void SetString(string key, string value) => strings[key] = value;
		public static void DeleteAll() { ints.Clear(); strings.Clear(); }
	}

	public static class Application
	{
		public static void LoadLevel(string name) => Host.RequestScene(name);
		/// <summary>
		/// In this stub the address is only printed; Unity opens it.
		/// </summary>
		public static void OpenURL(string url) => Host.Out.WriteLine("OpenURL: " + url);
		public static void Quit() => Host.QuitRequested = true;
	}

	public static class Debug
	{
		public static void Log(object message) => Host.Log.WriteLine(message);
		public static void LogException(Exception exception) => Host.Log.WriteLine(exception);
	}

	public static class Random
	{
		static readonly System.Random random = new System.Random();
		public static int Range(int min, int max) => min >= max ? min : random.Next(min, max);
	}

	public static class Resources
	{
		public static T Load<T>(string path) where T : Object => Host.prefabs.TryGetValue(path, out Object o) ? o as T : null;
	}

	public class Animator : Behaviour
	{
		// Host-side: every trigger set, in order, and the animation event each trigger's clip calls.
		public readonly List<string> triggers = new List<string>();
		readonly Dictionary<string, string> boundEvents = new Dictionary<string, string>();

		public void BindEvent(string trigger, string method) => boundEvents[trigger] = method;

		public void SetTrigger(string name)
		{
			triggers.Add(name);
			if (boundEvents.TryGetValue(name, out string method)) Host.QueueEvent(this, method);
		}
	}

	public class AudioClip : Object { }

	public class AudioSource : Behaviour
	{
		public bool isPlaying { get; private set; }
		/// <summary>
		/// In this stub isPlaying stays true until Stop is called; in Unity it turns false when a
		/// non-looping clip ends.
		/// </summary>
		public void Play() => isPlaying = true;
		public void Stop() => isPlaying = false;
	}

	public enum TextureFormat { DXT1 = 10 }

	public class Texture2D : Object
	{
		public int width, height;
		public Texture2D(int width, int height, TextureFormat format, bool mipmap) { this.width = width; this.height = height; }
	}

	public class Sprite : Object
	{
		public Texture2D texture;
		public Rect rect;
		public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot) => new Sprite { texture = texture, rect = rect, name = "" };
	}

	public class SpriteRenderer : Component
	{
		public Sprite sprite;
	}

	public class TextMesh : Component
	{
		public string text;
	}

	// A real HTTP GET, done when constructed; text is "" when it failed.
	public class WWW
	{
		static readonly HttpClient client = new HttpClient { Timeout = TimeSpan.FromSeconds(10) };
		readonly byte[] bytes = new byte[0];

		public WWW(string url)
		{
			try
			{
				using HttpResponseMessage response = client.GetAsync(url).GetAwaiter().GetResult();
				if (response.IsSuccessStatusCode) bytes = response.Content.ReadAsByteArrayAsync().GetAwaiter().GetResult();
			}
			catch (Exception ex) { Debug.Log("WWW " + url + ": " + ex.Message); }
		}

		public bool isDone => true;
		public string text => System.Text.Encoding.UTF8.GetString(bytes);

		// Takes the size from the PNG header (width and height are bytes 16 to 23, big-endian).
		public void LoadImageIntoTexture(Texture2D texture)
		{
			byte[] signature = { 137, 80, 78, 71, 13, 10, 26, 10 };
			// Anything but a PNG leaves the texture untouched, and no pixels are decoded, whereas
			// Unity also loads JPG data and fills in the pixels.
			if (bytes.Length < 24 || !bytes.AsSpan(0, 8).SequenceEqual(signature)) return;
			texture.width = (bytes[16] << 24) | (bytes[17] << 16) | (bytes[18] << 8) | bytes[19];
			texture.height = (bytes[20] << 24) | (bytes[21] << 16) | (bytes[22] << 8) | bytes[23];
		}
	}
}
