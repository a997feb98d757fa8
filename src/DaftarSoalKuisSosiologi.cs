/// <summary>
/// Builds a fixed sociology quiz bank of three levels, each a 20-slot array of SoalKuis items that
/// hold question text, four option texts and an answer key letter. setSoal is the entry point. It
/// fills level_1, level_2 and level_3 through the three initiate methods, then places a new
/// DaftarSoal in every slot of the inherited daftarSemuaSoal array and hands the level arrays to
/// slots 0, 1 and 2. The arrays are passed by reference, so each level field and the matching
/// daftarSemuaSoal[k].soal name the same array afterwards. Each initiate method only writes, and it
/// replaces all twenty items of its level every time it runs.
/// </summary>
public class DaftarSoalKuisSosiologi : Soal {

	/// <summary>
	/// Sized to match exactly the twenty blocks initiate_level_1 writes, at indices 0 to 19. The
	/// array object is created once with the quiz object and reused by every setSoal call; only its
	/// elements are replaced.
	/// </summary>
	public SoalKuis[] level_1 = new SoalKuis[20];
	/// <summary>
	/// Same size rule as level_1: initiate_level_2 writes indices 0 to 19. A block added there
	/// without enlarging this array throws IndexOutOfRangeException.
	/// </summary>
	public SoalKuis[] level_2 = new SoalKuis[20];
	/// <summary>
	/// Filled by initiate_level_3 and handed to daftarSemuaSoal[2] by setSoal. The array is shared
	/// rather than copied, so later element writes show up through that slot too.
	/// </summary>
	public SoalKuis[] level_3 = new SoalKuis[20];

	/// <summary>
	/// Steps must run in this order: the loop must finish before the three soal assignments,
	/// because those assignments write through daftarSemuaSoal[0..2] and need the new DaftarSoal
	/// objects in place. The initiate calls could run after the assignments and still be seen,
	/// because soal receives the array reference, not a snapshot.
	/// </summary>
	public override void setSoal(){
		initiate_level_1();
		initiate_level_2();
		initiate_level_3();

		// Every slot gets a fresh DaftarSoal, so a repeated setSoal call drops the DaftarSoal
		// objects from the previous call. daftarSemuaSoal needs at least three slots, or one of
		// the indexed assignments below throws IndexOutOfRangeException. Slots past index 2 get a
		// DaftarSoal whose soal this method never sets. A null daftarSemuaSoal fails at the Length
		// read.
		for (int i = 0; i < daftarSemuaSoal.Length; i++) {
			daftarSemuaSoal [i] = new DaftarSoal ();
		}

		// Slot index is level number minus one: level_1 goes to 0, level_2 to 1 and level_3 to 2.
		// Because arrays are reference types, a later write such as level_1[5] = x is also visible
		// as daftarSemuaSoal[0].soal[5].
		daftarSemuaSoal [0].soal = level_1;
		daftarSemuaSoal [1].soal = level_2;
		daftarSemuaSoal [2].soal = level_3;
	}

