/*
 * Builds a five-level bank of multiple-choice geography questions and hands it to the inherited
 * daftarSemuaSoal list. setSoal first runs the five initiate_level methods. Each one gives every
 * slot of its own 20-element array a fresh SoalKuis holding the question text, four option texts
 * and the letter of the expected option. setSoal then creates one DaftarSoal per entry of
 * daftarSemuaSoal and attaches level_1 through level_5 to entries 0 to 4. The arrays must be
 * filled before they are attached, and daftarSemuaSoal must already exist with at least five
 * entries when setSoal runs.
 */
using UnityEngine;

/// <summary>
/// Supplies quiz content by overriding setSoal from Soal; daftarSemuaSoal and DaftarSoal come from
/// the base side, and this class writes into them rather than declaring them. The five level arrays
/// are public fields, so any other code holding this instance can read them or swap them out.
/// </summary>
public class DaftarSoalKuisGeografi : Soal {

	/// <summary>
	/// Slots for the level 1 questions, sized 20 by this initializer. initiate_level_1 writes
	/// exactly indices 0 to 19, so adding a twenty-first question without enlarging the array makes
	/// that write throw IndexOutOfRangeException. Until setSoal runs, the slots hold no question
	/// content from this class.
	/// </summary>
	public SoalKuis[] level_1 = new SoalKuis[20];
	/// <summary>
	/// Level 2 slots, same 20-slot rule as level_1: initiate_level_2 fills indices 0 to 19 and a
	/// longer list needs a larger array here first.
	/// </summary>
	public SoalKuis[] level_2 = new SoalKuis[20];
	/// <summary>
	/// Level 3 slots. initiate_level_3 depends on the length being at least 20, because it writes
	/// index 19 as its last question.
	/// </summary>
	public SoalKuis[] level_3 = new SoalKuis[20];
	/// <summary>
	/// Level 4 slots. Like the others, the size here and the number of blocks in initiate_level_4
	/// must stay equal for the array to be exactly full.
	/// </summary>
	public SoalKuis[] level_4 = new SoalKuis[20];
	/// <summary>
	/// Level 5 slots, the last level attached by setSoal, at daftarSemuaSoal index 4.
	/// </summary>
	public SoalKuis[] level_5 = new SoalKuis[20];

	// Use this for initialization
	public override void setSoal()
	{
		// The five fill calls are independent of one another; they only have to run before the
		// assignments at the end of this method, which attach the arrays by field. Each call
		// rebuilds its array's contents, so calling setSoal again replaces every question
		// instance.
		initiate_level_1 ();
		initiate_level_2 ();
		initiate_level_3 ();
		initiate_level_4 ();
		initiate_level_5 ();

		// Gives every entry of daftarSemuaSoal a new DaftarSoal, which drops whatever those
		// entries held before. The loop reads daftarSemuaSoal.Length, so the inherited array must
		// already be allocated. If it is longer than five, the extra entries are created here but
		// receive no level.
		for (int i = 0; i < daftarSemuaSoal.Length; i++) {
			daftarSemuaSoal [i] = new DaftarSoal ();
		}

		// Level n goes to index n - 1: level_1 at 0 through level_5 at 4. If daftarSemuaSoal has
		// fewer than five entries, the first out-of-range index throws IndexOutOfRangeException.
		// In that case the levels after it are left unattached even though all five arrays are
		// already filled.
		daftarSemuaSoal [0].soal = level_1;
		daftarSemuaSoal [1].soal = level_2;
		daftarSemuaSoal [2].soal = level_3;
		daftarSemuaSoal [3].soal = level_4;
		daftarSemuaSoal [4].soal = level_5;
	}

