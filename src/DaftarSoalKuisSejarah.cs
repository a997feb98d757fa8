/*
 * Builds a fixed bank of multiple-choice history quiz questions split into five tiers and hands it
 * to the question list inherited from Soal. setSoal is the entry point. It first runs the five
 * initiate methods, each of which fills its own twenty-slot array with new SoalKuis objects. It
 * then gives every slot of the inherited daftarSemuaSoal a new DaftarSoal and attaches the tier
 * arrays to slots 0 through 4 in tier order. Each question holds its prompt, four option strings
 * and a one-letter key in jawaban that names the correct option field.
 */
using UnityEngine;

/// <summary>
/// Overrides setSoal from Soal and uses the base member daftarSemuaSoal. It indexes that member at
/// positions 0 through 4, so the inherited array must already exist with at least five slots when
/// setSoal runs, or the assignments throw.
/// </summary>
public class DaftarSoalKuisSejarah : Soal
{    

    /// <summary>
    /// Tier 1 questions, filled by initiate_level_1 and later exposed as daftarSemuaSoal[0]. The
    /// initializer creates twenty null slots. The initiate method writes indices 0 through 19 with
    /// constant indices, so the array must hold at least twenty elements when it runs; a shorter
    /// array throws IndexOutOfRangeException partway through filling.
    /// </summary>
    public SoalKuis[] level_1 = new SoalKuis[20];
    /// <summary>
    /// Tier 2 questions, filled by initiate_level_2 and exposed as daftarSemuaSoal[1]. It has the
    /// same twenty-slot requirement as level_1, because its initiate method also writes exactly
    /// indices 0 to 19.
    /// </summary>
    public SoalKuis[] level_2 = new SoalKuis[20];
    /// <summary>
    /// Tier 3 questions, filled by initiate_level_3 and exposed as daftarSemuaSoal[2]. The
    /// twenty-element size matches the twenty blocks in its initiate method one-to-one.
    /// </summary>
    public SoalKuis[] level_3 = new SoalKuis[20];
    /// <summary>
    /// Tier 4 questions, filled by initiate_level_4 and exposed as daftarSemuaSoal[3]. Adding a
    /// question to that method means enlarging this array first.
    /// </summary>
    public SoalKuis[] level_4 = new SoalKuis[20];
    /// <summary>
    /// Tier 5 questions, filled by initiate_level_5 and exposed as daftarSemuaSoal[4], the highest
    /// slot setSoal assigns.
    /// </summary>
    public SoalKuis[] level_5 = new SoalKuis[20];
    

	/// <summary>
	/// Rebuilds the whole bank each time it is called. The initiate methods put a fresh SoalKuis in
	/// every element, and the loop puts a fresh DaftarSoal in every list slot, so a second call
	/// yields the same twenty questions per tier instead of duplicates. Objects from a previous
	/// call are dropped from these arrays.
	/// </summary>
	public override void setSoal(){
        // The tiers are filled before they are attached, so that by the time any DaftarSoal
        // receives an array, slots 0 to 19 of that array hold populated questions rather than
        // null.
        initiate_level_1();
        initiate_level_2();
        initiate_level_3();
        initiate_level_4();
        initiate_level_5();

        
        // Gives every slot of daftarSemuaSoal a new DaftarSoal, whatever the array's length,
        // before any soal is set. This replaces whatever the slots held before. Slots past index 4
        // also receive an object, but this method never sets their soal.
        for(int i = 0; i < daftarSemuaSoal.Length; i++){
            daftarSemuaSoal[i] = new DaftarSoal();
        }
        // The slot index is the tier number minus one. For example, tier 3 goes to
        // daftarSemuaSoal[2] and tier 5 to daftarSemuaSoal[4]. Swapping these lines would change
        // which question set a given slot serves, without any error.
        daftarSemuaSoal[0].soal = level_1;
        daftarSemuaSoal[1].soal = level_2;
        daftarSemuaSoal[2].soal = level_3;
        daftarSemuaSoal[3].soal = level_4;
        daftarSemuaSoal[4].soal = level_5;
	}

