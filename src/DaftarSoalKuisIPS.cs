/*
 * Builds a fixed multiple-choice question bank of five levels with twenty questions each and
 * publishes it through the inherited daftarSemuaSoal array. setSoal, which overrides the base Soal
 * method, first runs the five initiate_level methods. Each of those fills its own array slot by
 * slot with a new SoalKuis that carries the question text, four choice texts and the letter of the
 * correct choice. setSoal then replaces every entry of daftarSemuaSoal with a fresh DaftarSoal and
 * hands level_1 through level_5 to entries 0 through 4. The five level arrays are the only state
 * shared between the fill methods and setSoal, and nothing in this class reads the questions back.
 */
using UnityEngine;

/// <summary>
/// Holds one question set split into five difficulty tiers. Its only behaviour is the setSoal
/// override, so the five level fields stay unfilled until that method runs.
/// </summary>
public class DaftarSoalKuisIPS : Soal {
	/// <summary>
	/// Each level array is allocated with exactly 20 slots, and each fill method writes exactly 20
	/// questions at indices 0 to 19. A level therefore has no empty slots and no spare room.
	/// Writing a 21st question into any of these arrays would throw IndexOutOfRangeException.
	/// Removing a block would leave the last slot null.
	/// </summary>
	public SoalKuis[] level_1 = new SoalKuis[20];
	public SoalKuis[] level_2 = new SoalKuis[20];
	public SoalKuis[] level_3 = new SoalKuis[20];
	public SoalKuis[] level_4 = new SoalKuis[20];
	/// <summary>
	/// The order of these five fields is what setSoal relies on. level_5 ends up behind
	/// daftarSemuaSoal[4], so the field number is always one more than its entry index.
	/// </summary>
	public SoalKuis[] level_5 = new SoalKuis[20];
	/// <summary>
	/// Builds the bank in two phases: fill the questions, then wire them into the inherited list.
	/// The method can be called more than once. Each call creates fresh SoalKuis and DaftarSoal
	/// objects and drops the previous ones rather than adding to them.
	/// </summary>
	public override void setSoal()
	{
		// The five fills run before any DaftarSoal exists. The assignments further down pass array
		// references, so their content could also be filled later. Running the fills here means
		// every array is already complete when it is attached.
		initiate_level_1 ();
		initiate_level_2 ();
		initiate_level_3 ();
		initiate_level_4 ();
		initiate_level_5 ();

		// Every element of daftarSemuaSoal gets a new DaftarSoal, not just the first five. If the
		// array is null, reading Length throws NullReferenceException. If it has more than five
		// elements, the extra entries are created here but get no question array from this method.
		for (int i = 0; i < daftarSemuaSoal.Length; i++)
		{
			// The elements are replaced before being used because the assignments below write to a
			// member of each entry. An entry that was still null would throw
			// NullReferenceException on the .soal write.
			daftarSemuaSoal[i] = new DaftarSoal();
		}

		// The level arrays are handed over by index, 0 for level_1 up to 4 for level_5. These
		// lines require daftarSemuaSoal to hold at least five elements. With only four, the write
		// to index 4 would throw IndexOutOfRangeException after the first four entries had already
		// been set.
		daftarSemuaSoal[0].soal = level_1;
		daftarSemuaSoal[1].soal = level_2;
		daftarSemuaSoal[2].soal = level_3;
		daftarSemuaSoal[3].soal = level_4;
		// After this line, entries 0 to 4 each point at a fully filled 20-question array. Any
		// later write to level_5 through this class is visible through daftarSemuaSoal[4].soal
		// too, since both refer to the same array object.
		daftarSemuaSoal[4].soal = level_5;
	}