	/// <summary>
	/// Fills level_1 in the order the blocks appear. Each block puts a new SoalKuis at level_1[idx]
	/// and sets isi_soal to the question. It sets jawaban to a one-letter key, sets pilihanA to
	/// pilihanD to the four option texts, then advances idx. The key names the option field with
	/// the same suffix: in the first block jawaban "A" points at pilihanA. Every key in this file
	/// is one of the uppercase letters A, B, C or D.
	/// </summary>
	public void initiate_level_1(){
        // Running slot number: starts at 0 so the first question lands in level_1[0], and stays at
        // 19 after the last block because that block has no trailing increment.
        int idx = 0;
        level_1[idx] = new SoalKuis();
        level_1[idx].isi_soal = "Kerak bumi dibagi menjadi dua, yaitu ....";
        level_1[idx].jawaban = "A";
        level_1[idx].pilihanA = "Kerak samudera dan kerak benua";
        level_1[idx].pilihanB = "Kerak kulit bumi dan kerak samudera";
        level_1[idx].pilihanC = "Kerak benua dan kerak lapisan";
        level_1[idx].pilihanD = "Kerak lapisan dan kerak samudra";
        idx++;
        // Second block: idx was advanced to 1, so this fills level_1[1]. Here jawaban "D" makes
        // pilihanD the expected option, so the correct text need not sit in pilihanA.
        level_1[idx] = new SoalKuis();
        level_1[idx].isi_soal = "Batuan sediment yang susunan kimianya sama dengan batuan asli disebut ....";
        level_1[idx].jawaban = "D";
        level_1[idx].pilihanA = "Batuan sedimen organik";
        level_1[idx].pilihanB = "Batuan sediment malihan";
        level_1[idx].pilihanC = "Batuan sedimen fisik";
        level_1[idx].pilihanD = "Batuan sedimen klastis";
        idx++;
        // idx is 2. The four option fields are always assigned in A, B, C, D order, so the key can
        // be checked by reading the field whose suffix matches it, here pilihanA.
        level_1[idx] = new SoalKuis();
        level_1[idx].isi_soal = "Bentuk muka bumi dipengaruhi tenaga endogen yang meliputi  ....";
        level_1[idx].jawaban = "A";
        level_1[idx].pilihanA = "Tektonisme, seisme, vulkanisme";
        level_1[idx].pilihanB = "Pelapukan, erosi, tektonisme";
        level_1[idx].pilihanC = "Tektonisme, vulkanisme, erosi";
        level_1[idx].pilihanD = "Sedimentasi, gempa bumi, erosi";
        idx++;
        // level_1[3]: key "D" selects pilihanD. The block at index 7 lists some of the same option
        // texts in a different order and keys pilihanA instead, so the key letter belongs to each
        // block's own order.
        level_1[idx] = new SoalKuis();
        level_1[idx].isi_soal = "Pusat timbulnya gempa dinamakan...";
        level_1[idx].jawaban = "D";
        level_1[idx].pilihanA = "Tsunami";
        level_1[idx].pilihanB = "Seismogram";
        level_1[idx].pilihanC = "Episentrum";
        level_1[idx].pilihanD = "Hiposentrum";
        idx++;
        level_1[idx] = new SoalKuis();
        level_1[idx].isi_soal = "Tenaga yang berasal dari dalam bumi, di antaranya adalah ...";
        level_1[idx].jawaban = "A";
        level_1[idx].pilihanA = "Aktivitas magma";
        level_1[idx].pilihanB = "Cuaca";
        level_1[idx].pilihanC = "Angin";
        level_1[idx].pilihanD = "Air mengalir";
        idx++;
        // idx is 5 here. Each block builds a new instance before setting fields, so no two slots
        // share one SoalKuis.
        level_1[idx] = new SoalKuis();
        level_1[idx].isi_soal = "Gejala gerakan kerak bumi dinamakan...";
        level_1[idx].jawaban = "A";
        level_1[idx].pilihanA = "Tektonisme";
        level_1[idx].pilihanB = "Diastropisme";
        level_1[idx].pilihanC = "Vulkanisme";
        level_1[idx].pilihanD = "Seisme";
        idx++;
        level_1[idx] = new SoalKuis();
        level_1[idx].isi_soal = "Proses penghancuran batuan dengan bantuan makhluk hidup disebut ...";
        level_1[idx].jawaban = "A";
        level_1[idx].pilihanA = "Pelapukan biologis";
        level_1[idx].pilihanB = "Pelapukan mekanis";
        level_1[idx].pilihanC = "Pelapukan kimia";
        level_1[idx].pilihanD = "Pelapukan fisika";
        idx++;
        level_1[idx] = new SoalKuis();
        level_1[idx].isi_soal = "Pusat timbulnya gempa di permukaan bumi dinamakan ...";
        level_1[idx].jawaban = "A";
        level_1[idx].pilihanA = "Episentrum";
        level_1[idx].pilihanB = "Seismogram";
        level_1[idx].pilihanC = "Hiposentrum";
        level_1[idx].pilihanD = "Tsunami";
        idx++;
        // level_1[8]: option texts may be full phrases as well as single words; nothing in this
        // method limits their length or checks their content.
        level_1[idx] = new SoalKuis();
        level_1[idx].isi_soal = "Gejala alam vulkanisme yang termasuk ke dalam gejala alam pascavulkanik di antaranya adalah ...";
        level_1[idx].jawaban = "B";
        level_1[idx].pilihanA = "Terjadinya gempa-gempa kecil";
        level_1[idx].pilihanB = "Adanya sumber mata air panas";
        level_1[idx].pilihanC = "Peningkatan bau belerang";
        level_1[idx].pilihanD = "Suhu udara di sekitar gunungapi meningkat";
        idx++;
        // level_1[9]: the option strings carry a "*" as literal characters; this method stores
        // them as written and does no formatting.
        level_1[idx] = new SoalKuis();
        level_1[idx].isi_soal = "Lereng terjal memiliki derajat ketinggian sekitar ...";
        level_1[idx].jawaban = "D";
        level_1[idx].pilihanA = "5*";
        level_1[idx].pilihanB = "4*";
        level_1[idx].pilihanC = "90*";
		level_1[idx].pilihanD = "70*";
        idx++;
        level_1[idx] = new SoalKuis();
        level_1[idx].isi_soal = "Jenis gas yang keluar dari gunung berapi yang berupa uap air dinamakan ...";
        level_1[idx].jawaban = "D";
        level_1[idx].pilihanA = "Geyser";
        level_1[idx].pilihanB = "Mofet";
        level_1[idx].pilihanC = "Solfatar";
        level_1[idx].pilihanD = "Fumarol";
        idx++;
        // level_1[11] asks for an exception, so key "C" marks the one option the question excludes
        // rather than one that matches.
        level_1[idx] = new SoalKuis();
        level_1[idx].isi_soal = "Kota ini rawan bencana tsunami, kecuali ...";
        level_1[idx].jawaban = "C";
        level_1[idx].pilihanA = "Calang";
        level_1[idx].pilihanB = "Padang";
        level_1[idx].pilihanC = "Bukittinggi";
        level_1[idx].pilihanD = "Meulaboh";
        idx++;
        level_1[idx] = new SoalKuis();
        level_1[idx].isi_soal = "Alat yang digunakan untuk mengukur kekuatan gempa disebut ...";
        level_1[idx].jawaban = "B";
        level_1[idx].pilihanA = "Vulkanologi";
        level_1[idx].pilihanB = "Seismograf";
        level_1[idx].pilihanC = "Seismologi";
        level_1[idx].pilihanD = "Kartograf";
        idx++;
        // idx is 13. Key "C" here selects pilihanC, so across level_1 the keys cover all four
        // letters.
        level_1[idx] = new SoalKuis();
        level_1[idx].isi_soal = "Pembatasan wilayah berdasarkan ketinggian di atas permukaan air laut disebut ...";
        level_1[idx].jawaban = "C";
        level_1[idx].pilihanA = "Garis Weber";
        level_1[idx].pilihanB = "Garis Wallacea";
        level_1[idx].pilihanC = "Zonasi";
        level_1[idx].pilihanD = "Demarkasi";
        idx++;
        level_1[idx] = new SoalKuis();
        level_1[idx].isi_soal = "Dasar laut yang menonjol yang memisahkan dua bagian yang lebih dalam disebut ...";
        level_1[idx].jawaban = "C";
        level_1[idx].pilihanA = "Palung laut";
        level_1[idx].pilihanB = "Gunung laut";
        level_1[idx].pilihanC = "Ambang laut";
        level_1[idx].pilihanD = "Paparan";
        idx++;
        level_1[idx] = new SoalKuis();
        level_1[idx].isi_soal = "Letak astronomis merupakan posisi suatu wilayah berdasarkan ...";
        level_1[idx].jawaban = "D";
        level_1[idx].pilihanA = "garis wallace";
        level_1[idx].pilihanB = "garis lintang dan garis bujur";
        level_1[idx].pilihanC = string.Empty;
        level_1[idx].pilihanD = string.Empty;
        idx++;
        // level_1[16]: key "B" selects pilihanB, the text "1 jam".
        level_1[idx] = new SoalKuis();
        level_1[idx].isi_soal = "Selisih waktu antara Kota Padang dengan Kota Manado adalah ...";
        level_1[idx].jawaban = "B";
        level_1[idx].pilihanA = "1/2 jam";
        level_1[idx].pilihanB = "1 jam";
        level_1[idx].pilihanC = "2 jam";
        level_1[idx].pilihanD = "1 1/2 jam";
        idx++;
        level_1[idx] = new SoalKuis();
        level_1[idx].isi_soal = "Berikut ini yang termasuk pengaruh letak astronomis Indonesia adalah ..";
        level_1[idx].jawaban = "C";
        level_1[idx].pilihanA = "Memiliki tipe iklim kutub";
        level_1[idx].pilihanB = "Terbagi menjadi dua daerah kutub";
        level_1[idx].pilihanC = "Termasuk zona iklim tropis";
        level_1[idx].pilihanD = "Termasuk zona iklim nontropis";
        idx++;
        // level_1[18]: key "A" selects pilihanA; one block remains after this one.
        level_1[idx] = new SoalKuis();
        level_1[idx].isi_soal = "Suku Asmat dan Dani merupakan suku bangsa yang menetap di Pulau ...";
        level_1[idx].jawaban = "A";
        level_1[idx].pilihanA = "Papua";
        level_1[idx].pilihanB = "Kalimanta";
        level_1[idx].pilihanC = "Jawa";
        level_1[idx].pilihanD = "Sumatera";
        idx++;
        // Twentieth block, level_1[19]. No idx++ follows, so the method ends with every slot of
        // the 20-element array filled and none left over.
        level_1[idx] = new SoalKuis();
        level_1[idx].isi_soal = "Dibawah ini yang bukan merupakan ciri negara maju adalah...";
        level_1[idx].jawaban = "C";
        level_1[idx].pilihanA = "GNP besar";
        level_1[idx].pilihanB = "SDM berkualitas";
        level_1[idx].pilihanC = "Pertumbuhan penduduknya tinggi";
        level_1[idx].pilihanD = "Konsentrasi penduduknya berada di perkotaan";
    }


