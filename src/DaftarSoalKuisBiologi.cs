/*
 * Builds a fixed bank of biology multiple-choice questions in five levels and hands it to the
 * inherited daftarSemuaSoal array. setSoal drives the work: it calls the five initiate_level
 * methods, and each one fills its own twenty-slot level array in place with question text, four
 * option texts and an answer letter. setSoal then wraps each level array in a fresh DaftarSoal at
 * indices 0 to 4. Those DaftarSoal entries hold the same array objects as the level fields, so the
 * fields and daftarSemuaSoal are two views of one set of questions.
 */
using UnityEngine;

/// <summary>
/// Supplies the question data for the Soal base type by overriding setSoal. Apart from the
/// inherited daftarSemuaSoal, its state lives in the five public level arrays below.
/// </summary>
public class DaftarSoalKuisBiologi : Soal
{
	/// <summary>
	/// Questions for the first level, written at indices 0 to 19 by initiate_level_1. The array has
	/// exactly twenty slots and the initiate method writes exactly twenty entries. A twenty-first
	/// question added there would throw IndexOutOfRangeException unless this size grows with it.
	/// </summary>
	public Soal.SoalKuis[] level_1 = new Soal.SoalKuis[20];
	/// <summary>
	/// Second-level questions, written at indices 0 to 19 by initiate_level_2 and published as
	/// daftarSemuaSoal[1]. It has the same twenty-slot limit as level_1.
	/// </summary>
	public Soal.SoalKuis[] level_2 = new Soal.SoalKuis[20];
	/// <summary>
	/// Third-level questions, written at indices 0 to 19 by initiate_level_3 and published as
	/// daftarSemuaSoal[2].
	/// </summary>
	public Soal.SoalKuis[] level_3 = new Soal.SoalKuis[20];
	/// <summary>
	/// Fourth-level questions, written at indices 0 to 19 by initiate_level_4 and published as
	/// daftarSemuaSoal[3].
	/// </summary>
	public Soal.SoalKuis[] level_4 = new Soal.SoalKuis[20];
	/// <summary>
	/// Fifth-level questions, written at indices 0 to 19 by initiate_level_5 and published as
	/// daftarSemuaSoal[4], the highest index setSoal assigns.
	/// </summary>
	public Soal.SoalKuis[] level_5 = new Soal.SoalKuis[20];
	
	
	/// <summary>
	/// Fills all five levels, then rebuilds daftarSemuaSoal. daftarSemuaSoal must already be
	/// allocated with at least five elements. If it is null, reading its Length throws
	/// NullReferenceException; if it has fewer than five slots, one of the assignments below throws
	/// IndexOutOfRangeException. A second call recreates every question and every DaftarSoal, so it
	/// ends in the same state as the first.
	/// </summary>
	public override void setSoal()
	{
		// The level arrays are filled in place, not replaced. The order of these calls against the
		// assignments below therefore does not change what daftarSemuaSoal ends up referring to.
		// What matters is that all five have run before anything reads the questions.
		initiate_level_1 ();
		initiate_level_2 ();
		initiate_level_3 ();
		initiate_level_4 ();
		initiate_level_5 ();
		
		// Every slot gets a new DaftarSoal, including any beyond index 4. Slots past index 4 keep
		// whatever soal value a new DaftarSoal starts with, because only indices 0 to 4 are
		// assigned below.
		for (int i = 0; i < daftarSemuaSoal.Length; i++)
		{
			// Creating a fresh object here replaces any DaftarSoal left from an earlier call, so
			// no entry carries over an older assignment.
			daftarSemuaSoal[i] = new DaftarSoal();
		}
		
		// These lines store array references, not copies: daftarSemuaSoal[0].soal and level_1 are
		// the same array. A later change to an element of level_1 is visible through
		// daftarSemuaSoal[0], and the reverse. The index is the level number minus one; for
		// example, level_3 lands at index 2.
		daftarSemuaSoal[0].soal = level_1;
		daftarSemuaSoal[1].soal = level_2;
		daftarSemuaSoal[2].soal = level_3;
		daftarSemuaSoal[3].soal = level_4;
		daftarSemuaSoal[4].soal = level_5;
	}
	