	/// <summary>
	/// Fills level_1 with its 20 questions, covering environments, local jobs and everyday economic
	/// activity. It writes slots in sequence with a local counter, so moving a block changes which
	/// slot that question lands in.
	/// </summary>
	public void initiate_level_1()
	{
		// The counter starts at 0 and is raised after every block except the last. That way each
		// new SoalKuis lands exactly one slot after the previous one.
		int i = 0;
		// Each block creates a new SoalKuis before setting its fields. Writing isi_soal directly
		// into an unfilled slot would hit a null element and throw NullReferenceException.
		level_1[i] = new SoalKuis ();
		level_1[i].isi_soal = "Lingkungan buatan yang dapat dijadikan tempat rekreasi adalah?";
		// jawaban is always one of the letters A, B, C or D, matching the suffix of one of the
		// four pilihan fields set just below. Here "D" points at pilihanD, whose text is "taman".
		// Changing a choice's position therefore also means changing this letter.
		level_1 [i].jawaban = "D";
		level_1 [i].pilihanA = "laut";
		level_1 [i].pilihanB = "gunung";
		level_1 [i].pilihanC = "pantai";
		level_1 [i].pilihanD = "taman";
		// Moves the counter to slot 1 for the next question. Dropping any of these increments
		// would make the next block overwrite the current slot and leave the last slot null.
		i++;
		
		level_1[i] = new SoalKuis ();
		level_1[i].isi_soal = "Sungai di pesedaan pada umumnya digunakan untuk mengairi?";
		level_1 [i].jawaban = "A";
		level_1 [i].pilihanA = "sawah";
		level_1 [i].pilihanB = "kolam";
		level_1 [i].pilihanC = "danau";
		level_1 [i].pilihanD = "selokan";
		i++;
		
		level_1[i] = new SoalKuis ();
		level_1[i].isi_soal = "Lingkungan alam yang memiliki udara segar terdapat di daerah?";
		level_1 [i].jawaban = "D";
		level_1 [i].pilihanA = "pemukiman";
		level_1 [i].pilihanB = "perkotaan";
		level_1 [i].pilihanC = "perumahan";
		level_1 [i].pilihanD = "pegunungan";
		i++;
		
		level_1[i] = new SoalKuis ();
		level_1[i].isi_soal = "Menjaga dan memelihara kelestarian lingkungan menjadi tanggung jawab?";
		level_1 [i].jawaban = "B";
		level_1 [i].pilihanA = "keluarga";
		level_1 [i].pilihanB = "bersama";
		level_1 [i].pilihanC = "individu";
		level_1 [i].pilihanD = "pemerintah";
		i++;
		
		level_1[i] = new SoalKuis ();
		level_1[i].isi_soal = "Air sungai di kota – kota besar pada umumnya kotor karena tercemar oleh?";
		level_1 [i].jawaban = "C";
		level_1 [i].pilihanA = "kotoran sampah";
		level_1 [i].pilihanB = "kotoran hewan";
		level_1 [i].pilihanC = "limbah pabrik";
		level_1 [i].pilihanD = "limbah rumah tangga";
		i++;
		
		level_1[i] = new SoalKuis ();
		level_1[i].isi_soal = "Kegiatan berkebun di rumah atau di sekolah merupakan wujud kepedulian terhadap?";
		level_1 [i].jawaban = "D";
		level_1 [i].pilihanA = "penghijauan";
		level_1 [i].pilihanB = "lingkungan";
		level_1 [i].pilihanC = "kebersihan";
		level_1 [i].pilihanD = "keindahan";
		i++;
		
		// Seventh block, so i is 6 here and this question is stored in level_1[6].
		level_1[i] = new SoalKuis ();
		level_1[i].isi_soal = "Di bawah ini termasuk lingkungan alam kecuali..";
		level_1 [i].jawaban = "C";
		level_1 [i].pilihanA = "laut";
		level_1 [i].pilihanB = "gunung";
		level_1 [i].pilihanC = "taman";
		level_1 [i].pilihanD = "danau";
		i++;
		
		level_1[i] = new SoalKuis ();
		// The question text is stored exactly as written, including its trailing "..". Nothing in
		// this class trims or reformats the strings.
		level_1[i].isi_soal = "Tempat nelayan menangkap ikan di..";
		level_1 [i].jawaban = "D";
		level_1 [i].pilihanA = "sungai";
		level_1 [i].pilihanB = "kolam";
		level_1 [i].pilihanC = "danau";
		level_1 [i].pilihanD = "laut";
		i++;
		
		level_1[i] = new SoalKuis ();
		level_1[i].isi_soal = "Taman, kolam di rumah termasuk lingkungan?";
		level_1 [i].jawaban = "B";
		level_1 [i].pilihanA = "alam";
		level_1 [i].pilihanB = "buatan";
		level_1 [i].pilihanC = "asri";
		level_1 [i].pilihanD = "penghijauan";
		i++;
		
		level_1[i] = new SoalKuis ();
		level_1[i].isi_soal = "Di bawah ini merupakan manfaat dari pegunungan, kecuali?";
		level_1 [i].jawaban = "A";
		level_1 [i].pilihanA = "Industri";
		level_1 [i].pilihanB = "Pertanian";
		level_1 [i].pilihanC = "Perkebunan";
		level_1 [i].pilihanD = "Wisata";
		i++;
		
		// Eleventh block: i has been raised ten times, so this question goes to level_1[10].
		level_1[i] = new SoalKuis ();
		level_1[i].isi_soal = "Kemacetan lalu lintas sering terjadi di lingkungan?";
		level_1 [i].jawaban = "B";
		level_1 [i].pilihanA = "pedesaan";
		level_1 [i].pilihanB = "perkotaan";
		level_1 [i].pilihanC = "perkantoran";
		level_1 [i].pilihanD = "sekolah";
		i++;
		
		level_1[i] = new SoalKuis ();
		level_1[i].isi_soal = "Berikut ini pemanfaatan dataran rendah, kecuali?";
		level_1 [i].jawaban = "C";
		level_1 [i].pilihanA = "perumahan";
		level_1 [i].pilihanB = "pertokoan";
		level_1 [i].pilihanC = "industri";
		level_1 [i].pilihanD = "peristirahatan";
		i++;
		
		level_1[i] = new SoalKuis ();
		level_1[i].isi_soal = "Genangan air yang luas dan dikelilingi daratan disebut?";
		level_1 [i].jawaban = "D";
		level_1 [i].pilihanA = "selat";
		level_1 [i].pilihanB = "tanjung";
		level_1 [i].pilihanC = "teluk";
		level_1 [i].pilihanD = "danau";
		i++;
		
		level_1[i] = new SoalKuis ();
		level_1[i].isi_soal = "Dua buah desa dipisahkan oleh sungai besar. Untuk memudahkan transportasi sebaiknya dibangun?";
		level_1 [i].jawaban = "A";
		level_1 [i].pilihanA = "jembatan";
		level_1 [i].pilihanB = "jalan protokol";
		level_1 [i].pilihanC = "jalan layang";
		level_1 [i].pilihanD = "jalan tol";
		i++;
		
		level_1[i] = new SoalKuis ();
		level_1[i].isi_soal = "Contoh kegiatan yang dilakukan oleh karang taruna?";
		level_1 [i].jawaban = "A";
		level_1 [i].pilihanA = "gotong royong";
		level_1 [i].pilihanB = "berdagang";
		level_1 [i].pilihanC = "membuat pabrik";
		level_1 [i].pilihanD = "berkelahi";
		i++;
		
		level_1[i] = new SoalKuis ();
		level_1[i].isi_soal = "Peternak sapi perah menghasilkan?";
		level_1 [i].jawaban = "B";
		level_1 [i].pilihanA = "daging";
		level_1 [i].pilihanB = "susu";
		level_1 [i].pilihanC = "kulit";
		level_1 [i].pilihanD = "telur";
		i++;
		
		level_1[i] = new SoalKuis ();
		level_1[i].isi_soal = "Jasa yang diberikan oleh seorang guru adalah bekerja di bidang?";
		level_1 [i].jawaban = "B";
		level_1 [i].pilihanA = "kesehatan";
		level_1 [i].pilihanB = "pendidikan";
		level_1 [i].pilihanC = "pertanian";
		level_1 [i].pilihanD = "industri";
		i++;
		
		level_1[i] = new SoalKuis ();
		level_1[i].isi_soal = "Orang bekerja untuk mendapatkan?";
		level_1 [i].jawaban = "B";
		level_1 [i].pilihanA = "Penghargaan";
		level_1 [i].pilihanB = "Penghasilan";
		level_1 [i].pilihanC = "Kesenangan";
		level_1 [i].pilihanD = "Piala";
		i++;
		
		// Nineteenth block, written to level_1[18]. This question text ends with a trailing space,
		// which is kept as part of the string.
		level_1[i] = new SoalKuis ();
		level_1[i].isi_soal = "Ibu membeli barang kebutuhan sehari – hari di? ";
		level_1 [i].jawaban = "A";
		level_1 [i].pilihanA = "Toko";
		level_1 [i].pilihanB = "Kantor Pos";
		level_1 [i].pilihanC = "Apotek";
		level_1 [i].pilihanD = "Restoran";
		i++;
		
		// Twentieth and final block, written at i equal to 19, the last valid index of the 20-slot
		// array. It has no increment after it, so i ends at 19 and the array is exactly full.
		level_1[i] = new SoalKuis ();
		level_1[i].isi_soal = "Contoh pekerjaan yang menghasilkan barang adalah?";
		level_1 [i].jawaban = "A";
		level_1 [i].pilihanA = "Petani";
		level_1 [i].pilihanB = "Guru";
		level_1 [i].pilihanC = "Polisi";
		level_1 [i].pilihanD = "Tukang Pos";
	}
	
