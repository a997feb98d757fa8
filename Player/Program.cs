// Starts the game as Unity's player would: sets the screen, loads scene "Splashscreen", runs its
// frames until it hands over to "Kuis", then reads one typed line a frame and prints what a
// person would see or hear whenever it changes.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

static class Program {
	/// <summary>
	/// The last value printed under each label. Show prints a label only when its value has
	/// changed, so each frame lists just what changed.
	/// </summary>
	static readonly Dictionary<string, string> shown = new Dictionary<string, string> ();

	static int Main (string[] args) {
		int level = 0;
		// Two arguments give the bank and level, and four add the screen width and height. Any
		// other count, or a level that is not a whole number, prints the usage and exits with 1.
		if ((args.Length != 2 && args.Length != 4) || !int.TryParse (args [1], out level)) {
			Console.Error.WriteLine ("usage: dotnet run --project Player -- <bank> <level> [<width> <height>]");
			return 1;
		}
		Type[] banks = Host.Banks ();
		Type bank = banks.FirstOrDefault (type => type.Name == args [0]);
		if (bank == null) {
			Console.Error.WriteLine ("No bank " + args [0] + ". The banks: " + string.Join (", ", banks.Select (type => type.Name)));
			return 1;
		}
		Screen.width = args.Length == 4 ? int.Parse (args [2]) : 1080;
		Screen.height = args.Length == 4 ? int.Parse (args [3]) : 1920;

		Host host = new Host (bank, level);
		host.Load ("Splashscreen");
		ShowScene ();
		// Each Frame moves the clock on by 1/64 s, and the Frame that leaves the splash also
		// builds Kuis.
		while (SceneManager.GetActiveScene ().name == "Splashscreen") {
			host.Frame ();
		}
		ShowScene ();
		// This frame runs Start on the Kuis scripts, which puts the first question on screen
		// before the first Show.
		host.Frame ();
		Show (host);
		string line;
		// A null line, the end of input, ends the game. A frame follows every line, even an
		// unknown one, since volumes reach the audio sources only in a frame.
		while ((line = Console.ReadLine ()) != null) {
			if (!host.Tap (line)) {
				Console.WriteLine ("Type A, B, C or D to answer, or music or sound and a volume from 0 to 1 (music 0.4).");
			}
			host.Frame ();
			Show (host);
		}
		return 0;
	}

	static void ShowScene () {
		Console.WriteLine (Invariant ($"Scene {SceneManager.GetActiveScene ().name} at {Time.time} s"));
	}

	static void Show (Host host) {
		Show (host.question);
		RectTransform rect = host.question.GetComponent<RectTransform> ();
		Vector3 scale = rect.localScale;
		Show ("Soal layout", Invariant ($"font size {host.question.fontSize}, size {rect.sizeDelta.x}x{rect.sizeDelta.y}, position ({rect.anchoredPosition.x}, {rect.anchoredPosition.y}), scale ({scale.x}, {scale.y}, {scale.z})"));
		foreach (Text option in host.options) {
			Show (option);
		}
		Show ("Music volume", Invariant ($"{host.music.volume}"));
		Show ("Sound volume", Invariant ($"{host.sound.volume}"));
	}

	static void Show (Text text) {
		Show (text.gameObject.name, text.text);
	}

	static void Show (string label, string value) {
		string old;
		if (shown.TryGetValue (label, out old) && old == value) {
			return;
		}
		shown [label] = value;
		Console.WriteLine (label + ": " + value);
	}

	/// <summary>
	/// The invariant culture prints numbers with a dot, 0.4 rather than 0,4, whatever the locale.
	/// </summary>
	static string Invariant (FormattableString text) {
		return text.ToString (CultureInfo.InvariantCulture);
	}
}