    /// <summary>
    /// Fills level_1 with twenty questions. The local i is the running slot index: it starts at 0,
    /// and each block writes slot i and then advances it. The final block has no increment, so i
    /// stops at 19 and every slot from 0 to 19 is written exactly once. Each block constructs its
    /// SoalKuis before setting fields, because the array slots start out null.
    /// </summary>
    public void initiate_level_1(){
        int i = 0;
        // Slot 0. jawaban stores only a letter, and it maps by name to pilihanA through pilihanD.
        // Here "C" selects pilihanC, so whatever reads the key must look up the option by letter
        // rather than by its text.
        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Kerajaan tertua di wilayah Nusantara adalah . . . .?";
        level_1[i].jawaban = "C";
        level_1[i].pilihanA = "Tarumanegara";
        level_1[i].pilihanB = "Majapahit";
        level_1[i].pilihanC = "Kutai";
        level_1[i].pilihanD = "Singasari";
        i++;
        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Prasasti Ciaruteun adalah salah satu peninggalan Kerajaan . . . .?";
        level_1[i].jawaban = "B";
        level_1[i].pilihanA = "Kutai";
        level_1[i].pilihanB = "Tarumanegara";
        level_1[i].pilihanC = "Sriwijaya";
        level_1[i].pilihanD = "Kalingga";
        i++;
        // Slot 2. The prompt ends with spaced dots and no question mark. Prompt punctuation varies
        // between blocks and is stored exactly as written.
        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Letak Kerajaan Majapahit adalah di . . . .";
        level_1[i].jawaban = "B";
        level_1[i].pilihanA = "Hilir Sungai Musi";
        level_1[i].pilihanB = "Hilir Sungai Brantas";
        level_1[i].pilihanC = "Hilir Sungai Bengawan Solo";
        level_1[i].pilihanD = "Hilir Sungai Citarum";
        i++;
        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Kerajaan Islam pertama di Nusantara adalah..?";
        level_1[i].jawaban = "C";
        level_1[i].pilihanA = "Mataram";
        level_1[i].pilihanB = "Demak";
        level_1[i].pilihanC = "Samudra Pasai";
        level_1[i].pilihanD = "Aceh";
        i++;
        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Kerajaan Islam pertama di Pulau Jawa adalah . . . .";
        level_1[i].jawaban = "C";
        // The trailing space in this option text is kept verbatim. The key for this block is the
        // letter C, so the extra space does not change which option is marked correct.
        level_1[i].pilihanA = "Samudra Pasai ";
        level_1[i].pilihanB = "Banten";
        level_1[i].pilihanC = "Demak";
        level_1[i].pilihanD = "Ternate";
        i++;
        level_1[i] = new SoalKuis();
        // Slot 5 asks for the exception ("kecuali"). The key B therefore marks the one option that
        // does not fit, and the letter still names the single correct choice.
        level_1[i].isi_soal = "Ciri-ciri mesjid adalah sebagai berikut, kecuali . . . .";
        level_1[i].jawaban = "B";
        level_1[i].pilihanA = "beratap tumpang";
        level_1[i].pilihanB = "terdapat garasi";
        level_1[i].pilihanC = "terdapat menara";
        level_1[i].pilihanD = "terdapat tempat berwudhu";
        i++;
        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Bangunan khas untuk kediaman para raja dan keluarganya disebut. . . .";
        level_1[i].jawaban = "C";
        level_1[i].pilihanA = "makam";
        level_1[i].pilihanB = "mesjid";
        level_1[i].pilihanC = "keraton";
        level_1[i].pilihanD = "pesantren";
        i++;
        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Kaligrafi adalah tulisan yang menggunakan huruf . . . .";
        level_1[i].jawaban = "D";
        level_1[i].pilihanA = "Jawa";
        level_1[i].pilihanB = "Latin";
        level_1[i].pilihanC = "Kawi";
        level_1[i].pilihanD = "Arab";
        i++;
        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Pendiri Kerajaan Kutai adalah . . . .";
        level_1[i].jawaban = "A";
        level_1[i].pilihanA = "Kundungga";
        level_1[i].pilihanB = "Aswawarman";
        level_1[i].pilihanC = "Tunggul Ametung";
        level_1[i].pilihanD = "Purnawarman";
        i++;
        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Pemimpin wanita dari Kerajaan Kalingga adalah . . . .";
        level_1[i].jawaban = "B";
        level_1[i].pilihanA = "Ken Dedes";
        level_1[i].pilihanB = "Ratu Sima";
        level_1[i].pilihanC = "Gayatri";
        level_1[i].pilihanD = "Dewi Rambi";
        i++;
        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Raja Hayam Wuruk membawa Majapahit pada puncak kejayaannya atas bantuan . . . .";
        level_1[i].jawaban = "A";
        level_1[i].pilihanA = "Mahapatih Gajah Mada";
        level_1[i].pilihanB = "Ranggalawe";
        level_1[i].pilihanC = "Raden Wijaya";
        level_1[i].pilihanD = "Jayanegara";
        i++;
        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Sultan Aceh yang terkenal adalah . . . .";
        level_1[i].jawaban = "B";
        level_1[i].pilihanA = "Sultan Ibrahim";
        level_1[i].pilihanB = "Sultan Iskandar Muda";
        level_1[i].pilihanC = "Sultan Husain ";
        level_1[i].pilihanD = "Sultan Iskandar Syah";
        i++;
        // Slot 12. The prompt carries trailing spaces after its dots, and they are stored as part
        // of the string.
        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Karena keberaniannya, Sultan Hasanudin dari Makassar mendapat gelar . . .  ";
        level_1[i].jawaban = "D";
        level_1[i].pilihanA = "Kuda Jantan dari Timur ";
        level_1[i].pilihanB = "Kuda Jantan dari Barat";
        level_1[i].pilihanC = "Ayam Jantan dari Utara ";
        level_1[i].pilihanD = "Ayam Jantan dari Timur";
        i++;
        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Daerah dataran tinggi yang terkenal di Jawa Tengah adalah . . . .";
        level_1[i].jawaban = "A";
        level_1[i].pilihanA = "Dieng";
        level_1[i].pilihanB = "Madi";
        level_1[i].pilihanC = "Puncak";
        level_1[i].pilihanD = "Ijen";
        i++;
        // Slot 14 is another exception-style prompt, keyed D. Several options here also end in a
        // space, which has no effect on the letter key.
        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Berikut ini adalah manfaat waduk atau bendungan, kecuali . . . . ";
        level_1[i].jawaban = "D";
        level_1[i].pilihanA = "pembangkit listrik ";
        level_1[i].pilihanB = "objek wisata";
        level_1[i].pilihanC = "pengairan sawah ";
        level_1[i].pilihanD = "pengendali gempa";
        i++;
        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Rumah adat dari Papua disebut . . . .";
        level_1[i].jawaban = "A";
        level_1[i].pilihanA = "honai";
        level_1[i].pilihanB = "joglo";
        level_1[i].pilihanC = "kebaya";
        level_1[i].pilihanD = "gadang";
        i++;
        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Tari seudati dan saman berasal dari Provinsi . . . .";
        level_1[i].jawaban = "C";
        level_1[i].pilihanA = "Riau";
        level_1[i].pilihanB = "Bali";
        level_1[i].pilihanC = "Nanggroe Aceh Darussalam";
        level_1[i].pilihanD = "NTB";
        i++;
        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Suatu kegiatan usaha yang memperoleh pendapatan dari kegiatan memperjual belikan barang disebut . . . .";
        level_1[i].jawaban = "C";
        level_1[i].pilihanA = "usaha jasa ";
        level_1[i].pilihanB = "usaha dagang";
        level_1[i].pilihanC = "usaha produksi ";
        level_1[i].pilihanD = "usaha jasa dan produksi";
        i++;
        // Slot 18 is an exception-style prompt keyed B. The letters always follow field order: A
        // is pilihanA, and so on through D.
        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Berikut ini adalah badan-badan usaha milik swasta, kecuali . . . . ";
        level_1[i].jawaban = "B";
        level_1[i].pilihanA = "Perum";
        level_1[i].pilihanB = "Koperasi";
        level_1[i].pilihanC = "PT";
        level_1[i].pilihanD = "CV";
        i++;
        // Slot 19, the last element of level_1. To append another question, add an i++ after this
        // block and enlarge level_1 beforehand; otherwise the write to index 20 throws.
        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Kegiatan yang bertujuan menyalurkan barang dari produsen kepada konsumen  disebut . . . .";
        level_1[i].jawaban = "C";
        level_1[i].pilihanA = "produksi";
        level_1[i].pilihanB = "konsumsi";
        level_1[i].pilihanC = "distribusi";
        level_1[i].pilihanD = "distributor";
    }

