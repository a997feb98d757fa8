/*
 * Builds a fixed Indonesian-language quiz bank of five levels and hands it to the question table
 * inherited from Soal. Each initiate_level_N method fills its own 20-slot SoalKuis array in block
 * order: question text, answer letter, and four option texts. setSoal then calls all five fill
 * methods, replaces every entry of daftarSemuaSoal with a new DaftarSoal, and points entries 0 to
 * 4 at level_1 to level_5 in that order. The arrays are shared by reference, so each DaftarSoal
 * reads the same objects that the fill methods created. Nothing here shuffles, picks or scores
 * questions.
 */
using UnityEngine;

/// <summary>
/// Supplies the question content for the Soal base type by overriding setSoal. The base type is
/// expected to provide the daftarSemuaSoal array that setSoal fills.
/// </summary>
public class DaftarSoalKuisBahasa : Soal
{
	#region LEVEL_SOAL

	/// <summary>
	/// Easiest level, filled by initiate_level_1 at indices 0 to 19 in the order the blocks appear,
	/// and later exposed as daftarSemuaSoal[0].soal. The length 20 set here is the hard limit on
	/// how many items the fill method can write.
	/// </summary>
	public SoalKuis[] level_1 = new SoalKuis[20];
	/// <summary>
	/// Second level, filled by initiate_level_2 and exposed as daftarSemuaSoal[1].soal; same
	/// 20-slot limit as level_1.
	/// </summary>
	public SoalKuis[] level_2 = new SoalKuis[20];
	/// <summary>
	/// Third level, filled by initiate_level_3 and exposed as daftarSemuaSoal[2].soal; same 20-slot
	/// limit.
	/// </summary>
	public SoalKuis[] level_3 = new SoalKuis[20];
	/// <summary>
	/// Fourth level, filled by initiate_level_4 and exposed as daftarSemuaSoal[3].soal; same
	/// 20-slot limit.
	/// </summary>
	public SoalKuis[] level_4 = new SoalKuis[20];
	/// <summary>
	/// Fifth level, filled by initiate_level_5 and exposed as daftarSemuaSoal[4].soal; same 20-slot
	/// limit.
	/// </summary>
	public SoalKuis[] level_5 = new SoalKuis[20];

	#endregion LEVEL SOAL

	/// <summary>
	/// Fills all five level arrays, then rebuilds the inherited table so that its entry i holds
	/// level i+1. Each call creates new SoalKuis objects in every slot and new DaftarSoal entries.
	/// A second call therefore replaces what the first one built instead of adding to it.
	/// </summary>
	public override void setSoal()
	{
		// The levels are filled first. The assignments further down copy only array references, so
		// the DaftarSoal entries see exactly these freshly created items.
		initiate_level_1();
		initiate_level_2();
		initiate_level_3();
		initiate_level_4();
		initiate_level_5();

		// Gives every slot of the inherited array a new DaftarSoal, whatever its length. Slots
		// past index 4 get an object too, but no level array is assigned to them here.
		for(int i = 0; i < daftarSemuaSoal.Length; i++)
		{
			daftarSemuaSoal[i] = new DaftarSoal();
		}

		// Level numbers map to zero-based slots: level_1 goes to slot 0 and level_5 to slot 4.
		// daftarSemuaSoal must have at least 5 entries. With a length of 3, for example, slots 0
		// to 2 are assigned and then the write at index 3 throws IndexOutOfRangeException, leaving
		// level_4 and level_5 unassigned.
		daftarSemuaSoal[0].soal = level_1;
		daftarSemuaSoal[1].soal = level_2;
		daftarSemuaSoal[2].soal = level_3;
		daftarSemuaSoal[3].soal = level_4;
		daftarSemuaSoal[4].soal = level_5;
	}


	#region PEMBUATAN SOAL

