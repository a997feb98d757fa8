using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

public class SoalTests {
	[Fact]
	public void PlaysALevelToTheScore () {
		Host host = SceneTests.Kuis (1080, 1920, typeof(DaftarSoalKuisSosiologi), 2);
		Soal.SoalKuis[] soal = host.soal.daftarSemuaSoal [1].soal;
		Assert.Equal (soal [0].isi_soal, host.question.text);
		Assert.Equal (soal [0].pilihanA, host.options [0].text);
		Assert.Equal (soal [0].pilihanD, host.options [3].text);

		host.Tap (soal [0].jawaban);
		Assert.Equal (soal [1].isi_soal, host.question.text);
		host.Tap (soal [1].jawaban == "A" ? "B" : "A");
		Assert.Equal (soal [2].isi_soal, host.question.text);
		for (int i = 2; i < soal.Length; i++) {
			host.Tap (soal [i].jawaban);
		}
		Assert.Equal ("Skor: " + (soal.Length - 1) + "/" + soal.Length, host.question.text);
		Assert.All (host.options, option => Assert.Equal (string.Empty, option.text));

		host.Tap ("A");
		Assert.Equal ("Skor: " + (soal.Length - 1) + "/" + soal.Length, host.question.text);
	}

	[Fact]
	public void ALevelWithoutQuestionsEndsAtOnce () {
		Host host = SceneTests.Kuis (1080, 1920, typeof(DaftarSoalKuisSosiologi), 4);
		Assert.Equal ("Skor: 0/0", host.question.text);
	}

	public static IEnumerable<object[]> Banks () {
		return Host.Banks ().Select (bank => new object[] { bank });
	}

	[Theory]
	[MemberData (nameof(Banks))]
	public void EveryBankFillsItsOwnLevelsWithoutGaps (Type bank) {
		Soal soal = (Soal) new GameObject ("Kuis").AddComponent (bank);
		soal.setSoal ();
		Soal.DaftarSoal[] levels = soal.daftarSemuaSoal.Where (level => level.soal != null).ToArray ();
		int own = bank.Name.StartsWith ("DaftarSoalMillionaire") ? 15 : bank == typeof(DaftarSoalKuisSosiologi) ? 3 : 5;
		Assert.Equal (own, levels.Length);
		Assert.All (levels, level => Assert.DoesNotContain (null, level.soal));
	}
}