    /// <summary>
    /// Fills level_2 using the same pattern: twenty blocks at slots 0 to 19, each allocating a
    /// SoalKuis, setting isi_soal, jawaban and pilihanA to pilihanD, and then advancing i. The
    /// prompts in this tier end with a single ellipsis character rather than spaced dots; both
    /// forms are plain string content.
    /// </summary>
    public void initiate_level_2() {
        int i = 0;
        // Slot 0 of tier 2. Key "B" selects pilihanB. Most options in this tier carry a trailing
        // space, and it is stored unchanged.
        level_2[i] = new SoalKuis();
        level_2[i].isi_soal = "Jerman harus membayar kerugian perang  kepada sekutu adalah salah satu hasil keputusan…";
        level_2[i].jawaban = "B";
        level_2[i].pilihanA = "Konferensi Meja Bundar ";
        level_2[i].pilihanB = "Konferensi Postdam ";
        level_2[i].pilihanC = "Perjanjian Linggarjati ";
        level_2[i].pilihanD = "Konferensi Meja Hijau ";
        i++;
        level_2[i] = new SoalKuis();
        level_2[i].isi_soal = "Pada zaman penjajahan, dalam susunan pemerintah daerah di Jawa Ken setara dengan…";
        level_2[i].jawaban = "D";
        level_2[i].pilihanA = "Kotamadya";
        level_2[i].pilihanB = "Desa";
        level_2[i].pilihanC = "Kecamatan";
        level_2[i].pilihanD = "Kabupaten";
        i++;
        level_2[i] = new SoalKuis();
        level_2[i].isi_soal = "Organisasi semi militer yang dibentuk secara resmi tanggal 29 April 1943 dan anggotanya terdiri atas pemuda adalah…";
        level_2[i].jawaban = "D";
        level_2[i].pilihanA = "Fujinkai ";
        level_2[i].pilihanB = "Heiho ";
        level_2[i].pilihanC = "Jawa Hokokai ";
        level_2[i].pilihanD = "Seinendan ";
        i++;
        level_2[i] = new SoalKuis();
        level_2[i].isi_soal = "Pembela Tanah Air di Sumatera dikenal dengan nama…";
        level_2[i].jawaban = "B";
        level_2[i].pilihanA = "Heiho";
        level_2[i].pilihanB = "Gyugun";
        level_2[i].pilihanC = "PETA";
        // The option strings differ a lot in length, from a two-letter entry here to long phrases
        // elsewhere. Nothing in this class pads or trims them.
        level_2[i].pilihanD = "Si";
        i++;
        level_2[i] = new SoalKuis();
        level_2[i].isi_soal = "Memberi nasihat atau pertimbangan kepada Seiko Shikikan adalah tugas dari organisasi…";
        level_2[i].jawaban = "C";
        level_2[i].pilihanA = "Fujinkai";
        level_2[i].pilihanB = "PUTERA";
        level_2[i].pilihanC = "Chuo Sangi In";
        level_2[i].pilihanD = "PETA";
        i++;
        level_2[i] = new SoalKuis();
        level_2[i].isi_soal = "Kelompok Sukarni adalah salah satu perlawanan Indonesia terhadap Jepang melalui…";
        level_2[i].jawaban = "A";
        level_2[i].pilihanA = "Gerakan bawah tanah";
        level_2[i].pilihanB = "Pembombardiran";
        level_2[i].pilihanC = "Organisasi bikinan jepang";
        level_2[i].pilihanD = "Perlawanan bersenjata";
        i++;
        level_2[i] = new SoalKuis();
        level_2[i].isi_soal = "Tokoh-tokoh yang terkenal di Kelompok Pemuda Menteng 31 adalah…";
        level_2[i].jawaban = "C";
        level_2[i].pilihanA = "Soekarno dan Sukarni ";
        level_2[i].pilihanB = "Naruto dan Hanafi ";
        level_2[i].pilihanC = "Adam Malik dan Sukarni ";
        level_2[i].pilihanD = "Hatta dan Supeno ";
        i++;
        level_2[i] = new SoalKuis();
        level_2[i].isi_soal = "Perlawanan yang dipimpin oleh Tengku Abdul Jalil adalah perlawanan rakyat di…";
        level_2[i].jawaban = "C";
        level_2[i].pilihanA = "Pontianak ";
        level_2[i].pilihanB = "Makassar ";
        level_2[i].pilihanC = "Cot Pleing";
        level_2[i].pilihanD = "Madura";
        i++;
        level_2[i] = new SoalKuis();
        level_2[i].isi_soal = "Upacara penyembahan terhadap Tenno Heika Kaisar Jepang disebut juga…";
        level_2[i].jawaban = "A";
        level_2[i].pilihanA = "Seikeirei ";
        level_2[i].pilihanB = "Romusha ";
        level_2[i].pilihanC = "Rodi ";
        level_2[i].pilihanD = "Harakiri ";
        i++;
        level_2[i] = new SoalKuis();
        // Slot 9 is an exception-style prompt ("kecuali") keyed A, so the first option is the one
        // that does not belong in the list.
        level_2[i].isi_soal = "Perlawanan bersenjata yang dilakukan PETA terjadi di berbagai daerah di bawah ini, kecuali…";
        level_2[i].jawaban = "A";
        level_2[i].pilihanA = "Padang ";
        level_2[i].pilihanB = "Cilacap ";
        level_2[i].pilihanC = "Blitar";
        level_2[i].pilihanD = "Aceh";
        i++;
        level_2[i] = new SoalKuis();
        level_2[i].isi_soal = "Menghimpun keterangan dan menuntut penjahat perang adalah salah satu tugas dari…";
        level_2[i].jawaban = "B";
        level_2[i].pilihanA = "PETA";
        level_2[i].pilihanB = "AFNEI";
        level_2[i].pilihanC = "Fujinkai";
        level_2[i].pilihanD = "MPR";
        i++;
        level_2[i] = new SoalKuis();
        level_2[i].isi_soal = "Dibawah ini yang merupakan anggota negara KTN…";
        level_2[i].jawaban = "C";
        level_2[i].pilihanA = "Perancis";
        level_2[i].pilihanB = "Mesir";
        level_2[i].pilihanC = "Australia";
        level_2[i].pilihanD = "Singapura";
        i++;
        level_2[i] = new SoalKuis();
        level_2[i].isi_soal = "Nama kapal perang Amerika yang berlabuh di teluk Jakarta adalah…";
        level_2[i].jawaban = "B";
        level_2[i].pilihanA = "Doa Ibu";
        level_2[i].pilihanB = "Renville";
        level_2[i].pilihanC = "VT-CLA";
        level_2[i].pilihanD = "Titanic";
        i++;
        level_2[i] = new SoalKuis();
        // Slot 13 places the blank in the middle of the prompt, with the ellipsis standing in for
        // the missing amount. The options differ in quantity and unit, and only the letter A is
        // stored as the key.
        level_2[i].isi_soal = "Indonesia menyumbangkan padi sebanyak…kepada India.";
        level_2[i].jawaban = "A";
        level_2[i].pilihanA = "500.000 ton ";
        level_2[i].pilihanB = "5.000.000 ton ";
        level_2[i].pilihanC = "50.000 kg";
        level_2[i].pilihanD = "500.000 kg";
        i++;
        level_2[i] = new SoalKuis();
        level_2[i].isi_soal = "Salah satu pimpinan RI yang ditawan oleh Belanda ke Bangka adalah…";
        level_2[i].jawaban = "D";
        level_2[i].pilihanA = "Soekarno";
        level_2[i].pilihanB = "Sukarni";
        level_2[i].pilihanC = "Chaerul Anwar";
        level_2[i].pilihanD = "Moh. Hatta";
        i++;
        level_2[i] = new SoalKuis();
        level_2[i].isi_soal = "Menteri Kemakmuran yang berkunjung ke Sumatera untuk mendirikan Pemerintah Darurat RI adalah…";
        level_2[i].jawaban = "A";
        level_2[i].pilihanA = "Syafruddin Prawiranegara ";
        level_2[i].pilihanB = "Agus Salim ";
        level_2[i].pilihanC = "L.N. Palar ";
        level_2[i].pilihanD = "Sutan Syahrir ";
        i++;
        level_2[i] = new SoalKuis();
        level_2[i].isi_soal = "Salah satu wakil pemerintah RI di Perundingan Hooge Veluwe adalah…";
        level_2[i].jawaban = "B";
        level_2[i].pilihanA = "Chaerul Anwar ";
        level_2[i].pilihanB = "dr. Sudarsono ";
        level_2[i].pilihanC = "Van Mook ";
        level_2[i].pilihanD = "Radjiman ";
        i++;
        level_2[i] = new SoalKuis();
        level_2[i].isi_soal = "RIS dan Belanda akan membentuk Uni Indonesia-Belanda dengan Ratu Belanda sebagai ketuanya adalah hasil dari perundingan…";
        level_2[i].jawaban = "B";
        level_2[i].pilihanA = "Hooge Veluwe ";
        level_2[i].pilihanB = "Linggarjati ";
        level_2[i].pilihanC = "Renville ";
        level_2[i].pilihanD = "Sjahrir-Van Mook ";
        i++;
        level_2[i] = new SoalKuis();
        level_2[i].isi_soal = "Serangan umum dipimpin oleh…";
        level_2[i].jawaban = "C";
        level_2[i].pilihanA = "Letnan Amir";
        level_2[i].pilihanB = "Letnan Masduki";
        level_2[i].pilihanC = "Letkol Soeharto";
        level_2[i].pilihanD = "Letkol Suparman";
        i++;
        // Slot 19, the final question of tier 2. After this block, i remains 19 and the method
        // returns to setSoal, which goes on to initiate_level_3.
        level_2[i] = new SoalKuis();
        level_2[i].isi_soal = "Penyempurnaan konstitusi RIS, dengan memasukkan bagian-bagian penting dari UUD RI tahun 1945 adalah salah satu isi dari…";
        level_2[i].jawaban = "B";
        level_2[i].pilihanA = "Perjanjian Linggarjati";
        level_2[i].pilihanB = "Piagam Persetujuan";
        level_2[i].pilihanC = "KMB";
        level_2[i].pilihanD = "Piagam Jakarta";
    }