	/// <summary>
	/// Writes the 20 first-level items into level_1[0] to level_1[19]. The items cover peribahasa
	/// completion, synonyms and antonyms, idioms, conjunctions, word order, punctuation and
	/// question words. Every block has the same shape: store a new SoalKuis at the current index,
	/// set its five fields, then advance the index.
	/// </summary>
	public void initiate_level_1()
	{
		// counter is the next free index. It starts at 0 and is raised once after each item, so an
		// item's index is its position among the blocks. Reordering blocks changes the indices but
		// not the contents.
		int counter = 0;
		
		// The new object is stored in the array before its fields are set, and the fields are then
		// written through level_1[counter]. The braces that follow are a plain statement block
		// that only groups the item's assignments; they are not an object initializer.
		level_1[counter] = new SoalKuis();
		{
			level_1[counter].isi_soal = "Berakit–rakit ke hulu, berenang–renang ke tepian, bersakit–sakit dahulu, bersenang-senang?";
			// jawaban holds a single letter naming one of the four pilihan fields, not the answer
			// text. Here "D" selects pilihanD, "Kemudian". Changing an option's text therefore
			// does not require changing jawaban, but moving the right option to another letter
			// does.
			level_1[counter].jawaban = "D";
			level_1[counter].pilihanA = "Nanti";
			level_1[counter].pilihanB = "Besok";
			level_1[counter].pilihanC = "Kemarin";
			level_1[counter].pilihanD = "Kemudian";
		}
		// After this first increment counter is 1, so the next block writes level_1[1]. Every
		// later block follows the same write-then-increment pattern.
		counter++;
		
		level_1[counter] = new SoalKuis();
		{
			level_1[counter].isi_soal = "Antonim kata Sombong adalah?";
			level_1[counter].jawaban = "C";
			level_1[counter].pilihanA = "Angkuh";
			level_1[counter].pilihanB = "Congkak";
			level_1[counter].pilihanC = "Rendah hati";
			level_1[counter].pilihanD = "Dengki";
		}
		counter++;
		
		level_1[counter] = new SoalKuis();
		{
			level_1[counter].isi_soal = "Sinonim kata pemurah adalah?";
			level_1[counter].jawaban = "D";
			level_1[counter].pilihanA = "Pelit";
			level_1[counter].pilihanB = "Perhitungan";
			level_1[counter].pilihanC = "Sombong";
			level_1[counter].pilihanD = "Dermawan";
		}
		counter++;
		
		level_1[counter] = new SoalKuis();
		{
			level_1[counter].isi_soal = "Tenang sama artinya dengan ungkapan?";
			level_1[counter].jawaban = "C";
			level_1[counter].pilihanA = "Berdarah panas";
			level_1[counter].pilihanB = "Berdarah hangat";
			level_1[counter].pilihanC = "Berdarah dingin";
			level_1[counter].pilihanD = "Berdarah sejuk";
		}
		counter++;
		
		level_1[counter] = new SoalKuis();
		{
			level_1[counter].isi_soal = "Arti ungkapan berdarah panas adalah?";
			level_1[counter].jawaban = "B";
			level_1[counter].pilihanA = "Pemurung";
			level_1[counter].pilihanB = "Pemarah";
			level_1[counter].pilihanC = "Pemurah";
			level_1[counter].pilihanD = "Pemberani";
		}
		counter++;
		
		level_1[counter] = new SoalKuis();
		{
			level_1[counter].isi_soal = "Makna kata secuil adalah?";
			level_1[counter].jawaban = "C";
			level_1[counter].pilihanA = "Banyak";
			level_1[counter].pilihanB = "Melimpah";
			level_1[counter].pilihanC = "Sedikit";
			level_1[counter].pilihanD = "Besar";
		}
		counter++;
		
		level_1[counter] = new SoalKuis();
		{
			// The question text contains the typographic ellipsis character (…) and elsewhere the
			// en dash (–). The source file has to stay in an encoding that keeps these characters,
			// or the stored strings change.
			level_1[counter].isi_soal = "Dia tidak pernah belajar….dia tidak naik kelas. Kata yang tepat pada titik-titik adalah?";
			level_1[counter].jawaban = "C";
			level_1[counter].pilihanA = "Karena";
			level_1[counter].pilihanB = "Maka";
			level_1[counter].pilihanC = "Sehingga";
			level_1[counter].pilihanD = "Sedangkan";
		}
		counter++;
		
		level_1[counter] = new SoalKuis();
		{
			level_1[counter].isi_soal = "Buanglah sampah pada…?";
			level_1[counter].jawaban = "D";
			level_1[counter].pilihanA = "Temannya";
			level_1[counter].pilihanB = "Bangku";
			level_1[counter].pilihanC = "Saku";
			level_1[counter].pilihanD = "Tempat sampah";
		}
		counter++;
		
		level_1[counter] = new SoalKuis();
		{
			level_1[counter].isi_soal = "Antonim kata kaya adalah?";
			level_1[counter].jawaban = "B";
			level_1[counter].pilihanA = "Mewah";
			level_1[counter].pilihanB = "Miskin";
			level_1[counter].pilihanC = "Konglomerat";
			level_1[counter].pilihanD = "Beruang";
		}
		counter++;
		
		level_1[counter] = new SoalKuis();
		{
			level_1[counter].isi_soal = "Sinonim kata bagus adalah?";
			level_1[counter].jawaban = "A";
			level_1[counter].pilihanA = "Indah";
			level_1[counter].pilihanB = "Jelek";
			level_1[counter].pilihanC = "Kusam";
			level_1[counter].pilihanD = "Pudar";
		}
		counter++;
		
		level_1[counter] = new SoalKuis();
		{
			level_1[counter].isi_soal = "Dia menangis… tidak dibelikan permen. Kata yang tepat pada titik-titik adalah?";
			// The key "A" points at pilihanA, "Karena". The same word "Karena" is option A here
			// but was the wrong option A in the item two blocks earlier, so correctness is tied to
			// the item's own jawaban letter, never to the option text.
			level_1[counter].jawaban = "A";
			level_1[counter].pilihanA = "Karena";
			level_1[counter].pilihanB = "Sehingga";
			level_1[counter].pilihanC = "Dan";
			level_1[counter].pilihanD = "Atau";
		}
		counter++;
		
		level_1[counter] = new SoalKuis();
		{
			level_1[counter].isi_soal = "Susi dan sisi adalah … beradik. Kata yang tepat pada titik-titik adalah?";
			level_1[counter].jawaban = "B";
			level_1[counter].pilihanA = "Saudara";
			level_1[counter].pilihanB = "Kakak";
			level_1[counter].pilihanC = "Ibu";
			level_1[counter].pilihanD = "Bapak";
		}
		counter++;
		
		level_1[counter] = new SoalKuis();
		{
			level_1[counter].isi_soal = "Malu bertanya, sesat di… Kata yang tepat pada titik-titik adalah?";
			level_1[counter].jawaban = "D";
			level_1[counter].pilihanA = "Kota";
			level_1[counter].pilihanB = "Desa";
			level_1[counter].pilihanC = "Hutan";
			level_1[counter].pilihanD = "Jalan";
		}
		counter++;
		
		level_1[counter] = new SoalKuis();
		{
			// All four options are orderings of the same three words from the question. Only the
			// key "D" says which one is right, so editing any option text must keep the keyed one
			// intact.
			level_1[counter].isi_soal = "Bermain-Adik-Sedang. Urutan yang tepat adalah?";
			level_1[counter].jawaban = "D";
			level_1[counter].pilihanA = "Bermain Adik Sedang";
			level_1[counter].pilihanB = "Sedang Bermain Adik";
			level_1[counter].pilihanC = "Sedang Adik Bermain";
			level_1[counter].pilihanD = "Adik Sedang Bermain";
		}
		counter++;
		
		level_1[counter] = new SoalKuis();
		{
			// Punctuation item: the key "D" names pilihanD, "Tanda tanya". The options are names
			// of punctuation marks written as words, not the marks themselves.
			level_1[counter].isi_soal = "Siapa namamu… tanda baca yang tepat untuk kalimat tersebut adalah?";
			level_1[counter].jawaban = "D";
			level_1[counter].pilihanA = "Tanda seru";
			level_1[counter].pilihanB = "Titik";
			level_1[counter].pilihanC = "Koma";
			level_1[counter].pilihanD = "Tanda tanya";
		}
		counter++;
		
		level_1[counter] = new SoalKuis();
		{
			level_1[counter].isi_soal = "….tanggal lahirmu? Kata Tanya yang tepat adalah?";
			level_1[counter].jawaban = "B";
			level_1[counter].pilihanA = "Siapa";
			level_1[counter].pilihanB = "Kapan";
			level_1[counter].pilihanC = "Dimana";
			level_1[counter].pilihanD = "Bagaimana";
		}
		counter++;
		
		level_1[counter] = new SoalKuis();
		{
			level_1[counter].isi_soal = "Sinonim kata cantik adalah?";
			level_1[counter].jawaban = "D";
			level_1[counter].pilihanA = "Jelek";
			level_1[counter].pilihanB = "Kotor";
			level_1[counter].pilihanC = "Lusuh";
			level_1[counter].pilihanD = "Menawan";
		}
		counter++;
		
		level_1[counter] = new SoalKuis();
		{
			level_1[counter].isi_soal = "Antonim kata bersih adalah?";
			level_1[counter].jawaban = "C";
			level_1[counter].pilihanA = "Mengkilat";
			level_1[counter].pilihanB = "Bening";
			level_1[counter].pilihanC = "Kotor";
			level_1[counter].pilihanD = "Cling";
		}
		counter++;
		
		level_1[counter] = new SoalKuis();
		{
			// The key "C" selects pilihanC, "Berapa". Like every item, the text is stored exactly
			// as written, including any trailing spaces.
			level_1[counter].isi_soal = "… harga sekilo beras? Kata Tanya yang tepat adalah? ";
			level_1[counter].jawaban = "C";
			level_1[counter].pilihanA = "Mengapa";
			level_1[counter].pilihanB = "Kapan";
			level_1[counter].pilihanC = "Berapa";
			level_1[counter].pilihanD = "Bagaimana";
		}
		counter++;
		
		level_1[counter] = new SoalKuis();
		{
			level_1[counter].isi_soal = "Dia cantik… pintar. Kata yang tepat pada titik-titk adalah?";
			level_1[counter].jawaban = "A";
			level_1[counter].pilihanA = "Dan";
			level_1[counter].pilihanB = "Atau";
			level_1[counter].pilihanC = "Sehingga";
			level_1[counter].pilihanD = "Karena";
		}
		// This is the twentieth increment, so counter ends at 20, equal to level_1.Length. A
		// twenty-first block would try to write level_1[20] and throw IndexOutOfRangeException.
		// Adding an item therefore means enlarging the array in the field initializer as well.
		counter++;
		
	}