	/// <summary>
	/// Fills level_2 with 20 questions on landforms, natural resources, regional culture,
	/// historical sites, cooperatives and early technology. It uses the same counter-and-block
	/// pattern as initiate_level_1 and writes only to level_2.
	/// </summary>
	public void initiate_level_2()
	{
		// A fresh local counter, so the level_2 slots always start at 0, independent of the other
		// fill methods and of earlier calls.
		int i = 0;
		level_2[i] = new SoalKuis ();
		level_2[i].isi_soal = "Yang bukan merupakan kenampakan alam adalah?";
		level_2 [i].jawaban = "C";
		level_2 [i].pilihanA = "sungai";
		level_2 [i].pilihanB = "pulau";
		level_2 [i].pilihanC = "sekolah";
		level_2 [i].pilihanD = "danau";
		i++;
		
		level_2[i] = new SoalKuis ();
		level_2[i].isi_soal = "Bagian yang menjorok ke darat dan sering dibangun pelabuhan disebut?";
		level_2 [i].jawaban = "D";
		level_2 [i].pilihanA = "tanjung";
		level_2 [i].pilihanB = "selat";
		level_2 [i].pilihanC = "pantai";
		level_2 [i].pilihanD = "teluk";
		i++;
		
		level_2[i] = new SoalKuis ();
		level_2[i].isi_soal = "Dataran yang terbentuk dari endapan lumpur sungai di muara disebut?";
		level_2 [i].jawaban = "A";
		level_2 [i].pilihanA = "delta";
		level_2 [i].pilihanB = "dataran banjir";
		level_2 [i].pilihanC = "pantai";
		level_2 [i].pilihanD = "teluk";
		i++;
		
		level_2[i] = new SoalKuis ();
		level_2[i].isi_soal = "Pengambilan sumber daya ikan bisa merusak habitatnya bila dilakukan dengan cara?";
		level_2 [i].jawaban = "C";
		level_2 [i].pilihanA = "memancing";
		level_2 [i].pilihanB = "menggunakan jaring";
		level_2 [i].pilihanC = "meledakkan bom";
		level_2 [i].pilihanD = "menggunakan tombak";
		i++;
		
		// Fifth block, so i is 4 and this question occupies level_2[4]. Its jawaban "A" selects
		// pilihanA, "Bali".
		level_2[i] = new SoalKuis ();
		level_2[i].isi_soal = "Gunung Agung termasuk gunung api yang terdapat di pulau?";
		level_2 [i].jawaban = "A";
		level_2 [i].pilihanA = "Bali";
		level_2 [i].pilihanB = "Lombok";
		level_2 [i].pilihanC = "Sumbawa";
		level_2 [i].pilihanD = "Flores";
		i++;
		
		level_2[i] = new SoalKuis ();
		level_2[i].isi_soal = "Kegiatan perkebunan yang dilakukan di daerah dataran rendah adalah?";
		level_2 [i].jawaban = "D";
		level_2 [i].pilihanA = "perkebunan kopi";
		level_2 [i].pilihanB = "perkebunan teh";
		level_2 [i].pilihanC = "perkebunan tebu";
		level_2 [i].pilihanD = "perkebunan kelapa sawit";
		i++;
		
		level_2[i] = new SoalKuis ();
		level_2[i].isi_soal = "Sumber daya alam yang diperbaharui melalui siklusnya adalah?";
		level_2 [i].jawaban = "A";
		level_2 [i].pilihanA = "air";
		level_2 [i].pilihanB = "minyak bumi";
		level_2 [i].pilihanC = "tumbuhan";
		level_2 [i].pilihanD = "hewan";
		i++;
		
		level_2[i] = new SoalKuis ();
		level_2[i].isi_soal = "Contoh sumber daya alam yang dapat diperbaharui adalah?";
		level_2 [i].jawaban = "C";
		level_2 [i].pilihanA = "hasil tambang";
		level_2 [i].pilihanB = "barang galian";
		level_2 [i].pilihanC = "hasil perkebunan";
		level_2 [i].pilihanD = "mineral bumi";
		i++;
		
		// Ninth block, stored in level_2[8]. The text of pilihanD includes a trailing space, and
		// that space is part of the stored choice.
		level_2[i] = new SoalKuis ();
		level_2[i].isi_soal = "Daerah penghasil tembakau di Sumatera Utara adalah?";
		level_2 [i].jawaban = "D";
		level_2 [i].pilihanA = "Tebing Tinggi";
		level_2 [i].pilihanB = "Asahan";
		level_2 [i].pilihanC = "Brastagi";
		level_2 [i].pilihanD = "Deli Serdang ";
		i++;
		
		level_2[i] = new SoalKuis ();
		level_2[i].isi_soal = "Daerah yang terkenal sebagai penghasil gas alam adalah?";
		level_2 [i].jawaban = "A";
		level_2 [i].pilihanA = "Aceh";
		level_2 [i].pilihanB = "Maluku";
		level_2 [i].pilihanC = "NTB";
		level_2 [i].pilihanD = "Madura";
		i++;
		
		level_2[i] = new SoalKuis ();
		level_2[i].isi_soal = "Alat music tanjidor berasal dari provinsi?";
		level_2 [i].jawaban = "B";
		level_2 [i].pilihanA = "DI Yogyakarta";
		level_2 [i].pilihanB = "DKI Jakarta";
		level_2 [i].pilihanC = "Banten";
		level_2 [i].pilihanD = "Jawa Barat";
		i++;
		
		level_2[i] = new SoalKuis ();
		level_2[i].isi_soal = "Tari Saman berasal dari provinsi?";
		level_2 [i].jawaban = "D";
		level_2 [i].pilihanA = "Bali";
		level_2 [i].pilihanB = "NTT";
		level_2 [i].pilihanC = "NTB";
		level_2 [i].pilihanD = "Aceh";
		i++;
		
		level_2[i] = new SoalKuis ();
		level_2[i].isi_soal = "Prasasti Tugu terletak di daerah?";
		level_2 [i].jawaban = "B";
		level_2 [i].pilihanA = "Semarang";
		level_2 [i].pilihanB = "Jakarta";
		level_2 [i].pilihanC = "Bogor";
		level_2 [i].pilihanD = "Yogyakarta";
		i++;
		
		level_2[i] = new SoalKuis ();
		level_2[i].isi_soal = "Kerajaan Mulawarman terletak di daerah?";
		level_2 [i].jawaban = "A";
		level_2 [i].pilihanA = "Kalimantan Timur";
		level_2 [i].pilihanB = "Jawa Barat";
		level_2 [i].pilihanC = "Jawa Tengah";
		level_2 [i].pilihanD = "Jawa Timur";
		i++;
		
		level_2[i] = new SoalKuis ();
		level_2[i].isi_soal = "Peninggalan kerjaaan Demak, Jawa Tengah berupa?";
		level_2 [i].jawaban = "D";
		level_2 [i].pilihanA = "candi";
		level_2 [i].pilihanB = "pura";
		level_2 [i].pilihanC = "menara";
		level_2 [i].pilihanD = "masjid";
		i++;
		
		level_2[i] = new SoalKuis ();
		level_2[i].isi_soal = "Bentuk peninggalan sejarah Kerajaan Buleleng Bali berupa?";
		level_2 [i].jawaban = "A";
		level_2 [i].pilihanA = "Pura Besakih";
		level_2 [i].pilihanB = "Bedugul";
		level_2 [i].pilihanC = "Nusa Dua";
		level_2 [i].pilihanD = "Pantai Kuta";
		i++;
		
		level_2[i] = new SoalKuis ();
		level_2[i].isi_soal = "Koperasi yang mrnyediakan kebutuhan pokok para anggotanya disebut koperasi?";
		level_2 [i].jawaban = "C";
		level_2 [i].pilihanA = "simpan pinjam";
		level_2 [i].pilihanB = "produksi";
		level_2 [i].pilihanC = "konsumsi";
		level_2 [i].pilihanD = "serba usaha";
		i++;
		
		level_2[i] = new SoalKuis ();
		level_2[i].isi_soal = "Koperasi yang didirikan atas dasar keanggotaannya adalah koperasi…";
		level_2 [i].jawaban = "B";
		level_2 [i].pilihanA = "simpan pinjam";
		level_2 [i].pilihanB = "sekolah";
		level_2 [i].pilihanC = "serba usaha";
		level_2 [i].pilihanD = "jasa";
		i++;
		
		level_2[i] = new SoalKuis ();
		level_2[i].isi_soal = "Teknologi dibagai dua yaitu teknologi produksi sederhana dan teknologi produksi..";
		level_2 [i].jawaban = "A";
		level_2 [i].pilihanA = "modern";
		level_2 [i].pilihanB = "kuno";
		level_2 [i].pilihanC = "lama";
		level_2 [i].pilihanD = "zaman";
		i++;
		
		// Last block of level_2, written to index 19 with no increment afterwards. That completes
		// all 20 slots.
		level_2[i] = new SoalKuis ();
		level_2[i].isi_soal = "Contoh alat komunikasi pada zaman dahulu adalah?";
		level_2 [i].jawaban = "B";
		level_2 [i].pilihanA = "email";
		level_2 [i].pilihanB = "kentungan";
		level_2 [i].pilihanC = "satelit";
		level_2 [i].pilihanD = "pesawat";
	}
	