    /// <summary>
    /// Fills level_3 with twenty questions in slots 0 to 19, built the same way as the earlier
    /// tiers. This array becomes daftarSemuaSoal[2] once setSoal attaches it.
    /// </summary>
    public void initiate_level_3(){ 
        int i = 0;
        // Slot 0 of tier 3, keyed B. Its prompt ends with a question mark, while the following
        // prompts end with an ellipsis. The mix is kept as written.
        level_3[i] = new SoalKuis();
        level_3[i].isi_soal = "Pemilihan Umum pada masa pemerintahan Kabinet Burhanuddin Harahap gelombang II digunakan untuk memilih anggota?";
        level_3[i].jawaban = "B";
        level_3[i].pilihanA = "MPR ";
        level_3[i].pilihanB = "Konstituante ";
        level_3[i].pilihanC = "BPR";
        level_3[i].pilihanD = "DPRS";
        i++;
        level_3[i] = new SoalKuis();
        level_3[i].isi_soal = "Kabinet yang dipimpin oleh 4 partai besar PNI, Masyumi, NU dan PKI adalah kabinet…";
        level_3[i].jawaban = "D";
        level_3[i].pilihanA = "Indonesia Bersatu ";
        level_3[i].pilihanB = "Natsir";
        level_3[i].pilihanC = "Sukiman";
        level_3[i].pilihanD = "Gotong Royong ";
        i++;
        level_3[i] = new SoalKuis();
        level_3[i].isi_soal = "Dewan Gajah yang berdiri di Medan, Sumatera Utara dipimpin oleh…";
        level_3[i].jawaban = "A";
        level_3[i].pilihanA = "Kolonel Simbolon ";
        level_3[i].pilihanB = "Kolonel Achmad Husein ";
        level_3[i].pilihanC = "Kolonel Barlian ";
        level_3[i].pilihanD = "Letkol Soeharto ";
        i++;
        level_3[i] = new SoalKuis();
        // Slot 3. The four options are near-identical letter sequences that differ by one or two
        // characters, and the key B picks pilihanB, the second of them.
        level_3[i].isi_soal = "Kelima inti Manifesto Politik RI disingkat menjadi…";
        level_3[i].jawaban = "B";
        level_3[i].pilihanA = "USPEK ";
        level_3[i].pilihanB = "USDEK ";
        level_3[i].pilihanC = "OSPEK ";
        level_3[i].pilihanD = "USDOK ";
        i++;
        level_3[i] = new SoalKuis();
        level_3[i].isi_soal = "Kabinet pertama yang berdiri di Indonesia adalah kabinet…";
        level_3[i].jawaban = "C";
        level_3[i].pilihanA = "Sukiman";
        level_3[i].pilihanB = "Wilopo";
        level_3[i].pilihanC = "Natsir";
        level_3[i].pilihanD = "Juanda";
        i++;
        level_3[i] = new SoalKuis();
        level_3[i].isi_soal = "Kabinet yang berhasil menyelenggarakan Konferensi Asia-Afrika di Bandung pada tanggal 18-24 April 1955 adalah?";
        level_3[i].jawaban = "A";
        level_3[i].pilihanA = "Ali Sastroamidjoyo I ";
        level_3[i].pilihanB = "Natsir";
        level_3[i].pilihanC = "Sukiman";
        level_3[i].pilihanD = "Wilopo";
        i++;
        level_3[i] = new SoalKuis();
        level_3[i].isi_soal = "Pemberontakan Andi Azis terjadi di…";
        level_3[i].jawaban = "B";
        level_3[i].pilihanA = "Bogor";
        level_3[i].pilihanB = "Makassar";
        level_3[i].pilihanC = "Pontianak";
        level_3[i].pilihanD = "Bandung";
        i++;
        level_3[i] = new SoalKuis();
        level_3[i].isi_soal = "Salah satu tokoh PRRI dan Permesta ialah pemimpin Dewan Banteng, yaitu…";
        level_3[i].jawaban = "A";
        level_3[i].pilihanA = "Kolonel Achmad Husein ";
        level_3[i].pilihanB = "Kolonel Simbolon ";
        level_3[i].pilihanC = "Kolonel Barlian ";
        level_3[i].pilihanD = "Kolonel Sumual ";
        i++;
        level_3[i] = new SoalKuis();
        level_3[i].isi_soal = "Wilayah Irian Barat yang dikuasai Belanda akan dibicarakan setahun setelah pengakuan kedaulatan sesuai dengan ….";
        level_3[i].jawaban = "A";
        level_3[i].pilihanA = "persetujuan KMB ";
        level_3[i].pilihanB = "perundingan Linggarjati ";
        level_3[i].pilihanC = "perundingan Renville ";
        level_3[i].pilihanD = "persetujuan Roem Royen ";
        i++;
        level_3[i] = new SoalKuis();
        level_3[i].isi_soal = "Tempat terjadinya pemberontakan PRRI dan Permesta adalah di …";
        level_3[i].jawaban = "B";
        level_3[i].pilihanA = "Sumatera, Jawa ";
        level_3[i].pilihanB = "Sumatera, Sulawesi ";
        level_3[i].pilihanC = "Jawa, Sulawesi ";
        level_3[i].pilihanD = "Kalimantan, Sumatera ";
        i++;
        level_3[i] = new SoalKuis();
        level_3[i].isi_soal = "Pemberontakan yang diawali dengan keadaan politik luar negeri yang cenderung nge-blok ke negara sosial komunis adalah?";
        level_3[i].jawaban = "D";
        level_3[i].pilihanA = "APRA ";
        level_3[i].pilihanB = "DI/TII ";
        level_3[i].pilihanC = "Andi Aziz ";
        level_3[i].pilihanD = "G30S/PKI ";
        i++;
        level_3[i] = new SoalKuis();
        // Slot 11. The prompt begins with a digit and contains two consecutive spaces. Both are
        // ordinary characters in the literal and are kept as they are.
        level_3[i].isi_soal = "5 negara (Indonesia, Malaysia, Filipina, Singapura, Thailand) pada 8 Agustus 1967 mendirikan  …";
        level_3[i].jawaban = "A";
        level_3[i].pilihanA = "ASEAN ";
        level_3[i].pilihanB = "APEC";
        level_3[i].pilihanC = "OPEC";
        level_3[i].pilihanD = "PBB";
        i++;
        level_3[i] = new SoalKuis();
        level_3[i].isi_soal = "Setelah  Dekrit Presiden 5 Juli 1959 bangsa Indonesia memasuki masa Demokrasi ..";
        level_3[i].jawaban = "C";
        level_3[i].pilihanA = "Liberal ";
        level_3[i].pilihanB = "Pancasila ";
        level_3[i].pilihanC = "Terpimpin ";
        level_3[i].pilihanD = "politik ";
        i++;
        level_3[i] = new SoalKuis();
        level_3[i].isi_soal = "Pemimpin fasisme Jerman adalah ….";
        level_3[i].jawaban = "B";
        level_3[i].pilihanA = "Mussolini ";
        level_3[i].pilihanB = "Hitler ";
        level_3[i].pilihanC = "Himmler ";
        level_3[i].pilihanD = "Badoglio ";
        i++;
        level_3[i] = new SoalKuis();
        level_3[i].isi_soal = "Yang bukan merupakan semboyan Gerakan 3A adalah …";
        level_3[i].jawaban = "D";
        level_3[i].pilihanA = "Nippon Cahaya Asia ";
        level_3[i].pilihanB = "Nippon Pelindung Asia ";
        level_3[i].pilihanC = "Nippon Pemimpin Asia ";
        level_3[i].pilihanD = "Nippon Pembimbing Asia ";
        i++;
        level_3[i] = new SoalKuis();
        // Slot 15. The options are date strings written as day-month-year with hyphens. They are
        // plain text rather than parsed values, and the key D selects pilihanD.
        level_3[i].isi_soal = "Jepang menyerah kepada Sekutu pada tanggal …";
        level_3[i].jawaban = "D";
        level_3[i].pilihanA = "9-8-1945";
        level_3[i].pilihanB = "10-8-1945";
        level_3[i].pilihanC = "12-8-1945";
        level_3[i].pilihanD = "14-8-1945";
        i++;
        level_3[i] = new SoalKuis();
        // Slot 16 asks which item is not a member, so the key D marks the outlier among the four
        // options.
        level_3[i].isi_soal = "Yang bukan anggota Komisi Tiga Negara (KTN) adalah …";
        level_3[i].jawaban = "D";
        level_3[i].pilihanA = "Australia ";
        level_3[i].pilihanB = "Amerika Serikat ";
        level_3[i].pilihanC = "Belgia ";
        level_3[i].pilihanD = "Inggris ";
        i++;
        level_3[i] = new SoalKuis();
        level_3[i].isi_soal = "Pemerintah Darurat Republik Indonesia (PDRI) didirikan di Sumatera Barat tepatnya terletak di kota ….";
        level_3[i].jawaban = "B";
        level_3[i].pilihanA = "Padang";
        level_3[i].pilihanB = "Bukit Tinggi";
        level_3[i].pilihanC = "Bengkulu";
        level_3[i].pilihanD = "Aceh";
        i++;
        level_3[i] = new SoalKuis();
        level_3[i].isi_soal = "Nama UUD yang dipakai RI setelah peristiwa Kembali ke NKRI adalah …";
        level_3[i].jawaban = "A";
        level_3[i].pilihanA = "UUD 1945";
        level_3[i].pilihanB = "UUD RIS 1950";
        level_3[i].pilihanC = "UUDS 1950";
        level_3[i].pilihanD = "UUD 1945 (amandemen)";
        i++;
        // Slot 19, the last question of tier 3. It is an exception-style prompt keyed D, and i
        // ends at 19.
        level_3[i] = new SoalKuis();
        level_3[i].isi_soal = "Partai yang tidak termasuk pemenang pemilu 1955 adalah …";
        level_3[i].jawaban = "D";
        level_3[i].pilihanA = "PNI";
        level_3[i].pilihanB = "PKI";
        level_3[i].pilihanC = "NU";
        level_3[i].pilihanD = "PARTINDO";
    }
    