    /// <summary>
    /// Fills level_2 with 20 questions using the same block pattern as initiate_level_1. It starts
    /// from its own local idx, so the level methods share no counter and their calling order does
    /// not affect slot numbers.
    /// </summary>
    public void initiate_level_2()
    {
        // Starts at 0 for level_2[0]; after nineteen increments the last block writes level_2[19].
        int idx = 0;
        level_2[idx] = new SoalKuis();
        level_2[idx].isi_soal = "Sumber mata air daerah gurun di negara Arab adalah...";
        level_2[idx].jawaban = "C";
        level_2[idx].pilihanA = "Samun";
        level_2[idx].pilihanB = "Wadi";
        level_2[idx].pilihanC = "Oase";
        level_2[idx].pilihanD = "Dahna";
        idx++;
        // level_2[1]: key "A" selects pilihanA, "Brasilia".
        level_2[idx] = new SoalKuis();
        level_2[idx].isi_soal = "Ibu kota negara Brasil adalah...";
        level_2[idx].jawaban = "A";
        level_2[idx].pilihanA = "Brasilia";
        level_2[idx].pilihanB = "Kinshasa";
        level_2[idx].pilihanC = "Recife";
        level_2[idx].pilihanD = "Mogadishu";
        idx++;
        // idx is 2. This block asks for an exception, so key "D" marks the option that does not
        // belong with the other three.
        level_2[idx] = new SoalKuis();
        level_2[idx].isi_soal = "Tiga usaha negara berkembang untuk menjadi negara maju adalah, kecuali...";
        level_2[idx].jawaban = "D";
        level_2[idx].pilihanA = "Memperluas lapangan kerja sector industri dan jasa";
        level_2[idx].pilihanB = "Meningkatkan iptek";
        level_2[idx].pilihanC = "Meningkatkan semangat kerja";
        level_2[idx].pilihanD = "Memperkecil lapangan pekerjaan";
        idx++;
        level_2[idx] = new SoalKuis();
        level_2[idx].isi_soal = "Penduduk Negara maju mampu mengolah sumber daya alam yang ada secara optimal karena  ...";
        level_2[idx].jawaban = "C";
        level_2[idx].pilihanA = "Besarnya kandungan sumber daya alam yang ada";
        level_2[idx].pilihanB = "Pesatnya perkembangan perekonomian mereka";
        level_2[idx].pilihanC = "Tingginya tingkat pendidikan mereka";
        level_2[idx].pilihanD = "Tingginya pendapatan perkapita mereka";
        idx++;
        // level_2[4]: key "B" selects pilihanB.
        level_2[idx] = new SoalKuis();
        level_2[idx].isi_soal = "Pengaruh dari banyaknya gunung berapi di Jepang mengakibatkan sering terjadinya...";
        level_2[idx].jawaban = "B";
        level_2[idx].pilihanA = "Tsunami";
        level_2[idx].pilihanB = "Gempa bumi";
        level_2[idx].pilihanC = "Gunung meletus";
        level_2[idx].pilihanD = "Banjir";
		idx++;
        level_2[idx] = new SoalKuis();
        level_2[idx].isi_soal = "Sistem ekonomi yang mendominasi masyarakan tradisional adalah...";
        level_2[idx].jawaban = "A";
        level_2[idx].pilihanA = "Sistem Pertanian";
        level_2[idx].pilihanB = "Sistem Perindustrian";
        level_2[idx].pilihanC = "Sistem Peternakan";
        level_2[idx].pilihanD = "Sistem ekspor impor";
		idx++;
        // level_2[6]: key "A" selects pilihanA, "Curam". This block and the one above it are
        // separated by a tab-indented increment, which only differs in whitespace.
        level_2[idx] = new SoalKuis();
        level_2[idx].isi_soal = "Semakin rapat suatu kontur maka kenampakan lereng semakin ...";
        level_2[idx].jawaban = "A";
        level_2[idx].pilihanA = "Curam";
        level_2[idx].pilihanB = "Landai";
        level_2[idx].pilihanC = "Datar";
        level_2[idx].pilihanD = "Lebar";
		idx++;
        level_2[idx] = new SoalKuis();
        level_2[idx].isi_soal = "Pola permukiman penduduk di dataran tinggi adalah...";
        level_2[idx].jawaban = "B";
        level_2[idx].pilihanA = "Memanjang";
        level_2[idx].pilihanB = "Tersebar";
        level_2[idx].pilihanC = "Menggerombol";
        level_2[idx].pilihanD = "Mengikuti alur";
        idx++;
        level_2[idx] = new SoalKuis();
        level_2[idx].isi_soal = "Wilayah laut yang menjorok ke daratan disebut ...";
        level_2[idx].jawaban = "B";
        level_2[idx].pilihanA = "Tanjung";
        level_2[idx].pilihanB = "Teluk";
        level_2[idx].pilihanC = "Selat";
        level_2[idx].pilihanD = "Pantai";
        idx++;
        // level_2[9]: key "D" selects pilihanD, "Merah".
        level_2[idx] = new SoalKuis();
        level_2[idx].isi_soal = "Gunung Semeru yang ketinggiannya 3.676 meter pada peta umum disimbolkan dengan warna ...";
        level_2[idx].jawaban = "D";
        level_2[idx].pilihanA = "Putih";
        level_2[idx].pilihanB = "Kuning";
        level_2[idx].pilihanC = "Hijau";
        level_2[idx].pilihanD = "Merah";
        idx++;
        level_2[idx] = new SoalKuis();
        level_2[idx].isi_soal = "Tidak semua warna digunakan sebagai symbol pada peta umum, salah satunya yaitu...";
        level_2[idx].jawaban = "A";
        level_2[idx].pilihanA = "Warna orange";
        level_2[idx].pilihanB = "Warna cokelat";
        level_2[idx].pilihanC = "Warna merah";
        level_2[idx].pilihanD = "Warna hitam";
        idx++;
        level_2[idx] = new SoalKuis();
        level_2[idx].isi_soal = "Berdasarkan bentuknya, symbol yang digunakan pada peta kontur termasuk symbol ...";
        level_2[idx].jawaban = "C";
        level_2[idx].pilihanA = "Titik";
        level_2[idx].pilihanB = "Warna";
        level_2[idx].pilihanC = "Garis";
        level_2[idx].pilihanD = "Area";
        idx++;
        // idx is 12. Key "A" selects pilihanA, "Litosfer"; the other three options are distractors
        // with the same suffix pattern.
        level_2[idx] = new SoalKuis();
        level_2[idx].isi_soal = "Lapisan batuan atau kulit bumi yang bulat adalah ...";
        level_2[idx].jawaban = "A";
        level_2[idx].pilihanA = "Litosfer";
        level_2[idx].pilihanB = "Biosfer";
        level_2[idx].pilihanC = "Atmosfer";
        level_2[idx].pilihanD = "Barisfer";
        idx++;
        level_2[idx] = new SoalKuis();
        level_2[idx].isi_soal = "Kumpulan peta yang sudah dibagi-bagi berdasarkan benua, negara, provinsi, dan seterusnya disatukan menjadi sebuah buku disebut ...";
        level_2[idx].jawaban = "A";
        level_2[idx].pilihanA = "Atlas";
        level_2[idx].pilihanB = "Globe";
        level_2[idx].pilihanC = "Peta";
        level_2[idx].pilihanD = "Peta Buta";
        idx++;
        level_2[idx] = new SoalKuis();
        level_2[idx].isi_soal = "Semakin ke atas tekanan udara ...";
        level_2[idx].jawaban = "D";
        level_2[idx].pilihanA = "Semakin naik";
        level_2[idx].pilihanB = "Tetap";
        level_2[idx].pilihanC = "Tidak teratur";
        level_2[idx].pilihanD = "Semakin turun";
        idx++;
        // level_2[15]: another "not" question, so key "C" marks the option that is not a trait.
        level_2[idx] = new SoalKuis();
        level_2[idx].isi_soal = "Yang bukan merupakan ciri khas dari sebuah benua adalah ...";
        level_2[idx].jawaban = "C";
        level_2[idx].pilihanA = "Wilayah daratan luas";
        level_2[idx].pilihanB = "Di bagian tengah memiliki tipe iklim tersendiri";
        level_2[idx].pilihanC = "Terdiri atas banyak negara";
        level_2[idx].pilihanD = "Pengaruh iklim laut tidak mendominasi";
        idx++;
        level_2[idx] = new SoalKuis();
        level_2[idx].isi_soal = "Batas wilayah Brasil di sebelah timur adalah...";
        level_2[idx].jawaban = "A";
        level_2[idx].pilihanA = "Samudera Atlantik";
        level_2[idx].pilihanB = "Samudera Pasifik";
        level_2[idx].pilihanC = "Laut Keribia";
        level_2[idx].pilihanD = "Teluk Meksiko";
        idx++;
        level_2[idx] = new SoalKuis();
        level_2[idx].isi_soal = "Simbol area berwarna hijau di peta dengan garis putus-putus di dalamnya menunjukkan kawasan ...";
        level_2[idx].jawaban = "A";
        level_2[idx].pilihanA = "Rawa-rawa";
        level_2[idx].pilihanB = "Persawahan";
        level_2[idx].pilihanC = "Permukiman";
        level_2[idx].pilihanD = "Hutan";
        idx++;
        // level_2[18]: key "B" selects pilihanB, the plate-boundary answer.
        level_2[idx] = new SoalKuis();
        level_2[idx].isi_soal = "Indonesia sering dilanda gempa karena ...";
        level_2[idx].jawaban = "B";
        level_2[idx].pilihanA = "Berupa negara kepulauan";
        level_2[idx].pilihanB = "Berada dijalur lempeng tektonik";
        level_2[idx].pilihanC = "Sebagian besar wilayahnya adalah perairan";
        level_2[idx].pilihanD = "Banyak gunung berapi yang masih aktif";
        idx++;
        // Last block, level_2[19]; no increment follows, leaving level_2 exactly full.
        level_2[idx] = new SoalKuis();
        level_2[idx].isi_soal = "Penampang melintang yang digambarkan peta topografi dapat menerangkan keadaan ...";
        level_2[idx].jawaban = "A";
        level_2[idx].pilihanA = "Bentuk/ ketinggian suatu tempat";
        level_2[idx].pilihanB = "Jenis tanah di suatu tempat";
        level_2[idx].pilihanC = "Persebaran fauna flora suatu tempat";
        level_2[idx].pilihanD = "Persebaran penduduk di suatu tempat";
    }