	/// <summary>
	/// Writes the twenty first-level questions into level_1 at indices 0 to 19, in the order they
	/// appear here. Each block follows the same steps: create a new SoalKuis in slot x, set
	/// isi_soal to the question text, set jawaban to one letter from A to D, then set the four
	/// texts pilihanA to pilihanD. The jawaban letter matches the suffix of the pilihan field
	/// holding the keyed option.
	/// </summary>
	public void initiate_level_1()
	{
		// x is the slot being written. It starts at 0, and each block after the first raises it by
		// one before writing, so block n writes index n - 1 and the twentieth block writes 19, the
		// array's last index.
		int x = 0;
		// Assigning a new SoalKuis first means anything already in this slot from an earlier call
		// is replaced, not edited field by field.
		level_1[x] = new Soal.SoalKuis();
		level_1[x].isi_soal = "Rangka tersusun dari";
		// Worked example: jawaban "D" points at pilihanD, so the keyed option for this question is
		// "Rangkaian tulang".
		level_1[x].jawaban = "D";
		level_1[x].pilihanA = "Tulang dan daging";
		level_1[x].pilihanB = "Tulang dan otot";
		level_1[x].pilihanC = "Tulang dan kulit";
		level_1[x].pilihanD = "Rangkaian tulang";

		// Advancing x before the next new SoalKuis keeps the blocks from overwriting each other.
		// Without one of these increments, two questions would share a slot, the later one would
		// replace the earlier, and the last slot would not be written by this call.
		x++;
		level_1[x] = new Soal.SoalKuis();
		level_1[x].isi_soal = "Alat indra yang paling peka untuk membedakan benda panas dan benda dingin adalah";
		// Here x is 1 and jawaban "B" keys pilihanB, "Kulit". The letter is stored as a string,
		// not as an index into the options.
		level_1[x].jawaban = "B";
		level_1[x].pilihanA = "Hidung";
		level_1[x].pilihanB = "Kulit";
		level_1[x].pilihanC = "Mata";
		level_1[x].pilihanD = "Telinga";

		x++;
		level_1[x] = new Soal.SoalKuis();
		level_1[x].isi_soal = "Penghubung antar tulang disebut";
		level_1[x].jawaban = "B";
		level_1[x].pilihanA = "Otot";
		level_1[x].pilihanB = "Sendi";
		level_1[x].pilihanC = "Daging";
		level_1[x].pilihanD = "Rangka";

		x++;
		level_1[x] = new Soal.SoalKuis();
		level_1[x].isi_soal = "Rangsangan yang dapat diterima hidung berupa";
		level_1[x].jawaban = "C";
		level_1[x].pilihanA = "Getaran";
		level_1[x].pilihanB = "Larutan";
		level_1[x].pilihanC = "Bau";
		level_1[x].pilihanD = "Cahaya";
		
		x++;
		level_1[x] = new Soal.SoalKuis();
		level_1[x].isi_soal = "Alat indra bagi tubuh berguna untuk";
		level_1[x].jawaban = "A";
		level_1[x].pilihanA = "Mengenal keadaan luar tubuh";
		level_1[x].pilihanB = "Melindungi organ tubuh";
		level_1[x].pilihanC = "Menguatkan tubuh";
		level_1[x].pilihanD = "Mengetahui posisi tubuh";
		
		x++;
		level_1[x] = new Soal.SoalKuis();
		level_1[x].isi_soal = "Daun kebanyakan berwarna hijau karena mengandung";
		level_1[x].jawaban = "B";
		level_1[x].pilihanA = "Oksigen";
		level_1[x].pilihanB = "Klorofil";
		level_1[x].pilihanC = "Air";
		level_1[x].pilihanD = "Karbondioksida";
		
		x++;
		level_1[x] = new Soal.SoalKuis();
		level_1[x].isi_soal = "Bagian tumbuhan yang berfungsi mencari air dan zat hara didalam tanah adalah";
		level_1[x].jawaban = "D";
		level_1[x].pilihanA = "Daun";
		level_1[x].pilihanB = "Batang";
		level_1[x].pilihanC = "Bunga";
		level_1[x].pilihanD = "Akar";

		x++;
		level_1[x] = new Soal.SoalKuis();
		// The trailing space in this question text is kept as is. isi_soal values are stored
		// verbatim, so any code that compares or measures them sees that space.
		level_1[x].isi_soal = "Bagian tumbuhan yang berfungsi sebagai alat transportasi atau pengankut adalah ";
		level_1[x].jawaban = "A";
		level_1[x].pilihanA = "Batang";
		level_1[x].pilihanB = "Akar";
		level_1[x].pilihanC = "Daun";
		level_1[x].pilihanD = "Bunga";

		x++;
		level_1[x] = new Soal.SoalKuis();
		level_1[x].isi_soal = "Daun selalu tumbuh dari";
		level_1[x].jawaban = "A";
		level_1[x].pilihanA = "Batang";
		level_1[x].pilihanB = "Akar";
		level_1[x].pilihanC = "Bunga";
		level_1[x].pilihanD = "Biji";
		
		x++;
		level_1[x] = new Soal.SoalKuis();
		// The dots inside this text are part of the stored string, like the rest of the
		// punctuation in these questions.
		level_1[x].isi_soal = "Lebah mengambil . .yang ada ditumbuhan.";
		level_1[x].jawaban = "D";
		level_1[x].pilihanA = "Bunga";
		level_1[x].pilihanB = "Putik";
		level_1[x].pilihanC = "Serbuk Sari";
		level_1[x].pilihanD = "Nektar";

		x++;
		level_1[x] = new Soal.SoalKuis();
		level_1[x].isi_soal = "Dibawah ini yang merupakan salah satu makanan burung elang adalah?";
		level_1[x].jawaban = "B";
		level_1[x].pilihanA = "Badak";
		level_1[x].pilihanB = "Kelinci";
		level_1[x].pilihanC = "Jagung";
		level_1[x].pilihanD = "Papaya";

		x++;
		level_1[x] = new Soal.SoalKuis();
		level_1[x].isi_soal = "Walaupun bertubuh kecil laba-laba merupakan . . karena memangsa hewan kecil lain yang terjebak disarangnya.";
		level_1[x].jawaban = "A";
		level_1[x].pilihanA = "Karnivora";
		level_1[x].pilihanB = "Herbivora";
		level_1[x].pilihanC = "Omnivora";
		level_1[x].pilihanD = "Ortovora";

		x++;
		level_1[x] = new Soal.SoalKuis();
		level_1[x].isi_soal = "Hewan yang bersumber makanannya berupa jagung, cacing, beras, dan ulat adalah";
		level_1[x].jawaban = "B";
		level_1[x].pilihanA = "Anjing";
		level_1[x].pilihanB = "Ayam";
		level_1[x].pilihanC = "Burung Kakaktua";
		level_1[x].pilihanD = "Kucing";

		x++;
		level_1[x] = new Soal.SoalKuis();
		level_1[x].isi_soal = "Fungsi taring dan cakar yang tajam pada kucing adalah untuk";
		level_1[x].jawaban = "A";
		level_1[x].pilihanA = "Menangkap mangsanya";
		level_1[x].pilihanB = "Mendapatkan nectar";
		level_1[x].pilihanC = "Menyobek dedaunan";
		level_1[x].pilihanD = "Melompat dari tempat tinggi";

		x++;
		level_1[x] = new Soal.SoalKuis();
		level_1[x].isi_soal = "Seluruh tahap pertumbuhan yang dialami makhluk hidup selama hidupnya disebut";
		level_1[x].jawaban = "D";
		level_1[x].pilihanA = "Metamorfosis";
		level_1[x].pilihanB = "Pengembangbiakan";
		level_1[x].pilihanC = "Pertumbuhan";
		level_1[x].pilihanD = "Daur hidup";

		x++;
		level_1[x] = new Soal.SoalKuis();
		level_1[x].isi_soal = "Hewan yang mengalami metamorphosis sempurna adalah..";
		level_1[x].jawaban = "B";
		level_1[x].pilihanA = "Belalang";
		level_1[x].pilihanB = "Kupu - kupu";
		level_1[x].pilihanC = "Katak";
		level_1[x].pilihanD = "Kecoak";

		x++;
		level_1[x] = new Soal.SoalKuis();
		level_1[x].isi_soal = "Hubungan makhluk hidup yang saling menguntungkan terjadi antara";
		level_1[x].jawaban = "C";
		level_1[x].pilihanA = "Benalu dan tumbuhan inang";
		level_1[x].pilihanB = "Kerbau dan kutu";
		level_1[x].pilihanC = "Kerbau dan burung jalak";
		level_1[x].pilihanD = "Anggrek dan benalu";

		x++;
		level_1[x] = new Soal.SoalKuis();
		level_1[x].isi_soal = "Simbiosis parasitisme terjadi antara";
		level_1[x].jawaban = "A";
		level_1[x].pilihanA = "Kerbau dan kutu";
		level_1[x].pilihanB = "Kerbau dan burung jalak";
		level_1[x].pilihanC = "Ikan hiu dan ikan remora";
		level_1[x].pilihanD = "Benalu dan tali putri";

		x++;
		level_1[x] = new Soal.SoalKuis();
		level_1[x].isi_soal = "Padi dimakan burung, lalu burung dimakan ular. Urutan ini disebut";
		level_1[x].jawaban = "C";
		level_1[x].pilihanA = "Siklus kehidupan";
		level_1[x].pilihanB = "Jaring-jaring makanan";
		level_1[x].pilihanC = "Rantai makanan";
		level_1[x].pilihanD = "Rantai kehidupan";

		x++;
		// This is the twentieth and last block, with x at 19. level_1 has no slot 20, so another
		// block after this one would fail at its new SoalKuis assignment.
		level_1[x] = new Soal.SoalKuis();
		level_1[x].isi_soal = "Serangga dibawah ini yang mengalami tahap kepompong (pupa) dalam daur hidupnya adalah";
		level_1[x].jawaban = "C";
		level_1[x].pilihanA = "Kecoak";
		level_1[x].pilihanB = "Laba - laba";
		level_1[x].pilihanC = "Nyamuk";
		level_1[x].pilihanD = "Belalang";
		
		
	}
	