    /// <summary>
    /// Fills level_4 with twenty questions in slots 0 to 19, which setSoal exposes as
    /// daftarSemuaSoal[3]. The declaration of i carries trailing whitespace, which has no effect.
    /// </summary>
    public void initiate_level_4(){
        int i = 0;    
        // Slot 0 of tier 4. Key "C" selects pilihanC. As in the other tiers, the key is a single
        // uppercase letter from A to D.
        level_4[i] = new SoalKuis();
        level_4[i].isi_soal = "Istilah sejarah berasal dari bahasa Arab, yaitu syajaratun yang artinya ….";
        level_4[i].jawaban = "C";
        level_4[i].pilihanA = "tumbuhan ";
        level_4[i].pilihanB = "bunga ";
        level_4[i].pilihanC = "pohon ";
        level_4[i].pilihanD = "rantai ";
        i++;
        level_4[i] = new SoalKuis();
        // This prompt contains typographic curly quotation marks. They need no escaping inside a
        // C# string literal, whereas a straight double quote here would have to be written as \"
        // to avoid ending the string.
        level_4[i].isi_soal = "Filsuf  Romawi mengatakan bahwa “Sejarah adalah guru kehidupan” ialah ...";
        level_4[i].jawaban = "C";
        level_4[i].pilihanA = "Aristoteles ";
        level_4[i].pilihanB = "Hipocrates ";
        level_4[i].pilihanC = "Cicero ";
        level_4[i].pilihanD = "Thales ";
        i++;
        level_4[i] = new SoalKuis();
        level_4[i].isi_soal = "Seorang guru yang sedang menjelaskan peristiwa perang Padri di kelas bisa digolongkan dalam proses sejarah sebagai..";
        level_4[i].jawaban = "D";
        level_4[i].pilihanA = "ilmu ";
        level_4[i].pilihanB = "peristiwa ";
        level_4[i].pilihanC = "seni ";
        level_4[i].pilihanD = "kisah ";
        i++;
        level_4[i] = new SoalKuis();
        level_4[i].isi_soal = "Ilmu yang mempelajari benda-benda peninggalan sejarah disebut ….";
        level_4[i].jawaban = "A";
        level_4[i].pilihanA = "arkeologi ";
        level_4[i].pilihanB = "geologi ";
        level_4[i].pilihanC = "tipologi ";
        level_4[i].pilihanD = "epigrafi ";
        i++;
        level_4[i] = new SoalKuis();
        level_4[i].isi_soal = "Cerita prosa rakyat yang dianggap benar-benar terjadi serta dianggap suci oleh yang empunya cerita disebut …";
        level_4[i].jawaban = "A";
        level_4[i].pilihanA = "mite ";
        level_4[i].pilihanB = "dongeng ";
        level_4[i].pilihanC = "legenda ";
        level_4[i].pilihanD = "babad ";
        i++;
        level_4[i] = new SoalKuis();
        // Slot 5 is an exception-style prompt keyed D. All four options share the same leading
        // word, so only the letter tells which one is correct.
        level_4[i].isi_soal = "Legenda diantaranya meliputi, kecuali…";
        level_4[i].jawaban = "D";
        level_4[i].pilihanA = "legenda keagamaan";
        level_4[i].pilihanB = "legenda perorangan";
        level_4[i].pilihanC = "legenda alam gaib";
        level_4[i].pilihanD = "legenda pemerintahan";
        i++;
        level_4[i] = new SoalKuis();
        level_4[i].isi_soal = "Cerita yang termasuk legenda setempat/lokal adalah?";
        level_4[i].jawaban = "A";
        level_4[i].pilihanA = "Sangkuriang ";
        level_4[i].pilihanB = "Si  Pitung ";
        level_4[i].pilihanC = "Sunan Kalijaga ";
        level_4[i].pilihanD = "Lutung Kasarung ";
        i++;
        level_4[i] = new SoalKuis();
        // Slot 7. The prompt text ends with a trailing space after its dots, and the key B selects
        // pilihanB.
        level_4[i].isi_soal = "Cerita Si Pitung dari Betawi atau Lutung Kasarung dari Jawa Barat termasuk kedalam jenis.. ";
        level_4[i].jawaban = "B";
        level_4[i].pilihanA = "keagamaan ";
        level_4[i].pilihanB = "perseorangan ";
        level_4[i].pilihanC = "setempat";
        level_4[i].pilihanD = "sosial";
        i++;
        level_4[i] = new SoalKuis();
        level_4[i].isi_soal = "Penulisan sejarah yang menampilkan peran orang-orang besar adalah termasuk jenis sejarah ....";
        level_4[i].jawaban = "B";
        level_4[i].pilihanA = "sosial ";
        level_4[i].pilihanB = "politik";
        level_4[i].pilihanC = "militer";
        level_4[i].pilihanD = "keluarga";
        i++;
        level_4[i] = new SoalKuis();
        level_4[i].isi_soal = "Dongeng binatang yang mengandung ajaran moral bagi manusia disebut …";
        level_4[i].jawaban = "A";
        level_4[i].pilihanA = "Fabel ";
        level_4[i].pilihanB = "Wawangsalan ";
        level_4[i].pilihanC = "Tambo ";
        level_4[i].pilihanD = "Wawacan ";
        i++;
        level_4[i] = new SoalKuis();
        // Slot 10 has one of the longer prompts in the file. The class sets no length limit, so
        // any wrapping or fitting of the text happens wherever the strings are shown.
        level_4[i].isi_soal = "Antropolog yang digolongkan folklor kedalam tiga kelompok besar berdasarkan tipenya yaitu lisan, sebagaian lisan dan bukan lisan adalah?";
        level_4[i].jawaban = "C";
        level_4[i].pilihanA = "Selo Sumarjan ";
        level_4[i].pilihanB = "Taufik Abdullah ";
        level_4[i].pilihanC = "J. Harold Brunvard ";
        level_4[i].pilihanD = "Koentjaraningrat ";
        i++;
        level_4[i] = new SoalKuis();
        level_4[i].isi_soal = "Tradisi sejarah tertua masyarakat Indonesia yang sudah mengenal tulisan dapat diketahui dari prasasti ...";
        level_4[i].jawaban = "D";
        level_4[i].pilihanA = "Tugu ";
        level_4[i].pilihanB = "Canggal ";
        level_4[i].pilihanC = "Tuk Mas ";
        level_4[i].pilihanD = "Kutai ";
        i++;
        level_4[i] = new SoalKuis();
        level_4[i].isi_soal = "Perlawanan terhadap penguasa asing dianggap sebagai pemberontakan. Hal ini terjadi pada penulisan sejarah masa?";
        level_4[i].jawaban = "C";
        level_4[i].pilihanA = "Hindu-Budha ";
        level_4[i].pilihanB = "Prasejarah ";
        level_4[i].pilihanC = "Kolonial ";
        level_4[i].pilihanD = "Kemerdekaan ";
        i++;
        level_4[i] = new SoalKuis();
        level_4[i].isi_soal = "Seorang pakar yang mendapat gelar Mpu Sejarawan Indonesia ialah ….";
        level_4[i].jawaban = "C";
        level_4[i].pilihanA = "Soekmono ";
        level_4[i].pilihanB = "Kuntjaraningrat ";
        level_4[i].pilihanC = "Sartono Kartodirdjo ";
        level_4[i].pilihanD = "Husein Djayadiningrat ";
        i++;
        level_4[i] = new SoalKuis();
        level_4[i].isi_soal = "Cara penentuan usia suatu  benda peninggalan budaya berdasarkan lapisan tanah disebut ….";
        level_4[i].jawaban = "C";
        level_4[i].pilihanA = "tipologi ";
        level_4[i].pilihanB = "geologi";
        level_4[i].pilihanC = "stratigrafi";
        level_4[i].pilihanD = "pateografi";
        i++;
        level_4[i] = new SoalKuis();
        level_4[i].isi_soal = "Epigrafi adalah ilmu yang mempelajari tentang?";
        level_4[i].jawaban = "D";
        level_4[i].pilihanA = "peninggalan purbakala ";
        level_4[i].pilihanB = "prasasti";
        level_4[i].pilihanC = "fosil";
        level_4[i].pilihanD = "aksara kuno";
        i++;
        level_4[i] = new SoalKuis();
        level_4[i].isi_soal = "Keterangan lisan yang langsung didapat dari pelaku ataupun saksi peristiwa yang terjadi dimasa lalu merupakan?";
        level_4[i].jawaban = "C";
        level_4[i].pilihanA = "sumber lisan ";
        level_4[i].pilihanB = "artefak";
        level_4[i].pilihanC = "sumber primer";
        level_4[i].pilihanD = "sumber sekunder";
        i++;
        level_4[i] = new SoalKuis();
        level_4[i].isi_soal = "Siapakah yang merupakan pencetus teori arus balik dan brahmana?";
        level_4[i].jawaban = "D";
        level_4[i].pilihanA = "Dr. N.J Krom ";
        level_4[i].pilihanB = "Prof. Dr. Ir. J.L Moens ";
        level_4[i].pilihanC = "Von Van Feber ";
        level_4[i].pilihanD = "FDK Bosch ";
        i++;
        level_4[i] = new SoalKuis();
        level_4[i].isi_soal = "Tokoh yang mengemukakan pendapat tentang kebudayaan dan ajaran Islam di Indonesia adalah?";
        level_4[i].jawaban = "D";
        level_4[i].pilihanA = "Mahatma Ghandi ";
        level_4[i].pilihanB = "Kahlil Gibran ";
        level_4[i].pilihanC = "Christopher Colombus ";
        level_4[i].pilihanD = "Diego Lopez de Sequiera ";
        i++;
        level_4[i] = new SoalKuis();
        // Slot 19, the last question of tier 4, is an exception-style prompt keyed C. Its pilihanC
        // has no trailing space, unlike the other three options.
        level_4[i].isi_soal = "Kerajaan-kerajaan dibawah ini merupakan kerajaan yang bercorak Hindu-Budha,kecuali?";
        level_4[i].jawaban = "C";
        level_4[i].pilihanA = "Kerajaan Sriwijaya ";
        level_4[i].pilihanB = "Kerajaan Majapahit ";
        level_4[i].pilihanC = "Kerajaan Ternate - Tidore";
        level_4[i].pilihanD = "Kerajaan Tarumanegara ";
    }