	/// <summary>
	/// Writes the 20 second-level items into level_2[0] to level_2[19] with the same counter
	/// pattern as initiate_level_1. The items move to fact versus opinion, point of view, imagery
	/// in poetry, affixes and their meanings, paired conjunctions, figures of speech and parts of
	/// stories and poems.
	/// </summary>
	public void initiate_level_2()
	{
		// Starts at 0 independently of the other fill methods, because each level uses its own
		// array and its own counter.
		int counter = 0;
		
		level_2[counter] = new SoalKuis();
		{
			// The key "B" selects pilihanB, "Opini". Items are self-contained, so the same option
			// set can reappear in another level with a different key, as happens in
			// initiate_level_3.
			level_2[counter].isi_soal = "Jika cuaca mendung biasanya turun hujan. Kalimat tersebut termasuk kalimat?";
			level_2[counter].jawaban = "B";
			level_2[counter].pilihanA = "Fakta";
			level_2[counter].pilihanB = "Opini";
			level_2[counter].pilihanC = "Tajuk";
			level_2[counter].pilihanD = "Utama";
		}
		counter++;
		
		level_2[counter] = new SoalKuis();
		{
			level_2[counter].isi_soal = "Aku pusing dan ingin tidur seharian. Kalimat tersebut menggunakan sudut pandang ke?";
			level_2[counter].jawaban = "A";
			level_2[counter].pilihanA = "Pertama";
			level_2[counter].pilihanB = "Kedua";
			level_2[counter].pilihanC = "Ketiga";
			level_2[counter].pilihanD = "Keempat";
		}
		counter++;
		
		level_2[counter] = new SoalKuis();
		{
			// Imagery item: the key "C" names pilihanC, "Taktil". The other three options name
			// other kinds of imagery.
			level_2[counter].isi_soal = "Nyiur tertiup bayu, membelai hati, menyentuh jiwa. Citraan pada puisi itu adalah?";
			level_2[counter].jawaban = "C";
			level_2[counter].pilihanA = "Audio";
			level_2[counter].pilihanB = "Visual";
			level_2[counter].pilihanC = "Taktil";
			level_2[counter].pilihanD = "Kinetik";
		}
		counter++;
		
		level_2[counter] = new SoalKuis();
		{
			level_2[counter].isi_soal = "Ada gula ada…., kata yang tepat untuk melengkapi peribahasa itu adalah?";
			level_2[counter].jawaban = "C";
			level_2[counter].pilihanA = "Lebah";
			level_2[counter].pilihanB = "Lalat";
			level_2[counter].pilihanC = "Semut";
			level_2[counter].pilihanD = "Kucing";
		}
		counter++;
		
		level_2[counter] = new SoalKuis();
		{
			level_2[counter].isi_soal = "Secara keseluruhan, nilainya cukup baik. Kata dasar pada ‘keseluruhan’ adalah?";
			level_2[counter].jawaban = "B";
			level_2[counter].pilihanA = "luruh";
			level_2[counter].pilihanB = "seluruh";
			level_2[counter].pilihanC = "seluruhan";
			level_2[counter].pilihanD = "keseluruh";
		}
		counter++;
		
		level_2[counter] = new SoalKuis();
		{
			// Negative question, asking which affix does not occur. The key "D" marks the one
			// option that does not fit, so "correct" here means the odd one out among the four.
			level_2[counter].isi_soal = "Permasalahan pemerintahan yang dihadapi bangsa adalah tantangan untuk diselesaikan. Kalimat tsb tidak mengandung imbuhan?";
			level_2[counter].jawaban = "D";
			level_2[counter].pilihanA = "Pe-an";
			level_2[counter].pilihanB = "Di-i";
			level_2[counter].pilihanC = "Di-kan";
			level_2[counter].pilihanD = "Per-an";
		}
		counter++;
		
		level_2[counter] = new SoalKuis();
		{
			level_2[counter].isi_soal = "Hama menyerang ribuan tanaman kelapa sawit. Kata menyerang memiliki imbuhan dan bermakna?";
			level_2[counter].jawaban = "C";
			level_2[counter].pilihanA = "me-, benda";
			level_2[counter].pilihanB = "me-, sifat";
			level_2[counter].pilihanC = "me-, kerja";
			level_2[counter].pilihanD = "me-, keterangan";
		}
		counter++;
		
		level_2[counter] = new SoalKuis();
		{
			level_2[counter].isi_soal = "Yang tidak termasuk arti dari imbuhan berprefiks ber- adalah?";
			level_2[counter].jawaban = "D";
			level_2[counter].pilihanA = "mempunyai";
			level_2[counter].pilihanB = "memakai";
			level_2[counter].pilihanC = "berada dalam keadaan";
			level_2[counter].pilihanD = "menyatakan alat";
		}
		counter++;
		
		level_2[counter] = new SoalKuis();
		{
			// Paired-conjunction fill-in with two gaps. Each option carries both fillers as one
			// string, separated by a comma, and the key "C" selects the pair "baik, maupun" as a
			// whole.
			level_2[counter].isi_soal = "…Rina … Puji tidak pernah akur meskipun mereka saudara. Kata yang tepat pada titik-titik adalah?";
			level_2[counter].jawaban = "C";
			level_2[counter].pilihanA = "Baik, atau";
			level_2[counter].pilihanB = "Padahal, baik";
			level_2[counter].pilihanC = "baik, maupun";
			level_2[counter].pilihanD = "baik, padahal";
		}
		counter++;
		
		level_2[counter] = new SoalKuis();
		{
			level_2[counter].isi_soal = "… Bapak setuju… tidak, kami tetap pergi. Kata yang tepat untuk mengisi titik-titik adalah?";
			level_2[counter].jawaban = "D";
			level_2[counter].pilihanA = "Baik, maupun";
			level_2[counter].pilihanB = "Tidak hanya, juga";
			level_2[counter].pilihanC = "Jangankan, pun";
			level_2[counter].pilihanD = "Apakah, atau";
		}
		counter++;
		
		level_2[counter] = new SoalKuis();
		{
			level_2[counter].isi_soal = "Kata berimbuhan yang bermakna ‘memiliki’ adalah?";
			level_2[counter].jawaban = "C";
			level_2[counter].pilihanA = "Berbaju";
			level_2[counter].pilihanB = "Bertani";
			level_2[counter].pilihanC = "Berkaki";
			level_2[counter].pilihanD = "Belajar";
		}
		counter++;
		
		level_2[counter] = new SoalKuis();
		{
			level_2[counter].isi_soal = "Puisi yang menceritakan tentang tragedi dibacakan dengan ekspresi?";
			level_2[counter].jawaban = "C";
			level_2[counter].pilihanA = "datar";
			level_2[counter].pilihanB = "gembira";
			level_2[counter].pilihanC = "sedih";
			level_2[counter].pilihanD = "lantang";
		}
		counter++;
		
		level_2[counter] = new SoalKuis();
		{
			level_2[counter].isi_soal = "Pasca tawuran, banyak jendela gedung yang pecah. Makna kata pasca adalah?";
			level_2[counter].jawaban = "D";
			level_2[counter].pilihanA = "melalui";
			level_2[counter].pilihanB = "peristiwa";
			level_2[counter].pilihanC = "sebelum";
			level_2[counter].pilihanD = "sesudah";
		}
		counter++;
		
		level_2[counter] = new SoalKuis();
		{
			level_2[counter].isi_soal = "Partikel yang memiliki kata banyak adalah?";
			level_2[counter].jawaban = "B";
			level_2[counter].pilihanA = "maha";
			level_2[counter].pilihanB = "poli";
			level_2[counter].pilihanC = "tele";
			level_2[counter].pilihanD = "trans";
		}
		counter++;
		
		level_2[counter] = new SoalKuis();
		{
			level_2[counter].isi_soal = "Jenis paragraph yang memiliki kalimat utama di bagian awal disebut?";
			level_2[counter].jawaban = "A";
			level_2[counter].pilihanA = "Deduktif";
			level_2[counter].pilihanB = "Induktif";
			level_2[counter].pilihanC = "Campuran";
			level_2[counter].pilihanD = "Ineratif";
		}
		counter++;
		
		level_2[counter] = new SoalKuis();
		{
			level_2[counter].isi_soal = "Gaya bahasa yang digunakan untuk merendah adalah?";
			// This item and the next use the same four options in the same order but have
			// different keys, "A" and "B". This shows again that the key belongs to the item, not
			// to the option list.
			level_2[counter].jawaban = "A";
			level_2[counter].pilihanA = "litotes";
			level_2[counter].pilihanB = "personifikasi";
			level_2[counter].pilihanC = "hiperbola";
			level_2[counter].pilihanD = "metafora";
		}
		counter++;
		
		level_2[counter] = new SoalKuis();
		{
			level_2[counter].isi_soal = "Matahari menyapa pagiku dengan ramah. Kalimat tersebut mengandung majas?";
			level_2[counter].jawaban = "B";
			level_2[counter].pilihanA = "litotes";
			level_2[counter].pilihanB = "personifikasi";
			level_2[counter].pilihanC = "hiperbola";
			level_2[counter].pilihanD = "metafora";
		}
		counter++;
		
		level_2[counter] = new SoalKuis();
		{
			// "Kecuali" item: the key "C" marks the one option that is not in the listed category.
			// The same inverted reading applies to the other "kecuali" items in later levels.
			level_2[counter].isi_soal = "Di bawah ini adalah unsur intrinsik cerpen, kecuali?";
			level_2[counter].jawaban = "C";
			level_2[counter].pilihanA = "latar";
			level_2[counter].pilihanB = "plot";
			level_2[counter].pilihanC = "nilai - nilai";
			level_2[counter].pilihanD = "nilai moral";
		}
		counter++;
		
		level_2[counter] = new SoalKuis();
		{
			level_2[counter].isi_soal = "Arti ungkapan ‘lupa daratan’ adalah?";
			level_2[counter].jawaban = "C";
			level_2[counter].pilihanA = "tidak ingin ke darat";
			level_2[counter].pilihanB = "suka berenang";
			level_2[counter].pilihanC = "lupa waktu";
			level_2[counter].pilihanD = "meluangkan waktu";
		}
		counter++;
		
		level_2[counter] = new SoalKuis();
		{
			level_2[counter].isi_soal = "Berikut ini adalah ciri-ciri puisi, kecuali?";
			level_2[counter].jawaban = "B";
			level_2[counter].pilihanA = "memiliki rima";
			level_2[counter].pilihanB = "memiliki sampiran";
			level_2[counter].pilihanC = "memiliki kata kiasan";
			level_2[counter].pilihanD = "memiliki beberapa baris";
		}
		// This is the twentieth increment of this method, so counter ends at 20, equal to
		// level_2.Length. Another block would overflow the array in the same way as in
		// initiate_level_1.
		counter++;
		
	}