	/// <summary>
	/// Fills level_3 with 20 questions in the same block form, writing indices 0 to 19 through its
	/// own local idx.
	/// </summary>
	public void initiate_level_3 ()
	{
        // Slot counter for level_3, beginning at index 0.
        int idx = 0;
        level_3[idx] = new SoalKuis();
        level_3[idx].isi_soal = "Negara di kawasan Asia Tenggara yang memiliki garis pantai terpanjang adalah ...";
        level_3[idx].jawaban = "D";
        level_3[idx].pilihanA = "Malaysia";
        level_3[idx].pilihanB = "Vietnam";
        level_3[idx].pilihanC = "Thailand";
        level_3[idx].pilihanD = "Indonesia";
        idx++;
        // level_3[1]: key "C" selects pilihanC, "Cokelat".
        level_3[idx] = new SoalKuis();
        level_3[idx].isi_soal = "Pegunungan disimbolkan dengan warna ...";
        level_3[idx].jawaban = "C";
        level_3[idx].pilihanA = "Hijau";
        level_3[idx].pilihanB = "Biru";
        level_3[idx].pilihanC = "Cokelat";
        level_3[idx].pilihanD = "Ungu";
        idx++;
        level_3[idx] = new SoalKuis();
        level_3[idx].isi_soal = "Kenampakan alam yang terdapat di daratan berikut adalah ...";
        level_3[idx].jawaban = "C";
        level_3[idx].pilihanA = "Ambang";
        level_3[idx].pilihanB = "Palung";
        level_3[idx].pilihanC = "Bukit";
        level_3[idx].pilihanD = "Lubuk";
        idx++;
        level_3[idx] = new SoalKuis();
        level_3[idx].isi_soal = "Pola pemukiman penduduk di wilayah pantai adalah ...";
        level_3[idx].jawaban = "A";
        level_3[idx].pilihanA = "Memanjang sejajar pantai";
        level_3[idx].pilihanB = "Mengelompok";
        level_3[idx].pilihanC = "Menggerombol";
        level_3[idx].pilihanD = "Tersebar";
        idx++;
        // idx is 4. This is a "not" question: key "C" picks "Erosi", the option that is not in the
        // category the question names.
        level_3[idx] = new SoalKuis();
        level_3[idx].isi_soal = "Dibawah ini yang bukan merupakan contoh tenaga endogen adalah...";
        level_3[idx].jawaban = "C";
        level_3[idx].pilihanA = "Vulkanisme";
        level_3[idx].pilihanB = "Tektonisme";
        level_3[idx].pilihanC = "Erosi";
        level_3[idx].pilihanD = "Seisme";
        idx++;
        level_3[idx] = new SoalKuis();
        level_3[idx].isi_soal = "Masalah kronologik dalam teori Tata Surya yang paling misteri adalah ...";
        level_3[idx].jawaban = "A";
        level_3[idx].pilihanA = "Luas Jagat Raya";
        level_3[idx].pilihanB = "Isi Jagat Raya";
        level_3[idx].pilihanC = "Benda langit dalam Jagat Raya";
        level_3[idx].pilihanD = "Proses terbentuknya Jagat Raya";
        idx++;
        // level_3[6]: key "B" selects pilihanB, "Teori Big Bang".
        level_3[idx] = new SoalKuis();
        level_3[idx].isi_soal = "Teori yang intensitasnya paling kuat dalam pembentukan jagat raya adalah ...";
        level_3[idx].jawaban = "B";
        level_3[idx].pilihanA = "Teori Kondensasi";
        level_3[idx].pilihanB = "Teori Big Bang";
        level_3[idx].pilihanC = "Teori Gas Extrude";
        level_3[idx].pilihanD = "Teori Penciptaan";
        idx++;
        level_3[idx] = new SoalKuis();
        level_3[idx].isi_soal = "Berikut ini yang bukan pandangan manusia tentang jagat raya, yaitu ...";
        level_3[idx].jawaban = "C";
        level_3[idx].pilihanA = "Pandangan Antroposentris";
        level_3[idx].pilihanB = "Pandangan Galaktosentris";
        level_3[idx].pilihanC = "Pandangan Biosentris";
        level_3[idx].pilihanD = "Pandangan Heliosentris";
        idx++;
        level_3[idx] = new SoalKuis();
        level_3[idx].isi_soal = "Tokoh Yunani yang mendukung Pandangan Geosentris bahwa Bumi adalah pusat Jagat Raya adalah ...";
        level_3[idx].jawaban = "B";
        level_3[idx].pilihanA = "Erasthothenes";
        level_3[idx].pilihanB = "Aristoteles";
        level_3[idx].pilihanC = "Nicolaus Copernicus";
        level_3[idx].pilihanD = "Thales";
        idx++;
        // level_3[9]: key "A" selects pilihanA, the Earth-to-Sun distance.
        level_3[idx] = new SoalKuis();
        level_3[idx].isi_soal = "1 Satuan Astronomi (SA) adalah ...";
        level_3[idx].jawaban = "A";
        level_3[idx].pilihanA = "Jarak dari Bumi ke Matahari";
        level_3[idx].pilihanB = "Jarak dari Bumi ke Bulan";
        level_3[idx].pilihanC = "Jarak dari Bulan ke Matahari";
        level_3[idx].pilihanD = "Jarak lintasan revolusi Bumi";
        idx++;
        level_3[idx] = new SoalKuis();
        level_3[idx].isi_soal = "Pengertian atau konsep geografi menurut pendapat I Made Sandy adalah ...";
        level_3[idx].jawaban = "B";
        level_3[idx].pilihanA = "Uraian tentang bumi dengan segenap isinya, manusia, binatang dan tumbuh - tumbuhan";
        level_3[idx].pilihanB = "Ilmu yang mempelajari persamaan dan perbedaan yang ada dalam ruang muka bumi";
        level_3[idx].pilihanC = "Ilmu yang menggambarkan tentang bumi beserta isinya";
        level_3[idx].pilihanD = "Ilmu yang menceritakan sifat bumi, menganalisis gejala alam dan penduduk";
        idx++;
        level_3[idx] = new SoalKuis();
        level_3[idx].isi_soal = "Bebagai aspek fisik dan aspekmanusia dalam relasi ruang suatu wilayah yang meliputi variasi penyebaran dalam ruang dipelari dalam ...";
        level_3[idx].jawaban = "D";
        level_3[idx].pilihanA = "Geografi fisik";
        level_3[idx].pilihanB = "Geografi manusia";
        level_3[idx].pilihanC = "Geografi alam";
        level_3[idx].pilihanD = "Geografi regional";
        idx++;
        // idx is 12. Key "C" selects pilihanC, "Geografis".
        level_3[idx] = new SoalKuis();
        level_3[idx].isi_soal = "Letak suatu daerah berdasarkan kenyataan di bumi disebut letak...";
        level_3[idx].jawaban = "C";
        level_3[idx].pilihanA = "Astronomis";
        level_3[idx].pilihanB = "Geologis";
        level_3[idx].pilihanC = "Geografis";
        level_3[idx].pilihanD = "Sosial ekonomi";
        idx++;
        level_3[idx] = new SoalKuis();
        level_3[idx].isi_soal = "Pengaruh letak lintang terhadap wilayah Indonesia adalah ...";
        level_3[idx].jawaban = "C";
        level_3[idx].pilihanA = "Suhu rata – rata berkisar 200";
        level_3[idx].pilihanB = "Banyak angin topan";
        level_3[idx].pilihanC = "Banyak terjadi pelapukan di Indonesia";
        level_3[idx].pilihanD = "Perbedaan suhu siang – malam kecil";
        idx++;
        level_3[idx] = new SoalKuis();
        level_3[idx].isi_soal = "Ilmu yang mempelajari tentang tubuh bumi disebut ...";
        level_3[idx].jawaban = "A";
        level_3[idx].pilihanA = "Geomorfologi";
        level_3[idx].pilihanB = "Oceanografi";
        level_3[idx].pilihanC = "Geologi";
        level_3[idx].pilihanD = "Fitogeografi";
        idx++;
        // level_3[15]: key "C" selects pilihanC, "Maluku".
        level_3[idx] = new SoalKuis();
        level_3[idx].isi_soal = "Yang termasuk Sahul plate adalah laut ...";
        level_3[idx].jawaban = "C";
        level_3[idx].pilihanA = "Flores";
        level_3[idx].pilihanB = "Sulawesi";
        level_3[idx].pilihanC = "Maluku";
        level_3[idx].pilihanD = "Jawa";
        idx++;
        level_3[idx] = new SoalKuis();
        level_3[idx].isi_soal = "Barisfer merupakan bagian bumi yang juga disebut dengan...";
        level_3[idx].jawaban = "A";
        level_3[idx].pilihanA = "Inti bumi";
        level_3[idx].pilihanB = "Payung bumi";
        level_3[idx].pilihanC = "Selimut bumi";
        level_3[idx].pilihanD = "Kerak bumi";
        idx++;
        // level_3[17]. Worked check of the key: enlarging a 1 : 200.000 map 4 times divides the
        // scale denominator, 200.000 / 4 = 50.000. That gives 1 : 50.000, the text in pilihanD,
        // which matches jawaban "D". Multiplying instead would give the 1 : 800.000 distractor in
        // pilihanA.
        level_3[idx] = new SoalKuis();
        level_3[idx].isi_soal = "Sebuah peta diperbesar 4 kali, bila skala semula 1: 200.000, maka skala peta setelah diperbesar berubah menjadi...";
        level_3[idx].jawaban = "D";
        level_3[idx].pilihanA = "1 : 800.000";
        level_3[idx].pilihanB = "1 : 100.000";
        level_3[idx].pilihanC = "1 : 600.000";
        level_3[idx].pilihanD = "1 : 50.000";
        idx++;
        // level_3[18]: key "C" selects pilihanC, "Gempa laut".
        level_3[idx] = new SoalKuis();
        level_3[idx].isi_soal = "Peristiwa gempa yang mengakibatkan tsunami di aceh dan sumatra Utara adalah gempa ...";
        level_3[idx].jawaban = "C";
        level_3[idx].pilihanA = "Gempa tektonik";
        level_3[idx].pilihanB = "Gempa vulkanik";
        level_3[idx].pilihanC = "Gempa laut";
        level_3[idx].pilihanD = "Gempa dangkal";
        idx++;
        // Final block, level_3[19]; with no increment after it, all 20 slots are filled.
        level_3[idx] = new SoalKuis();
        level_3[idx].isi_soal = "Tanaman yang menghasilkan getah banyak tumbuh di...";
        level_3[idx].jawaban = "D";
        level_3[idx].pilihanA = "Hutan bakau";
        level_3[idx].pilihanB = "Gurun";
        level_3[idx].pilihanC = "Mangrove";
        level_3[idx].pilihanD = "Hutan hujan tropis";
    }

