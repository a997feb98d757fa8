// The host's part of Unity's player: it builds each scene in code, as its scene file would (the
// objects, their scripts and the values the Inspector holds), runs its frames and passes taps and
// slider moves to the scripts.
using System;
using System.Globalization;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Host {
	public const float FrameLength = 1f / 64;

	readonly Type bank;
	readonly int level;
	string built;

	// Scene "Splashscreen".
	public Splashscreen splash;

	// Scene "Kuis".
	public Soal soal;
	public Text question;
	public Text[] options;
	public AudioSource music;
	public AudioSource sound;
	public SettingPanel panel;

	public Host (Type bank, int level) {
		this.bank = bank;
		this.level = level;
	}

	/// <summary>The question banks: the subclasses of Soal, which a scene names by class name.</summary>
	public static Type[] Banks () {
		return typeof(Soal).Assembly.GetTypes ().Where (type => type.IsSubclassOf (typeof(Soal))).OrderBy (type => type.Name).ToArray ();
	}

	public void Load (string scene) {
		SceneManager.LoadScene (scene);
		Build ();
	}

	public void Frame () {
		Engine.RunFrame (FrameLength);
		if (SceneManager.GetActiveScene ().name != built) {
			Build ();
		}
	}

	/// <summary>A typed line: A to D taps that answer button, "music 0.4" or "sound 0.7" moves
	/// that slider. Anything else changes nothing and gives false.</summary>
	public bool Tap (string line) {
		string[] words = line.Split (' ', StringSplitOptions.RemoveEmptyEntries);
		if (words.Length == 1 && (words [0] == "A" || words [0] == "B" || words [0] == "C" || words [0] == "D")) {
			soal.jawab (words [0]);
			return true;
		}
		float volume;
		if (words.Length != 2 || !float.TryParse (words [1], NumberStyles.Float, CultureInfo.InvariantCulture, out volume) || volume < 0f || volume > 1f) {
			return false;
		}
		if (words [0] == "music") {
			panel.setMusicVolume (volume);
		} else if (words [0] == "sound") {
			panel.setSoundVolume (volume);
		} else {
			return false;
		}
		return true;
	}

	void Build () {
		built = SceneManager.GetActiveScene ().name;
		if (built == "Splashscreen") {
			splash = new GameObject ("Splashscreen").AddComponent<Splashscreen> ();
			splash.delayTime = 2;
			splash.nextLevel = "Kuis";
		} else if (built == "Kuis") {
			BuildKuis ();
		}
	}

	void BuildKuis () {
		question = new GameObject ("Soal").AddComponent<Text> ();
		TextSizeScreen textSize = question.gameObject.AddComponent<TextSizeScreen> ();
		textSize.text = question;
		// Set 1, for screens whose height/width rounds to 1.5.
		textSize.size1 = 40;
		textSize.x1 = 0;
		textSize.y1 = 300;
		textSize.width1 = 900;
		textSize.height1 = 400;
		// Set 2, for the others.
		textSize.size2 = 32;
		textSize.x2 = 0;
		textSize.y2 = 250;
		textSize.width2 = 1000;
		textSize.height2 = 350;
		question.gameObject.AddComponent<TextResponsive> ();
		options = new Text[] {
			new GameObject ("A").AddComponent<Text> (),
			new GameObject ("B").AddComponent<Text> (),
			new GameObject ("C").AddComponent<Text> (),
			new GameObject ("D").AddComponent<Text> ()
		};

		soal = (Soal) new GameObject ("Kuis").AddComponent (bank);
		soal.level = level;
		soal.textSoal = question;
		soal.textPilihanA = options [0];
		soal.textPilihanB = options [1];
		soal.textPilihanC = options [2];
		soal.textPilihanD = options [3];

		music = AudioObject ("Music", VolumeSetting.select.MUSIC);
		sound = AudioObject ("Sound", VolumeSetting.select.SOUND);
		panel = new GameObject ("SettingPanel").AddComponent<SettingPanel> ();
	}

	static AudioSource AudioObject (string name, VolumeSetting.select volume) {
		GameObject audio = new GameObject (name);
		audio.AddComponent<VolumeSetting> ().Volume = volume;
		return audio.AddComponent<AudioSource> ();
	}
}