	/// <summary>
	/// Fills level_3 with 20 questions on communication, transport and social problems. It follows
	/// the same slot-by-slot sequence and touches only level_3.
	/// </summary>
	public void initiate_level_3()
	{
		// Counter for level_3. It starts at 0 and reaches 19 at the final block.
		int i = 0;
		// First level_3 question, at index 0. jawaban "D" selects pilihanD, so the stored correct
		// text is "Guglielmo Marconi".
		level_3[i] = new SoalKuis ();
		level_3[i].isi_soal = "Penemu radio pertama kali adalah?";
		level_3 [i].jawaban = "D";
		level_3 [i].pilihanA = "Ernest";
		level_3 [i].pilihanB = "Jhon Logie Baird";
		level_3 [i].pilihanC = "Alexander Graham Bell";
		level_3 [i].pilihanD = "Guglielmo Marconi";
		i++;
		
		level_3[i] = new SoalKuis ();
		level_3[i].isi_soal = "Media komunikasi yang mengandalkan jasa pos adalah?";
		level_3 [i].jawaban = "A";
		level_3 [i].pilihanA = "surat";
		level_3 [i].pilihanB = "telegraf";
		level_3 [i].pilihanC = "telepon";
		level_3 [i].pilihanD = "internet";
		i++;
		
		level_3[i] = new SoalKuis ();
		level_3[i].isi_soal = "Segala sesuatu yang digunakan sebagai alat angkutan disebut sarana?";
		level_3 [i].jawaban = "B";
		level_3 [i].pilihanA = "komunikasi";
		level_3 [i].pilihanB = "transportasi";
		level_3 [i].pilihanC = "produksi";
		level_3 [i].pilihanD = "konsumsi";
		i++;
		
		level_3[i] = new SoalKuis ();
		level_3[i].isi_soal = "Alat komunikasi yang menghasilkan gambar dan suara adalah..";
		level_3 [i].jawaban = "D";
		level_3 [i].pilihanA = "radio";
		level_3 [i].pilihanB = "telepon";
		level_3 [i].pilihanC = "ponsel";
		level_3 [i].pilihanD = "televisi";
		i++;
		
		level_3[i] = new SoalKuis ();
		level_3[i].isi_soal = "Alat komunikasi secara langsung dengan jarak yang jauh dapat dilakukan melalui?";
		level_3 [i].jawaban = "B";
		level_3 [i].pilihanA = "koran";
		level_3 [i].pilihanB = "telepon";
		level_3 [i].pilihanC = "radio";
		level_3 [i].pilihanD = "kentungan";
		i++;
		
		level_3[i] = new SoalKuis ();
		level_3[i].isi_soal = "Perusahaan jasa penerbangan milik pemerintah adalah?";
		level_3 [i].jawaban = "C";
		level_3 [i].pilihanA = "lion air";
		level_3 [i].pilihanB = "air asia";
		level_3 [i].pilihanC = "garuda indonesia";
		level_3 [i].pilihanD = "bouroq air";
		i++;
		
		level_3[i] = new SoalKuis ();
		level_3[i].isi_soal = "Alat angkut yang ditarik hewan untuk mengangkut penumpang atau barang disebut?";
		level_3 [i].jawaban = "D";
		level_3 [i].pilihanA = "becak";
		level_3 [i].pilihanB = "sepeda";
		level_3 [i].pilihanC = "gerobak";
		level_3 [i].pilihanD = "pedati";
		i++;
		
		level_3[i] = new SoalKuis ();
		level_3[i].isi_soal = "Tempat untuk tinggal landas dan mendaratnya pesawat terbang adalah?";
		level_3 [i].jawaban = "B";
		level_3 [i].pilihanA = "pelabuhan";
		level_3 [i].pilihanB = "bandara";
		level_3 [i].pilihanC = "stasiun";
		level_3 [i].pilihanD = "terminal";
		i++;
		
		// Ninth block: i equals 8 here, so this entry is level_3[8].
		level_3[i] = new SoalKuis ();
		level_3[i].isi_soal = "Bandar udara Juwata terdapat di kota?";
		level_3 [i].jawaban = "D";
		level_3 [i].pilihanA = "Balikpapan";
		level_3 [i].pilihanB = "Samarinda";
		level_3 [i].pilihanC = "Banjarmasin";
		level_3 [i].pilihanD = "Tarakan";
		i++;
		
		level_3[i] = new SoalKuis ();
		level_3[i].isi_soal = "Pada zaman dahulu petani membajak sawah dengan menggunakan?";
		level_3 [i].jawaban = "B";
		level_3 [i].pilihanA = "traktor";
		level_3 [i].pilihanB = "kerbau";
		level_3 [i].pilihanC = "mesin";
		level_3 [i].pilihanD = "kuda";
		i++;
		
		level_3[i] = new SoalKuis ();
		level_3[i].isi_soal = "Bahan bakar untuk lokomotif bermesin uap adalah?";
		level_3 [i].jawaban = "D";
		level_3 [i].pilihanA = "bensin";
		level_3 [i].pilihanB = "air";
		level_3 [i].pilihanC = "solar";
		level_3 [i].pilihanD = "batu bara";
		i++;
		
		level_3[i] = new SoalKuis ();
		level_3[i].isi_soal = "Permasalahan yang terjadi di masyarakat baik di pedesaan maupun perkotaan disebut?";
		level_3 [i].jawaban = "A";
		level_3 [i].pilihanA = "masalah sosial";
		level_3 [i].pilihanB = "masalah politik";
		level_3 [i].pilihanC = "masalah umum";
		level_3 [i].pilihanD = "masalah ekonomi";
		i++;
		
		level_3[i] = new SoalKuis ();
		level_3[i].isi_soal = "Yang termasuk masalah pribadi adalah?";
		level_3 [i].jawaban = "A";
		level_3 [i].pilihanA = "malas belajar";
		level_3 [i].pilihanB = "tawuran";
		level_3 [i].pilihanC = "pencurian";
		level_3 [i].pilihanD = "penipuan";
		i++;
		
		level_3[i] = new SoalKuis ();
		level_3[i].isi_soal = "Gelandangan dan pengemis menjadi tanggung jawab pemerintah khususnya?";
		level_3 [i].jawaban = "A";
		level_3 [i].pilihanA = "dinas sosial";
		level_3 [i].pilihanB = "dinas perekonomian";
		level_3 [i].pilihanC = "dinas tenaga kerja";
		level_3 [i].pilihanD = "dinas pekerjaan umum";
		i++;
		
		level_3[i] = new SoalKuis ();
		level_3[i].isi_soal = "Yang tidak termasuk fasilitas umum di bawah ini adalah..";
		level_3 [i].jawaban = "D";
		level_3 [i].pilihanA = "puskesmas";
		level_3 [i].pilihanB = "pasar";
		level_3 [i].pilihanC = "sekolah";
		level_3 [i].pilihanD = "rumah penduduk";
		i++;
		
		level_3[i] = new SoalKuis ();
		level_3[i].isi_soal = "Perbuatan kejahatan yang sering dilakukan oleh remaja disebut?";
		level_3 [i].jawaban = "A";
		level_3 [i].pilihanA = "kenakalan remaja";
		level_3 [i].pilihanB = "penjarahan remaja";
		level_3 [i].pilihanC = "keusilan remaja";
		level_3 [i].pilihanD = "pubertas";
		i++;
		
		// This question text contains two consecutive spaces, and they are stored unchanged.
		level_3[i] = new SoalKuis ();
		level_3[i].isi_soal = "Pemberian modal usaha kepada masyarakat  bertujuan untuk mengurangi angka?";
		level_3 [i].jawaban = "B";
		level_3 [i].pilihanA = "kriminalitas";
		level_3 [i].pilihanB = "pengangguran";
		level_3 [i].pilihanC = "pencemaran";
		level_3 [i].pilihanD = "kebodohan";
		i++;
		
		level_3[i] = new SoalKuis ();
		level_3[i].isi_soal = "Usaha yang dilakukan pemerintah untuk mengatasi laju pertumbuhan penduduk yang pesat adalah?";
		level_3 [i].jawaban = "B";
		level_3 [i].pilihanA = "transmigrasi";
		level_3 [i].pilihanB = "keluarga berencana";
		level_3 [i].pilihanC = "urbanisasi";
		level_3 [i].pilihanD = "penundaan perkawinan";
		i++;
		
		level_3[i] = new SoalKuis ();
		level_3[i].isi_soal = "Manusia tidak bisa hidup sendiri dan memerlukan orang lain. Maka manusia disebut sebagai makhluk..";
		level_3 [i].jawaban = "B";
		level_3 [i].pilihanA = "ekonomi";
		level_3 [i].pilihanB = "sosial";
		level_3 [i].pilihanC = "budaya";
		level_3 [i].pilihanD = "individu";
		i++;
		
		// Final level_3 block at index 19. No increment follows, so the array ends exactly full.
		level_3[i] = new SoalKuis ();
		level_3[i].isi_soal = "Masalah sosial dapat diselesaikan secara..";
		level_3 [i].jawaban = "D";
		level_3 [i].pilihanA = "sendiri - sendiri";
		level_3 [i].pilihanB = "kepentingan golongan";
		level_3 [i].pilihanC = "kemauan pimpinan";
		level_3 [i].pilihanD = "bersama - sama";
	}
	