	/// <summary>
	/// Writes twenty questions into level_1. Each block first stores a new SoalKuis at level_1[i]
	/// and only then sets its fields, since those field writes go through that element. The counter
	/// i starts at 0 and is incremented before every later block, so the twentieth block writes
	/// index 19, the last slot. One block more would push i to 20 and throw
	/// IndexOutOfRangeException; one block fewer would leave level_1[19] at its default value.
	/// </summary>
	public void initiate_level_1(){
		// Pertanyaan 1
		int i = 0;
		level_1[i] = new SoalKuis ();

		// Question text is stored exactly as written, including the dotted tail. Nothing in this
		// method trims or reformats the literals.
		level_1[i].isi_soal = "Seorang ahli filsafat perancis yang dijuluki sebagai “Bapak Sosiologi” adalah.......";
		// The key is a single capital letter naming the option field that holds the correct text.
		// Here D selects pilihanD, Auguste Comte. Each of the sixty keys set in this class is one
		// of A, B, C or D.
		level_1[i].jawaban 	= "D";
		level_1[i].pilihanA = "Max Weber";
		level_1[i].pilihanB = "Thomas Hobbes";		
		level_1[i].pilihanC = "Lester Frank Ward";			
		level_1[i].pilihanD = "Auguste Comte";

		// Pertanyaan 2
		i++;
		// Second block, with i now 1. Options can be reordered only if jawaban is changed to the
		// letter of the slot the keyed text moves to. For example, swapping pilihanA and pilihanD
		// here would require jawaban = "D".
		level_1[i] = new SoalKuis ();

		level_1[i].isi_soal = "Istilah sosiologi berasal dari kata....";
		level_1[i].jawaban 	= "A";
		level_1[i].pilihanA = "socius dan logos";
		level_1[i].pilihanB = "society dan logous";		
		level_1[i].pilihanC = "social dan logo";			
		level_1[i].pilihanD = "sosial dan logos";

		// Pertanyaan 3
		i++;
		level_1[i] = new SoalKuis ();

		// For questions phrased with kecuali, the key names the option that does not belong; here
		// D points at masalah sosial. The stored form is the same as for every other question.
		level_1[i].isi_soal = "yang termasuk pokok-pokok bahasan sosiologi yaitu, kecuali....";
		level_1[i].jawaban 	= "D";
		level_1[i].pilihanA = "tindakan sosial";
		level_1[i].pilihanB = "khayalan sosiologis";		
		level_1[i].pilihanC = "fakta sosial";			
		level_1[i].pilihanD = "masalah sosial";

		// Pertanyaan 4
		i++;
		level_1[i] = new SoalKuis ();

		level_1[i].isi_soal = "Yang termasuk salah satu ciri-ciri sosiologi sebagai ilmu pengetahuan yaitu...";
		level_1[i].jawaban 	= "D";
		level_1[i].pilihanA = "mandiri";
		level_1[i].pilihanB = "Etis";		
		level_1[i].pilihanC = "Subjektif";			
		level_1[i].pilihanD = "Empiris";

		// Pertanyaan 5
		i++;
		level_1[i] = new SoalKuis ();

		// Key B resolves to pilihanB, Teoritis. Empiris also appears as an option in the previous
		// block, and each SoalKuis keeps its own copy of its field values.
		level_1[i].isi_soal = "Sosiologi berusaha menyusun abstraksi dari hasil-hasil observasi adalah sosiologi sebagai ilmu pengetahuan yang bersifat....";
		level_1[i].jawaban 	= "B";
		level_1[i].pilihanA = "Empiris";
		level_1[i].pilihanB = "Teoritis";		
		level_1[i].pilihanC = "Kumulatif";			
		level_1[i].pilihanD = "Non etis";

		// Pertanyaan 6
		i++;
		level_1[i] = new SoalKuis ();

		level_1[i].isi_soal = "Kadar, Mutu atau sifat yang penting dan berguna bagi kemanusiaan disebut juga.....";
		level_1[i].jawaban 	= "A";
		level_1[i].pilihanA = "Nilai";
		level_1[i].pilihanB = "Fungsi";		
		level_1[i].pilihanC = "Norma";			
		level_1[i].pilihanD = "Harga";

		// Pertanyaan 7
		i++;
		level_1[i] = new SoalKuis ();

		level_1[i].isi_soal = "Nilai sosial berfungsi sebagai.....";
		level_1[i].jawaban 	= "D";
		level_1[i].pilihanA = "Alat untuk interaksi sosial";
		level_1[i].pilihanB = "Konsep";		
		level_1[i].pilihanC = "Pergulatan";			
		level_1[i].pilihanD = "Landasan";

		// Pertanyaan 8
		i++;
		level_1[i] = new SoalKuis ();

		level_1[i].isi_soal = "Prof. Dr. Notonegoro membagi nilai menjadi beberapa, kecuali....";
		level_1[i].jawaban 	= "B";
		level_1[i].pilihanA = "Nilai material";
		level_1[i].pilihanB = "Nilai immaterial";		
		level_1[i].pilihanC = "Nilai vital";			
		level_1[i].pilihanD = "Nilai kerohanian";

		// Pertanyaan 9
		i++;
		level_1[i] = new SoalKuis ();

		level_1[i].isi_soal = "Nilai yang bersumber dari lembaga masyarakat (institusi) yang formal atau resmi....";
		level_1[i].jawaban 	= "B";
		level_1[i].pilihanA = "Nilai kebenaran";
		level_1[i].pilihanB = "Nilai formal";		
		level_1[i].pilihanC = "Nilai yang mendarah daging";			
		level_1[i].pilihanD = "Nilai nonformal";

		// Pertanyaan 10
		i++;
		level_1[i] = new SoalKuis ();

		// All four options use the same five terms and differ only in their order. Each option is
		// one whole string, so the key D selects the complete sequence held in pilihanD. The four
		// strings must stay distinct for the letter to identify a single option.
		level_1[i].isi_soal = "Yang benar mengenai tingkatan norma adalah....";
		level_1[i].jawaban 	= "D";
		level_1[i].pilihanA = "Cara, kebiasaan, tata kelakuan, hukum, adat";
		level_1[i].pilihanB = "Kebiasaan, cara, adat,hukum, tata kelakuan";		
		level_1[i].pilihanC = "Cara, tata kelakuan, kebiasaan, adat, hukum";			
		level_1[i].pilihanD = "Cara, kebiasaan, tata kelakuan, adat, hukum";

		// Pertanyaan 11
		i++;
		level_1[i] = new SoalKuis ();

		level_1[i].isi_soal = "Hal saling melakukan aksi, berhubungan, atau saling mempengaruhi disebut.....";
		level_1[i].jawaban 	= "B";
		level_1[i].pilihanA = "Masalah sosial";
		level_1[i].pilihanB = "Interaksi sosial";		
		level_1[i].pilihanC = "Tindakan sosial";			
		level_1[i].pilihanD = "Realitas sosial";

		// Pertanyaan 12
		i++;
		level_1[i] = new SoalKuis ();

		// Blocks 12 and 13 put Imitasi, Sugesti and Identifikasi in the same A to C slots. Each
		// block creates its own SoalKuis, so editing one block's options leaves the other
		// unchanged.
		level_1[i].isi_soal = "Faktor pendorong interaksi adalah sebagai berikut, kecuali....";
		level_1[i].jawaban 	= "D";
		level_1[i].pilihanA = "Imitasi";
		level_1[i].pilihanB = "Sugesti";		
		level_1[i].pilihanC = "Identifikasi";			
		level_1[i].pilihanD = "Deskripsi";
		// Pertanyaan 13
		i++;
		level_1[i] = new SoalKuis ();

		// The key A lands on Imitasi, a text that the previous block also holds in pilihanA. The
		// answer key is a slot letter rather than option text, so repeated texts across questions
		// do not interfere.
		level_1[i].isi_soal = "Suatu tindakan meniru orang lain disebut....";
		level_1[i].jawaban 	= "A";
		level_1[i].pilihanA = "Imitasi";
		level_1[i].pilihanB = "Sugesti";		
		level_1[i].pilihanC = "Identifikasi";			
		level_1[i].pilihanD = "Simpati";

		// Pertanyaan 14
		i++;
		level_1[i] = new SoalKuis ();

		level_1[i].isi_soal = "Kerja sama yang hasil dari perintah atasan atau penguasa disebut kerja sama....";
		level_1[i].jawaban 	= "B";
		level_1[i].pilihanA = "Kerja sama spontan";
		level_1[i].pilihanB = "Kerja sama langsung";		
		level_1[i].pilihanC = "Kerja sama kontrak";			
		level_1[i].pilihanD = "Kerja sama tradisional";
		// Pertanyaan 15
		i++;
		level_1[i] = new SoalKuis ();

		level_1[i].isi_soal = "Berpadunya dua kebudayaan yang berbeda dan membentuk suatu kebudayaan baru dengan tidak menghilangkan ciri kepribadiaan masing disebut pengertian dari....";
		level_1[i].jawaban 	= "D";
		level_1[i].pilihanA = "Kerja sama";
		level_1[i].pilihanB = "Akomodasi";		
		level_1[i].pilihanC = "Asimilassi";			
		level_1[i].pilihanD = "Akulturasi";

		// Pertanyaan 16
		i++;
		level_1[i] = new SoalKuis ();

		// Blocks 16 and 17 share the option texts Koersi, Mediasi and Arbitrasi in slots A, C and
		// D. Their keys differ, D here and B in the next block, and each key refers only to its
		// own item's fields.
		level_1[i].isi_soal = "Cara untuk mencapai sebuah kompromi melalui pihak ketiga, sebab pihak-pihak yang bertikai tidak mampu menyelesaikan masalahnya sendiri disebut  dengan.....";
		level_1[i].jawaban 	= "D";
		level_1[i].pilihanA = "Koersi";
		level_1[i].pilihanB = "Kompromi";		
		level_1[i].pilihanC = "Mediasi";			
		level_1[i].pilihanD = "Arbitrasi";

		// Pertanyaan 17
		i++;
		level_1[i] = new SoalKuis ();

		level_1[i].isi_soal = "Cara untuk menyelesaikan masalah melalui pengadilan disebut juga dengan....";
		level_1[i].jawaban 	= "B";
		level_1[i].pilihanA = "Koersi";
		level_1[i].pilihanB = "Ajudikasi";		
		level_1[i].pilihanC = "Mediasi";			
		level_1[i].pilihanD = "Arbitrasi";

		// Pertanyaan 18
		i++;
		level_1[i] = new SoalKuis ();

		// Option texts are kept with their existing capitalisation, which varies from slot to slot
		// here. Any display or matching that depends on case receives these strings unchanged.
		level_1[i].isi_soal = "Suatu proses dalam sosialisasi dimana seseorang mengalami penerimaan identitas baru dalam bermasyarakat di sebut proses ...";
		level_1[i].jawaban 	= "D";
		level_1[i].pilihanA = "inkulturasi";
		level_1[i].pilihanB = "internalisasi";		
		level_1[i].pilihanC = "Identifikasi";			
		level_1[i].pilihanD = "resosialisai";

		// Pertanyaan 19
		i++;
		level_1[i] = new SoalKuis ();

		level_1[i].isi_soal = "Seorang anak mulai berhubungan dengan lingkungan luar yang lebih luas seperti sekolah, pasar, dsb. Hal ini terjadi pada proses sosialisasi ..";
		level_1[i].jawaban 	= "C";
		level_1[i].pilihanA = "Primer";
		level_1[i].pilihanB = "Tersier";		
		level_1[i].pilihanC = "Sekunder";			
		level_1[i].pilihanD = "Individu";

		// Pertanyaan 20
		i++;
		// Final level_1 block: i is 19 here, the highest valid index, and the method ends with
		// every slot assigned.
		level_1[i] = new SoalKuis ();

		level_1[i].isi_soal = "Faktor-faktor yang mempengaruhi kepribadian seseorang adalah sebagai berikut, kecuali ...";
		level_1[i].jawaban 	= "A";
		level_1[i].pilihanA = "Penemuan baru";
		level_1[i].pilihanB = "Lingkungan fisik";		
		level_1[i].pilihanC = "Warisan biologis";			
		level_1[i].pilihanD = "Pengalaman kelompok";
	}