	/// <summary>
	/// Fills level_4 with 20 questions in the same block form, writing indices 0 to 19. Blocks are
	/// stored as written, so a question text can appear at more than one index or in more than one
	/// level.
	/// </summary>
	public void initiate_level_4 (){
        // Slot counter for level_4, starting at index 0.
        int idx = 0;
        level_4[idx] = new SoalKuis();
        level_4[idx].isi_soal = "Danau tektonik terjadi karena...";
        level_4[idx].jawaban = "D";
        level_4[idx].pilihanA = "Letusan gunung berapi";
        level_4[idx].pilihanB = "Kawah gunung api tergenang air";
        level_4[idx].pilihanC = "Lembah sungai terbendung larva";
        level_4[idx].pilihanD = "Sebuah slenk tergenang air";
        idx++;
        // level_4[1]: key "C" selects pilihanC.
        level_4[idx] = new SoalKuis();
        level_4[idx].isi_soal = "Peristiwa gempa yang mengakibatkan tsunami di aceh dan sumatra Utara adalah gempa ...";
        level_4[idx].jawaban = "C";
        level_4[idx].pilihanA = "Gempa tektonik";
        level_4[idx].pilihanB = "Gempa vulkanik";
        level_4[idx].pilihanC = "Gempa laut";
        level_4[idx].pilihanD = "Gempa dangkal";
        idx++;
        level_4[idx] = new SoalKuis();
        level_4[idx].isi_soal = "Yang termasuk dalam biochore adalah...";
        level_4[idx].jawaban = "A";
        level_4[idx].pilihanA = "Sabana";
        level_4[idx].pilihanB = "Pegunungan";
        level_4[idx].pilihanC = "Atmosfer bumi";
        level_4[idx].pilihanD = "Laut dalam";
        idx++;
        level_4[idx] = new SoalKuis();
        level_4[idx].isi_soal = "Tanaman yang menghasilkan getah banyak tumbuh di...";
        level_4[idx].jawaban = "D";
        level_4[idx].pilihanA = "Hutan bakau";
        level_4[idx].pilihanB = "Gurun";
        level_4[idx].pilihanC = "Mangrove";
        level_4[idx].pilihanD = "Hutan hujan tropis";
        idx++;
        // idx is 4. Key "B" selects pilihanB, "Seismograf".
        level_4[idx] = new SoalKuis();
        level_4[idx].isi_soal = "Alat untuk mencatat gempa adalah ...";
        level_4[idx].jawaban = "B";
        level_4[idx].pilihanA = "Termograf";
        level_4[idx].pilihanB = "Seismograf";
        level_4[idx].pilihanC = "Altimeter";
        level_4[idx].pilihanD = "Bossograf";
        idx++;
        level_4[idx] = new SoalKuis();
        level_4[idx].isi_soal = "Gejala post vulkanik pada gunung berapi antara lain...";
        level_4[idx].jawaban = "D";
        level_4[idx].pilihanA = "Sering mengeluarkan asap tebal";
        level_4[idx].pilihanB = "Terdengar suara gemuruh";
        level_4[idx].pilihanC = "Tumbuhan disekitar gunung layu/mati";
        level_4[idx].pilihanD = "Terdapat sumber gas";
        idx++;
        level_4[idx] = new SoalKuis();
        level_4[idx].isi_soal = "Laut dalam yang terjadi karena penurunan dasar laut disebut sebagai...";
        level_4[idx].jawaban = "A";
        level_4[idx].pilihanA = "Laut ingresi";
        level_4[idx].pilihanB = "Laut regresi";
        level_4[idx].pilihanC = "Laut degradasi";
        level_4[idx].pilihanD = "Laut agregasi";
        idx++;
        // level_4[7]: key "A" selects pilihanA, "Isoseista".
        level_4[idx] = new SoalKuis();
        level_4[idx].isi_soal = "Garis khayal dalam peta yang menghubungkan daerah yang mengalami gempa yang sama disebut...";
        level_4[idx].jawaban = "A";
        level_4[idx].pilihanA = "Isoseista";
        level_4[idx].pilihanB = "Makroseisme";
        level_4[idx].pilihanC = "Mikroseisme";
        level_4[idx].pilihanD = "Pleistoseista";
        idx++;
        level_4[idx] = new SoalKuis();
        level_4[idx].isi_soal = "Pegunungan sirkum pasifik yang membentang di Amerika Selatan disebut dengan Pegunungan...";
        level_4[idx].jawaban = "A";
        level_4[idx].pilihanA = "Cordeleras de Los Andes";
        level_4[idx].pilihanB = "Kamchatka";
        level_4[idx].pilihanC = "Rocky mountain";
        level_4[idx].pilihanD = "Arakan Yoma";
        idx++;
        level_4[idx] = new SoalKuis();
        level_4[idx].isi_soal = "Berdasarkan tenaga yang mengangkut, tenaga air sebagi penggerak disebut juga dengan sedimen ...";
        level_4[idx].jawaban = "B";
        level_4[idx].pilihanA = "Aelis";
        level_4[idx].pilihanB = "Aquatis";
        level_4[idx].pilihanC = "Glasial";
        level_4[idx].pilihanD = "Aeris";
        idx++;
        // level_4[10]: key "A" selects pilihanA, the option listing plants, animals and people.
        level_4[idx] = new SoalKuis();
        level_4[idx].isi_soal = "Pelapukan organik adalah pelapukan yang disebabkan oleh...";
        level_4[idx].jawaban = "A";
        level_4[idx].pilihanA = "Tumbuhan, hewan dan manusia";
        level_4[idx].pilihanB = "Air, angin dan panas matahari";
        level_4[idx].pilihanC = "Tumbuhan, hewan dan panas matahari";
        level_4[idx].pilihanD = "Air, hewan dan angin";
        idx++;
        level_4[idx] = new SoalKuis();
        level_4[idx].isi_soal = "Yang dimaksud tanah podzolik adalah tanah yang...";
        level_4[idx].jawaban = "B";
        level_4[idx].pilihanA = "Bahan induk yang mengandung organik dengan sistem air jelek";
        level_4[idx].pilihanB = "Mengandung kwarsa, pengaruh suhu rendah, curah hujan tinggi";
        level_4[idx].pilihanC = "Suhu tinggi, hujan banyak mengandung kwarsa";
        level_4[idx].pilihanD = "Bahan organik yang mengalami pelapukan";
        idx++;
        level_4[idx] = new SoalKuis();
        level_4[idx].isi_soal = "Tanah yang terbentuk dari hasil pelapukan batuan beku dan tidak berstruktur termasuk kedalam jenis...";
        level_4[idx].jawaban = "C";
        level_4[idx].pilihanA = "Tanah laterit";
        level_4[idx].pilihanB = "Tanah podzolik";
        level_4[idx].pilihanC = "Tanah pasir";
        level_4[idx].pilihanD = "Tanah padas";
        idx++;
        level_4[idx] = new SoalKuis();
        level_4[idx].isi_soal = "Danau tektonik terjadi karena...";
        level_4[idx].jawaban = "D";
        level_4[idx].pilihanA = "Letusan gunung berapi";
        level_4[idx].pilihanB = "Kawah gunung apitergenang air";
        level_4[idx].pilihanC = "Lembah sungai terbendung larva";
        level_4[idx].pilihanD = "Sebuah slenk tergenang air";
        idx++;
        // idx is 14. Key "A" selects pilihanA, "Zona neritis".
        level_4[idx] = new SoalKuis();
        level_4[idx].isi_soal = "Daerah laut yang kaya ikan dan tumbuhan laut adalah ...";
        level_4[idx].jawaban = "A";
        level_4[idx].pilihanA = "Zona neritis";
        level_4[idx].pilihanB = "Zona litoral";
        level_4[idx].pilihanC = "Zona bathyal";
        level_4[idx].pilihanD = "Zona absyal";
        idx++;
        // level_4[15]: pilihanD reads "Semua benar", so key "D" accepts the option that covers the
        // other three.
        level_4[idx] = new SoalKuis();
        level_4[idx].isi_soal = "Yang dapat membuat sungai meluap dan banjir adalah ...";
        level_4[idx].jawaban = "D";
        level_4[idx].pilihanA = "Banyak sampah ynag tertimbun dan menghambat aliran air";
        level_4[idx].pilihanB = "Debit air yang naik secara drastis";
        level_4[idx].pilihanC = "Proses sedimentasi di lembah – lembah sungai";
        level_4[idx].pilihanD = "Semua benar";
        idx++;
        level_4[idx] = new SoalKuis();
        level_4[idx].isi_soal = "Cara menghitung air hujan yang jatuh ke DAS dengan cara Thiessen dilakukan apabila ...";
        level_4[idx].jawaban = "A";
        level_4[idx].pilihanA = "Bentuk DAS tidak memanjang dan sempit";
        level_4[idx].pilihanB = "Bentuk DAS tidak menyempit dan panjang";
        level_4[idx].pilihanC = "Bentuk DAS memanjang dan meluas";
        level_4[idx].pilihanD = "Bentuk DAS tidak beraturan";
        idx++;
        // level_4[17]: key "B" selects pilihanB, "Aquatis".
        level_4[idx] = new SoalKuis();
        level_4[idx].isi_soal = "Berdasarkan tenaga yang mengangkut maka tenaga air sebagai penggerak disebut juga dengan sedimen...";
        level_4[idx].jawaban = "B";
        level_4[idx].pilihanA = "Aelis";
        level_4[idx].pilihanB = "Aquatis";
        level_4[idx].pilihanC = "Glasial";
        level_4[idx].pilihanD = "Aeris";
        idx++;
        level_4[idx] = new SoalKuis();
        level_4[idx].isi_soal = "Tanah yang kurus harus dipupuk, tujuan pemupukan adalah...";
        level_4[idx].jawaban = "D";
        level_4[idx].pilihanA = "Mengurangi penguapan tanah";
        level_4[idx].pilihanB = "Menjaga agar tidak mudah tererosi";
        level_4[idx].pilihanC = "Mempermudah irigasi";
        level_4[idx].pilihanD = "Memberi bahan makanan pada tumbuhan";
        idx++;
        // Last block, level_4[19]; idx is not advanced afterwards, so level_4 ends exactly full.
        level_4[idx] = new SoalKuis();
        level_4[idx].isi_soal = "Yang dimaksud tanah padzolik adalah tanah yang...";
        level_4[idx].jawaban = "B";
        level_4[idx].pilihanA = "Terbentuk karena tenaga alam, suhu tinggi, hujan banyak dan tanaman yang jelek";
        level_4[idx].pilihanB = "Mengandung kuarsa, pengaruh suhu rendah, dan curah hujan tinggi";
        level_4[idx].pilihanC = "Dari bahan induk organik yang mengalami pelapukan";
        level_4[idx].pilihanD = "Dari endapan bahan yang diangkut oleh air, baik batuan maupun oranismenya";
    }