	/// <summary>
	/// Fills level_4 with 20 questions on early kingdoms, earth and time zones, flora and fauna,
	/// and basic economics. It uses the same block pattern, writing only to level_4.
	/// </summary>
	public void initiate_level_4()
	{
		// Counter for level_4 slots, from 0 to 19.
		int i = 0;
		// First level_4 question at index 0. jawaban "B" selects pilihanB, "Jawa".
		level_4[i] = new SoalKuis ();
		level_4[i].isi_soal = "Tarumanegara adalah kerajaan Hindu yang pertama di..";
		level_4 [i].jawaban = "B";
		level_4 [i].pilihanA = "Indonesia";
		level_4 [i].pilihanB = "Jawa";
		level_4 [i].pilihanC = "Sulawesi";
		level_4 [i].pilihanD = "Sumatera";
		i++;
		
		level_4[i] = new SoalKuis ();
		level_4[i].isi_soal = "Raja Majapahit yang terkenal adalah..";
		level_4 [i].jawaban = "A";
		level_4 [i].pilihanA = "Hayam Wuruk";
		level_4 [i].pilihanB = "Raden Wijaya";
		level_4 [i].pilihanC = "Gajah Mada";
		level_4 [i].pilihanD = "Kertajasa";
		i++;
		
		level_4[i] = new SoalKuis ();
		level_4[i].isi_soal = "Kerajaan Islam yang pertama di Indonesia adalah?";
		level_4 [i].jawaban = "C";
		level_4 [i].pilihanA = "Demak";
		level_4 [i].pilihanB = "Banten";
		level_4 [i].pilihanC = "Samudera Pasai";
		level_4 [i].pilihanD = "Aceh";
		i++;
		
		level_4[i] = new SoalKuis ();
		level_4[i].isi_soal = "Walisongo yang menyebarkan agama islam di Cirebon adalah?";
		level_4 [i].jawaban = "A";
		level_4 [i].pilihanA = "Sunan Gunung Jati";
		level_4 [i].pilihanB = "Sunan Giri";
		level_4 [i].pilihanC = "Sunan Kalijogo";
		level_4 [i].pilihanD = "Sunan Drajat";
		i++;
		
		level_4[i] = new SoalKuis ();
		level_4[i].isi_soal = "Berikut ini adalah daerah asal para pedagang yang membawa agama islam ke Indonesia, kecuali?";
		level_4 [i].jawaban = "C";
		level_4 [i].pilihanA = "Arab";
		level_4 [i].pilihanB = "Gujarat";
		level_4 [i].pilihanC = "Iran";
		level_4 [i].pilihanD = "Persia";
		i++;
		
		level_4[i] = new SoalKuis ();
		level_4[i].isi_soal = "Kitab yang memuat istilah Bhineka Tunggal Ika adalah karangan?";
		level_4 [i].jawaban = "D";
		level_4 [i].pilihanA = "Mpu Prapanca";
		level_4 [i].pilihanB = "Mpu Kanwa";
		level_4 [i].pilihanC = "Mpu Darmaja";
		level_4 [i].pilihanD = "Mpu Tantular";
		i++;
		
		level_4[i] = new SoalKuis ();
		level_4[i].isi_soal = "Raja Kerajaan Kutai yang terkenal adalah?";
		level_4 [i].jawaban = "A";
		level_4 [i].pilihanA = "Mulawarman";
		level_4 [i].pilihanB = "Kudungga";
		level_4 [i].pilihanC = "Kertanegara";
		level_4 [i].pilihanD = "Sanjaya";
		i++;
		
		level_4[i] = new SoalKuis ();
		level_4[i].isi_soal = "Kerajaan Gowa dan Tallo merupakan kerajaan kembar. Raja Tallo yaitu?";
		level_4 [i].jawaban = "C";
		level_4 [i].pilihanA = "Hasanudin";
		level_4 [i].pilihanB = "Daeng Manrabia";
		level_4 [i].pilihanC = "Karaeng Matoaya";
		level_4 [i].pilihanD = "Zainal Abidin";
		i++;
		
		level_4[i] = new SoalKuis ();
		level_4[i].isi_soal = "Pendeta Budha dari Cina yang tinggal di Sriwijaya adalah..";
		level_4 [i].jawaban = "B";
		level_4 [i].pilihanA = "Sakhyakirti";
		level_4 [i].pilihanB = "I-Tsing";
		level_4 [i].pilihanC = "Balaputra Dewa";
		level_4 [i].pilihanD = "Samaratungga";
		i++;
		
		// Tenth block, so i is 9 and the question is stored in level_4[9].
		level_4[i] = new SoalKuis ();
		level_4[i].isi_soal = "sultan Demak yang mendapat julukan pangeran sabrang lor adalah..";
		level_4 [i].jawaban = "B";
		level_4 [i].pilihanA = "Sultan Trenggono";
		level_4 [i].pilihanB = "Pangeran Unus";
		level_4 [i].pilihanC = "Raden Patah";
		level_4 [i].pilihanD = "Pangeran Hasanudin";
		i++;
		
		level_4[i] = new SoalKuis ();
		level_4[i].isi_soal = "Perputaran bumi pada porosnya disebut?";
		level_4 [i].jawaban = "B";
		level_4 [i].pilihanA = "Revolusi";
		level_4 [i].pilihanB = "Rotasi";
		level_4 [i].pilihanC = "Polusi";
		level_4 [i].pilihanD = "Evolusi";
		i++;
		
		level_4[i] = new SoalKuis ();
		// This question text ends with a trailing space, which remains part of the stored string.
		level_4[i].isi_soal = "Rata2 keadaan suatu daerah dalam rentang waktu relatif singkat disebut? ";
		level_4 [i].jawaban = "D";
		level_4 [i].pilihanA = "angin muson barat";
		level_4 [i].pilihanB = "angin muson timur";
		level_4 [i].pilihanC = "iklim";
		level_4 [i].pilihanD = "cuaca";
		i++;
		
		level_4[i] = new SoalKuis ();
		level_4[i].isi_soal = "Kota yang memiliki beda waktu lebih dari 7 jam dari waktu Greenwich adalah?";
		level_4 [i].jawaban = "B";
		level_4 [i].pilihanA = "Samarinda";
		level_4 [i].pilihanB = "Pontianak";
		level_4 [i].pilihanC = "Makassar";
		level_4 [i].pilihanD = "Ambon";
		i++;
		
		level_4[i] = new SoalKuis ();
		level_4[i].isi_soal = "Provinsi yang termasuk wilayah waktu Indonesia Tengah adalah..";
		level_4 [i].jawaban = "B";
		level_4 [i].pilihanA = "Jawa Timur";
		level_4 [i].pilihanB = "Bali";
		level_4 [i].pilihanC = "Pontianak";
		level_4 [i].pilihanD = "Papua";
		i++;
		
		level_4[i] = new SoalKuis ();
		level_4[i].isi_soal = "Berikut ini adalah hewan peralihan kecuali?";
		level_4 [i].jawaban = "B";
		level_4 [i].pilihanA = "Anoa";
		level_4 [i].pilihanB = "Cenderawasih";
		level_4 [i].pilihanC = "Tapir";
		level_4 [i].pilihanD = "Babirusa";
		i++;
		
		level_4[i] = new SoalKuis ();
		level_4[i].isi_soal = "Bunga yang ditetapkan sebagai bunga puspa bangsa adalah?";
		level_4 [i].jawaban = "B";
		level_4 [i].pilihanA = "Bunga Anggrek";
		level_4 [i].pilihanB = "Bunga Melati";
		level_4 [i].pilihanC = "Bunga Mawar";
		level_4 [i].pilihanD = "Bunga Matahari";
		i++;
		
		level_4[i] = new SoalKuis ();
		level_4[i].isi_soal = "Perusahaan berikut ini yang tidak termasuk BUMN adalah?";
		level_4 [i].jawaban = "D";
		level_4 [i].pilihanA = "PT Kereta Api";
		level_4 [i].pilihanB = "Perum Pegadaian";
		level_4 [i].pilihanC = "PT Timbang Timah";
		level_4 [i].pilihanD = "PT Semen Gresik";
		i++;
		
		level_4[i] = new SoalKuis ();
		level_4[i].isi_soal = "Kegiatan penyebarluasan hasil produksi untuk dijual kepada pemakai disebut?";
		level_4 [i].jawaban = "C";
		level_4 [i].pilihanA = "Konsumsi";
		level_4 [i].pilihanB = "Produksi";
		level_4 [i].pilihanC = "Distribusi";
		level_4 [i].pilihanD = "Konsumen";
		i++;
		
		level_4[i] = new SoalKuis ();
		level_4[i].isi_soal = "Landasan Idiil Koperasi adalah..";
		level_4 [i].jawaban = "B";
		level_4 [i].pilihanA = "UUD 1945";
		level_4 [i].pilihanB = "Pancasila";
		level_4 [i].pilihanC = "GBHN";
		level_4 [i].pilihanD = "Undang - undang";
		i++;
		
		// Last level_4 block, written at index 19 without a following increment. All 20 slots are
		// filled.
		level_4[i] = new SoalKuis ();
		level_4[i].isi_soal = "Kegiatan menghasilkan suatu barang atau jasa disebut?";
		level_4 [i].jawaban = "B";
		level_4 [i].pilihanA = "Konsumsi";
		level_4 [i].pilihanB = "Produksi";
		level_4 [i].pilihanC = "Distribusi";
		level_4 [i].pilihanD = "Transmigrasi";
	}
	