	/// <summary>
	/// Writes level_2's twenty questions at indices 0 to 19, with the same per-block steps and x
	/// counter as initiate_level_1. It touches only level_2, so calling it alone refills just that
	/// level. daftarSemuaSoal[1] sees the result without another setSoal call, as long as it still
	/// holds this array.
	/// </summary>
	public void initiate_level_2()
	{	
		// x restarts at 0 here because each initiate method counts within its own level array.
		int x = 0;
		level_2[x] = new Soal.SoalKuis();
		level_2[x].isi_soal = "Kerusakan alat filtrasi pada ginjal  menyebabkan molekul albumin dan protein lain terdapat dalam urin sehingga mengakibatkan...?";
		level_2[x].jawaban = "C";
		// Some option texts here and in later levels end in a space, as this one does. That space
		// is part of the stored value, so any exact comparison against these strings includes it.
		level_2[x].pilihanA = "terbentuk batu ginjal ";
		level_2[x].pilihanB = "perut menjadi buncit";
		level_2[x].pilihanC = "seluruh tubuh bengkak";
		level_2[x].pilihanD = "penimbunan air di kaki ";
		
		x++;
		level_2[x] = new Soal.SoalKuis();
		level_2[x].isi_soal = "Pewarna alami yg digunakan untuk membuat nasi kuning adalah...";
		level_2[x].jawaban = "C";
		level_2[x].pilihanA = "daun suji";
		level_2[x].pilihanB = "daun jeruk";
		level_2[x].pilihanC = "kunyit";
		level_2[x].pilihanD = "cabe";
		
		x++;
		level_2[x] = new Soal.SoalKuis();
		level_2[x].isi_soal = "Bahan kimia pada rokok yang membuat ketagihan bagi penggunannya adalah ...";
		// Worked example: jawaban "C" keys pilihanC, "Nikotin", and x is 2 at this point, so the
		// question sits at level_2[2].
		level_2[x].jawaban = "C";
		level_2[x].pilihanA = "Tar";
		level_2[x].pilihanB = "Morfin";
		level_2[x].pilihanC = "Nikotin";
		level_2[x].pilihanD = "Kafein";
		
		x++;
		level_2[x] = new Soal.SoalKuis();
		level_2[x].isi_soal = "Enzim-enzim  yang terlibat dalam pencernaan protein di lambung adalah...  ";
		level_2[x].jawaban = "D";
		level_2[x].pilihanA = "ptialin dan rennin";
		level_2[x].pilihanB = "tripsin dan amylase ";
		level_2[x].pilihanC = "lipase dan pepsin ";
		level_2[x].pilihanD = "pepsin dan rennin";
		
		x++;
		level_2[x] = new Soal.SoalKuis();
		level_2[x].isi_soal = "Kaki dapat digerakkan karena antara kaki atas dan bawah terdapat sendi...";
		level_2[x].jawaban = "A";
		level_2[x].pilihanA = "engsel";
		level_2[x].pilihanB = "putar";
		level_2[x].pilihanC = "pelana";
		level_2[x].pilihanD = "geser";
		
		x++;
		level_2[x] = new Soal.SoalKuis();
		level_2[x].isi_soal = "Produk berikut yang dibuat dengan bantuan bakteri adalah…";
		level_2[x].jawaban = "A";
		level_2[x].pilihanA = "Yogurt";
		level_2[x].pilihanB = "Tahu";
		level_2[x].pilihanC = "Tempe";
		level_2[x].pilihanD = "Kecap";
		
		x++;
		level_2[x] = new Soal.SoalKuis();
		level_2[x].isi_soal = "Jamur Aspergillus wentii berperan dalam pembuatan";
		level_2[x].jawaban = "D";
		level_2[x].pilihanA = "tape";
		level_2[x].pilihanB = "oncom";
		level_2[x].pilihanC = "tempe";
		level_2[x].pilihanD = "kecap";
		
		x++;
		level_2[x] = new Soal.SoalKuis();
		level_2[x].isi_soal = "Ciri atau sifat pafa manusia diturunkan dari generasi ke generasi melalui…";
		level_2[x].jawaban = "C";
		level_2[x].pilihanA = "Sel sperma";
		level_2[x].pilihanB = "Sel telur";
		level_2[x].pilihanC = "Sel gamet";
		level_2[x].pilihanD = "RNA";
		
		x++;
		level_2[x] = new Soal.SoalKuis();
		level_2[x].isi_soal = "Sumber energy yang paling aman bagi lingkungan adalah…";
		// "Matahari" is also stored as option C in a later question of this level. Each SoalKuis
		// is a separate object, so editing the text in one block does not change the other.
		level_2[x].jawaban = "C";
		level_2[x].pilihanA = "Minyak bumi";
		level_2[x].pilihanB = "Batubara";
		level_2[x].pilihanC = "Matahari";
		level_2[x].pilihanD = "Nuklir";
		
		x++;
		level_2[x] = new Soal.SoalKuis();
		level_2[x].isi_soal = "Ovarium adalah tempat terjadinya…";
		level_2[x].jawaban = "D";
		level_2[x].pilihanA = "Fertilisasi";
		level_2[x].pilihanB = "Implantasi";
		level_2[x].pilihanC = "Perkembangan bayi";
		level_2[x].pilihanD = "Pematangan ovum";
		
		x++;
		level_2[x] = new Soal.SoalKuis();
		level_2[x].isi_soal = "Proses meluruhnya sel – sel epitel yang menyusun dinding rahim disebut?";
		level_2[x].jawaban = "A";
		level_2[x].pilihanA = "menstruasi";
		level_2[x].pilihanB = "ovulasi";
		level_2[x].pilihanC = "fertilisasi";
		level_2[x].pilihanD = "implantasi";
		
		x++;
		level_2[x] = new Soal.SoalKuis();
		level_2[x].isi_soal = "Zat kimia yang berfungsi untuk menghantarkan rangsang listrik adalah…";
		level_2[x].jawaban = "B";
		level_2[x].pilihanA = "lipase";
		level_2[x].pilihanB = "neurotransmitter";
		level_2[x].pilihanC = "amilase";
		level_2[x].pilihanD = "esterogen";
		
		x++;
		level_2[x] = new Soal.SoalKuis();
		level_2[x].isi_soal = "Berikut ini yang bukan bahan bakar fosil adalah…";
		level_2[x].jawaban = "C";
		level_2[x].pilihanA = "batubara";
		level_2[x].pilihanB = "minyak bumi";
		level_2[x].pilihanC = "matahari";
		level_2[x].pilihanD = "gas alam";
		
		x++;
		level_2[x] = new Soal.SoalKuis();
		level_2[x].isi_soal = "Bakteri apakah yang menyebabkan penyakit sifilis?";
		level_2[x].jawaban = "C";
		level_2[x].pilihanA = "Herpes simplex";
		level_2[x].pilihanB = "Neisseria gonnorhoeae";
		level_2[x].pilihanC = "Treponema palidum";
		level_2[x].pilihanD = "Candida albicans";
		
		x++;
		level_2[x] = new Soal.SoalKuis();
		level_2[x].isi_soal = "Proses penyebaran biji dengan bantuan angin disebut? ";
		level_2[x].jawaban = "D";
		level_2[x].pilihanA = "Hidrokori";
		level_2[x].pilihanB = "Zookori";
		level_2[x].pilihanC = "Antropokori";
		level_2[x].pilihanD = "Anemokori";
		
		x++;
		level_2[x] = new Soal.SoalKuis();
		level_2[x].isi_soal = "Tanaman yang menggunakan bantuan hewan untuk proses penyebaran bijinya adalah..";
		level_2[x].jawaban = "B";
		level_2[x].pilihanA = "Dandellion";
		level_2[x].pilihanB = "Wijen";
		level_2[x].pilihanC = "Jagung";
		level_2[x].pilihanD = "Kelapa";
		
		x++;
		level_2[x] = new Soal.SoalKuis();
		level_2[x].isi_soal = "Entomokori adalah proses penyebaran biji tanaman dengan bantuan hewan..";
		level_2[x].jawaban = "A";
		level_2[x].pilihanA = "Serangga";
		level_2[x].pilihanB = "Kelelawar";
		level_2[x].pilihanC = "Burung";
		level_2[x].pilihanD = "Luwak";
		
		x++;
		level_2[x] = new Soal.SoalKuis();
		level_2[x].isi_soal = "Yang termasuk hewan hemaprodit yaitu?";
		level_2[x].jawaban = "B";
		level_2[x].pilihanA = "Katak";
		level_2[x].pilihanB = "Cacing";
		level_2[x].pilihanC = "Ulat";
		level_2[x].pilihanD = "Lalat";
		
		x++;
		level_2[x] = new Soal.SoalKuis();
		level_2[x].isi_soal = "Kentang berkembang biak dengan cara?";
		level_2[x].jawaban = "C";
		level_2[x].pilihanA = "Stolon";
		level_2[x].pilihanB = "Umbi lapis";
		level_2[x].pilihanC = "Umbi batang";
		level_2[x].pilihanD = "Kuncup adventif daun";
		
		x++;
		// Final block of this level; x is 19, so it writes the last slot of level_2.
		level_2[x] = new Soal.SoalKuis();
		level_2[x].isi_soal = "Perpindahan penduduk dari desa ke kota  disebut";
		level_2[x].jawaban = "C";
		level_2[x].pilihanA = "Emigrasi";
		level_2[x].pilihanB = "Imigrasi";
		level_2[x].pilihanC = "Urbanisasi";
		level_2[x].pilihanD = "Transmigrasi";
		
	}
	