	/// <summary>
	/// Same write pattern as initiate_level_1, applied to level_2. The local i restarts at 0, so
	/// the block headed Pertanyaan 21 lands at level_2[0] and Pertanyaan 40 at level_2[19]; the
	/// header number minus 21 gives the index. The method is public and can be called alone. After
	/// setSoal has run, doing so replaces level_2's items, and the change is visible through
	/// daftarSemuaSoal[1].soal without another setSoal.
	/// </summary>
	public void initiate_level_2(){

	// Pertanyaan 21
		int i = 0;
		// This slot gets a new item whatever an earlier call left there, so stale field values
		// never carry over between runs.
		level_2[i] = new SoalKuis ();

		// The trailing space inside the literal is kept, because the text is stored verbatim.
		level_2[i].isi_soal = "Berikut ini yang merupakan pengertian stratifikasi sosial yang benar adalah ";
		level_2[i].jawaban 	= "B";
		level_2[i].pilihanA = "Susunan penduduk berdasarkan pendapatannya";
		level_2[i].pilihanB = "Penggolongan masyarakat secara bertingkat";		
		level_2[i].pilihanC = "Pengelompokan masyarakat secara horizontal";			
		level_2[i].pilihanD = "Penempatan individu dalam kelompok sosial";

	// Pertanyaan 22
		i++;
		level_2[i] = new SoalKuis ();

		// Long scenario-style question texts are single string literals. The key B here selects
		// pilihanB, Status sosial.
		level_2[i].isi_soal = "Seseorang mempunyai pengaruh tertentu dalam masyarakat, sehingga dihormati akibat kedudukannya dalam masyarakat tersebut. Hal tersebut menunjukkan adanya pengertian ….";
		level_2[i].jawaban 	= "B";
		level_2[i].pilihanA = "Peranan sosial";
		level_2[i].pilihanB = "Status sosial";		
		level_2[i].pilihanC = "Konflik sosial";			
		level_2[i].pilihanD = "Hubungan sosial";

	// Pertanyaan 23
		i++;
		level_2[i] = new SoalKuis ();

		level_2[i].isi_soal = "Penggolongan status pada masyarakat industri didasarkan atas";
		level_2[i].jawaban 	= "B";
		level_2[i].pilihanA = "Kekuasaan";
		level_2[i].pilihanB = "Kemampuan";		
		level_2[i].pilihanC = "Kekayaan";			
		level_2[i].pilihanD = "Pendidikan";

	// Pertanyaan 24
		i++;
		level_2[i] = new SoalKuis ();

		level_2[i].isi_soal = "Status sosial yang dicapai sebagai hasil usaha seseorang, disebut";
		level_2[i].jawaban 	= "C";
		level_2[i].pilihanA = "Ascribed status";
		level_2[i].pilihanB = "Assigned status";		
		level_2[i].pilihanC = "Achieved status";			
		level_2[i].pilihanD = "Close social status";

	// Pertanyaan 25
		i++;
		level_2[i] = new SoalKuis ();

		level_2[i].isi_soal = "Faktor utama yang mendorong golongan miskin melakukan mobilitas sosial adalah ….";
		level_2[i].jawaban 	= "B";
		level_2[i].pilihanA = "Status sosial";
		level_2[i].pilihanB = "Keadaan ekonomi";		
		level_2[i].pilihanC = "Keterbatasan dana";			
		level_2[i].pilihanD = "Rendahnya pendidikan";

	// Pertanyaan 26
		i++;
		level_2[i] = new SoalKuis ();

		// Key A picks pilihanA, Arbitrasi. The same option text is keyed as C or other letters
		// elsewhere only when its slot differs, because each key refers to a position, not to a
		// word.
		level_2[i].isi_soal = "Usaha untuk meredakan konflik secara paksa disebut …";
		level_2[i].jawaban 	= "A";
		level_2[i].pilihanA = "Arbitrasi";
		level_2[i].pilihanB = "Toleransi";		
		level_2[i].pilihanC = "Advokasi";			
		level_2[i].pilihanD = "Mediasi";

	// Pertanyaan 27
		i++;
		level_2[i] = new SoalKuis ();

		level_2[i].isi_soal = "Suatu proses social antara dua orang atau lebih sehingga salah satu pihak atau kedua pihak berusaha menyingkirkan pihak lain dengan jalan menghancurkan atau membuatnya tidak berdaya disebut………";
		level_2[i].jawaban 	= "B";
		level_2[i].pilihanA = "Interaksi social";
		level_2[i].pilihanB = "Konflik social";		
		level_2[i].pilihanC = "Persaingan social";			
		level_2[i].pilihanD = "Pertikaian social";

	// Pertanyaan 28
		i++;
		level_2[i] = new SoalKuis ();

		level_2[i].isi_soal = "Penyelesaian konflik dilaksanakan kedua belah pihak yang terlibat. Mereka secara bersama-sama sepakat menunjuk pihak ketiga sebagai pembuat keputusan (wasit) untuk menyelesaikan konflik. Penyelesaian konflik semacam ini berbentuk …….";
		level_2[i].jawaban 	= "B";
		level_2[i].pilihanA = "Arbitrasi";
		level_2[i].pilihanB = "Mediasi";		
		level_2[i].pilihanC = "Konsultasi";			
		level_2[i].pilihanD = "Negosiasi";

	// Pertanyaan 29
		i++;
		level_2[i] = new SoalKuis ();

		level_2[i].isi_soal = "Konflik yang terjadi antara pembantu rumah tangga wanita Indonesia dan majikannya di Malaysia adalah contoh bentuk konflik …..";
		level_2[i].jawaban 	= "A";
		level_2[i].pilihanA = "Antar kelas sosial";
		level_2[i].pilihanB = "Antaragama";		
		level_2[i].pilihanC = "Individu";			
		level_2[i].pilihanD = "Antargenerasi";

	// Pertanyaan 30
		i++;
		level_2[i] = new SoalKuis ();

		// Fourteenth-from-last block of level_2: i is 9 here, as the header number 30 minus 21
		// shows.
		level_2[i].isi_soal = "Istilah yang sering digunakan untuk masyarakat multikultural adalah";
		level_2[i].jawaban 	= "B";
		level_2[i].pilihanA = "Modern";
		level_2[i].pilihanB = "Majemuk";		
		level_2[i].pilihanC = "Tradisional";			
		level_2[i].pilihanD = "Perubahan";

	// Pertanyaan 31
		i++;
		level_2[i] = new SoalKuis ();

		level_2[i].isi_soal = "Masyarakat Indonesia memiliki beragam suku bangsa, ras, agama yang dianut. Keberagaman tersebut menunjukkan keberagaman dalam aspek ... .";
		level_2[i].jawaban 	= "A";
		level_2[i].pilihanA = "Sosial budaya";
		level_2[i].pilihanB = "Aliran politik";		
		level_2[i].pilihanC = "Sosial ekonomi";			
		level_2[i].pilihanD = "Sistem kekerabatan";

	// Pertanyaan 32
		i++;
		level_2[i] = new SoalKuis ();

		level_2[i].isi_soal = "Dalam Mayarakat yang multikultural kita perlu mngembangkan sikap";
		level_2[i].jawaban 	= "A";
		level_2[i].pilihanA = "Toleransi";
		level_2[i].pilihanB = "Egois";		
		level_2[i].pilihanC = "Individualis";			
		level_2[i].pilihanD = "Pesimis";

	// Pertanyaan 33
		i++;
		level_2[i] = new SoalKuis ();

		// Options may be full phrases. The key A selects the whole phrase in pilihanA, Sempitnya
		// lapangan kerja di desa.
		level_2[i].isi_soal = "Berikut adalah salah satu pendorong urbanisasi ... .";
		level_2[i].jawaban 	= "A";
		level_2[i].pilihanA = "Sempitnya lapangan kerja di desa";
		level_2[i].pilihanB = "Tingkat pendidikan di desa merata";		
		level_2[i].pilihanC = "Kota merupakan pusat kegiatan perekonomian";			
		level_2[i].pilihanD = "Tingkat kesejahteraan di desa merata";

	// Pertanyaan 34
		i++;
		level_2[i] = new SoalKuis ();

		level_2[i].isi_soal = "Dalam kehidupan masyarakat multikultural kita tidak boleh mengembangan sikap yang membanggakan etnsisitas atau kesukuan. dalam sosiologi sikap tersebut dikenal dengan sikap";
		level_2[i].jawaban 	= "A";
		level_2[i].pilihanA = "Etnosentrisme";
		level_2[i].pilihanB = "Primordialisme";		
		level_2[i].pilihanC = "Sukuisme";			
		level_2[i].pilihanD = "Cultural lag";

	// Pertanyaan 35
		i++;
		level_2[i] = new SoalKuis ();

		level_2[i].isi_soal = "Berikut adalah dampak negatif adanya perkembangan dan perubahan yang terjadi pada masyarakat kota ... ";
		level_2[i].jawaban 	= "A";
		level_2[i].pilihanA = "Muncul sikap individualis";
		level_2[i].pilihanB = "Komunikasi dan informasi lebih cepat dan mudah";		
		level_2[i].pilihanC = "Profesionalisme lebih terjaga";			
		level_2[i].pilihanD = "Pembangunan lebih terjamin";

	// Pertanyaan 36
		i++;
		level_2[i] = new SoalKuis ();

		// Key C resolves to pilihanC, the phrase about relations based on interests. A and B are
		// full sentences too, and all four stay separate strings.
		level_2[i].isi_soal = "Ciri dinamika pada masyarakat kota yang menonjol adalah ";
		level_2[i].jawaban 	= "C";
		level_2[i].pilihanA = "Tingkat pendidikan relatif tinggi dan merata";
		level_2[i].pilihanB = "Hukum yang berlaku adalah hukum tertulis";		
		level_2[i].pilihanC = "Hubungan antarmasyarakat berdasarkan kepentingan";			
		level_2[i].pilihanD = "Masyarakat terdiri dari berbagai profesi";

	// Pertanyaan 37
		i++;
		level_2[i] = new SoalKuis ();

		level_2[i].isi_soal = "Dlam pertandingan sepk bola keputusan wasit harus dihormati setiap pemain, hal tersebut merupakan contoh penerapan";
		level_2[i].jawaban 	= "A";
		level_2[i].pilihanA = "Arbritasi";
		level_2[i].pilihanB = "Mediasi";		
		level_2[i].pilihanC = "Win-win solution";			
		level_2[i].pilihanD = "Kompromi";

	// Pertanyaan 38
		i++;
		level_2[i] = new SoalKuis ();

		level_2[i].isi_soal = "Penyebab utama terjadinya konflik sosial adalah";
		level_2[i].jawaban 	= "D";
		level_2[i].pilihanA = "Disintegrasi";
		level_2[i].pilihanB = "Egoisme";		
		level_2[i].pilihanC = "Etnosentrisme";			
		level_2[i].pilihanD = "Perbedaan";

	// Pertanyaan 39
		i++;
		level_2[i] = new SoalKuis ();

		level_2[i].isi_soal = "Faktor internal pendorong integrasi adalah ... .";
		level_2[i].jawaban 	= "A";
		level_2[i].pilihanA = "Kesadaran diri sebagai makhluk sosial";
		level_2[i].pilihanB = "Tuntutan perkembangan zaman";		
		level_2[i].pilihanC = "Terbukanya kesempatan";			
		level_2[i].pilihanD = "Persamaan kebudayaan";

	// Pertanyaan 40
		i++;
		// Last level_2 block: i is 19, so level_2 is completely filled when the method returns.
		level_2[i] = new SoalKuis ();

		level_2[i].isi_soal = "Konflik yang bersifat membangun disebut";
		level_2[i].jawaban 	= "B";
		level_2[i].pilihanA = "Destruktif";
		level_2[i].pilihanB = "Konstruktif";		
		level_2[i].pilihanC = "Individu";			
		level_2[i].pilihanD = "Kelompok";
	}