	/// <summary>
	/// Fills level_5 with 20 questions on kingdoms, winds, provinces and maritime boundaries, and
	/// on Southeast Asian and world geography. It is the last array that setSoal fills and the one
	/// it attaches to daftarSemuaSoal[4].
	/// </summary>
	public void initiate_level_5()
	{
		// Counter for level_5. As in the other methods, it starts at 0 and ends at 19.
		int i = 0;
		// First level_5 block at index 0. jawaban "A" selects pilihanA, "Gajah Mada".
		level_5[i] = new SoalKuis ();
		level_5[i].isi_soal = "Patih yang berhasil mempersatukan Nusantara di bawah kerajaan Majapahit adalah?";
		level_5 [i].jawaban = "A";
		level_5 [i].pilihanA = "Gajah Mada";
		level_5 [i].pilihanB = "Mapala";
		level_5 [i].pilihanC = "Narubi";
		level_5 [i].pilihanD = "Nola";
		i++;
		
		level_5[i] = new SoalKuis ();
		level_5[i].isi_soal = "Pendiri Kerajaan Majapahit adalah?";
		level_5 [i].jawaban = "D";
		level_5 [i].pilihanA = "Ken Arok";
		level_5 [i].pilihanB = "Hayam Wuruk";
		level_5 [i].pilihanC = "Gajah Mada";
		level_5 [i].pilihanD = "Raden Wijaya";
		i++;
		
		level_5[i] = new SoalKuis ();
		level_5[i].isi_soal = "Raja yang terkenal dari Kerajaan Tarumanegara adalah?";
		level_5 [i].jawaban = "B";
		level_5 [i].pilihanA = "Mulawarman";
		level_5 [i].pilihanB = "Punawarman";
		level_5 [i].pilihanC = "Rajasanagara";
		level_5 [i].pilihanD = "Kudungga";
		i++;
		
		level_5[i] = new SoalKuis ();
		level_5[i].isi_soal = "Kerajaan Sriwijaya mencapai puncak keemasaan saat diperintah oleh?";
		level_5 [i].jawaban = "C";
		level_5 [i].pilihanA = "Purnawarman";
		level_5 [i].pilihanB = "Hayam Wuruk";
		level_5 [i].pilihanC = "Balaputradewa";
		level_5 [i].pilihanD = "Sultan Badarudin";
		i++;
		
		level_5[i] = new SoalKuis ();
		level_5[i].isi_soal = "Selat yang menghubungkan Pulau Jawa dan Sumatera adalah?";
		level_5 [i].jawaban = "A";
		level_5 [i].pilihanA = "Sunda";
		level_5 [i].pilihanB = "Karimata";
		level_5 [i].pilihanC = "Madura";
		level_5 [i].pilihanD = "Bali";
		i++;
		
		level_5[i] = new SoalKuis ();
		level_5[i].isi_soal = "Angin Musim Barat terjadi pada Bulan?";
		level_5 [i].jawaban = "B";
		level_5 [i].pilihanA = "April-Oktober";
		level_5 [i].pilihanB = "September - Maret";
		level_5 [i].pilihanC = "Oktober - April";
		level_5 [i].pilihanD = "Maret - September";
		i++;
		
		level_5[i] = new SoalKuis ();
		level_5[i].isi_soal = "Jenis angin di bawah ini yang bertiup pada waktu malam hari adalah angin?";
		level_5 [i].jawaban = "C";
		level_5 [i].pilihanA = "darat dan laut";
		level_5 [i].pilihanB = "laut dan lembah";
		level_5 [i].pilihanC = "darat dan gunung";
		level_5 [i].pilihanD = "laut dan gunung";
		i++;
		
		level_5[i] = new SoalKuis ();
		// From this block on, the question texts begin with a leading space and end with "....".
		// Both are stored exactly as written.
		level_5[i].isi_soal = " Provinsi yang belum pernah mengalami pemekaran adalah ....";
		level_5 [i].jawaban = "C";
		level_5 [i].pilihanA = "Jawa Tengah";
		level_5 [i].pilihanB = "Jawa Barat";
		level_5 [i].pilihanC = "Jawa Timur";
		level_5 [i].pilihanD = "Sulawesi";
		i++;
		
		level_5[i] = new SoalKuis ();
		level_5[i].isi_soal = " Pada tahun 2000 provinsi Jawa Barat dimekarkan menjadi provinsi ....";
		level_5 [i].jawaban = "C";
		level_5 [i].pilihanA = "Bangka Belitung";
		level_5 [i].pilihanB = "Aceh";
		level_5 [i].pilihanC = "Banten";
		level_5 [i].pilihanD = "DKI Jakarta";
		i++;
		
		// Tenth block, stored in level_5[9]. jawaban "B" picks pilihanB, "13 Nopember 1957".
		level_5[i] = new SoalKuis ();
		level_5[i].isi_soal = " Pemerintah Indonesia menetapkan wilayah perairan laut dengan Deklarasi Juanda pada tanggal ....";
		level_5 [i].jawaban = "B";
		level_5 [i].pilihanA = "12 Oktober 1957";
		level_5 [i].pilihanB = "13 Nopember 1957";
		level_5 [i].pilihanC = "13 Desember 1957";
		level_5 [i].pilihanD = "13 Desember 1967";
		i++;
		
		level_5[i] = new SoalKuis ();
		level_5[i].isi_soal = " Wilayah perairan Indonesia ditetapkan selebar ....";
		level_5 [i].jawaban = "A";
		level_5 [i].pilihanA = "12 mil";
		level_5 [i].pilihanB = "200 mil";
		level_5 [i].pilihanC = "3 mil";
		level_5 [i].pilihanD = "13 mil";
		i++;
		
		level_5[i] = new SoalKuis ();
		level_5[i].isi_soal = " Gunung Pagon merupakan gunung tertinggi di negara ....";
		level_5 [i].jawaban = "B";
		level_5 [i].pilihanA = "Malaysia";
		level_5 [i].pilihanB = "Brunai Darusalam";
		level_5 [i].pilihanC = "Vietnam";
		level_5 [i].pilihanD = "Laos";
		i++;
		
		level_5[i] = new SoalKuis ();
		level_5[i].isi_soal = " Sungai terpanjang di Brunei Darussalam adalah ....";
		level_5 [i].jawaban = "D";
		level_5 [i].pilihanA = "Sungai Irawadi";
		level_5 [i].pilihanB = "Sungai Mekong";
		level_5 [i].pilihanC = "Sungai Chau Praya";
		level_5 [i].pilihanD = "Sungai Belait";
		i++;
		
		level_5[i] = new SoalKuis ();
		level_5[i].isi_soal = " Tanah Genting Kra terdapat di ....";
		level_5 [i].jawaban = "C";
		level_5 [i].pilihanA = "Malaysia";
		level_5 [i].pilihanB = "Singapura";
		level_5 [i].pilihanC = "Thailand";
		level_5 [i].pilihanD = "Philipina";
		i++;
		
		level_5[i] = new SoalKuis ();
		level_5[i].isi_soal = " Pada saat pesta rakyat Vietnam mengenakan pakaian tradisional ....";
		level_5 [i].jawaban = "A";
		level_5 [i].pilihanA = "Ao Dai";
		level_5 [i].pilihanB = "Kebaya";
		level_5 [i].pilihanC = "Long Dress";
		level_5 [i].pilihanD = "Kimono";
		i++;
		
		level_5[i] = new SoalKuis ();
		level_5[i].isi_soal = " Sungai terpanjang di dunia adalah sungai ....";
		level_5 [i].jawaban = "A";
		level_5 [i].pilihanA = "Nil";
		level_5 [i].pilihanB = "Melelong";
		level_5 [i].pilihanC = "Missisipi";
		level_5 [i].pilihanD = "Ohio";
		i++;
		
		level_5[i] = new SoalKuis ();
		level_5[i].isi_soal = " Berikut adalah salah satu negara yang berada di Asia Selatan yaitu ....";
		level_5 [i].jawaban = "C";
		level_5 [i].pilihanA = "Kuwait";
		level_5 [i].pilihanB = "Kazakhstan";
		level_5 [i].pilihanC = "Bangladesh";
		level_5 [i].pilihanD = "Uzbekhistan";
		i++;
		
		level_5[i] = new SoalKuis ();
		level_5[i].isi_soal = " Benua terkecil di dunia adalah ....";
		level_5 [i].jawaban = "C";
		level_5 [i].pilihanA = "Asia";
		level_5 [i].pilihanB = "Eropa";
		level_5 [i].pilihanC = "Australia";
		level_5 [i].pilihanD = "Afrika";
		i++;
		
		level_5[i] = new SoalKuis ();
		level_5[i].isi_soal = " Di Asia Tenggara negara yang tidak mempunyai wilayah perairan adalah ....";
		level_5 [i].jawaban = "A";
		level_5 [i].pilihanA = "Myanmar";
		level_5 [i].pilihanB = "Vietnam";
		level_5 [i].pilihanC = "Thailand";
		level_5 [i].pilihanD = "Malaysia";
		i++;
		
		// Twentieth and final block of the whole bank, written to level_5[19]. With no increment
		// after it, every slot of all five arrays now holds a SoalKuis. pilihanD contains a curly
		// apostrophe, which is kept as part of the string.
		level_5[i] = new SoalKuis ();
		level_5[i].isi_soal = " Gunung tertinggi di Malaysia adalah ....";
		level_5 [i].jawaban = "C";
		level_5 [i].pilihanA = "Pagon";
		level_5 [i].pilihanB = "Puncak Jaya";
		level_5 [i].pilihanC = "Kinabalu";
		level_5 [i].pilihanD = "Do’I Inthanon";
	}
}
