/*
 * Plays the question banks through Host. One level is played to its score, an empty level is
 * checked to end at once, each listed question is found in its level and is the only one allowed
 * to score, and each bank's filled levels are counted. The played level's questions are read from
 * the bank's own daftarSemuaSoal in display order, so a tap on the shown question can be matched
 * to its entry by index.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

public class SoalTests {
	[Fact]
	public void PlaysALevelToTheScore () {
		// Level 2 of Sosiologi sits in slot 1.
		Host host = SceneTests.Kuis (1080, 1920, typeof(DaftarSoalKuisSosiologi), 2);
		Soal.SoalKuis[] soal = host.soal.daftarSemuaSoal [1].soal;
		// After the first frame, the level's first question and its options are on screen.
		Assert.Equal (soal [0].isi_soal, host.question.text);
		Assert.Equal (soal [0].pilihanA, host.options [0].text);
		Assert.Equal (soal [0].pilihanD, host.options [3].text);

		// The right letter scores. The second question gets the wrong one, B when its answer is A
		// and A otherwise, so the level ends one short of full. The level needs at least three
		// questions.
		host.Tap (soal [0].jawaban);
		Assert.Equal (soal [1].isi_soal, host.question.text);
		host.Tap (soal [1].jawaban == "A" ? "B" : "A");
		Assert.Equal (soal [2].isi_soal, host.question.text);
		// Each Tap advances one question at once, so index i is always the question on screen.
		for (int i = 2; i < soal.Length; i++) {
			host.Tap (soal [i].jawaban);
		}
		// With five questions, say, this reads Skor: 4/5, and all four options are blanked.
		Assert.Equal ("Skor: " + (soal.Length - 1) + "/" + soal.Length, host.question.text);
		Assert.All (host.options, option => Assert.Equal (string.Empty, option.text));

		// A tap after the last question is ignored, so the score stays the same.
		host.Tap ("A");
		Assert.Equal ("Skor: " + (soal.Length - 1) + "/" + soal.Length, host.question.text);
	}

	[Fact]
	public void ALevelWithoutQuestionsEndsAtOnce () {
		// Level 4 of Sosiologi has no questions, so Start uses an empty list and the score shows
		// at once.
		Host host = SceneTests.Kuis (1080, 1920, typeof(DaftarSoalKuisSosiologi), 4);
		Assert.Equal ("Skor: 0/0", host.question.text);
	}

	// Each question below, played in its level: the letter shows the right answer and is the only
	// tap of the level that scores.
	[Theory]
	[InlineData (typeof(DaftarSoalKuisBahasa), 4, "Manakah di bawah ini yang termasuk kata baku", "C", "kuitansi")]
	[InlineData (typeof(DaftarSoalKuisBahasa), 5, "Kata turunan di bawah ini", "C", "Tanggung jawab")]
	[InlineData (typeof(DaftarSoalKuisBahasaIngris), 3, "Bogor is known as a rainy city", "C", "Clouds")]
	[InlineData (typeof(DaftarSoalKuisBiologi), 2, "Bahan kimia pada rokok", "C", "Nikotin")]
	[InlineData (typeof(DaftarSoalKuisBiologi), 2, "Ovarium adalah tempat", "D", "Pematangan ovum")]
	[InlineData (typeof(DaftarSoalKuisBiologi), 2, "Ciri atau sifat pafa manusia", "C", "Sel gamet")]
	[InlineData (typeof(DaftarSoalKuisBiologi), 3, "Hewan yang suhu tubuhnya tidak dipengaruhi", "A", "homoioterm ")]
	[InlineData (typeof(DaftarSoalKuisBiologi), 3, "Seseorang akan terinfeksi cacing pita", "A", "larva sistiserkus ")]
	[InlineData (typeof(DaftarSoalKuisBiologi), 4, "Sel pada Protista", "D", "eukariotik ")]
	[InlineData (typeof(DaftarSoalKuisBiologi), 4, "Pembuatan tempe dari kedelai", "A", "Rhizopus dari divisi Zygomycota ")]
	[InlineData (typeof(DaftarSoalKuisEkonomi), 1, "Yang dimaksud anggaran defisit", "D", "Jumlah anggaran belanja lebih besar dari jumlah anggaran pendapatan")]
	[InlineData (typeof(DaftarSoalKuisEkonomi), 2, "Berikut ini yang merupakan arti dari titik impas", "D", "Besarnya konsumsi sama dengan besarnya pendapatan")]
	[InlineData (typeof(DaftarSoalKuisEkonomi), 5, "Manusia perlu ketenangan dan keamanan", "B", "Rohani")]
	[InlineData (typeof(DaftarSoalKuisEkonomi), 5, "Tindakan manusia untuk mencapai kemakmuran", "A", "Tindakan ekonomi")]
	[InlineData (typeof(DaftarSoalKuisFisika), 1, "Benda yang bergerak jatuh bebas", "A", "gerak lurus berubah beraturan")]
	[InlineData (typeof(DaftarSoalKuisFisika), 1, "Tujuan orang menggunakan katrol tetap", "D", "mengubah arah gaya")]
	[InlineData (typeof(DaftarSoalKuisFisika), 2, "Peristiwa yang terjadi pada pengisian akumulator", "C", "energy listrik menjadi energy kimia")]
	[InlineData (typeof(DaftarSoalKuisFisika), 2, "Bunyi merambat paling cepat", "D", "benda padat")]
	[InlineData (typeof(DaftarSoalKuisFisika), 4, "berikut ini besaran yang tidak memiliki satuan sama", "D", "gaya-usaha")]
	[InlineData (typeof(DaftarSoalKuisGeografi), 1, "Jenis gas yang keluar dari gunung berapi", "D", "Fumarol")]
	[InlineData (typeof(DaftarSoalKuisGeografi), 1, "Alat yang digunakan untuk mengukur kekuatan gempa", "B", "Seismograf")]
	[InlineData (typeof(DaftarSoalKuisGeografi), 2, "Ibu kota negara Brasil", "A", "Brasilia")]
	[InlineData (typeof(DaftarSoalKuisGeografi), 3, "Tokoh Yunani yang mendukung Pandangan Geosentris", "B", "Aristoteles")]
	[InlineData (typeof(DaftarSoalKuisGeografi), 4, "Yang termasuk dalam biochore", "A", "Sabana")]
	[InlineData (typeof(DaftarSoalKuisGeografi), 4, "Garis khayal dalam peta yang menghubungkan daerah", "A", "Isoseista")]
	[InlineData (typeof(DaftarSoalKuisGeografi), 5, "Ilmu yang mempelajari lautan", "D", "Oseanografi")]
	[InlineData (typeof(DaftarSoalKuisIPA), 2, "Kincir air yang berputar", "A", "air")]
	[InlineData (typeof(DaftarSoalKuisIPA), 2, "Ilmu yang mempelajari tentang cuaca", "B", "meteorologi")]
	[InlineData (typeof(DaftarSoalKuisIPA), 5, "Embrio dalam telur", "B", "dalam telur")]
	[InlineData (typeof(DaftarSoalKuisIPA), 5, "Penyerbukan serbuk sari dari 1 bunga", "B", "silang")]
	[InlineData (typeof(DaftarSoalKuisIPS), 2, "Bagian yang menjorok ke darat", "D", "teluk")]
	[InlineData (typeof(DaftarSoalKuisIPS), 5, " Gunung Pagon", "B", "Brunai Darusalam")]
	[InlineData (typeof(DaftarSoalKuisKewarganegaraan), 4, "Contoh perbuatan yang mencerminkan hidup berdemokrasi", "A", "Tidak membeda-bedakan teman dalam bergaul")]
	[InlineData (typeof(DaftarSoalKuisKewarganegaraan), 4, "Badan yang berfungsi menetapkan peraturan desa", "B", "BPD")]
	[InlineData (typeof(DaftarSoalKuisKewarganegaraan), 5, "Ada dua jenis peraturan perundang-undangan menurut wilayah", "A", "Perundang-undangan tingkat pusat dan tingkat daerah")]
	[InlineData (typeof(DaftarSoalKuisKimia), 1, "Zat-zat berikut yang mempunyai pH paling tinggi", "D", "natrium klorida")]
	[InlineData (typeof(DaftarSoalKuisKimia), 3, "Diantarazat berikut, yang bersifat elektrolit lemah", "C", "CH3COOH")]
	[InlineData (typeof(DaftarSoalKuisKimia), 4, "Campuran yang merupakan larutan penyangga", "B", "NH3 dan NH4Cl")]
	[InlineData (typeof(DaftarSoalKuisKimia), 4, "Indikator fenolftalein", "C", ".CH3COONa ")]
	[InlineData (typeof(DaftarSoalKuisKimia), 4, "Peristiwa perpindahan electron", "D", "Na2S")]
	[InlineData (typeof(DaftarSoalKuisLogika), 2, "Berbaris bukan tentara", "D", "Jagung bakar")]
	[InlineData (typeof(DaftarSoalKuisLogika), 3, "Seorang pengacara memiliki saudara imam masjid", "D", "Dia seorang perempuan")]
	[InlineData (typeof(DaftarSoalKuisLogika), 5, "Bagaimana caramu menjatuhkan sebutir telur", "D", "Lantai tidak akan pecah ")]
	[InlineData (typeof(DaftarSoalKuisMatematika), 3, "Luas trapezium", "A", "160 cm²")]
	[InlineData (typeof(DaftarSoalKuisMatematika), 4, "Diketahui segitiga PQR dengan P(0, 1, 4), Q(2, -3, 2), dan R(-1, 0, 2). Besar sudut PRQ", "B", "90 derajat")]
	[InlineData (typeof(DaftarSoalKuisSejarah), 1, "Pendiri Kerajaan Kutai", "A", "Kundungga")]
	[InlineData (typeof(DaftarSoalKuisSosiologi), 3, "Dalam melaksanakan proses belajar mengajar", "B", "Aksi dan reaksi")]
	[InlineData (typeof(DaftarSoalKuisSosiologi), 3, "Seorang yang memiliki latar belakang sebagai guru SD", "B", "Vertikal naik")]
	[InlineData (typeof(DaftarSoalKuisTekateki), 5, "Kakinya ada 4 dan bisa terbang", "B", "2 Burung terbang")]
	[InlineData (typeof(DaftarSoalKuisTeknologi), 3, "Suatu website yang digunakan untuk mencari informasi", "C", "search engine")]
	[InlineData (typeof(DaftarSoalKuisTeknologi), 5, "kepanjangan dari modem", "C", "Modulasi Demodulasi")]
	[InlineData (typeof(DaftarSoalMillionaireEn), 11, "Who was king of Spain when the English defeated", "D", "Philip II")]
	[InlineData (typeof(DaftarSoalMillionaireEn), 15, "Which of the following orders was founded", "A", "Capuchins")]
	[InlineData (typeof(DaftarSoalMillionaireId), 5, "Kerajaan Islam yang berdiri pertama kali", "D", "Perlak")]
	public void GradesTheRightAnswerRight (Type bank, int level, string question, string letter, string answer) {
		// The level is played once through, with one tap per question.
		Host host = SceneTests.Kuis (1080, 1920, bank, level);
		Soal.SoalKuis[] soal = host.soal.daftarSemuaSoal [level - 1].soal;
		// Every tap advances one question, so the question on screen is soal[i]. It is found by
		// prefix, since the data lists only its opening words, and a leading space, as in " Gunung
		// Pagon", must match too.
		for (int i = 0; i < soal.Length; i++) {
			if (host.question.text.StartsWith (question)) {
				// The letter maps to its button by position, A to 0 and C to 2. The option must
				// match the answer exactly, trailing space included, as in "homoioterm ".
				Assert.Equal (answer, host.options ["ABCD".IndexOf (letter)].text);
				host.Tap (letter);
			} else {
				// Every other question gets a wrong tap: B when its answer is A, and A otherwise.
				host.Tap (soal [i].jawaban == "A" ? "B" : "A");
			}
		}
		// Only the listed question scores, so a level of ten reads Skor: 1/10. A prefix that
		// matched two questions would score 2 and fail.
		Assert.Equal ("Skor: 1/" + soal.Length, host.question.text);
	}

	/// <summary>
	/// Feeds EveryBankFillsItsOwnLevelsWithoutGaps one case per bank: each subclass of Soal,
	/// ordered by name.
	/// </summary>
	public static IEnumerable<object[]> Banks () {
		return Host.Banks ().Select (bank => new object[] { bank });
	}

	[Theory]
	[MemberData (nameof(Banks))]
	public void EveryBankFillsItsOwnLevelsWithoutGaps (Type bank) {
		// No frame runs, so Start is never called, and setSoal is called by hand to fill the
		// slots.
		Soal soal = (Soal) new GameObject ("Kuis").AddComponent (bank);
		soal.setSoal ();
		// The lambda reads soal on each slot, so after setSoal every slot must hold a DaftarSoal,
		// even one whose level is empty. Only the slots that have questions are kept.
		Soal.DaftarSoal[] levels = soal.daftarSemuaSoal.Where (level => level.soal != null).ToArray ();
		// Millionaire banks fill all fifteen levels, Sosiologi fills three and every other bank
		// fills five.
		int own = bank.Name.StartsWith ("DaftarSoalMillionaire") ? 15 : bank == typeof(DaftarSoalKuisSosiologi) ? 3 : 5;
		Assert.Equal (own, levels.Length);
		// No question entry in a filled level may be null.
		Assert.All (levels, level => Assert.DoesNotContain (null, level.soal));
	}
}
