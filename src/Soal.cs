using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The quiz that every question bank inherits. When the engine starts the component it calls
/// setSoal, then shows the questions of the chosen level in display order, grades each answer by
/// the letter in jawaban and shows the score after the level's last question.
/// </summary>
public abstract class Soal : MonoBehaviour {
	[System.Serializable]
	public class SoalKuis {
		public string isi_soal;
		public string jawaban;
		public string pilihanA;
		public string pilihanB;
		public string pilihanC;
		public string pilihanD;
	}

	[System.Serializable]
	public class DaftarSoal {
		public SoalKuis[] soal;
	}

	// Slot index = difficulty level - 1; the millionaire banks fill all fifteen.
	public DaftarSoal[] daftarSemuaSoal = new DaftarSoal[15];

	// The difficulty level played, from 1.
	public int level = 1;

	public Text textSoal;
	public Text textPilihanA;
	public Text textPilihanB;
	public Text textPilihanC;
	public Text textPilihanD;

	private SoalKuis[] soalLevel;
	private int nomorSoal;
	private int skor;

	public abstract void setSoal ();

	void Start () {
		setSoal ();
		// A level that the bank leaves empty has no questions and ends at once.
		soalLevel = daftarSemuaSoal [level - 1].soal ?? new SoalKuis[0];
		tampilkanSoal ();
	}

	/// <summary>
	/// Called by the four answer buttons with "A", "B", "C" or "D".
	/// </summary>
	public void jawab (string pilihan) {
		if (nomorSoal >= soalLevel.Length) {
			return;
		}
		if (pilihan.Equals (soalLevel [nomorSoal].jawaban)) {
			skor++;
		}
		nomorSoal++;
		tampilkanSoal ();
	}

	void tampilkanSoal () {
		if (nomorSoal < soalLevel.Length) {
			SoalKuis soal = soalLevel [nomorSoal];
			textSoal.text = soal.isi_soal;
			textPilihanA.text = soal.pilihanA;
			textPilihanB.text = soal.pilihanB;
			textPilihanC.text = soal.pilihanC;
			textPilihanD.text = soal.pilihanD;
		} else {
			textSoal.text = "Skor: " + skor + "/" + soalLevel.Length;
			textPilihanA.text = string.Empty;
			textPilihanB.text = string.Empty;
			textPilihanC.text = string.Empty;
			textPilihanD.text = string.Empty;
		}
	}
}