	/// <summary>
	/// Writes the 20 third-level items into level_3[0] to level_3[19] with the same counter
	/// pattern. The items cover kinds of writing, idioms, reduplication, synonyms, letter parts,
	/// academic titles, paragraph types, fact versus opinion, prose and pantun structure, drama and
	/// loanwords.
	/// </summary>
	public void initiate_level_3()
	{
		int counter = 0;
		
		level_3[counter] = new SoalKuis();
		{
			level_3[counter].isi_soal = "Karangan yang bertujuan untuk membujuk dan meyakinkan pembacanya adalah?";
			level_3[counter].jawaban = "C";
			level_3[counter].pilihanA = "eksposisi";
			level_3[counter].pilihanB = "argumentasi";
			level_3[counter].pilihanC = "persuasi";
			level_3[counter].pilihanD = "narasi";
		}
		counter++;
		
		level_3[counter] = new SoalKuis();
		{
			level_3[counter].isi_soal = "Makna ungkapan ‘kambing hitam’ adalah?";
			level_3[counter].jawaban = "C";
			level_3[counter].pilihanA = "orang yang bijak";
			level_3[counter].pilihanB = "orang yang benar";
			level_3[counter].pilihanC = "orang yang bersalah";
			level_3[counter].pilihanD = "orang yang hitam";
		}
		counter++;
		
		level_3[counter] = new SoalKuis();
		{
			// Reduplication item: the key "A" selects pilihanA, "rerumputan". The spaced hyphens
			// in the other options are stored as literal text.
			level_3[counter].isi_soal = "Kata ulang yang bermakna banyak adalah?";
			level_3[counter].jawaban = "A";
			level_3[counter].pilihanA = "rerumputan";
			level_3[counter].pilihanB = "rumput - rumputan";
			level_3[counter].pilihanC = "tarik - menarik";
			level_3[counter].pilihanD = "kura - kura";
		}
		counter++;
		
		level_3[counter] = new SoalKuis();
		{
			level_3[counter].isi_soal = "Pasangan kata di bawah ini yang bersinonim adalah?";
			level_3[counter].jawaban = "B";
			level_3[counter].pilihanA = "pulang - pergi";
			level_3[counter].pilihanB = "diberi - dikasih";
			level_3[counter].pilihanC = "antar - jemput";
			level_3[counter].pilihanD = "tangis - menangisi";
		}
		counter++;
		
		level_3[counter] = new SoalKuis();
		{
			level_3[counter].isi_soal = "Berikut ini adalah bagian yang harus ada dalam surat resmi, kecuali?";
			level_3[counter].jawaban = "D";
			level_3[counter].pilihanA = "nomor surat";
			level_3[counter].pilihanB = "tanggal surat";
			level_3[counter].pilihanC = "kop surat";
			level_3[counter].pilihanD = "tembusan";
		}
		counter++;
		
		level_3[counter] = new SoalKuis();
		{
			// The four options differ only in punctuation, spacing and capitalization of the same
			// name and titles. The exact characters of each string are the content being tested,
			// so they must be kept verbatim.
			level_3[counter].isi_soal = "Penulisan gelar yang benar adalah?";
			level_3[counter].jawaban = "D";
			level_3[counter].pilihanA = "Putri Ayu Spd,Mpd";
			level_3[counter].pilihanB = "Puti Ayu. S.pd,M.pd";
			level_3[counter].pilihanC = "Putri Ayu. S.Pd., M. Pd";
			level_3[counter].pilihanD = "Putri Ayu, S.Pd., M. Pd ";
		}
		counter++;
		
		level_3[counter] = new SoalKuis();
		{
			level_3[counter].isi_soal = "Paragaraf yang kalimat utamanya yang di bagian akhir disebut?";
			level_3[counter].jawaban = "A";
			level_3[counter].pilihanA = "induktif";
			level_3[counter].pilihanB = "deduktif";
			level_3[counter].pilihanC = "campuran";
			level_3[counter].pilihanD = "ineratif";
		}
		counter++;
		
		level_3[counter] = new SoalKuis();
		{
			level_3[counter].isi_soal = "Cuaca di Gorontalo tidak bersahabat akhir – akhir ini. Kalimat tersebut termasuk kalimat?";
			// This item and the next share the option list Fakta, Opini, Narasi, Persuasi. Here
			// the key "B" selects "Opini"; in the next item "A" selects "Fakta".
			level_3[counter].jawaban = "B";
			level_3[counter].pilihanA = "Fakta";
			level_3[counter].pilihanB = "Opini";
			level_3[counter].pilihanC = "Narasi";
			level_3[counter].pilihanD = "Persuasi";
		}
		counter++;
		
		level_3[counter] = new SoalKuis();
		{
			level_3[counter].isi_soal = "Banjir itu menyebabkan kerugian hingga 100 juta rupiah. Kalimat tersebut termasuk kalimat?";
			level_3[counter].jawaban = "A";
			level_3[counter].pilihanA = "Fakta";
			level_3[counter].pilihanB = "Opini";
			level_3[counter].pilihanC = "Narasi";
			level_3[counter].pilihanD = "Persuasi";
		}
		counter++;
		
		level_3[counter] = new SoalKuis();
		{
			level_3[counter].isi_soal = "Berikut ini adalah ciri – ciri novel, kecuali?";
			level_3[counter].jawaban = "D";
			level_3[counter].pilihanA = "memiliki nilai - nilai";
			level_3[counter].pilihanB = "memiliki karakter";
			level_3[counter].pilihanC = "memiliki latar";
			level_3[counter].pilihanD = "memiliki satu konflik";
		}
		counter++;
		
		level_3[counter] = new SoalKuis();
		{
			level_3[counter].isi_soal = "Dibawah ini termasuk prosa lama, kecuali?";
			level_3[counter].jawaban = "C";
			level_3[counter].pilihanA = "hikayat";
			level_3[counter].pilihanB = "talibun";
			level_3[counter].pilihanC = "pantun";
			level_3[counter].pilihanD = "mitos";
		}
		counter++;
		
		level_3[counter] = new SoalKuis();
		{
			// Numeric answers are stored as text such as "4 baris". The key "D" picks that string;
			// no number is parsed from it.
			level_3[counter].isi_soal = "Bait pantun terdiri dari berapa Baris?";
			level_3[counter].jawaban = "D";
			level_3[counter].pilihanA = "1 baris";
			level_3[counter].pilihanB = "2 baris";
			level_3[counter].pilihanC = "3 baris";
			level_3[counter].pilihanD = "4 baris";
		}
		counter++;
		
		level_3[counter] = new SoalKuis();
		{
			// The key "B" selects pilihanB, "3 dan 4". The options are pairs of line numbers
			// written as text.
			level_3[counter].isi_soal = "Isi pantun terletak pada baris ke ..";
			level_3[counter].jawaban = "B";
			level_3[counter].pilihanA = "1 dan 2";
			level_3[counter].pilihanB = "3 dan 4";
			level_3[counter].pilihanC = "1 dan 3";
			level_3[counter].pilihanD = "2 dan 4";
		}
		counter++;
		
		level_3[counter] = new SoalKuis();
		{
			level_3[counter].isi_soal = "Karya sastra yang memiliki dialog antar tokoh di dalamnya disebut?";
			level_3[counter].jawaban = "C";
			level_3[counter].pilihanA = "cerpen";
			level_3[counter].pilihanB = "novel";
			level_3[counter].pilihanC = "drama";
			level_3[counter].pilihanD = "dongeng";
		}
		counter++;

		level_3[counter] = new SoalKuis();
		{
			level_3[counter].isi_soal = "Dialog yang dilakukan oleh satu orang disebut?";
			level_3[counter].jawaban = "A";
			level_3[counter].pilihanA = "monolog";
			level_3[counter].pilihanB = "epilog";
			level_3[counter].pilihanC = "prolog";
			level_3[counter].pilihanD = "multilog";
		}
		counter++;
		
		level_3[counter] = new SoalKuis();
		{
			level_3[counter].isi_soal = "Berikut ini adalah unsur intrinsik drama, kecuali?";
			level_3[counter].jawaban = "C";
			level_3[counter].pilihanA = "amanat";
			level_3[counter].pilihanB = "tema";
			level_3[counter].pilihanC = "budaya";
			level_3[counter].pilihanD = "watak";
		}
		counter++;
		
		level_3[counter] = new SoalKuis();
		{
			level_3[counter].isi_soal = "Keduanya pukul memukul hingga memar. Makna kata pengulangan pada kalimat tersebut adalah?";
			level_3[counter].jawaban = "C";
			level_3[counter].pilihanA = "agak";
			level_3[counter].pilihanB = "tidak sengaja";
			level_3[counter].pilihanC = "saling";
			level_3[counter].pilihanD = "berulang - ulang";
		}
		counter++;
		
		level_3[counter] = new SoalKuis();
		{
			level_3[counter].isi_soal = "Buku Dika terinjak oleh Budi. Makna imbuhan ter- pada terinjak adalah?";
			level_3[counter].jawaban = "D";
			level_3[counter].pilihanA = "dikenai perbuatan";
			level_3[counter].pilihanB = "menjadi";
			level_3[counter].pilihanC = "akibat";
			level_3[counter].pilihanD = "tidak sengaja";
		}
		counter++;
		
		level_3[counter] = new SoalKuis();
		{
			level_3[counter].isi_soal = "Makna kata ‘sporadis’ adalah?";
			level_3[counter].jawaban = "A";
			level_3[counter].pilihanA = "mati -matian";
			level_3[counter].pilihanB = "terencana";
			level_3[counter].pilihanC = "kecil - kecilan";
			level_3[counter].pilihanD = "besar - besaran";
		}
		counter++;
		
		level_3[counter] = new SoalKuis();
		{
			level_3[counter].isi_soal = "Kata lemari merupakan kata serapan dari bahasa?";
			level_3[counter].jawaban = "A";
			level_3[counter].pilihanA = "arab";
			level_3[counter].pilihanB = "belanda";
			level_3[counter].pilihanC = "inggris";
			level_3[counter].pilihanD = "cina";
		}
		// Ends with counter equal to 20, matching level_3.Length. level_3 is exactly full, the
		// same as the earlier levels.
		counter++;
		
	}