	/// <summary>
	/// Fills level_5, the array setSoal attaches last, at daftarSemuaSoal index 4. It uses the same
	/// block form for indices 0 to 19.
	/// </summary>
	public void initiate_level_5 (){
        // Slot counter for level_5, starting at index 0.
        int idx = 0;
        level_5[idx] = new SoalKuis();
        level_5[idx].isi_soal = "Sistem terasering dibuat dengan tujuan...";
        level_5[idx].jawaban = "A";
        level_5[idx].pilihanA = "Agar tanah tidak tererosi";
        level_5[idx].pilihanB = "Agar kesuburan tanah tetap terjaga";
        level_5[idx].pilihanC = "Agar tanah tidak kehilangan salah satu unsur haranya";
        level_5[idx].pilihanD = "Agar tanaman dapat tumbuh dnegan baik";
        idx++;
        // level_5[1]: key "B" selects pilihanB, "Alga merah".
        level_5[idx] = new SoalKuis();
        level_5[idx].isi_soal = "Warna air laut merah di laut tangah terjadi karena...";
        level_5[idx].jawaban = "B";
        level_5[idx].pilihanA = "Lumpur merah";
        level_5[idx].pilihanB = "Alga merah";
        level_5[idx].pilihanC = "Plankton merah";
        level_5[idx].pilihanD = "Cahaya matahari";
        idx++;
        level_5[idx] = new SoalKuis();
        level_5[idx].isi_soal = "Pengukuran kedalaman laut dngna batu duga diistilahkan dengan ...";
        level_5[idx].jawaban = "C";
        level_5[idx].pilihanA = "Strenghten";
        level_5[idx].pilihanB = "Trandgresi";
        level_5[idx].pilihanC = "Draadlouding";
        level_5[idx].pilihanD = "Compress";
        idx++;
        level_5[idx] = new SoalKuis();
        level_5[idx].isi_soal = "Laut yang terjadi akibat tergenangnya suatu dataran rendah karena es mencair di daerah kutub disebut...";
        level_5[idx].jawaban = "C";
        level_5[idx].pilihanA = "Laut tegresi";
        level_5[idx].pilihanB = "Laut ingresi";
        level_5[idx].pilihanC = "Laut trasgresi";
        level_5[idx].pilihanD = "Echocyte";
        idx++;
        // idx is 4. Key "B" selects pilihanB, "Resolusi spasial".
        level_5[idx] = new SoalKuis();
        level_5[idx].isi_soal = "Kemampuan sensor untuk menyajika gambar objek terkecil disebut...";
        level_5[idx].jawaban = "B";
        level_5[idx].pilihanA = "Resolusi platform";
        level_5[idx].pilihanB = "Resolusi spasial";
        level_5[idx].pilihanC = "Resolusi artikal";
        level_5[idx].pilihanD = "Resolusi parsial";
        idx++;
        level_5[idx] = new SoalKuis();
        level_5[idx].isi_soal = "Peta adalah gambaran konvensional permukaan bumi yang...";
        level_5[idx].jawaban = "C";
        level_5[idx].pilihanA = "Diperindah";
        level_5[idx].pilihanB = "Diperjelas";
        level_5[idx].pilihanC = "Diperkecil";
        level_5[idx].pilihanD = "Diperluas";
        idx++;
        level_5[idx] = new SoalKuis();
        level_5[idx].isi_soal = "Peta topografi adalah peta yang menggambarkan...";
        level_5[idx].jawaban = "B";
        level_5[idx].pilihanA = "Jenis – jenis tanah";
        level_5[idx].pilihanB = "Bentuk /relief muka bumi";
        level_5[idx].pilihanC = "Persebaran flora dan fauna";
        level_5[idx].pilihanD = "Pola persebaran pemukiman";
        idx++;
        // level_5[7]: an exception question, so key "D" marks the option the two media do not
        // share.
        level_5[idx] = new SoalKuis();
        level_5[idx].isi_soal = "Beberapa persamaan peta dan media citra, kecuali...";
        level_5[idx].jawaban = "D";
        level_5[idx].pilihanA = "Bentuk";
        level_5[idx].pilihanB = "Luas";
        level_5[idx].pilihanC = "Ukuran";
        level_5[idx].pilihanD = "Penggambaran dua dimensi";
        idx++;
        // level_5[8]: key "B" selects pilihanB, the map-distance to ground-distance ratio.
        level_5[idx] = new SoalKuis();
        level_5[idx].isi_soal = "Skala adalah...";
        level_5[idx].jawaban = "B";
        level_5[idx].pilihanA = "Perbandingan antara peta yang satu dengan peta yang lain";
        level_5[idx].pilihanB = "Perbandingan jarak di peta dengan jarak sebenarnya dilapangan";
        level_5[idx].pilihanC = "Perbandingan jarak satu kota dengan kota lain";
        level_5[idx].pilihanD = "Perbandingan jarak satu kota dengan kota lain di peta";
        idx++;
        level_5[idx] = new SoalKuis();
        level_5[idx].isi_soal = "Ilmu penunjang geografi yang mengkaji struktur bebatuan adalah";
        level_5[idx].jawaban = "D";
        level_5[idx].pilihanA = "Geomorfologi";
        level_5[idx].pilihanB = "Demografi";
        level_5[idx].pilihanC = "Vulkanologi";
        level_5[idx].pilihanD = "Geologi";
        idx++;
        level_5[idx] = new SoalKuis();
        level_5[idx].isi_soal = "Tenaga yang berasal dari dalam bumi bersifat membangun permukaan bumi disebut...";
        level_5[idx].jawaban = "B";
        level_5[idx].pilihanA = "Tenaga geologi";
        level_5[idx].pilihanB = "Tenaga endogen";
        level_5[idx].pilihanC = "Tenaga eksogen";
        level_5[idx].pilihanD = "Tenaga instusi";
        idx++;
        // idx is 11. Key "D" selects pilihanD, "Fisik dan Sosial".
        level_5[idx] = new SoalKuis();
        level_5[idx].isi_soal = "Kajian utama Geografi meliputi dua aspek, yaitu..";
        level_5[idx].jawaban = "D";
        level_5[idx].pilihanA = "Formal dan Ekonomi";
        level_5[idx].pilihanB = "Fisik dan Ekonomi";
        level_5[idx].pilihanC = "Sosial dan Material";
        level_5[idx].pilihanD = "Fisik dan Sosial";
        idx++;
        level_5[idx] = new SoalKuis();
        level_5[idx].isi_soal = "Salah satu konsep Geografi yang berkaitan erat dengan lokasi dan upaya pemenuhan kebutuhan pokok kehidupan adalah...";
        level_5[idx].jawaban = "A";
        level_5[idx].pilihanA = "Konsep Jarak";
        level_5[idx].pilihanB = "Konsep Lokasi";
        level_5[idx].pilihanC = "Konsep Interaksi";
        level_5[idx].pilihanD = "Konsep Pola";
        idx++;
        level_5[idx] = new SoalKuis();
        level_5[idx].isi_soal = "Pandangan yang menyatakan semua benda langit beredar mengelilingi bumi dikenal dengan istilah...";
        level_5[idx].jawaban = "B";
        level_5[idx].pilihanA = "Galaktosentris";
        level_5[idx].pilihanB = "Geosentris";
        level_5[idx].pilihanC = "Heliosentris";
        level_5[idx].pilihanD = "Egosentris";
        idx++;
        // level_5[14]: key "B" selects pilihanB, "Komet". The trailing spaces after the key
        // assignment are whitespace only.
        level_5[idx] = new SoalKuis();
        level_5[idx].isi_soal = "Benda langit yang mengelilingi matahari dengan orbit yang sangat lonjong, serta memiliki kepala dan ekor disebut..";
        level_5[idx].jawaban = "B";            
        level_5[idx].pilihanA = "Meteor";
        level_5[idx].pilihanB = "Komet";
        level_5[idx].pilihanC = "Planet";
        level_5[idx].pilihanD = "Asteroid";
        idx++;
        level_5[idx] = new SoalKuis();
        level_5[idx].isi_soal = "Pedologi ialah ilmu yang mempelajari";
        level_5[idx].jawaban = "A";
        level_5[idx].pilihanA = "Tanah";
        level_5[idx].pilihanB = "Iklim";
        level_5[idx].pilihanC = "Bentuk muka bumi";
        level_5[idx].pilihanD = "Cuaca";
        idx++;
        level_5[idx] = new SoalKuis();
        level_5[idx].isi_soal = "Nelayan-nelayan mancanegara memanfaatkan data-data cuaca,suhu dan aliran air laut melalui satelit, ilmunya dinamakan...";
        level_5[idx].jawaban = "A";
        level_5[idx].pilihanA = "Penginderaan jauh";
        level_5[idx].pilihanB = "Kartografi";
        level_5[idx].pilihanC = "Ocenologi";
        level_5[idx].pilihanD = "Hidrologi";
        idx++;
        // level_5[17]: key "C" selects pilihanC.
        level_5[idx] = new SoalKuis();
        level_5[idx].isi_soal = "Manfaat geografi di bidang perhubungan yaitu...";
        level_5[idx].jawaban = "C";
        level_5[idx].pilihanA = "Memprediksi jalan raya yang rusak";
        level_5[idx].pilihanB = "Memprediksi rusaknya jalan";
        level_5[idx].pilihanC = "Memprediksi tinggi gelombang air laut";
        level_5[idx].pilihanD = "Merencanakan daerah tujuan wisata";
        idx++;
        level_5[idx] = new SoalKuis();
        level_5[idx].isi_soal = "Ilmu yang mempelajari lautan, antara lain tentang sifat air laut dan gerakan air laut disebut...";
        level_5[idx].jawaban = "D";
        level_5[idx].pilihanA = "Hidrologi";
        level_5[idx].pilihanB = "Klimatologi";
        level_5[idx].pilihanC = "Meteorology";
        level_5[idx].pilihanD = "Oseanografi";
        idx++;
        // Twentieth and final block, level_5[19]. The question text is longer than the others, but
        // the field takes it as one string. With no increment afterwards, level_5 is exactly full
        // when setSoal attaches it.
        level_5[idx] = new SoalKuis();
        level_5[idx].isi_soal = "Keberadaan suatu mata air panas, sumber-sumber gas dan danau-danau vulkanik aktif, pasti berhubungan dengan aktivitas vulkanik di kawasan tersebut. Fenomena tersebut sesuai dengan konsep geografi, yaitu";
        level_5[idx].jawaban = "C";
        level_5[idx].pilihanA = "Konsep interdependensi";
        level_5[idx].pilihanB = "Konsep pola";
        level_5[idx].pilihanC = "Konsep morfologi";
        level_5[idx].pilihanD = "Konsep keterkaitan keruangan";
    }
}