    /// <summary>
    /// Fills level_5, the final tier, which setSoal attaches as daftarSemuaSoal[4]. It follows the
    /// same twenty-block pattern over slots 0 to 19, with i advanced after every block except the
    /// last.
    /// </summary>
    public void initiate_level_5() {
        int i = 0;
        // Slot 0 of tier 5. Key "A" selects pilihanA, the first of the four option fields.
        level_5[i] = new SoalKuis();
        level_5[i].isi_soal = "Cortez menduduki Mexico pada tahun 1519 dengan menaklukan suku Indian yaitu…";
        level_5[i].jawaban = "A";
        level_5[i].pilihanA = "Suku Aztec dan Maya ";
        level_5[i].pilihanB = "Suku Indian dan Inca ";
        level_5[i].pilihanC = "Suku Aborigin dan Arya ";
        level_5[i].pilihanD = "Suku Dravida dan Aztec ";
        i++;
        level_5[i] = new SoalKuis();
        level_5[i].isi_soal = "Pada tahun 1596, bangsa Belanda memulai pelayarannya untuk mencari rempah - rempah di dunia timur, dibawah pimpinan?";
        level_5[i].jawaban = "D";
        // This option contains a typographic apostrophe, which C# string literals accept without
        // escaping, unlike a backslash or a straight double quote.
        level_5[i].pilihanA = "Alfonso d’Albuquerque ";
        level_5[i].pilihanB = "Christopher Columbus ";
        level_5[i].pilihanC = "Ferdinand Magelhaens ";
        level_5[i].pilihanD = "Cornelis de Houtman ";
        i++;
        level_5[i] = new SoalKuis();
        level_5[i].isi_soal = "Tokoh yang memerintahkan system tanam (Cultuurstelsel) paksa di Indonesia adalah…";
        level_5[i].jawaban = "C";
        level_5[i].pilihanA = "Douwes Dekker ";
        level_5[i].pilihanB = "Adolf Hittler ";
        level_5[i].pilihanC = "Van Den Bosch ";
        level_5[i].pilihanD = "Thomas Stamford Raffles ";
        i++;
        level_5[i] = new SoalKuis();
        level_5[i].isi_soal = "Secara kronologis serangan Jepang di Indonesia terjadi di Tarakan, yaitu pada tanggal….";
        level_5[i].jawaban = "A";
        level_5[i].pilihanA = "10 Januari 1942";
        level_5[i].pilihanB = "15 Februari 1941";
        level_5[i].pilihanC = "5 Maret 1942";
        level_5[i].pilihanD = "8 Desember 1941";
        i++;
        level_5[i] = new SoalKuis();
        level_5[i].isi_soal = "Trilogi apakah yang diusulkan kepada Belanda untuk membantu kehidupan rakyat Indonesia?";
        level_5[i].jawaban = "A";
        level_5[i].pilihanA = "Trilogi Van Deventer ";
        level_5[i].pilihanB = "Trilogi Wishes ";
        level_5[i].pilihanC = "Trilogi Demand ";
        level_5[i].pilihanD = "Trilogi Intention ";
        i++;
        level_5[i] = new SoalKuis();
        level_5[i].isi_soal = "Tokoh keturunan Indo-Belanda yang turut berjuang dan menjadi penentang system tanam paksa adalah? ";
        level_5[i].jawaban = "C";
        level_5[i].pilihanA = "Cipto Mangungkusumo ";
        level_5[i].pilihanB = "Suwardi Suryaningrat ";
        level_5[i].pilihanC = "Douwes Dekker ";
        level_5[i].pilihanD = "Gunawan Mangungkusumo ";
        i++;
        level_5[i] = new SoalKuis();
        level_5[i].isi_soal = "Penduduk Indonesia memiliki potensi yang sangat besar dalam perdagangan hasil industrinya adalah pendapat dari? ";
        level_5[i].jawaban = "C";
        level_5[i].pilihanA = "J.R. Logan ";
        level_5[i].pilihanB = "Adolf Bastian ";
        level_5[i].pilihanC = "Earl G. Windsor ";
        level_5[i].pilihanD = "Van volenhoven ";
        i++;
        level_5[i] = new SoalKuis();
        level_5[i].isi_soal = "Di bawah ini adalah tokoh yang turut serta merumuskan dasar Negara Indonesia, kecuali? ";
        level_5[i].jawaban = "C";
        level_5[i].pilihanA = "Mr. Moh Yamin ";
        level_5[i].pilihanB = "Prof Dr. Supomo ";
        level_5[i].pilihanC = "Mr. Ahmad Subardjo ";
        level_5[i].pilihanD = "Ir. Soekarno ";
        i++;
        level_5[i] = new SoalKuis();
        level_5[i].isi_soal = "Jendral Kumachiki Harada mengumumkan dibentuknya BPUPKI, yaitu pada tanggal?";
        level_5[i].jawaban = "B";
        level_5[i].pilihanA = "1 Juni 1945";
        level_5[i].pilihanB = "1 Maret 1945";
        level_5[i].pilihanC = "29 Mei 1945";
        level_5[i].pilihanD = "7 Agustus 1945";
        i++;
        level_5[i] = new SoalKuis();
        // Slot 9. The prompt starts with a lowercase letter, and that casing is stored as written.
        // The key B selects pilihanB.
        level_5[i].isi_soal = "pada saat meletus pemberontakan gerakan 30 september 1965, PKI dipimpin oleh...";
        level_5[i].jawaban = "B";
        level_5[i].pilihanA = "Ir. Surachman ";
        level_5[i].pilihanB = "D.N. Aidit ";
        level_5[i].pilihanC = "Kamaruzaman ";
        level_5[i].pilihanD = "Kolonel Katamso ";
        i++;
        level_5[i] = new SoalKuis();
        level_5[i].isi_soal = "Presiden soekarno memberikan tanggung jawab setelah peristiwa G 30 S/PKI di depan MPRS dalam pidato yang berjudul?";
        level_5[i].jawaban = "C";
        level_5[i].pilihanA = "Revolusi kita ";
        level_5[i].pilihanB = "Indonesia menggugat ";
        level_5[i].pilihanC = "Nawaksara ";
        level_5[i].pilihanD = "Membangun dunia kembali ";
        i++;
        level_5[i] = new SoalKuis();
        level_5[i].isi_soal = "Prinsip kerja dari Kabinet Ampera adalah...";
        level_5[i].jawaban = "B";
        level_5[i].pilihanA = "Eka dharma ";
        level_5[i].pilihanB = "Dwi Dharma ";
        level_5[i].pilihanC = "Tri Dharma ";
        level_5[i].pilihanD = "Catur Dharma ";
        i++;
        level_5[i] = new SoalKuis();
        level_5[i].isi_soal = "Dua partai hasil penyederhanaan partai pada masa orde baru adalah..";
        level_5[i].jawaban = "B";
        level_5[i].pilihanA = "PPP dan PNI ";
        level_5[i].pilihanB = "PPP dan PDI ";
        level_5[i].pilihanC = "PDI dan Masyumi ";
        level_5[i].pilihanD = "Golkar dan PPP ";
        i++;
        level_5[i] = new SoalKuis();
        level_5[i].isi_soal = "Pada tanggal 12 Maret 1966, PKI dan ormas ormasnya dibubarkan dengan alasan...";
        level_5[i].jawaban = "D";
        level_5[i].pilihanA = "Berideologi komunis ";
        level_5[i].pilihanB = "Meresahkan masyarakat ";
        level_5[i].pilihanC = "Melakukan pemberontakan ";
        level_5[i].pilihanD = "Memfitnah ABRI ";
        i++;
        level_5[i] = new SoalKuis();
        // Slot 13. This prompt has no trailing punctuation at all. pilihanD is the only option in
        // this block without a trailing space.
        level_5[i].isi_soal = "Penyebab utama dari aksi gerakan demo mahasiswa pada tahun 1998 adalah";
        level_5[i].jawaban = "B";
        level_5[i].pilihanA = "Krisis moralitas ";
        level_5[i].pilihanB = "Krisis ekonomi ";
        level_5[i].pilihanC = "Krisis kepercayaan ";
        level_5[i].pilihanD = "Sistem ekonomi disfungsi";
        i++;
        level_5[i] = new SoalKuis();
        level_5[i].isi_soal = "Nama program kabinet ampera adalah…";
        level_5[i].jawaban = "D";
        level_5[i].pilihanA = "Eka karya ";
        level_5[i].pilihanB = "Dwi karya ";
        level_5[i].pilihanC = "Tri karya ";
        level_5[i].pilihanD = "Catur karya ";
        i++;
        level_5[i] = new SoalKuis();
        level_5[i].isi_soal = "Kelompok yang terdiri dari berbagai organisasi profesi adalah…";
        level_5[i].jawaban = "C";
        level_5[i].pilihanA = "Persatuan Pembangunan ";
        level_5[i].pilihanB = "Demokrasi Pembangunan ";
        level_5[i].pilihanC = "Golongan Karya ";
        level_5[i].pilihanD = "Nahdlatul Ulama ";
        i++;
        level_5[i] = new SoalKuis();
        level_5[i].isi_soal = "Pembuat teks pidato pengunduran diri Presiden Soeharto adalah…";
        level_5[i].jawaban = "C";
        level_5[i].pilihanA = "Amien Rais ";
        level_5[i].pilihanB = "Adnan Buyung Nasution ";
        level_5[i].pilihanC = "Yusril Ihza Mahendra ";
        level_5[i].pilihanD = "Emil Salim ";
        i++;
        level_5[i] = new SoalKuis();
        level_5[i].isi_soal = "Kabinet yang dibentuk oleh Presiden B.J. Habibie pada tanggal 22 Mei 1998 adalah? ";
        level_5[i].jawaban = "C";
        level_5[i].pilihanA = "Reformasi ";
        level_5[i].pilihanB = "Revolusi ";
        level_5[i].pilihanC = "Reformasi Pembangunan ";
        level_5[i].pilihanD = "Revolusi Pembangunan ";
        i++;
        // Slot 19, the final question of the whole bank. Once this method returns, setSoal creates
        // the DaftarSoal objects and attaches all five tier arrays, so every slot from 0 to 19 in
        // every tier is populated before being exposed.
        level_5[i] = new SoalKuis();
        level_5[i].isi_soal = "Peristiwa Malari terjadi pada tanggal?";
        level_5[i].jawaban = "C";
        level_5[i].pilihanA = "13 Januari 1974";
        level_5[i].pilihanB = "14 Januari 1974";
        level_5[i].pilihanC = "15 Januari 1974";
        level_5[i].pilihanD = "16 Januari 1974";
    }
}