	/// <summary>
	/// Writes the 20 fourth-level items into level_4[0] to level_4[19] with the same counter
	/// pattern. The items cover speech styles, standard spelling, word meanings, conjunctions,
	/// storytelling, master of ceremonies, letters, prepositions, hyphens, loanwords, affixes,
	/// figures of speech and conditional sentences.
	/// </summary>
	public void initiate_level_4()
	{
		int counter = 0;

		level_4[counter] = new SoalKuis();
		{
			level_4[counter].isi_soal = "Pidato impromptu adalah pidato yang disampaikan dengan cara?";
			level_4[counter].jawaban = "C";
			level_4[counter].pilihanA = "menghafal teks";
			level_4[counter].pilihanB = "membaca teks";
			level_4[counter].pilihanC = "tanpa teks";
			level_4[counter].pilihanD = "formal";
		}
		counter++;
		
		level_4[counter] = new SoalKuis();
		{
			// Standard-spelling item: pilihanC and pilihanD are two spellings of the same word,
			// and the key "C" selects "kuitansi". The spelling of each option is itself the
			// content, so it must not be normalized.
			level_4[counter].isi_soal = "Manakah di bawah ini yang termasuk kata baku?";
			level_4[counter].jawaban = "C";
			level_4[counter].pilihanA = "tekhnik";
			level_4[counter].pilihanB = "organization";
			level_4[counter].pilihanC = "kuitansi";
			level_4[counter].pilihanD = "kwitansi";
		}
		counter++;
		
		level_4[counter] = new SoalKuis();
		{
			level_4[counter].isi_soal = "Makna kata ‘organik’ adalah?";
			level_4[counter].jawaban = "D";
			level_4[counter].pilihanA = "tidak dialiri air";
			level_4[counter].pilihanB = "dialiri air hujan";
			level_4[counter].pilihanC = "menggunakan pupuk kompos";
			level_4[counter].pilihanD = "tidak menggunakan pupuk";
		}
		counter++;
		
		level_4[counter] = new SoalKuis();
		{
			level_4[counter].isi_soal = "Berikut ini adalah ciri puisi lama kecuali?";
			level_4[counter].jawaban = "D";
			level_4[counter].pilihanA = "Rimanya a-a-a-a";
			level_4[counter].pilihanB = "1 bait berisi 4 baris";
			level_4[counter].pilihanC = "Jumlah bait ditentukan";
			level_4[counter].pilihanD = "Pengarangnya tidak terkenal";
		}
		counter++;
		
		level_4[counter] = new SoalKuis();
		{
			level_4[counter].isi_soal = "Konjungtor sesungguhnya digunakan untuk menyatakan keadaan yang..";
			level_4[counter].jawaban = "A";
			level_4[counter].pilihanA = "berkebalikan";
			level_4[counter].pilihanB = "sebenarnya";
			level_4[counter].pilihanC = "berlebihan";
			level_4[counter].pilihanD = "telah ditetapkan";
		}
		counter++;
		
		level_4[counter] = new SoalKuis();
		{
			level_4[counter].isi_soal = "Berikut ini adalah hal yang harus diperhatikan saat bercerita. Kecuali?";
			level_4[counter].jawaban = "D";
			level_4[counter].pilihanA = "urutan kalimat";
			level_4[counter].pilihanB = "pilihan kata";
			level_4[counter].pilihanC = "ekspresi";
			level_4[counter].pilihanD = "pakaian";
		}
		counter++;
		
		level_4[counter] = new SoalKuis();
		{
			level_4[counter].isi_soal = "Berikut ini adalah hal yang harus diperhatikan pembawa acara dalam acara formal, kecuali?";
			level_4[counter].jawaban = "D";
			level_4[counter].pilihanA = "kejelasan lafal";
			level_4[counter].pilihanB = "kesopanan";
			level_4[counter].pilihanC = "keefektifan kalimat";
			level_4[counter].pilihanD = "membuat lelucon";
		}
		counter++;
		
		level_4[counter] = new SoalKuis();
		{
			level_4[counter].isi_soal = "Makna kata ‘sedimentasi’ adalah?";
			level_4[counter].jawaban = "C";
			level_4[counter].pilihanA = "pengikisan";
			level_4[counter].pilihanB = "peleburan";
			level_4[counter].pilihanC = "pengendapan";
			level_4[counter].pilihanD = "pengapuran";
		}
		counter++;
		
		level_4[counter] = new SoalKuis();
		{
			level_4[counter].isi_soal = "Berikut ini unsur yang harus dicantumkan dalam surat kuasa, kecuali..";
			level_4[counter].jawaban = "D";
			level_4[counter].pilihanA = "nomor surat";
			level_4[counter].pilihanB = "pemberi kuasa";
			level_4[counter].pilihanC = "penerima kuasa";
			level_4[counter].pilihanD = "saksi - saksi";
		}
		counter++;
		
		level_4[counter] = new SoalKuis();
		{
			level_4[counter].isi_soal = "Kata depan yang ditulis dengan benar terdapat pada..";
			level_4[counter].jawaban = "C";
			level_4[counter].pilihanA = "bersembunyi di rumah";
			level_4[counter].pilihanB = "menjilat kertas";
			level_4[counter].pilihanC = "datang kemari";
			level_4[counter].pilihanD = "pergi ke luar";
		}
		counter++;
		
		level_4[counter] = new SoalKuis();
		{
			// All four options are hyphenated pairs. The key "D" selects "muda-belia", so only
			// that string is treated as correct.
			level_4[counter].isi_soal = "Tanda hubung yang digunakan dengan benar terdapat pada kata..";
			level_4[counter].jawaban = "D";
			level_4[counter].pilihanA = "sopan-santun";
			level_4[counter].pilihanB = "merah-padam";
			level_4[counter].pilihanC = "porak-poranda";
			level_4[counter].pilihanD = "muda-belia";
		}
		counter++;
		
		level_4[counter] = new SoalKuis();
		{
			level_4[counter].isi_soal = "Kata serapan yang cocok digunakan pada komunikasi tulis resmi terdapat pada..";
			level_4[counter].jawaban = "C";
			level_4[counter].pilihanA = "Azas partal";
			level_4[counter].pilihanB = "Sikap emosionil";
			level_4[counter].pilihanC = "Aktifitas anak";
			level_4[counter].pilihanD = "Segi kognitif ";
		}
		counter++;
		
		level_4[counter] = new SoalKuis();
		{
			level_4[counter].isi_soal = "Sudah saatnya .. peralatan tempur kita siapkan. Kalimat yang tepat pada titik-titik adalah?";
			level_4[counter].jawaban = "B";
			level_4[counter].pilihanA = "kelengkapan";
			level_4[counter].pilihanB = "perlengkapan";
			level_4[counter].pilihanC = "pelengkapan";
			level_4[counter].pilihanD = "pelengkap";
		}
		counter++;
		
		level_4[counter] = new SoalKuis();
		{
			level_4[counter].isi_soal = "Ide-ide itu disampaikan dengan lugas. Kata ulang yang semakna dengan kalimat tersebut adalah?";
			level_4[counter].jawaban = "C";
			level_4[counter].pilihanA = "sakit-sakit";
			level_4[counter].pilihanB = "tinggi-tinggi";
			level_4[counter].pilihanC = "pikiran-pikiran ";
			level_4[counter].pilihanD = "pusing-pusing";
		}
		counter++;
		
		level_4[counter] = new SoalKuis();
		{
			level_4[counter].isi_soal = "Anak itu sakit setelah kehujanan. Kata dibawah yang semakna dengan kata berimbuhan tersebut adalah?";
			level_4[counter].jawaban = "C";
			level_4[counter].pilihanA = "kebahagiaan";
			level_4[counter].pilihanB = "kedengaran";
			level_4[counter].pilihanC = "keracunan";
			level_4[counter].pilihanD = "kemacetan";
		}
		counter++;
		
		level_4[counter] = new SoalKuis();
		{
			// Figure-of-speech item: the key "C" selects pilihanC, "personifikasi". This option
			// set repeats, with a different key, in a later level_4 item and in initiate_level_5.
			level_4[counter].isi_soal = "Angin kecil menghembus membelai wajah. Kalimat tersebut menggunakan majas..";
			level_4[counter].jawaban = "C";
			level_4[counter].pilihanA = "pleonasme";
			level_4[counter].pilihanB = "litotes";
			level_4[counter].pilihanC = "personifikasi";
			level_4[counter].pilihanD = "eufimisme";
		}
		counter++;
		
		level_4[counter] = new SoalKuis();
		{
			level_4[counter].isi_soal = "Dalam bersahabat, sebaiknya kita bersikap luwes. Makna kata ‘luwes’ adalah?";
			level_4[counter].jawaban = "B";
			level_4[counter].pilihanA = "berpandangan luas";
			level_4[counter].pilihanB = "mudah menyesuaikan diri";
			level_4[counter].pilihanC = "mudah memaklumi";
			level_4[counter].pilihanD = "tidak mudah terpengaruh";
		}
		counter++;
		
		level_4[counter] = new SoalKuis();
		{
			level_4[counter].isi_soal = "Setiap tahun semakin banyak mulut yang harus diberi makan di Indonesia. Kalimat tsb menggunakan majas..";
			level_4[counter].jawaban = "B";
			level_4[counter].pilihanA = "pleonasme";
			level_4[counter].pilihanB = "pars prototo";
			level_4[counter].pilihanC = "personifikasi";
			level_4[counter].pilihanD = "eufimisme";
		}
		counter++;
		
		level_4[counter] = new SoalKuis();
		{
			// Conditional item: the key "B" selects pilihanB, "syarat". The four options name
			// kinds of clause relation.
			level_4[counter].isi_soal = "Jika masuk sekolah favorit, saya akan belajar dengan giat. Kalimat tersebut menyatakan..";
			level_4[counter].jawaban = "B";
			level_4[counter].pilihanA = "akibat";
			level_4[counter].pilihanB = "syarat";
			level_4[counter].pilihanC = "tujuan";
			level_4[counter].pilihanD = "sebab";
		}
		counter++;
		
		level_4[counter] = new SoalKuis();
		{
			level_4[counter].isi_soal = "Kata ulang yang semakna dengan kata ‘tembak-menembak’ adalah..";
			level_4[counter].jawaban = "C";
			level_4[counter].pilihanA = "menari - nari";
			level_4[counter].pilihanB = "melambai - lambai";
			level_4[counter].pilihanC = "berpandang - pandangan";
			level_4[counter].pilihanD = "berlari - larian";
		}
		// Final increment of this method, leaving counter at 20, which equals level_4.Length.
		counter++;
		
	}