	/// <summary>
	/// Fills level_3 at indices 0 to 19 with the same per-block steps. setSoal publishes the result
	/// as daftarSemuaSoal[2].
	/// </summary>
	public void initiate_level_3()
	{
		// The counter starts again at 0 for level_3 and follows the same advance-then-write steps
		// as the earlier levels.
		int x = 0;
		level_3[x] = new Soal.SoalKuis();
		level_3[x].isi_soal = "Tahapan kerja ilmiah yang benar adalah … ?";
		// The four options in this block differ only in the order of their hyphen-joined steps.
		// jawaban "C" selects the pilihanC string as written, trailing space included.
		level_3[x].jawaban = "C";
		level_3[x].pilihanA = "eksperimen-prediksi-kesimpulan-hipotesis ";
		level_3[x].pilihanB = "observasi-prediksi-hipotesis-kesimpulan ";
		level_3[x].pilihanC = "observasi-hipotesis-eksperimen-kesimpulan ";
		level_3[x].pilihanD = "hipotesis-observasi-prediksi-eksperimen ";
		
		x++;
		level_3[x] = new Soal.SoalKuis();
		level_3[x].isi_soal = "Sebelum melakukan uji coba, sebaiknya dibuat …";
		level_3[x].jawaban = "A";
		level_3[x].pilihanA = "hipotesis ";
		level_3[x].pilihanB = "rumusan masalah";
		level_3[x].pilihanC = "penyelesaian masalah";
		level_3[x].pilihanD = "daftar pustaka";
		
		x++;
		level_3[x] = new Soal.SoalKuis();
		level_3[x].isi_soal = "Cabang Biologi yang memegang peranan penting untuk mengetahui cara mengatasi permasalahan semut di perumahan adalah …";
		// Worked example: x is 2 and jawaban "D" keys pilihanD, "Entomologi", stored at
		// level_3[2].
		level_3[x].jawaban = "D";
		level_3[x].pilihanA = "Taksonomi";
		level_3[x].pilihanB = "Ornitologi";
		level_3[x].pilihanC = "Zoologi";
		level_3[x].pilihanD = "Entomologi";
		
		x++;
		level_3[x] = new Soal.SoalKuis();
		level_3[x].isi_soal = "Berdasarkan struktur dan fungsinya, Paramaecium termasuk organisasi kehidupan tingkat …";
		level_3[x].jawaban = "A";
		level_3[x].pilihanA = "sel";
		level_3[x].pilihanB = "jaringan";
		level_3[x].pilihanC = "organ";
		level_3[x].pilihanD = "organel";
		
		x++;
		level_3[x] = new Soal.SoalKuis();
		level_3[x].isi_soal = "Organ yang berfungsi membuang sampah yang mengandung nitrogen adalah … ";
		level_3[x].jawaban = "A";
		level_3[x].pilihanA = "ginjal";
		level_3[x].pilihanB = "hati";
		level_3[x].pilihanC = "insang";
		level_3[x].pilihanD = "kulit";
		
		x++;
		level_3[x] = new Soal.SoalKuis();
		level_3[x].isi_soal = "Berikut yang bukan merupakan organ sistem pencernaan pada manusia adalah ";
		level_3[x].jawaban = "D";
		level_3[x].pilihanA = "lambung";
		level_3[x].pilihanB = "pankreas";
		level_3[x].pilihanC = "hati";
		level_3[x].pilihanD = "trakea";
		
		x++;
		level_3[x] = new Soal.SoalKuis();
		level_3[x].isi_soal = "Seseorang akan terinfeksi cacing pita apabila memakan daging yang mengandung ...";
		level_3[x].jawaban = "A";
		level_3[x].pilihanA = "larva sistiserkus ";
		level_3[x].pilihanB = "telur Taenia saginata ";
		level_3[x].pilihanC = "cacing pita dewasa ";
		level_3[x].pilihanD = "larva oskosfer";
		
		x++;
		level_3[x] = new Soal.SoalKuis();
		level_3[x].isi_soal = "Filum berikut semua anggotanya bersifat triploblastik dan memiliki rongga sebenarnya adalah ...";
		level_3[x].jawaban = "D";
		level_3[x].pilihanA = "filum Coelenterata ";
		level_3[x].pilihanB = "filum Porifera ";
		level_3[x].pilihanC = "filum Nematoda ";
		level_3[x].pilihanD = "filum Annelida ";
		
		x++;
		level_3[x] = new Soal.SoalKuis();
		level_3[x].isi_soal = "Berikut adalah filum dari kelompok invertebrata, kecuali ...";
		level_3[x].jawaban = "C";
		level_3[x].pilihanA = "Porifera ";
		level_3[x].pilihanB = "Cnidaria ";
		level_3[x].pilihanC = "Chordata ";
		level_3[x].pilihanD = "Annelida ";
		
		x++;
		level_3[x] = new Soal.SoalKuis();
		level_3[x].isi_soal = "Contoh Insecta yang mengalami metamorphosis sempurna adalah ...";
		level_3[x].jawaban = "C";
		level_3[x].pilihanA = "Capung";
		level_3[x].pilihanB = "Kutu buku";
		level_3[x].pilihanC = "Lalat";
		level_3[x].pilihanD = "Belalang";
		
		x++;
		level_3[x] = new Soal.SoalKuis();
		level_3[x].isi_soal = "Pada Porifera terdapat sel yang mirip dengan Amoeba. Sel ini dinamakan .... ?";
		level_3[x].jawaban = "C";
		level_3[x].pilihanA = "sel pori ";
		level_3[x].pilihanB = "sel kolar ";
		level_3[x].pilihanC = "sel amoebosit ";
		level_3[x].pilihanD = "sel silindris ";
		
		x++;
		level_3[x] = new Soal.SoalKuis();
		level_3[x].isi_soal = "Cacing yang menyebabkan penyakit kaki gajah pada manusia adalah";
		level_3[x].jawaban = "C";
		level_3[x].pilihanA = "Ascaris lumbricoides ";
		level_3[x].pilihanB = "Taenia saginata ";
		level_3[x].pilihanC = "Wuchereria bancrofti ";
		level_3[x].pilihanD = "Ancylostoma duodenale ";
		
		x++;
		level_3[x] = new Soal.SoalKuis();
		level_3[x].isi_soal = "Organ ekskresi pada Bivalvia adalah ...";
		level_3[x].jawaban = "D";
		level_3[x].pilihanA = "sel amoebosit ";
		level_3[x].pilihanB = "pseudopodia ";
		level_3[x].pilihanC = "sel kolar ";
		level_3[x].pilihanD = "siphon ";
		
		x++;
		level_3[x] = new Soal.SoalKuis();
		level_3[x].isi_soal = "Lintah merupakan hewan pengisap darah yang berasal dari kelas ";
		level_3[x].jawaban = "A";
		level_3[x].pilihanA = "Hirudinea ";
		level_3[x].pilihanB = "Cestoda ";
		level_3[x].pilihanC = "Turbinaria ";
		level_3[x].pilihanD = "Polychaeta ";
		
		x++;
		level_3[x] = new Soal.SoalKuis();
		level_3[x].isi_soal = "Berikut adalah contoh hewan yang termasuk kelas Cephalopoda adalah ...";
		level_3[x].jawaban = "D";
		level_3[x].pilihanA = "bulu babi ";
		level_3[x].pilihanB = "bintang laut ";
		level_3[x].pilihanC = "siput ";
		level_3[x].pilihanD = "cumi - cumi";
		
		x++;
		level_3[x] = new Soal.SoalKuis();
		level_3[x].isi_soal = "Hewan yang suhu tubuhnya tidak dipengaruhi oleh suhu lingkungannya disebut ...";
		level_3[x].jawaban = "A";
		level_3[x].pilihanA = "homoioterm ";
		level_3[x].pilihanB = "berdarah dingin ";
		level_3[x].pilihanC = "osmoregulasi ";
		level_3[x].pilihanD = "poikiloterm ";
		
		x++;
		level_3[x] = new Soal.SoalKuis();
		level_3[x].isi_soal = "Vaksin yang diberikan untuk mencegah tertularnya penyakit TBC adalah ...";
		level_3[x].jawaban = "A";
		level_3[x].pilihanA = "BCG";
		level_3[x].pilihanB = "TBG";
		level_3[x].pilihanC = "smalpox";
		level_3[x].pilihanD = "polio";
		
		x++;
		level_3[x] = new Soal.SoalKuis();
		level_3[x].isi_soal = "Fase lisogenik dalam tubuh bakteri disebabkan .";
		level_3[x].jawaban = "A";
		level_3[x].pilihanA = "profage tidak aktif ";
		level_3[x].pilihanB = "imunitas bakteri tinggi ";
		level_3[x].pilihanC = "fage aktivitasnya aktif ";
		level_3[x].pilihanD = "kelainan fungsi DNA ";
		
		x++;
		level_3[x] = new Soal.SoalKuis();
		level_3[x].isi_soal = "Pada bakteriofage, bagian yang berisi DNA adalah ...";
		level_3[x].jawaban = "C";
		level_3[x].pilihanA = "kapsid";
		level_3[x].pilihanB = "ekor";
		level_3[x].pilihanC = "kepala";
		level_3[x].pilihanD = "leher";
		
		x++;
		// x reaches 19 in this block, the last index of level_3. The method then returns with all
		// twenty slots written.
		level_3[x] = new Soal.SoalKuis();
		level_3[x].isi_soal = "Perbedaan antara Ribovirus dan Deoksiribovirus adalah pada ";
		level_3[x].jawaban = "D";
		level_3[x].pilihanA = "kepala";
		level_3[x].pilihanB = "ekor";
		level_3[x].pilihanC = "kapsid";
		level_3[x].pilihanD = "asam nukleat";
		
		
		
		
		
	}
		
		
/// <summary>
/// Fills level_4 at indices 0 to 19; setSoal publishes it as daftarSemuaSoal[3]. Several option
/// strings in this level contain a \t escape, which C# turns into a tab character inside the stored
/// text.
/// </summary>
public void initiate_level_4()
	{
		// The counter starts again at 0 for level_4, which has its own twenty slots.
		int x = 0;
		level_4[x] = new Soal.SoalKuis();
		level_4[x].isi_soal = "Berikut adalah penyakit yang disebabkan oleh virus pada manusia, kecuali .... ?";
		// jawaban "D" keys pilihanD, "tungro", for the first level_4 entry at index 0.
		level_4[x].jawaban = "D";
		level_4[x].pilihanA = "polio";
		level_4[x].pilihanB = "influenza";
		level_4[x].pilihanC = "herpes";
		level_4[x].pilihanD = "tungro";
		
		x++;
		level_4[x] = new Soal.SoalKuis();
		level_4[x].isi_soal = "Kandungan spesifik dinding sel bakteri adalah ...";
		level_4[x].jawaban = "A";
		level_4[x].pilihanA = "peptidoglikan ";
		level_4[x].pilihanB = "selulosa";
		level_4[x].pilihanC = "kitin";
		level_4[x].pilihanD = "pektin";
		
		x++;
		level_4[x] = new Soal.SoalKuis();
		level_4[x].isi_soal = "Bakteri Salmonella typhii memiliki struktur flagella ...";
		level_4[x].jawaban = "D";
		level_4[x].pilihanA = "amfitrik ";
		level_4[x].pilihanB = "monotrik ";
		level_4[x].pilihanC = "lofotrik ";
		level_4[x].pilihanD = "peritrik ";
		
		x++;
		level_4[x] = new Soal.SoalKuis();
		level_4[x].isi_soal = "Archaebacteria yang mampu hidup dalam lingkungan dengan kadar garam sangat tinggi termasuk dalam kelompok…";
		level_4[x].jawaban = "B";
		level_4[x].pilihanA = "metanogenik ";
		level_4[x].pilihanB = "halofilik ";
		level_4[x].pilihanC = "thermofilik ";
		level_4[x].pilihanD = "eubacteria ";
		
		x++;
		level_4[x] = new Soal.SoalKuis();
		level_4[x].isi_soal = "Cyanobacteria yang menguntungkan bagi tanaman karena dapat menambat nitrogen bebas di udara adalah…";
		level_4[x].jawaban = "B";
		level_4[x].pilihanA = "nostoc";
		level_4[x].pilihanB = "anabaena";
		level_4[x].pilihanC = "spirullina";
		level_4[x].pilihanD = "chlorococcus ";
		
		x++;
		level_4[x] = new Soal.SoalKuis();
		level_4[x].isi_soal = "Reproduksi seksual pada bakteri dengan cara ...";
		level_4[x].jawaban = "D";
		level_4[x].pilihanA = "pembelahan biner ";
		level_4[x].pilihanB = "membelah diri ";
		level_4[x].pilihanC = "fragmentasi ";
		level_4[x].pilihanD = "konjugasi";
		
		x++;
		level_4[x] = new Soal.SoalKuis();
		level_4[x].isi_soal = "Alga coklat merupakan Protista … ";
		level_4[x].jawaban = "D";
		level_4[x].pilihanA = "besar";
		level_4[x].pilihanB = "uniseluler";
		level_4[x].pilihanC = "amoeboid";
		level_4[x].pilihanD = "multiseluler";
		
		x++;
		level_4[x] = new Soal.SoalKuis();
		level_4[x].isi_soal = "Sel pada Protista telah memiliki membran inti atau disebut juga organisme …";
		level_4[x].jawaban = "D";
		level_4[x].pilihanA = "uniseluler ";
		level_4[x].pilihanB = "multiseluler ";
		level_4[x].pilihanC = "prokariotik ";
		level_4[x].pilihanD = "eukariotik ";
		
		x++;
		level_4[x] = new Soal.SoalKuis();
		level_4[x].isi_soal = "Pembuatan tape dari beras ketan dengan bantuan ragi merupakan proses ..";
		level_4[x].jawaban = "B";
		level_4[x].pilihanA = "hidrolisis ";
		level_4[x].pilihanB = "fermentasi ";
		level_4[x].pilihanC = "degradasi ";
		level_4[x].pilihanD = "fosforilasi";
		
		x++;
		level_4[x] = new Soal.SoalKuis();
		level_4[x].isi_soal = "Rhodophyta tampak berwarna merah karena pada alga tersebut terkandung pigmen …";
		level_4[x].jawaban = "B";
		level_4[x].pilihanA = "karoten ";
		level_4[x].pilihanB = "fikoeritrin ";
		level_4[x].pilihanC = "fikosianin ";
		level_4[x].pilihanD = "fikosantin ";
		
		x++;
		level_4[x] = new Soal.SoalKuis();
		level_4[x].isi_soal = "Myxomycota memiliki fase amoeboid yang memiliki inti banyak. Fase ini disebut ?";
		level_4[x].jawaban = "C";
		level_4[x].pilihanA = "zoospora ";
		level_4[x].pilihanB = "zigospora ";
		level_4[x].pilihanC = "plasmodium ";
		level_4[x].pilihanD = "misellium ";
		
		x++;
		level_4[x] = new Soal.SoalKuis();
		level_4[x].isi_soal = "Pembuatan tempe dari kedelai memerlukan bantuan jamur ...";
		level_4[x].jawaban = "A";
		level_4[x].pilihanA = "Rhizopus dari divisi Zygomycota ";
		level_4[x].pilihanB = "Mucor dari divisi Zygomycota ";
		level_4[x].pilihanC = "Rhizopus dari divisi Ascomycota ";
		level_4[x].pilihanD = "Mucor dari divisi Ascomycota ";
		
		x++;
		level_4[x] = new Soal.SoalKuis();
		level_4[x].isi_soal = "Jamur yang berkembangbiak secara generatif dengan membentuk askus adalah ";
		level_4[x].jawaban = "D";
		level_4[x].pilihanA = "Pleurotus ostreatus ";
		level_4[x].pilihanB = "Volvariella volvacea ";
		level_4[x].pilihanC = "Rhizopus oryzae ";
		level_4[x].pilihanD = "Penicillium notatum ";
		
		x++;
		level_4[x] = new Soal.SoalKuis();
		level_4[x].isi_soal = "Berikut adalah jamur yang dapat dikonsumsi, kecuali ...";
		level_4[x].jawaban = "B";
		level_4[x].pilihanA = "jamur merang ";
		level_4[x].pilihanB = "jamur Amanita ";
		level_4[x].pilihanC = "jamur kuping ";
		level_4[x].pilihanD = "jamur tiram ";
		
		x++;
		level_4[x] = new Soal.SoalKuis();
		level_4[x].isi_soal = "Otot tersusun atas serabut-serabut yang disebut…";
		level_4[x].jawaban = "C";
		// Here \t becomes a real tab character followed by a space at the end of pilihanA, so the
		// stored text is longer than the word it shows.
		level_4[x].pilihanA = "Sarkolema\t ";
		level_4[x].pilihanB = "Sarkoplasma ";
		level_4[x].pilihanC = "Myofibril ";
		level_4[x].pilihanD = "Fibrinogen ";
		
		x++;
		level_4[x] = new Soal.SoalKuis();
		level_4[x].isi_soal = "Untuk memudahkan terjadinya pertukaran O2 dan CO2, maka kapiler darah memiliki jenis epithelium…";
		level_4[x].jawaban = "D";
		level_4[x].pilihanA = "Selapis kubus ";
		level_4[x].pilihanB = "Transisional ";
		level_4[x].pilihanC = "Berlapis semu ";
		level_4[x].pilihanD = "Selapis pipih ";
		
		x++;
		level_4[x] = new Soal.SoalKuis();
		level_4[x].isi_soal = "Di bawah ini zat yang disekresikan oleh kelenjar eksokrin adalah…";
		level_4[x].jawaban = "A";
		level_4[x].pilihanA = "Amylase";
		// This option also ends in a tab character, while its neighbours end in a plain space or
		// nothing. Each option string is stored exactly as written.
		level_4[x].pilihanB = "Tiroksin \t";
		level_4[x].pilihanC = "Adrenalin ";
		level_4[x].pilihanD = "ADH ";
		
		x++;
		level_4[x] = new Soal.SoalKuis();
		level_4[x].isi_soal = "Di bawah ini yang merupakan penyusun jaringan ikat padat adalah…";
		level_4[x].jawaban = "B";
		level_4[x].pilihanA = "Serabut elastic\t";
		level_4[x].pilihanB = "Serabut kolagen ";
		level_4[x].pilihanC = "mielin ";
		level_4[x].pilihanD = "Sarkolemma ";
		
		x++;
		level_4[x] = new Soal.SoalKuis();
		level_4[x].isi_soal = "Tulang rawan yang terdapat pada perbatasan antar tulang vertebrae adalah…";
		level_4[x].jawaban = "C";
		level_4[x].pilihanA = "Tulang rawan hialin ";
		level_4[x].pilihanB = "Tulang rawan elastic ";
		level_4[x].pilihanC = "Tulang rawan fibrosa ";
		level_4[x].pilihanD = "Tulang rawan kondroblas ";
		
		x++;
		// This is the twentieth block, writing index 19. jawaban "A" keys pilihanA, whose text
		// ends with a space and a tab.
		level_4[x] = new Soal.SoalKuis();
		level_4[x].isi_soal = "Senyawa yang kemungkinan terdapat pada plasma darah dalam arteri manusia adalah…";
		level_4[x].jawaban = "A";
		level_4[x].pilihanA = "Agglutinin \t";
		level_4[x].pilihanB = "Sukrase\t";
		level_4[x].pilihanC = "O2";
		level_4[x].pilihanD = "H2CO3";
		
		
	}
	