	/// <summary>
	/// Third copy of the pattern, writing level_3: Pertanyaan 41 goes to level_3[0] and Pertanyaan
	/// 60 to level_3[19]. None of the initiate methods reads data written by another, so they could
	/// run in any order, although setSoal calls them in the order 1, 2, 3.
	/// </summary>
	public void initiate_level_3(){
		// Pertanyaan 41
		int i = 0 ;

		level_3[i] = new SoalKuis ();

		// The question text embeds a parenthesised expansion and a dotted tail, all stored
		// verbatim. Key B selects pilihanB, Aksi dan reaksi.
		level_3[i].isi_soal = "Dalam melaksanakan proses belajar mengajar agar interaksi sosial antara guru dan siswa bisa lancar dan berlangsung seimbang, maka diterapkan CBSA (Cara Belajar Siswa Aktif). Dari contoh di atas dapat disimpulkan bahwa interaksi merupakan proses terjadinya ........";
		level_3[i].jawaban 	= "B";
		level_3[i].pilihanA = "Status dan peran";
		level_3[i].pilihanB = "Aksi dan reaksi"; 		
		level_3[i].pilihanC = "Individu dan kelompok";			
		level_3[i].pilihanD = "Asosiatif dan kooperatif";

		// Pertanyaan 42
		i++;
		level_3[i] = new SoalKuis ();

		// Each option here is a full example sentence. Key A picks the letter-received-from-abroad
		// case in pilihanA.
		level_3[i].isi_soal = "Dalam interaksi sosial harus ada kontak dan komunikasi sosial. Di bawah ini yang termasuk komunikasi sekunder dalam interaksi sosial adalah";
		level_3[i].jawaban 	= "A";
		level_3[i].pilihanA = "Anita menerima kiriman surat dari seseorang di luar negeri";
		level_3[i].pilihanB = "Yudi berkata pada Yuni bahwa hari ini ada pentas seni"; 		
		level_3[i].pilihanC = "Kepala Sekolah menjelaskan tentang kedisiplinan para siswa";			
		level_3[i].pilihanD = "Tawuran antara siswa STM dan SMA direkam oleh wartawan";

		// Pertanyaan 43
		i++;
		level_3[i] = new SoalKuis ();

		level_3[i].isi_soal = "Pada hakikatnya, manusia adalah makhluk pribadi dan sekaligus makhluk sosial. Sebagai makhluk sosial, manusia mempunyai kecenderungan untuk";
		level_3[i].jawaban 	= "A";
		level_3[i].pilihanA = "Berinteraksi";
		level_3[i].pilihanB = "Berkompetisi"; 		
		level_3[i].pilihanC = "Bekerjasama";			
		level_3[i].pilihanD = "Berkuasa";

		// Pertanyaan 44
		i++;
		level_3[i] = new SoalKuis ();

		level_3[i].isi_soal = "Nilai (value) adalah anggapan masyarakat tentang sesuatu yang diharapkan, indah, dan benar. Berdasarkan definisi tersebut, maka keberadaan nilai bersifat ........";
		level_3[i].jawaban 	= "A";
		level_3[i].pilihanA = "Abstrak dan ideal";
		level_3[i].pilihanB = "Konkret dan materiil"; 		
		level_3[i].pilihanC = "Individual dan mutlak";			
		level_3[i].pilihanD = "Status dan komunal";

		// Pertanyaan 45
		i++;
		level_3[i] = new SoalKuis ();

		level_3[i].isi_soal = "Hal mendasar yang membedakan antara norma hukum dan norma kebiasaan adalah";
		level_3[i].jawaban 	= "D";
		level_3[i].pilihanA = "Waktu";
		level_3[i].pilihanB = "Perintah"; 		
		level_3[i].pilihanC = "Larangan";			
		level_3[i].pilihanD = "Sanksi";

		// Pertanyaan 46
		i++;
		level_3[i] = new SoalKuis ();

		level_3[i].isi_soal = "Salah satu fungsi norma agama bagi kehidupan masyarakat adalah sebagai pedoman untuk";
		level_3[i].jawaban 	= "A";
		level_3[i].pilihanA = "Memberikan batas-batas pada perilaku individu";
		level_3[i].pilihanB = "Mengidentifikasi individu dengan kelompoknya"; 		
		level_3[i].pilihanC = "Mencapai kebahagiaan lahir batin (hakiki)";			
		level_3[i].pilihanD = "Menjaga solidaritas masyarakat beragama";

		// Pertanyaan 47
		i++;
		level_3[i] = new SoalKuis ();

		// i is 6 here, matching header 47 minus 41. Key C resolves to pilihanC, Sosialisasi.
		level_3[i].isi_soal = "Sejak lahir hingga dewasa, individu terlibat dalam pergaulan sosial-budaya. Dalam proses tersebut, individu mendapatkan nilai, norma, dan peran sosial sehingga menjadi orang dewasa yang berguna bagi masyarakat. Proses belajar dalam pergaulan sosial-budaya tersebut dinamakan ........";
		level_3[i].jawaban 	= "C";
		level_3[i].pilihanA = "Interaksi";
		level_3[i].pilihanB = "Integrasi"; 		
		level_3[i].pilihanC = "Sosialisasi";			
		level_3[i].pilihanD = "Akomodasi";

		// Pertanyaan 48
		i++;
		level_3[i] = new SoalKuis ();

		level_3[i].isi_soal = "Dalam berinteraksi dengan teman sebaya, seorang anak secara bebas tanpa paksaan dapat menerima ataupun menolak perilaku yang baik sesuai nilai dan norma sosial. Bentuk sosialisasi pada contoh tersebut bersifat ........";
		level_3[i].jawaban 	= "C";
		level_3[i].pilihanA = "Otoritatif";
		level_3[i].pilihanB = "Ekualitatif"; 		
		level_3[i].pilihanC = "Edukatif";			
		level_3[i].pilihanD = "Interaktif";

		// Pertanyaan 49
		i++;
		level_3[i] = new SoalKuis ();

		// Key D resolves to pilihanD, Media elektronik. The three other option texts belong only
		// to this item.
		level_3[i].isi_soal = "Arman yang dulunya berambut hitam tiba-tiba mengubah warna rambutnya menjadi pirang. Tindakan Arman tersebut dilakukan setelah sering melihat artis idolanya di televisi yang juga berambut pirang. Agen sosialisasi dari kasus tersebut adalah ........";
		level_3[i].jawaban 	= "D";
		level_3[i].pilihanA = "Keluarga luas";
		level_3[i].pilihanB = "Teman sepermainan"; 		
		level_3[i].pilihanC = "Dekolah formal";			
		level_3[i].pilihanD = "Media elektronik";

		// Pertanyaan 50
		i++;
		level_3[i] = new SoalKuis ();

		level_3[i].isi_soal = "Jika seorang pemuda terbiasa bergaul dengan orang-orang yang berperilaku menyimpang seperti berandalan, pemabuk, atau pecandu narkoba, maka lambat laun akan berperilaku menyimpang juga atau mengikuti perbuatan-perbuatan itu. Perilaku menyimpang yang dilakukan pemuda tersebut disebabkan oleh ........";
		level_3[i].jawaban 	= "D";
		level_3[i].pilihanA = "Sosialisasi sub-budaya menyimpang";
		level_3[i].pilihanB = "Pengaruh budaya asing menyimpang"; 		
		level_3[i].pilihanC = "Tidak jelasnya norma dalam kelompok";			
		level_3[i].pilihanD = "Proses belajar yang menyimpang";

		// Pertanyaan 51
		i++;
		level_3[i] = new SoalKuis ();

		level_3[i].isi_soal = "Jenis pengendalian sosial berupa berita yang menyebar secara tidak langsung dari sumbernya dan belum tentu kebenarannya, tetapi berfungsi efektif adalah ........";
		level_3[i].jawaban 	= "D";
		level_3[i].pilihanA = "Intimidasi";
		level_3[i].pilihanB = "Cemoohan"; 		
		level_3[i].pilihanC = "Teguran";			
		level_3[i].pilihanD = "Gosip";

		// Pertanyaan 52
		i++;
		level_3[i] = new SoalKuis ();

		// Scenario text followed by a question stem, stored as one literal. Key C selects
		// pilihanC, Pengendalian sosial.
		level_3[i].isi_soal = "Setiap malam Ani selalu keluar, maka ia pun kemudian digosipkan sebagai wanita nakal. Mendengar dirinya digosipkan sebagai wanita nakal maka ia pun tidak suka lagi keluar malam. Dari kasus ini dapat disimpulkan bahwa gosip dapat berfungsi sebagai alat ........";
		level_3[i].jawaban 	= "C";
		level_3[i].pilihanA = "Pelapisan sosial";
		level_3[i].pilihanB = "Diferensiasi sosial"; 		
		level_3[i].pilihanC = "Pengendalian sosial";			
		level_3[i].pilihanD = "Perubahan sosial";

		// Pertanyaan 53
		i++;
		level_3[i] = new SoalKuis ();

		level_3[i].isi_soal = "Diferensiasi sosial dapat terjadi akibat perbedaan individu dalam apresiasinya terhadap seni. Berdasarkan pernyataan tersebut, berarti penggolongan masyarakat dapat didasarkan atas ........";
		level_3[i].jawaban 	= "B";
		level_3[i].pilihanA = "Jenis kelamin";
		level_3[i].pilihanB = "Sosial budaya"; 		
		level_3[i].pilihanC = "Suku bangsa";			
		level_3[i].pilihanD = "Ciri fisik";

		// Pertanyaan 54
		i++;
		level_3[i] = new SoalKuis ();

		level_3[i].isi_soal = "Konflik antaretnis yang masih sering terjadi di Indonesia umumnya terjadi karena adanya perbedaan atau kesenjangan ........";
		level_3[i].jawaban 	= "C";
		level_3[i].pilihanA = "Budaya masyarakat";
		level_3[i].pilihanB = "Keyakinan masyarakat"; 		
		level_3[i].pilihanC = "Latar belakang sejarah";			
		level_3[i].pilihanD = "Sosial ekonomi";

		// Pertanyaan 55
		i++;
		level_3[i] = new SoalKuis ();

		// Key D points at pilihanD, Arbitrasi. Koersi and Negosiasi also sit in this item's other
		// slots, and only the letter decides which one is treated as the answer.
		level_3[i].isi_soal = "Penyelesaian konflik antara GAM dan Indonesia melalui meja perundingan yang difasilitasi oleh sebuah LSM dari Finlandia merupakan penyelesaian konflik dalam bentuk ........";
		level_3[i].jawaban 	= "D";
		level_3[i].pilihanA = "Koersi";
		level_3[i].pilihanB = "Konsiliasi"; 		
		level_3[i].pilihanC = "Negosiasi";			
		level_3[i].pilihanD = "Arbitrasi";

		// Pertanyaan 56
		i++;
		level_3[i] = new SoalKuis ();

		level_3[i].isi_soal = "Seorang yang memiliki latar belakang sebagai guru SD berhasil menjadi pengusaha yang sukses (konglomerat). Contoh tersebut menunjukkan telah terjadi mobilitas ........";
		level_3[i].jawaban 	= "B";
		level_3[i].pilihanA = "Horizontal";
		level_3[i].pilihanB = "Vertikal naik"; 		
		level_3[i].pilihanC = "Vertikal turun";			
		level_3[i].pilihanD = "Antargenerasi";

		// Pertanyaan 57
		i++;
		level_3[i] = new SoalKuis ();

		// i is 16 here, from header 57 minus 41. Key A selects pilihanA, Saluran mobilitas sosial.
		level_3[i].isi_soal = "Seorang gadis melangsungkan pernikahan dengan pria dari keluarga yang punya kedudukan lebih tinggi, sehingga menyebabkan status sosialnya naik. Dalam kasus tersebut lembaga perkawinan berfungsi sebagai .......";
		level_3[i].jawaban 	= "A";
		level_3[i].pilihanA = "Saluran mobilitas sosial";
		level_3[i].pilihanB = "Sebab perubahan sosial"; 		
		level_3[i].pilihanC = "Faktor pendorong interaksi sosial";			
		level_3[i].pilihanD = "Faktor penentu pelapisan sosial";

		// Pertanyaan 58
		i++;
		level_3[i] = new SoalKuis ();

		level_3[i].isi_soal = "Indonesia merupakan negara dengan keanekaragaman kelompok sosial ekonomi dalam bidang pertanian yang berbeda antara persawahan dan perkebunan. Faktor penyebab terjadinya kemajemukan itu adalah perbedaan ........";
		level_3[i].jawaban 	= "A";
		level_3[i].pilihanA = "Struktur tanah";
		level_3[i].pilihanB = "Asal mula nenek moyang"; 		
		level_3[i].pilihanC = "Warisan zaman penjajahan";			
		level_3[i].pilihanD = "Integrasi dan budaya nasional";

		// Pertanyaan 59
		i++;
		level_3[i] = new SoalKuis ();

		level_3[i].isi_soal = "Politik aliran yang berkembang di Indonesia diwujudkan dengan banyaknya partai politik. Dampak positif yang timbul dari sistem politik tersebut adalah ........";
		level_3[i].jawaban 	= "B";
		level_3[i].pilihanA = "Adanya sikap saling curiga";
		level_3[i].pilihanB = "Beragam saluran aspirasi"; 		
		level_3[i].pilihanC = "Kehidupan yang harmonis";			
		level_3[i].pilihanD = "Timbulnya dominasi mayoritas";

		// Pertanyaan 60
		i++;
		// Final level_3 block: i reaches 19, the last index, so all sixty slots across the three
		// levels hold a SoalKuis once setSoal's calls finish.
		level_3[i] = new SoalKuis ();

		// Key B resolves to pilihanB, Fanatisme. As in every block, changing the option order
		// means updating this letter too.
		level_3[i].isi_soal = "Kerusuhan antarsuporter dalam Liga Djarum Indonesia 2007, seperti suporter Persita Tangerang dengan Persitara Jakarta Utara, dan suporter Persija Jakarta dengan Persib Bandung, merupakan contoh negatif perilaku masyarakat multikultural yang didasari ........";
		level_3[i].jawaban 	= "B";
		level_3[i].pilihanA = "Materialisme";
		level_3[i].pilihanB = "Fanatisme"; 		
		level_3[i].pilihanC = "Rasialisme";			
		level_3[i].pilihanD = "Nasionalisme";
	}
}