	/// <summary>
	/// Writes the 20 fifth-level items into level_5[0] to level_5[19] with the same counter
	/// pattern. The items cover affix meanings, reduplication, loanword spelling, letter
	/// conventions, word-group spelling, standard words, synonyms, hyponyms, academic titles and
	/// idioms.
	/// </summary>
	public void initiate_level_5()
	{
		int counter = 0;

		level_5[counter] = new SoalKuis();
		{
			level_5[counter].isi_soal = "Kata berimbuhan yang semakna dengan kata ‘membelikan’ adalah..";
			// The key "A" selects pilihanA, "mengambilkan", the option given as matching the
			// meaning of the word in the question.
			level_5[counter].jawaban = "A";
			level_5[counter].pilihanA = "mengambilkan";
			level_5[counter].pilihanB = "memasukkan";
			level_5[counter].pilihanC = "menyerahkan";
			level_5[counter].pilihanD = "meletakkan";
		}
		counter++;
		
		level_5[counter] = new SoalKuis();
		{
			level_5[counter].isi_soal = "Menurut perkiraan kami, pengunjung konser itu pasti melimpah. Imbuhan pe-an tsb memiliki makna?";
			level_5[counter].jawaban = "B";
			level_5[counter].pilihanA = "tempat/lokasi";
			level_5[counter].pilihanB = "hasil perbuatan";
			level_5[counter].pilihanC = "hal perbuatan";
			level_5[counter].pilihanD = "cara melakukan";
		}
		counter++;
		
		level_5[counter] = new SoalKuis();
		{
			level_5[counter].isi_soal = "Kata berimbuhan pe-an yang bermakna proses dan hal(ambigu) terdapat pada kalimat..";
			level_5[counter].jawaban = "B";
			level_5[counter].pilihanA = "pekerjaan";
			level_5[counter].pilihanB = "penanaman";
			level_5[counter].pilihanC = "pelabuhan";
			level_5[counter].pilihanD = "pendakian";
		}
		counter++;
		
		level_5[counter] = new SoalKuis();
		{
			level_5[counter].isi_soal = "Kata imbuhan serapan yang tepat di bawah ini adalah..";
			level_5[counter].jawaban = "D";
			level_5[counter].pilihanA = "ilmiawan";
			level_5[counter].pilihanB = "hal prinsipil";
			level_5[counter].pilihanC = "sejarahwan";
			level_5[counter].pilihanD = "proses islamisasi";
		}
		counter++;
		
		level_5[counter] = new SoalKuis();
		{
			level_5[counter].isi_soal = "Berikut adalah kata ulang yang menyatakan berbalasan, kecuali..";
			// "Kecuali" item with reduplicated options: the key "B" marks "tertawa - tawa" as the
			// one that does not fit the stated meaning.
			level_5[counter].jawaban = "B";
			level_5[counter].pilihanA = "bercakap - cakap";
			level_5[counter].pilihanB = "tertawa - tawa";
			level_5[counter].pilihanC = "Tanya - menanya";
			level_5[counter].pilihanD = "Pandang - memandang";
		}
		counter++;
		
		level_5[counter] = new SoalKuis();
		{
			level_5[counter].isi_soal = "Gubuk sederhana inilah hasil karya kami selama bertahun – tahun. Kalimat tsb menggunakan majas..";
			level_5[counter].jawaban = "C";
			level_5[counter].pilihanA = "pleonasme";
			level_5[counter].pilihanB = "pars prototo";
			level_5[counter].pilihanC = "litotes";
			level_5[counter].pilihanD = "eufimisme";
		}
		counter++;
		
		level_5[counter] = new SoalKuis();
		{
			level_5[counter].isi_soal = "Kata serapan yang tepat di bawah ini adalah..";
			level_5[counter].jawaban = "D";
			level_5[counter].pilihanA = "Kwitansi";
			level_5[counter].pilihanB = "Sistim";
			level_5[counter].pilihanC = "Apotik";
			level_5[counter].pilihanD = "Ijazah";
		}
		counter++;
		
		level_5[counter] = new SoalKuis();
		{
			level_5[counter].isi_soal = "Penulisan salam pembuka yang benar adalah…";
			// The four options differ only in a capital letter and in a closing comma or period.
			// The key "B" selects the exact string "Dengan hormat,", so any edit to capitalization
			// or punctuation changes which option is keyed as correct.
			level_5[counter].jawaban = "B";
			level_5[counter].pilihanA = "Dengan Hormat,";
			level_5[counter].pilihanB = "Dengan hormat,";
			level_5[counter].pilihanC = "Dengan Hormat.";
			level_5[counter].pilihanD = "Dengan hormat.";
		}
		counter++;
		
		level_5[counter] = new SoalKuis();
		{
			level_5[counter].isi_soal = "Penulisan NIP yang benar adalah..";
			// The four options differ only in the text between "NIP" and the digits, and in digit
			// grouping. The key "B" selects pilihanB, "NIP 090004105".
			level_5[counter].jawaban = "B";
			level_5[counter].pilihanA = "NIP: 090004105";
			level_5[counter].pilihanB = "NIP 090004105";
			level_5[counter].pilihanC = "NIP. 090004105";
			level_5[counter].pilihanD = "NIP. 090 004 105";
		}
		counter++;
		
		level_5[counter] = new SoalKuis();
		{
			level_5[counter].isi_soal = "Contoh penulisan kelompok kata yang benar adalah…";
			level_5[counter].jawaban = "B";
			level_5[counter].pilihanA = "Dari pada";
			level_5[counter].pilihanB = "Menindaklanjuti";
			level_5[counter].pilihanC = "Menanda tangani";
			level_5[counter].pilihanD = "Bertandatangan";
		}
		counter++;
		
		level_5[counter] = new SoalKuis();
		{
			level_5[counter].isi_soal = "Kata di bawah ini yang penulisannya salah yaitu..";
			// Inverted item asking which option is wrong: the key "A" marks pilihanA, "merubah",
			// as the answer.
			level_5[counter].jawaban = "A";
			level_5[counter].pilihanA = "merubah";
			level_5[counter].pilihanB = "memfokuskan";
			level_5[counter].pilihanC = "menaati";
			level_5[counter].pilihanD = "terampil";
		}
		counter++;
		
		level_5[counter] = new SoalKuis();
		{
			level_5[counter].isi_soal = "Bahasa surat harus efektif, artinya harus memenuhi persyaratan di bawah ini, kecuali..";
			level_5[counter].jawaban = "D";
			level_5[counter].pilihanA = "sederhana";
			level_5[counter].pilihanB = "wajar";
			level_5[counter].pilihanC = "sopan";
			level_5[counter].pilihanD = "imajinatif";
		}
		counter++;
		
		level_5[counter] = new SoalKuis();
		{
			level_5[counter].isi_soal = "Sinonim dari kata ’Nanar’ adalah..";
			level_5[counter].jawaban = "D";
			level_5[counter].pilihanA = "Berani";
			level_5[counter].pilihanB = "Tajam";
			level_5[counter].pilihanC = "Malu";
			level_5[counter].pilihanD = "Bingung";
		}
		counter++;
		
		level_5[counter] = new SoalKuis();
		{
			level_5[counter].isi_soal = "Kata ‘Anonim’ memiliki makna..";
			level_5[counter].jawaban = "B";
			level_5[counter].pilihanA = "nama singkat";
			level_5[counter].pilihanB = "tanpa nama";
			level_5[counter].pilihanC = "nama kecil";
			level_5[counter].pilihanD = "kepanjangan dari";
		}
		counter++;
		
		level_5[counter] = new SoalKuis();
		{
			// Hyponym item: the key "C" selects "Hewan". It is the only option of a different kind
			// from the other three, so the odd-one-out reading applies.
			level_5[counter].isi_soal = "Kata berikut yang tidak termasuk hiponim adalah..";
			level_5[counter].jawaban = "C";
			level_5[counter].pilihanA = "Kucing";
			level_5[counter].pilihanB = "Kambing";
			level_5[counter].pilihanC = "Hewan";
			level_5[counter].pilihanD = "Anjing";
		}
		counter++;
		
		level_5[counter] = new SoalKuis();
		{
			level_5[counter].isi_soal = "Kata turunan di bawah ini yang sesuai dengan kaidah ejaan resmi adalah…";
			level_5[counter].jawaban = "C";
			level_5[counter].pilihanA = "Dwi fungsi";
			level_5[counter].pilihanB = "Antar bangsa";
			level_5[counter].pilihanC = "Tanggung jawab";
			level_5[counter].pilihanD = "Terus menerus";
		}
		counter++;
		
		level_5[counter] = new SoalKuis();
		{
			level_5[counter].isi_soal = "Penulisan gelar di bawah ini yang benar adalah..";
			level_5[counter].jawaban = "C";
			level_5[counter].pilihanA = "Haryati, SS";
			level_5[counter].pilihanB = "Abdul Hadi, SH";
			level_5[counter].pilihanC = "Muladi, S.H";
			level_5[counter].pilihanD = "Budiono, Ma";
		}
		counter++;
		
		level_5[counter] = new SoalKuis();
		{
			level_5[counter].isi_soal = "Kata di bawah ini yang termasuk kata baku adalah..";
			level_5[counter].jawaban = "D";
			level_5[counter].pilihanA = "Berjoang";
			level_5[counter].pilihanB = "Menyuci";
			level_5[counter].pilihanC = "Mengetrapkan";
			level_5[counter].pilihanD = "Menerapkan";
		}
		counter++;
		
		level_5[counter] = new SoalKuis();
		{
			level_5[counter].isi_soal = "Kata berikut ini yang dapat digunakan secara khusus adalah…";
			// The key "B" selects pilihanB, "Mampu". The other three options are close in meaning,
			// so the key alone decides this item.
			level_5[counter].jawaban = "B";
			level_5[counter].pilihanA = "Dapat";
			level_5[counter].pilihanB = "Mampu";
			level_5[counter].pilihanC = "Becus";
			level_5[counter].pilihanD = "Cakap";
		}
		counter++;
		
		level_5[counter] = new SoalKuis();
		{
			level_5[counter].isi_soal = "Ungkapan berikut yang termasuk idiom adalah..";
			level_5[counter].jawaban = "C";
			level_5[counter].pilihanA = "Laut biru";
			level_5[counter].pilihanB = "Kuda hitam";
			level_5[counter].pilihanC = "Salah arus";
			level_5[counter].pilihanD = "Cantik jelita";
		}
		// Twentieth increment of this method, so counter ends at 20 and level_5 is exactly full.
		// Like every level, growing it past 20 items requires a larger array in the level_5 field
		// initializer.
		counter++;
		
	}
	#endregion

}