	/// <summary>
	/// Fills level_5 at indices 0 to 19. setSoal publishes it as daftarSemuaSoal[4], the highest
	/// index it assigns.
	/// </summary>
	public void initiate_level_5()
	{
		// The counter starts again at 0 for level_5.
		int x = 0;
		level_5[x] = new Soal.SoalKuis();
		level_5[x].isi_soal = "Zat yang berfungsi untuk menghantarkan rangsang pada sinaps adalah… ?";
		// Worked example: jawaban "B" keys pilihanB, "Asetilkolin " with its trailing space,
		// stored at level_5[0].
		level_5[x].jawaban = "B";
		level_5[x].pilihanA = "Glukokortikoid ";
		level_5[x].pilihanB = "Asetilkolin ";
		level_5[x].pilihanC = "Noradrenalin ";
		level_5[x].pilihanD = "Etil alcohol ";
		
		x++;
		level_5[x] = new Soal.SoalKuis();
		level_5[x].isi_soal = "Organ yang berfungsi menghasilkan bilirubin dan biliverdin adalah…";
		level_5[x].jawaban = "A";
		level_5[x].pilihanA = "Hepar ";
		level_5[x].pilihanB = "Ren\t";
		level_5[x].pilihanC = "Cor ";
		level_5[x].pilihanD = "Pancreas ";
		
		x++;
		level_5[x] = new Soal.SoalKuis();
		level_5[x].isi_soal = "Neuron yang berfungsi untuk membewa rangsang dari saraf pusat menuju efektor adalah…";
		level_5[x].jawaban = "C";
		level_5[x].pilihanA = "Neuron sensorik ";
		level_5[x].pilihanB = "Interneuron\t";
		level_5[x].pilihanC = "Neuron motorik ";
		level_5[x].pilihanD = "Neuron bipolar ";
		
		x++;
		level_5[x] = new Soal.SoalKuis();
		level_5[x].isi_soal = "Rangsangan pada gerak reflex diolah dengan jalur terpendek, yaitu…";
		level_5[x].jawaban = "A";
		level_5[x].pilihanA = "lengkung reflek ";
		level_5[x].pilihanB = "visceral everen ";
		level_5[x].pilihanC = "neuron sensorik ";
		level_5[x].pilihanD = "neuron konektor ";
		
		x++;
		level_5[x] = new Soal.SoalKuis();
		level_5[x].isi_soal = "Hormon di bawah ini yang bekerja secara antagonis adalah… ";
		level_5[x].jawaban = "A";
		level_5[x].pilihanA = "Insulin-glukagon\t";
		level_5[x].pilihanB = "Prolaktin-noradrenalin ";
		level_5[x].pilihanC = "Adrenalin-oksitosin  ";
		level_5[x].pilihanD = "FSH-ADH ";
		
		x++;
		level_5[x] = new Soal.SoalKuis();
		level_5[x].isi_soal = "Ovarium selain menghasilkan ovum juga menghasilkan…";
		level_5[x].jawaban = "B";
		// This option ends in a tab from the \t escape, and so does the one below it. The key is
		// still the letter in jawaban, not the text.
		level_5[x].pilihanA = "estrogen\t";
		level_5[x].pilihanB = "progesteron\t";
		level_5[x].pilihanC = "prolaktin ";
		level_5[x].pilihanD = "somatotropin ";
		
		x++;
		level_5[x] = new Soal.SoalKuis();
		level_5[x].isi_soal = "Saraf-saraf indera pembau memiliki sifat…";
		level_5[x].jawaban = "A";
		level_5[x].pilihanA = "kemoreseptor ";
		level_5[x].pilihanB = "mekanoreseptor ";
		level_5[x].pilihanC = "termoreseptor ";
		level_5[x].pilihanD = "hidroreseptors ";
		
		x++;
		level_5[x] = new Soal.SoalKuis();
		level_5[x].isi_soal = "Yang merupakan salah satu tempat produksi eritrosit dalam tubuh manusia adalah…";
		level_5[x].jawaban = "C";
		level_5[x].pilihanA = "Femur ";
		level_5[x].pilihanB = "Ulna ";
		level_5[x].pilihanC = "Costa ";
		level_5[x].pilihanD = "falanges ";
		
		x++;
		level_5[x] = new Soal.SoalKuis();
		level_5[x].isi_soal = "Sel darah putih pada tubuh kita yang mempunyai peranan dalam keadaan alergi adalah..";
		level_5[x].jawaban = "B";
		level_5[x].pilihanA = "Neutrofil ";
		level_5[x].pilihanB = "Basofil \t";
		level_5[x].pilihanC = "Granulosit ";
		level_5[x].pilihanD = "Limfosit ";
		
		x++;
		level_5[x] = new Soal.SoalKuis();
		level_5[x].isi_soal = "Kondisi tubuh dimana jumlah leukosit turun di bawah jumlah normalnya disebut…";
		level_5[x].jawaban = "A";
		level_5[x].pilihanA = "Leukopeni\t";
		level_5[x].pilihanB = "Leukemia ";
		level_5[x].pilihanC = "Anemia ";
		level_5[x].pilihanD = "Leukositosis ";
		
		x++;
		level_5[x] = new Soal.SoalKuis();
		level_5[x].isi_soal = "Eritrosit yang telah tua dan rusak akan dihancurkan di dalam…?";
		level_5[x].jawaban = "A";
		level_5[x].pilihanA = "Hati";
		level_5[x].pilihanB = "Ginjal";
		level_5[x].pilihanC = "Jantung";
		level_5[x].pilihanD = "Limfoid";
		
		x++;
		level_5[x] = new Soal.SoalKuis();
		level_5[x].isi_soal = "Jenis limfosit di bawah ini yang memiliki sifat fagosit dan amuboid serta mampu tumbuh menjadi makofag adalah…";
		level_5[x].jawaban = "B";
		level_5[x].pilihanA = "Limfosit ";
		level_5[x].pilihanB = "Monosit ";
		level_5[x].pilihanC = "Neutrofil ";
		level_5[x].pilihanD = "Basofil ";
		
		x++;
		level_5[x] = new Soal.SoalKuis();
		level_5[x].isi_soal = "Katup yang terletak di antara serambi kanan dan bilik kanan jantung adalah…";
		level_5[x].jawaban = "A";
		level_5[x].pilihanA = "Valvula trikuspidalis ";
		level_5[x].pilihanB = "Valvula bikuspidalis \t";
		level_5[x].pilihanC = "Valvula semilunaris ";
		level_5[x].pilihanD = "valvula aurikularis ";
		
		x++;
		// Here x is 13, so this block fills level_5[13].
		level_5[x] = new Soal.SoalKuis();
		level_5[x].isi_soal = "Tekanan diastole adalah tekanan yang terjadi pada saat darah…";
		level_5[x].jawaban = "D";
		level_5[x].pilihanA = "Keluar dari bilik jantung ";
		level_5[x].pilihanB = "Masuk ke bilik jantung ";
		level_5[x].pilihanC = "Keluar dari jantung ";
		level_5[x].pilihanD = "Masuk ke jantung ";
		
		x++;
		level_5[x] = new Soal.SoalKuis();
		level_5[x].isi_soal = "Di bawah ini sel yang terdapat pada cairan limfa adalah.";
		level_5[x].jawaban = "C";
		level_5[x].pilihanA = "Monosit";
		level_5[x].pilihanB = "Basofil";
		level_5[x].pilihanC = "Limfosit";
		level_5[x].pilihanD = "Limfoid";
		
		x++;
		level_5[x] = new Soal.SoalKuis();
		level_5[x].isi_soal = "Seorang ibu yang bergolongan darah Rh- dan mengandung bayi dengan golongan Rh+, maka bayinya akan mengalami kelainan ..";
		level_5[x].jawaban = "C";
		level_5[x].pilihanA = "Anemia ";
		level_5[x].pilihanB = "Leukemia\t";
		level_5[x].pilihanC = "Eritroblastosis fetalis ";
		level_5[x].pilihanD = "Diabetes insipidus ";
		
		x++;
		level_5[x] = new Soal.SoalKuis();
		level_5[x].isi_soal = "Hewan di bawah ini yang memiliki peredaran darah tertutup adalah…";
		level_5[x].jawaban = "D";
		level_5[x].pilihanA = "Ngengat\t";
		level_5[x].pilihanB = "Ulat bamboo ";
		level_5[x].pilihanC = "Tarantula ";
		level_5[x].pilihanD = "Planaria ";
		
		x++;
		level_5[x] = new Soal.SoalKuis();
		level_5[x].isi_soal = "Di bawah ini merupakan zat-zat yang terkandung di plasma darah, kecuali…";
		level_5[x].jawaban = "D";
		level_5[x].pilihanA = "Kolesterol ";
		level_5[x].pilihanB = "Garam mineral";
		level_5[x].pilihanC = "Antibody ";
		level_5[x].pilihanD = "Aglutinogen";
		
		x++;
		level_5[x] = new Soal.SoalKuis();
		level_5[x].isi_soal = "Darah di dalam vena pulmonalis memiliki ciri";
		level_5[x].jawaban = "D";
		level_5[x].pilihanA = "Mengandung kolesterol ";
		level_5[x].pilihanB = "Berwarna merah pekat ";
		level_5[x].pilihanC = "Sedikit terdapat O2";
		level_5[x].pilihanD = "Berwarna merah terang ";
		
		x++;
		// This is the last block of the last level, at index 19. After it the method returns, and
		// setSoal goes on to build daftarSemuaSoal.
		level_5[x] = new Soal.SoalKuis();
		level_5[x].isi_soal = "Hemoglobin cacing tanah terdapat pada bagian…";
		level_5[x].jawaban = "B";
		level_5[x].pilihanA = "Eritrosit";
		level_5[x].pilihanB = "Plasma";
		level_5[x].pilihanC = "Trombosit";
		level_5[x].pilihanD = "Leukosit";
		
		
	}
}
