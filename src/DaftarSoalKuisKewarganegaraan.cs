/*
 * Builds the question bank for a five-level civics quiz by filling five fixed-size arrays of
 * multiple-choice entries and linking them into the inherited daftarSemuaSoal list. setSoal is the
 * single entry point: it runs the five initiate_level methods in order, then wraps each level
 * array in a new DaftarSoal, so slot 0 carries level 1 and slot 4 carries level 5. Each initiate
 * method walks a local index upward from 0, creating one SoalKuis per question and setting its
 * prompt, its answer letter and its four choices. The level arrays are shared by reference with
 * the DaftarSoal wrappers, so any later edit to a level array's elements is also seen through
 * daftarSemuaSoal.
 */
using UnityEngine;

/// <summary>
/// Derives from Soal and supplies its question data by overriding setSoal. The base class owns
/// daftarSemuaSoal, and this class only fills it. Every question is built in code each time setSoal
/// runs, so changing the bank means editing the blocks in the initiate methods.
/// </summary>
public class DaftarSoalKuisKewarganegaraan : Soal
{
    /// <summary>
    /// Each level holds exactly 20 questions, and its initiate method writes indices 0 through 19,
    /// filling every slot. Adding a twenty-first question without enlarging the array makes the
    /// write at index 20 throw IndexOutOfRangeException. A shorter array fails the same way at the
    /// first index past its end. This class creates these arrays here and never replaces them, so
    /// the references later stored in daftarSemuaSoal stay the same across repeated setSoal calls.
    /// </summary>
    public Soal.SoalKuis[] level_1 = new Soal.SoalKuis[20];
    public Soal.SoalKuis[] level_2 = new Soal.SoalKuis[20];
    public Soal.SoalKuis[] level_3 = new Soal.SoalKuis[20];
    public Soal.SoalKuis[] level_4 = new Soal.SoalKuis[20];
    public Soal.SoalKuis[] level_5 = new Soal.SoalKuis[20];
    /// <summary>
    /// Must run before anything reads daftarSemuaSoal[0] to [4].soal, because this class sets those
    /// entries only here. The level arrays are filled first and attached second. Only references
    /// are stored, so swapping the two phases would give the same result, but both must finish
    /// before the bank is used. Calling this again builds new SoalKuis objects and new DaftarSoal
    /// wrappers, and the earlier ones are no longer reachable from here.
    /// </summary>
    public override void setSoal(){
        // Fills the five arrays in level order. Each call only overwrites elements, so every level
        // array keeps its identity and simply receives 20 fresh SoalKuis instances. The calls do
        // not depend on one another, because each writes only its own array.
        initiate_level_1(); initiate_level_2(); initiate_level_3(); initiate_level_4(); initiate_level_5();
        // Replaces every slot of the inherited array with a fresh DaftarSoal, whatever its length.
        // If daftarSemuaSoal is null, reading Length throws NullReferenceException. The array
        // needs at least five slots, or the assignment to index 4 below throws
        // IndexOutOfRangeException. Slots past the fifth keep a new DaftarSoal whose soal this
        // method never sets.
        for(int i=0;i< daftarSemuaSoal.Length;i++){
            daftarSemuaSoal[i] = new DaftarSoal();
        }
        // Level numbers start at 1 but slots start at 0, so slot k holds level k + 1; for example,
        // level 3 is read from daftarSemuaSoal[2]. The array reference is stored, not a copy, so
        // the wrapper and the level_ field point at the same 20 questions.
        daftarSemuaSoal[0].soal = level_1;
        daftarSemuaSoal[1].soal = level_2;
        daftarSemuaSoal[2].soal = level_3;
        daftarSemuaSoal[3].soal = level_4;
        // After this line each of the first five wrappers shares its array with a level_ field. If
        // a level_ field were later pointed at a new array, the wrapper would keep the old one
        // until setSoal runs again.
        daftarSemuaSoal[4].soal = level_5;
    }
    
    /// <summary>
    /// Builds the 20 level 1 questions. Every block follows the same steps: create the SoalKuis at
    /// index id, set isi_soal, set jawaban, set pilihanA to pilihanD, then advance id. Block order
    /// decides which index a question lands at, so moving a block changes the question's position
    /// within the level.
    /// </summary>
    public void initiate_level_1(){
        // id is the write cursor into level_1. It starts at 0 and rises by one after each block,
        // reaching 19 at the final block, which matches the array's 20 slots exactly.
        int id=0;
        // Each slot gets its own new SoalKuis before any field is set, so the prompt, the answer
        // letter and the four choices written below belong to this question alone.
        level_1[id]= new SoalKuis();
		level_1[id].isi_soal =  "Mendengar teman sakit segera ...";
		// jawaban stores only a letter, never the answer text. In all 100 questions it is one of
		// A, B, C or D, matching the suffix of pilihanA to pilihanD; here C selects pilihanC.
		// Rewording a choice needs no change to jawaban, but moving a choice to a different field
		// does.
		level_1[id].jawaban= "C";		
		level_1[id].pilihanA = "Mengobati";
		level_1[id].pilihanB = "Menanyakan";
		level_1[id].pilihanC = "Menjenguk";
		level_1[id].pilihanD = "Mencari";
		// The increment comes after the block, not before, so the first question sits at index 0.
		// If one increment were dropped, the next block would overwrite this question, and slot 19
		// would never be written by this method.
		id++;
        level_1[id]= new SoalKuis();
		level_1[id].isi_soal =  "Bila terlanjur berbuat salah cepat minta ...";
		level_1[id].jawaban= "A";		
		level_1[id].pilihanA = "Maaf";
		level_1[id].pilihanB = "Denda";
		level_1[id].pilihanC = "Dimarahi";
		level_1[id].pilihanD = "Uang";
		id++;
        level_1[id]= new SoalKuis();
		level_1[id].isi_soal =  "Walau beda agama harus hidup ...";
		level_1[id].jawaban= "C";		
		level_1[id].pilihanA = "Bermusuhan";
		level_1[id].pilihanB = "Berjauhan";
		level_1[id].pilihanC = "Rukun";
		level_1[id].pilihanD = "Aman";
		id++;
        level_1[id]= new SoalKuis();
		level_1[id].isi_soal =  "Anak perempuan menyukai mainan ...";
		level_1[id].jawaban= "B";		
		level_1[id].pilihanA = "Bola";
		level_1[id].pilihanB = "Boneka";
		level_1[id].pilihanC = "Mobil mobilan";
		level_1[id].pilihanD = "Robot";
		id++;
        level_1[id]= new SoalKuis();
		level_1[id].isi_soal =  "Teman yang susah perlu di ...";
		level_1[id].jawaban= "C";		
		level_1[id].pilihanA = "Tertawakan";
		level_1[id].pilihanB = "Ejek";
		level_1[id].pilihanC = "Hibur";
		level_1[id].pilihanD = "Copet";
		id++;
        level_1[id]= new SoalKuis();
		level_1[id].isi_soal =  "Agar tidak terlambat ani berangkat ke sekolah ...";
		level_1[id].jawaban= "B";		
		level_1[id].pilihanA = "Tepat waktu";
		level_1[id].pilihanB = "Lebih pagi";
		level_1[id].pilihanC = "Sesukanya";
		level_1[id].pilihanD = "Lebih siang";
		id++;
        level_1[id]= new SoalKuis();
		level_1[id].isi_soal =  "Setiap hari senin kita mengikuti ...";
		level_1[id].jawaban= "B";		
		level_1[id].pilihanA = "Makan pagi";
		level_1[id].pilihanB = "Upacara";
		level_1[id].pilihanC = "Senam pagi";
		level_1[id].pilihanD = "Lomba";
		id++;
        level_1[id]= new SoalKuis();
		level_1[id].isi_soal =  "Sikap yang baik bila guru mengajar ...";
		level_1[id].jawaban= "A";		
		level_1[id].pilihanA = "Mendengarkan";
		level_1[id].pilihanB = "Bermain";
		level_1[id].pilihanC = "Tidur";
		level_1[id].pilihanD = "Mengobrol";
		id++;
        level_1[id]= new SoalKuis();
		level_1[id].isi_soal =  "Sampah harus dibuang ke ...";
		level_1[id].jawaban= "A";		
		level_1[id].pilihanA = "Tong sampah";
		level_1[id].pilihanB = "Halaman";
		level_1[id].pilihanC = "Sembarang";
		level_1[id].pilihanD = "Tempat tidur";
		id++;
        level_1[id]= new SoalKuis();
		level_1[id].isi_soal =  "Budi sebelum berangkat sekolah minta izin dahulu pada ...";
		level_1[id].jawaban= "C";		
		level_1[id].pilihanA = "Kakak";
		level_1[id].pilihanB = "Pembantu";
		level_1[id].pilihanC = "Orang tua";
		level_1[id].pilihanD = "Orang muda";
		id++;
        level_1[id]= new SoalKuis();
		level_1[id].isi_soal =  "Hak kita tidak boleh ...";
		level_1[id].jawaban= "A";		
		level_1[id].pilihanA = "Diganggu";
		level_1[id].pilihanB = "Diberikan";
		level_1[id].pilihanC = "Dilaksanakan";
		level_1[id].pilihanD = "Dicoba";
		id++;
        level_1[id]= new SoalKuis();
		level_1[id].isi_soal =  "Ibu pesan pada budi bila bermain harus ...";
		level_1[id].jawaban= "D";		
		level_1[id].pilihanA = "Tidak boleh menangis";
		level_1[id].pilihanB = "Hebat";
		level_1[id].pilihanC = "Sopan";
		level_1[id].pilihanD = "Hati hati";
		id++;
        level_1[id]= new SoalKuis();
		level_1[id].isi_soal =  "Cara yang tepat bila ingin bertanya kepada bu guru yaitu ...";
		level_1[id].jawaban= "D";		
		level_1[id].pilihanA = "Bicara keras";
		level_1[id].pilihanB = "Bicara bisik bisik";
		level_1[id].pilihanC = "Bertemu pak guru";
		level_1[id].pilihanD = "Mengacungkan tangan";
		id++;
        level_1[id]= new SoalKuis();
		level_1[id].isi_soal =  "Nasihat kedua orang tua wajib ...";
		level_1[id].jawaban= "D";		
		level_1[id].pilihanA = "Dicoba";
		level_1[id].pilihanB = "Ditinggalkan";
		level_1[id].pilihanC = "Dibiarkan";
		level_1[id].pilihanD = "Dipatuhi";
		id++;
        level_1[id]= new SoalKuis();
		level_1[id].isi_soal =  "Del tanda istirahat berbunyi siswa ...";
		level_1[id].jawaban= "A";		
		level_1[id].pilihanA = "Ke luar kelas";
		level_1[id].pilihanB = "Ke dunia maya";
		level_1[id].pilihanC = "Senang dikelas";
		level_1[id].pilihanD = "Ke jalan raya";
		id++;
        level_1[id]= new SoalKuis();
		level_1[id].isi_soal =  "Ayah berjenis kelamin...";
		level_1[id].jawaban= "A";		
		level_1[id].pilihanA = "Laki-laki";
		level_1[id].pilihanB = "Wanita";
		level_1[id].pilihanC = "Perempuan";
		level_1[id].pilihanD = "Cewe";
		id++;
        level_1[id]= new SoalKuis();
		level_1[id].isi_soal =  "Anak laki – laki berambut....";
		level_1[id].jawaban= "A";		
		level_1[id].pilihanA = "Pendek";
		level_1[id].pilihanB = "Panjang";
		level_1[id].pilihanC = "Lusuh";
		level_1[id].pilihanD = "Merah";
		id++;
        level_1[id]= new SoalKuis();
		level_1[id].isi_soal =  "Sayang adik contoh hidup rukun di....";
		level_1[id].jawaban= "B";		
		level_1[id].pilihanA = "Sekolah";
		level_1[id].pilihanB = "Rumah";
		level_1[id].pilihanC = "Botak";
		level_1[id].pilihanD = "Dunia maya";
		id++;
        level_1[id]= new SoalKuis();
		level_1[id].isi_soal =  "Supaya pandai kita harus belajar dengan ....";
		level_1[id].jawaban= "B";		
		level_1[id].pilihanA = "Malas";
		level_1[id].pilihanB = "Rajin";
		level_1[id].pilihanC = "Bodoh";
		level_1[id].pilihanD = "Kucing";
		id++;
        // This is the last level 1 block, at index 19. It has no trailing id++ because no block
        // follows it. A block appended after it needs both an increment here and a larger array.
        level_1[id]= new SoalKuis();
		level_1[id].isi_soal =  "Jika ada PR kerjakan di....";
		level_1[id].jawaban= "D";		
		level_1[id].pilihanA = "Sekolah";
		level_1[id].pilihanB = "Kamar";
		level_1[id].pilihanC = "Handphone";
		level_1[id].pilihanD = "Rumah";
    }
    /// <summary>
    /// Builds level 2 the same way into level_2. Its id is a fresh local, so the cursor restarts at
    /// 0 no matter where level 1 stopped.
    /// </summary>
    public void initiate_level_2(){
    	int id = 0;
    	level_2[id]= new SoalKuis();
		level_2[id].isi_soal =  "Temanmu terjatuh dari sepeda tindakanmu ....";
		level_2[id].jawaban= "C";		
		level_2[id].pilihanA = "Membiarkannya";
		level_2[id].pilihanB = "Menonton saja";
		level_2[id].pilihanC = "Menolongnya";
		level_2[id].pilihanD = "Mengambil sepedanya";
		id++;
    	level_2[id]= new SoalKuis();
		level_2[id].isi_soal =  "Kebersihan sekolah menjadi tanggung jawab ....";
		level_2[id].jawaban= "A";		
		level_2[id].pilihanA = "Semua warga sekolah";
		level_2[id].pilihanB = "Guru";
		level_2[id].pilihanC = "Anak anak";
		level_2[id].pilihanD = "Guru dan penjaga";
		id++;
		level_2[id]= new SoalKuis();
		level_2[id].isi_soal =  "Kegiatan yang dilakukan dengan gotong royong adalah ....";
		level_2[id].jawaban= "A";		
		level_2[id].pilihanA = "Membersihkan ruang kelas";
		level_2[id].pilihanB = "Makan";
		level_2[id].pilihanC = "Melukis";
		level_2[id].pilihanD = "Mengerjakan ulangan";
		id++;
    	level_2[id]= new SoalKuis();
		level_2[id].isi_soal =  "Gotong royong dilakukan dengan cara ...";
		level_2[id].jawaban= "A";		
		level_2[id].pilihanA = "Bersama sama";
		level_2[id].pilihanB = "Lama";
		level_2[id].pilihanC = "Diam diam";
		level_2[id].pilihanD = "Sendiri-sendiri";
		id++;
		level_2[id]= new SoalKuis();
		level_2[id].isi_soal =  "Kerukunan dapat menciptakan suasana ....";
		level_2[id].jawaban= "D";		
		level_2[id].pilihanA = "Susah";
		level_2[id].pilihanB = "Hancur";
		level_2[id].pilihanC = "Gembira";
		level_2[id].pilihanD = "Nyaman";
		id++;
    	level_2[id]= new SoalKuis();
		level_2[id].isi_soal =  "Dengan gotong royong pekerjaan akan ....";
		level_2[id].jawaban= "A";		
		level_2[id].pilihanA = "Cepat selesai";
		level_2[id].pilihanB = "Lama selesai";
		level_2[id].pilihanC = "Hancur";
		level_2[id].pilihanD = "Sama saja";
		id++;
		level_2[id]= new SoalKuis();
		level_2[id].isi_soal =  "Alam semesta ini ciptaan ....";
		level_2[id].jawaban= "D";		
		level_2[id].pilihanA = "Manusia";
		level_2[id].pilihanB = "Nenek moyang";
		level_2[id].pilihanC = "Robot";
		level_2[id].pilihanD = "Tuhan";
		id++;
    	level_2[id]= new SoalKuis();
		level_2[id].isi_soal =  "Asap pabrik dan kendaraan bermotor menyebabkan pencemaran ....";
		level_2[id].jawaban= "D";		
		level_2[id].pilihanA = "Air";
		level_2[id].pilihanB = "Tanah";
		level_2[id].pilihanC = "Api";
		level_2[id].pilihanD = "Udara";
		id++;
		level_2[id]= new SoalKuis();
		level_2[id].isi_soal =  "Kelestarian alam menjadi tanggung jawab ....";
		level_2[id].jawaban= "C";		
		level_2[id].pilihanA = "Warga desa";
		level_2[id].pilihanB = "Semua orang";
		level_2[id].pilihanC = "Pemerintah";
		level_2[id].pilihanD = "Hewan";
		id++;
    	level_2[id]= new SoalKuis();
		level_2[id].isi_soal =  "Tumbuhan di sekitar kita membuat udara menjadi ....";
		level_2[id].jawaban= "D";		
		level_2[id].pilihanA = "Kotor";
		level_2[id].pilihanB = "Lembab";
		level_2[id].pilihanC = "Bau";
		level_2[id].pilihanD = "Segar";
		id++;
		level_2[id]= new SoalKuis();
		level_2[id].isi_soal =  "Hewan di sekitar kita harus di ....";
		level_2[id].jawaban= "B";		
		level_2[id].pilihanA = "Sembelih";
		level_2[id].pilihanB = "Sayangi";
		level_2[id].pilihanC = "Biarkan";
		level_2[id].pilihanD = "Buang";
		id++;
    	level_2[id]= new SoalKuis();
		level_2[id].isi_soal =  "Tindakan yang merusak lingkungan adalah ....";
		level_2[id].jawaban= "C";		
		level_2[id].pilihanA = "Menanam kembali hutan yang gundul";
		level_2[id].pilihanB = "Rekreasi ke dalam hutan";
		level_2[id].pilihanC = "Membuang sampah sembarangan";
		level_2[id].pilihanD = "Menyiram tanaman";
		id++;
		level_2[id]= new SoalKuis();
		level_2[id].isi_soal =  "Rudi tidak membawa pensil saat ulangan, yang sebaiknya kamu lakukan adalah.....";
		level_2[id].jawaban= "A";		
		level_2[id].pilihanA = "Meminjamkan pensil";
		level_2[id].pilihanB = "Meminjamkan penghapus";
		level_2[id].pilihanC = "Pura-pura tidak tahu";
		level_2[id].pilihanD = "Melihat saja";
		id++;
    	level_2[id]= new SoalKuis();
		// Choices can be number words, as here, or digit strings, as in a later question. Both are
		// stored as plain text, and jawaban still picks the field by its letter.
		level_2[id].isi_soal =  "Membantu korban bencana alam merupakan pengamalan Pancasila sila ke...";
		level_2[id].jawaban= "A";		
		level_2[id].pilihanA = "Dua";
		level_2[id].pilihanB = "Tiga";
		level_2[id].pilihanC = "Empat";
		level_2[id].pilihanD = "Lima";
		id++;
		level_2[id]= new SoalKuis();
		level_2[id].isi_soal =  "Untuk menghindari banjir disekitar sungai yang arusnya besar, sebaiknya diberi...";
		level_2[id].jawaban= "C";		
		level_2[id].pilihanA = "Papan";
		level_2[id].pilihanB = "Jembatan";
		level_2[id].pilihanC = "Tanggul";
		level_2[id].pilihanD = "Makan";
		id++;
    	level_2[id]= new SoalKuis();
		level_2[id].isi_soal =  "Musyawarah dilakukan untuk mencapai....";
		level_2[id].jawaban= "A";		
		level_2[id].pilihanA = "Mufakat";
		level_2[id].pilihanB = "Semangat";
		level_2[id].pilihanC = "Amanat";
		level_2[id].pilihanD = "Ketinggian";
		id++;
		level_2[id]= new SoalKuis();
		// The choices here are the digit strings "2" to "5". jawaban C selects pilihanC, whose
		// text is "4", so the letter key and the digit shown in the choice are different values
		// and must not be mixed up when the answer changes.
		level_2[id].isi_soal =  "Musyawarah pemilihan ketua murid di kelas dua merupakan pengamalan Pancasila sila ke....";
		level_2[id].jawaban= "C";		
		level_2[id].pilihanA = "2";
		level_2[id].pilihanB = "3";
		level_2[id].pilihanC = "4";
		level_2[id].pilihanD = "5";
		id++;
    	level_2[id]= new SoalKuis();
		level_2[id].isi_soal =  "Apabila berjanji kita harus..... ";
		level_2[id].jawaban= "A";		
		level_2[id].pilihanA = "Menepati";
		level_2[id].pilihanB = "Menyetujui";
		level_2[id].pilihanC = "Menghargai";
		level_2[id].pilihanD = "Mengingkari";
		id++;
		level_2[id]= new SoalKuis();
		level_2[id].isi_soal =  "Orang yang selalu berkata jujur pasti akan.....";
		level_2[id].jawaban= "A";		
		level_2[id].pilihanA = "Mendapat kepercayaan";
		level_2[id].pilihanB = "Dimanfaatkan";
		level_2[id].pilihanC = "Memperoleh kesempatan";
		level_2[id].pilihanD = "Menggenggam keberhasilan";
		id++;
		// This is the last level 2 block, at index 19, with no id++ after it. The same rule as
		// level 1 applies: a new block needs an increment here and a larger level_2.
		level_2[id]= new SoalKuis();
		level_2[id].isi_soal =  "Mencontek adalah perbuatan....";
		level_2[id].jawaban= "B";		
		level_2[id].pilihanA = "Baik";
		level_2[id].pilihanB = "Tidak jujur";
		level_2[id].pilihanC = "Teladan";
		level_2[id].pilihanD = "Jujur";
    }
    	/// <summary>
    	/// Fills level_3 at indices 0 to 19 with the same block pattern. The cursor is again local,
    	/// so this method's indices do not depend on whether the other initiate methods have run.
    	/// </summary>
    	public void initiate_level_3(){
    	int id=0;
		level_3[id]= new SoalKuis();
		level_3[id].isi_soal =  "Jika kita melakukan kesalahan sebaiknya kita ...";
		level_3[id].jawaban= "A";		
		level_3[id].pilihanA = "Minta maaf";
		level_3[id].pilihanB = "Melupakannya";
		level_3[id].pilihanC = "Minta uang";
		level_3[id].pilihanD = "Tidak menyapa";
		id++;
		level_3[id]= new SoalKuis();
		level_3[id].isi_soal =  "Nilai-nilai kemanusiaan harus kita ....";
		level_3[id].jawaban= "A";		
		level_3[id].pilihanA = "Junjung tinggi";
		level_3[id].pilihanB = "Sayang";
		level_3[id].pilihanC = "Lupakan";
		level_3[id].pilihanD = "Tinggalkan";
		id++;
		level_3[id]= new SoalKuis();
		level_3[id].isi_soal =  "Mempertahankan harga diri merupakan .... setiap manusia.";
		level_3[id].jawaban= "A";		
		level_3[id].pilihanA = "Hak";
		level_3[id].pilihanB = "Pilihan";
		level_3[id].pilihanC = "Kewajiban";
		level_3[id].pilihanD = "Kekuasaan";
		id++;
		level_3[id]= new SoalKuis();
		// Prompts can hold numerals and spaced dot blanks such as ". . . .". They are stored
		// verbatim, spacing included, because this class applies no formatting to the text.
		level_3[id].isi_soal =  "Tanggal 28 Oktober kita peringati sebagai hari . . . .";
		level_3[id].jawaban= "C";		
		level_3[id].pilihanA = "Pahlawan";
		level_3[id].pilihanB = "Kemerdekaan";
		level_3[id].pilihanC = "Sumpah Pemuda";
		level_3[id].pilihanD = "Pendidikan Nasional";
		id++;
		level_3[id]= new SoalKuis();
		level_3[id].isi_soal =  "Sikap menghormati harus dilaksanakan di . . . .";
		level_3[id].jawaban= "D";		
		level_3[id].pilihanA = "Sekolah";
		level_3[id].pilihanB = "Rumah";
		level_3[id].pilihanC = "Mana saja";
		level_3[id].pilihanD = "Masyarakat";
		id++;
		level_3[id]= new SoalKuis();
		level_3[id].isi_soal =  "Jika aturan berisi hal-hal yang tidak boleh dilakukan, berarti aturan itu berisi ....";
		level_3[id].jawaban= "B";		
		level_3[id].pilihanA = "Perintah";
		level_3[id].pilihanB = "Larangan";
		level_3[id].pilihanC = "Paksaan";
		level_3[id].pilihanD = "Anjuran";
		id++;
		level_3[id]= new SoalKuis();
		level_3[id].isi_soal =  "Dalam kehidupan bermasyarakat harus saling . . . .";
		level_3[id].jawaban= "C";		
		level_3[id].pilihanA = "Berjauhan";
		level_3[id].pilihanB = "Bermusuhan";
		level_3[id].pilihanC = "Menghormati";
		level_3[id].pilihanD = "Mencurigai";
		id++;
		level_3[id]= new SoalKuis();
		level_3[id].isi_soal =  "Sanksi dalam pelanggaran tata tertib bertujuan agar . . . .";
		level_3[id].jawaban= "A";		
		level_3[id].pilihanA = "Pelanggar tidak mengulangi perbuatannya";
		level_3[id].pilihanB = "Pelanggar tata tertib beruntung";
		level_3[id].pilihanC = "Pelanggar tata tertib merasa puas";
		level_3[id].pilihanD = "Pelanggar mengulangi perbuatannya";
		id++;
		level_3[id]= new SoalKuis();
		level_3[id].isi_soal =  "Perilaku masyarakat Indonesia yang dijiwai nilai Sumpah Pemuda berikut ini adalah . . . .";
		level_3[id].jawaban= "C";		
		level_3[id].pilihanA = "Melakukan kekerasan";
		level_3[id].pilihanB = "Suka berperang";
		level_3[id].pilihanC = "Gotong royong";
		level_3[id].pilihanD = "Mementingkan diri sendiri";
		id++;
		level_3[id]= new SoalKuis();
		level_3[id].isi_soal =  "Tata tertib dalam keluarga dibuat berdasarkan . . . .";
		level_3[id].jawaban= "A";		
		level_3[id].pilihanA = "Musyawarah atau kesepakatan bersama keluarga";
		level_3[id].pilihanB = "Keputusan kepala keluarga saja yaitu ayah";
		level_3[id].pilihanC = "Paksaan dari ayah dan ibu";
		level_3[id].pilihanD = "Keinginan dari anak-anaknya";
		id++;
		level_3[id]= new SoalKuis();
		level_3[id].isi_soal =  "Keputusan bersama harus diambil berdasarkan . . . .";
		level_3[id].jawaban= "A";		
		level_3[id].pilihanA = "Musyawarah";
		level_3[id].pilihanB = "Paksaan";
		level_3[id].pilihanC = "Kehendak sendiri";
		level_3[id].pilihanD = "Diam-diam";
		id++;
		level_3[id]= new SoalKuis();
		level_3[id].isi_soal =  "Salah satu cara menjaga harga diri, yaitu . . . .";
		level_3[id].jawaban= "B";		
		level_3[id].pilihanA = "Melanggar aturan yang berlaku";
		level_3[id].pilihanB = "Menaati aturan yang berlaku";
		level_3[id].pilihanC = "Tidak menghormati teman dari suku lain";
		level_3[id].pilihanD = "Mementingkan diri sendiri";
		id++;
		level_3[id]= new SoalKuis();
		level_3[id].isi_soal =  "Kewajiban utama pelajar adalah . . . .";
		level_3[id].jawaban= "B";		
		level_3[id].pilihanA = "Bekerja keras";
		level_3[id].pilihanB = "Belajar";
		level_3[id].pilihanC = "Membantu orang lain";
		level_3[id].pilihanD = "Membayar uang sekolah";
		id++;
		level_3[id]= new SoalKuis();
		level_3[id].isi_soal =  "Hasil gotong royong dapat dinikmati secara . . . ";
		level_3[id].jawaban= "B";		
		level_3[id].pilihanA = "Pribadi";
		level_3[id].pilihanB = "Bersama-sama";
		level_3[id].pilihanC = "Berkelompok";
		level_3[id].pilihanD = "Individual";
		id++;
		level_3[id]= new SoalKuis();
		level_3[id].isi_soal =  "Jika bertemu tetangga di jalan sebaiknya . . . ";
		level_3[id].jawaban= "A";		
		level_3[id].pilihanA = "Menyapa dengan ikhlas";
		level_3[id].pilihanB = "Menghindar";
		level_3[id].pilihanC = "Diam saja";
		level_3[id].pilihanD = "Pura-pura tidak melihat";
		id++;
		level_3[id]= new SoalKuis();
		level_3[id].isi_soal =  "Tanah, air, dan udara merupakan pemberian . . . .";
		level_3[id].jawaban= "A";		
		level_3[id].pilihanA = "Tuhan";
		level_3[id].pilihanB = "Orang tua";
		level_3[id].pilihanC = "Nenek moyang";
		level_3[id].pilihanD = "Para pahlawan bangsa";
		id++;
		level_3[id]= new SoalKuis();
		level_3[id].isi_soal =  "Gerabah adalah alat-alat yang berasal dari . . . .";
		level_3[id].jawaban= "A";		
		level_3[id].pilihanA = "Tanah liat";
		level_3[id].pilihanB = "Batu";
		level_3[id].pilihanC = "Pasir";
		level_3[id].pilihanD = "Kerikil";
		id++;
		level_3[id]= new SoalKuis();
		level_3[id].isi_soal =  "Kita harus berani kalau kita . . . .";
		level_3[id].jawaban= "A";		
		level_3[id].pilihanA = "Benar";
		level_3[id].pilihanB = "Kuat";
		level_3[id].pilihanC = "Kaya";
		level_3[id].pilihanD = "Pandai";
		id++;
		level_3[id]= new SoalKuis();
		level_3[id].isi_soal =  "Jika diajak teman untuk berbohong sebaiknya . . . .";
		level_3[id].jawaban= "A";		
		level_3[id].pilihanA = "Menolaknya";
		level_3[id].pilihanB = "Mengikuti saja";
		level_3[id].pilihanC = "Menyetujuinya";
		level_3[id].pilihanD = "Mengajaknya";
		id++;
		// This is the last level 3 block, at index 19, with no trailing increment. All 20 slots of
		// level_3 are now filled.
		level_3[id]= new SoalKuis();
		level_3[id].isi_soal =  "Perpecahan antarwarga negara mengakibatkan bangsa Indonesia menjadi ....";
		level_3[id].jawaban= "C";		
		level_3[id].pilihanA = "Mandiri";
		level_3[id].pilihanB = "Kuat";
		level_3[id].pilihanC = "Lemah";
		level_3[id].pilihanD = "Bersatu";
    }
    /// <summary>
    /// Fills level_4 at indices 0 to 19. This level's choices include abbreviations and titles, and
    /// they are stored as written.
    /// </summary>
    public void initiate_level_4(){
    	int id=0;
		level_4[id]= new SoalKuis();
		level_4[id].isi_soal =  "Desa dipimpin oleh seorang . . . yang dipilih langsung oleh warga desa.";
		level_4[id].jawaban= "D";		
		level_4[id].pilihanA = "Camat";
		level_4[id].pilihanB = "Presiden";
		level_4[id].pilihanC = "Bupati";
		level_4[id].pilihanD = "Kepala Desa";
		id++;
		level_4[id]= new SoalKuis();
		level_4[id].isi_soal =  "Istilah Desa di Propinsi Nangroe Aceh Darussalam adalah ....";
		level_4[id].jawaban= "D";		
		level_4[id].pilihanA = "Kampong";
		level_4[id].pilihanB = "Lembang";
		level_4[id].pilihanC = "Negeri";
		level_4[id].pilihanD = "Gampong";
		id++;
		level_4[id]= new SoalKuis();
		level_4[id].isi_soal =  "Camat ditugaskan oleh ....";
		level_4[id].jawaban= "B";		
		level_4[id].pilihanA = "Gubernur";
		level_4[id].pilihanB = "Bupati";
		level_4[id].pilihanC = "DPRD";
		level_4[id].pilihanD = "Presiden";
		id++;
		level_4[id]= new SoalKuis();
		level_4[id].isi_soal =  "Lembaga yang bertugas menjaga keamanan dan ketertiban di wilayah kecamatan adalah ....";
		level_4[id].jawaban= "A";		
		level_4[id].pilihanA = "Koramil";
		level_4[id].pilihanB = "Sekdes";
		level_4[id].pilihanC = "Lurah";
		level_4[id].pilihanD = "Sekcam";
		id++;
		level_4[id]= new SoalKuis();
		// This prompt asks for the choice that does not belong, but the key works the same way as
		// for any other prompt: jawaban D simply selects pilihanD.
		level_4[id].isi_soal =  "Di bawah ini yang bukan termasuk lembaga yang ada di desa adalah ...";
		level_4[id].jawaban= "D";		
		level_4[id].pilihanA = "LKMD";
		level_4[id].pilihanB = "Karang Taruna";
		level_4[id].pilihanC = "PKK";
		level_4[id].pilihanD = "Koramil";
		id++;
		level_4[id]= new SoalKuis();
		level_4[id].isi_soal =  "Berikut yang termasuk perangkat kecamatan adalah ....";
		level_4[id].jawaban= "C";		
		level_4[id].pilihanA = "Camat";
		level_4[id].pilihanB = "Sekretaris DPRD";
		level_4[id].pilihanC = "Sekretaris Kecamatan";
		level_4[id].pilihanD = "Kantor Gubernur";
		id++;
		level_4[id]= new SoalKuis();
		level_4[id].isi_soal =  "Dalam pemilihan Kepala Desa, yang berhak memilih adalah ....";
		level_4[id].jawaban= "D";		
		level_4[id].pilihanA = "Keluarga calon Kepala Desa";
		level_4[id].pilihanB = "Camat";
		level_4[id].pilihanC = "Bupati";
		level_4[id].pilihanD = "Semua warga desa";
		id++;
		level_4[id]= new SoalKuis();
		level_4[id].isi_soal =  "Contoh perbuatan yang mencerminkan hidup berdemokrasi adalah ....";
		level_4[id].jawaban= "A";		
		level_4[id].pilihanA = "Tidak membeda-bedakan teman dalam bergaul";
		level_4[id].pilihanB = "Memaksakan kehendak kepada orang lain";
		level_4[id].pilihanC = "Tidak menghargai pendapat orang lain";
		level_4[id].pilihanD = "Tidak menghormati penganut agama lain yang sedang beribadah";
		id++;
		level_4[id]= new SoalKuis();
		// This is the longest prompt in the bank. Nothing in this class limits or wraps prompt
		// length, so long prompts like this one are stored whole in isi_soal.
		level_4[id].isi_soal =  "Jika dalam sebuah musyawarah ada salah satu anggota yang berbeda pendapat dengan anggota yang lain, maka sikap yang mencerminkan demokrasi adalah ....";
		level_4[id].jawaban= "B";		
		level_4[id].pilihanA = "Menertawakan";
		level_4[id].pilihanB = "Menghargai";
		level_4[id].pilihanC = "Memarahi";
		level_4[id].pilihanD = "Mengacuhkan";
		id++;
		level_4[id]= new SoalKuis();
		level_4[id].isi_soal =  "Persamaan antara Pemerintah Desa dan Kecamatan adalah ....";
		level_4[id].jawaban= "A";		
		level_4[id].pilihanA = "Pemerintahan yang melayani kebutuhan masyarakat";
		level_4[id].pilihanB = "Pemerintahan yang berada di bawah kepolisian";
		level_4[id].pilihanC = "Pemerintahan yang dipilih oleh masyarakat";
		level_4[id].pilihanD = "Pemerintahan yang dipilih oleh Bupati";
		id++;
		level_4[id]= new SoalKuis();
		level_4[id].isi_soal =  "Kepala Desa dipilih oleh masyarakat desa, sedangkan Camat dipilih oleh....";
		level_4[id].jawaban= "A";		
		level_4[id].pilihanA = "Bupati";
		level_4[id].pilihanB = "Masyarakat";
		level_4[id].pilihanC = "Gubernur";
		level_4[id].pilihanD = "Presiden";
		id++;
		level_4[id]= new SoalKuis();
		level_4[id].isi_soal =  "Pemerintahan desa dipimpin oleh Kepala Desa, sedangkan pemerintahan Kecamatan dipimpin oleh ....";
		level_4[id].jawaban= "D";		
		level_4[id].pilihanA = "Lurah";
		level_4[id].pilihanB = "Sekdes";
		level_4[id].pilihanC = "Bupati";
		level_4[id].pilihanD = "Camat";
		id++;
		level_4[id]= new SoalKuis();
		level_4[id].isi_soal =  "Pejabat yang kedudukannya paling tinggi dalam pemerintahan kecamatan adalah ...";
		level_4[id].jawaban= "A";		
		level_4[id].pilihanA = "Camat";
		level_4[id].pilihanB = "Polisi";
		level_4[id].pilihanC = "Sekretaris";
		level_4[id].pilihanD = "Lurah";
		id++;
		level_4[id]= new SoalKuis();
		level_4[id].isi_soal =  ". . . bertugas membantu Kepala Desa dalam menjalankan tugas pemerintah desa.";
		level_4[id].jawaban= "D";		
		level_4[id].pilihanA = "Masyarakat";
		level_4[id].pilihanB = "RW";
		level_4[id].pilihanC = "RT";
		level_4[id].pilihanD = "Sekdes";
		id++;
		level_4[id]= new SoalKuis();
		level_4[id].isi_soal =  "Badan yang berfungsi menetapkan peraturan desa bersama Kepala Desa adalah ....";
		level_4[id].jawaban= "B";		
		level_4[id].pilihanA = "RT";
		level_4[id].pilihanB = "BPD";
		level_4[id].pilihanC = "RW";
		level_4[id].pilihanD = "Kepala dusun";
		id++;
		level_4[id]= new SoalKuis();
		level_4[id].isi_soal =  "Camat diangkat oleh Bupati atau Walikota atas usulan ...";
		level_4[id].jawaban= "C";		
		level_4[id].pilihanA = "Masyarakat";
		level_4[id].pilihanB = "Menteri";
		level_4[id].pilihanC = "Sekretaris Daerah";
		level_4[id].pilihanD = "Presiden";
		id++;
		level_4[id]= new SoalKuis();
		level_4[id].isi_soal =  "Yang bertugas mencatat administrasi dalam sebuah organisasi adalah ....";
		level_4[id].jawaban= "A";		
		level_4[id].pilihanA = "Sekretaris";
		level_4[id].pilihanB = "Ketua";
		level_4[id].pilihanC = "Bendahara";
		level_4[id].pilihanD = "wakil ketua";
		id++;
		level_4[id]= new SoalKuis();
		// Letter case is kept exactly as written, such as the lowercase start of this prompt and
		// of one choice in the block before it; this class does not capitalise any text.
		level_4[id].isi_soal =  "yang bertanggung jawab penuh terhadap kesejahteraan anggota organisasi adalah ....";
		level_4[id].jawaban= "D";		
		level_4[id].pilihanA = "Presiden";
		level_4[id].pilihanB = "Wakil ketua";
		level_4[id].pilihanC = "Bupati";
		level_4[id].pilihanD = "Ketua";
		id++;
		level_4[id]= new SoalKuis();
		level_4[id].isi_soal =  "Dalam sebah organisasi yang bertugas mengelola keuangan organisasi adalah ....";
		level_4[id].jawaban= "B";		
		level_4[id].pilihanA = "Ketua";
		level_4[id].pilihanB = "Bendahara";
		level_4[id].pilihanC = "Wakil ketua";
		level_4[id].pilihanD = "Sekretaris";
		id++;
		// This is the last level 4 block, at index 19, with no id++ after it. It fills the final
		// slot of level_4.
		level_4[id]= new SoalKuis();
		level_4[id].isi_soal =  "Ketua dalam menjalankan tugasnya dibantu oleh ....";
		level_4[id].jawaban= "C";		
		level_4[id].pilihanA = "Ajudan";
		level_4[id].pilihanB = "Anggota";
		level_4[id].pilihanC = "Wakil ketua";
		level_4[id].pilihanD = "Sekretaris";
    }
    /// <summary>
    /// Fills level_5 at indices 0 to 19 in the same pattern. It is called last from setSoal, but it
    /// reads nothing from the earlier levels.
    /// </summary>
    public void initiate_level_5(){
    	int id=0;
		level_5[id]= new SoalKuis();
		level_5[id].isi_soal =  "Titik kulminasi sejarah perjuangan bangsa Indonesia dalam mendirikan Negara ditandai dengan ....";
		level_5[id].jawaban= "C";		
		level_5[id].pilihanA = "Sumpah Pemuda";
		level_5[id].pilihanB = "Pancasila";
		level_5[id].pilihanC = "Proklamasi Kemerdekaan Indonesia";
		level_5[id].pilihanD = "UUD 1945";
		id++;
		level_5[id]= new SoalKuis();
		level_5[id].isi_soal =  "Hal yang tidak bisa diubah selama NKRI berdiri adalah ...";
		level_5[id].jawaban= "B";		
		level_5[id].pilihanA = "Batang tubuh UUD 1945";
		level_5[id].pilihanB = "Pancasila";
		level_5[id].pilihanC = "Sistem pemilu";
		level_5[id].pilihanD = "Masa jabatan Presiden";
		id++;
		level_5[id]= new SoalKuis();
		level_5[id].isi_soal =  "Negara Indonesia adalah Negara kesatuan yang berbentuk . . .";
		level_5[id].jawaban= "A";		
		level_5[id].pilihanA = "Republik";
		level_5[id].pilihanB = "Monarki";
		level_5[id].pilihanC = "Federasi";
		level_5[id].pilihanD = "Persemakmuran";
		id++;
		level_5[id]= new SoalKuis();
		level_5[id].isi_soal =  "Berdirinya NKRI ditandai dengan adanya . . .";
		level_5[id].jawaban= "D";		
		level_5[id].pilihanA = "Hasil KMB";
		level_5[id].pilihanB = "Hasil perundingan dengan PBB";
		level_5[id].pilihanC = "Berdirinya BPUPKI";
		level_5[id].pilihanD = "Kemerdekaan Indonesia";
		id++;
		level_5[id]= new SoalKuis();
		level_5[id].isi_soal =  "Keberadaan wilayah Indonesia perlu dijaga oleh aparat agar . . .";
		level_5[id].jawaban= "A";		
		level_5[id].pilihanA = "Tidak diserang negara lain";
		level_5[id].pilihanB = "Diakui Negara lain";
		level_5[id].pilihanC = "Dibantu Negara lain";
		level_5[id].pilihanD = "Mendapat perhatian dunia";
		id++;
		level_5[id]= new SoalKuis();
		level_5[id].isi_soal =  "Indonesia adalah Negara hukum, artinya . . .";
		level_5[id].jawaban= "A";		
		level_5[id].pilihanA = "Negara berdasarkan hukum yang ditetapkan pemerintah";
		level_5[id].pilihanB = "Negara yang berdasarkan perintah presiden";
		level_5[id].pilihanC = "Negara yang berdasarkan aspirasi rakyat";
		level_5[id].pilihanD = "Negara yang berdasarkan kekuasaan pemerintah";
		id++;
		level_5[id]= new SoalKuis();
		level_5[id].isi_soal =  "Peraturan perundang-undangan di Indonesia yang tertinggi adalah . . .";
		level_5[id].jawaban= "C";		
		level_5[id].pilihanA = "Peraturan pemerintah";
		level_5[id].pilihanB = "Undang-undang";
		level_5[id].pilihanC = "UUD 1945";
		level_5[id].pilihanD = "Ketetapan MPR";
		id++;
		level_5[id]= new SoalKuis();
		level_5[id].isi_soal =  "Peraturan yang ada di masyarakat merupakan suatu . . .";
		level_5[id].jawaban= "C";		
		// The trailing space in "Imbauan " is part of the stored choice text. The key for this
		// question is the letter C, so the space plays no part in which choice jawaban selects.
		level_5[id].pilihanA = "Imbauan ";
		level_5[id].pilihanB = "Anjuran";
		level_5[id].pilihanC = "Pedoman";
		level_5[id].pilihanD = "Kewajiban";
		id++;
		level_5[id]= new SoalKuis();
		level_5[id].isi_soal =  "Peraturan pemerintah yang mengatur daerah provinsi dibuat oleh . . .";
		level_5[id].jawaban= "B";		
		level_5[id].pilihanA = "Presiden";
		level_5[id].pilihanB = "Gubernur";
		level_5[id].pilihanC = "DPR";
		level_5[id].pilihanD = "MPR";
		id++;
		level_5[id]= new SoalKuis();
		level_5[id].isi_soal =  "Kebijakan tertulis yang bersifat pengetahuan dan dibuat oleh kepala daerah merupakan peraturan perundang-undangan tingkat . . .";
		level_5[id].jawaban= "D";		
		level_5[id].pilihanA = "Pusat";
		level_5[id].pilihanB = "Nasional";
		level_5[id].pilihanC = "Provinsi";
		level_5[id].pilihanD = "Daerah";
		id++;
		level_5[id]= new SoalKuis();
		// Another prompt that asks for the choice that does not belong. jawaban D selects
		// pilihanD, read in the same way as for a positively worded prompt.
		level_5[id].isi_soal =  "Berikut yang tidak termasuk peratuan yang dibuat oleh pemerintah pusat adalah . . .";
		level_5[id].jawaban= "D";		
		level_5[id].pilihanA = "UUD 1945";
		level_5[id].pilihanB = "Undang-undang";
		level_5[id].pilihanC = "Peraturan Pemerintah";
		level_5[id].pilihanD = "Perda";
		id++;
		level_5[id]= new SoalKuis();
		level_5[id].isi_soal =  "Peraturan daerah berlaku di . . .";
		level_5[id].jawaban= "A";		
		level_5[id].pilihanA = "Daerah setempat";
		level_5[id].pilihanB = "Secara nasional";
		level_5[id].pilihanC = "Semua daerah";
		level_5[id].pilihanD = "Beberapa daerah";
		id++;
		level_5[id]= new SoalKuis();
		level_5[id].isi_soal =  "Peraturan daerah itu bersifat kedaerahan karena untuk ....";
		level_5[id].jawaban= "A";		
		level_5[id].pilihanA = "Melaksanakan kebijakan pemerintah daerah";
		level_5[id].pilihanB = "Melaksanakan kebijakan kepala daerah";
		level_5[id].pilihanC = "Kepentingan daerah setempat";
		level_5[id].pilihanD = "Mendukung program pemerintah";
		id++;
		level_5[id]= new SoalKuis();
		level_5[id].isi_soal =  "Peraturan yang mengatur di wilayah kota dibuat oleh ....";
		level_5[id].jawaban= "D";		
		level_5[id].pilihanA = "Gubernur";
		level_5[id].pilihanB = "DPRD Kota";
		level_5[id].pilihanC = "Menteri dalam negeri";
		level_5[id].pilihanD = "Walikota dan DPRD Kota";
		id++;
		level_5[id]= new SoalKuis();
		level_5[id].isi_soal =  "Yang berhak mengajukan perpu adalah . . .";
		level_5[id].jawaban= "A";		
		level_5[id].pilihanA = "Presiden";
		level_5[id].pilihanB = "MPR";
		level_5[id].pilihanC = "DPR";
		level_5[id].pilihanD = "Mahkamah Agung";
		id++;
		level_5[id]= new SoalKuis();
		level_5[id].isi_soal =  "Peraturan perundang-undangan yang dibuat harus sesuai dengan makna dari . . .";
		level_5[id].jawaban= "B";		
		level_5[id].pilihanA = "Undang-undang";
		level_5[id].pilihanB = "UUD 1945";
		level_5[id].pilihanC = "Peraturan pemerintah";
		level_5[id].pilihanD = "Keputusan Presiden";
		id++;
		level_5[id]= new SoalKuis();
		level_5[id].isi_soal =  "Peraturan dibuat untuk menciptakan . . .";
		level_5[id].jawaban= "A";		
		level_5[id].pilihanA = "Ketertiban";
		level_5[id].pilihanB = "Kerusuhan";
		level_5[id].pilihanC = "Kekacauan";
		level_5[id].pilihanD = "Kegaduhan";
		id++;
		level_5[id]= new SoalKuis();
		level_5[id].isi_soal =  "Ada dua jenis peraturan perundang-undangan menurut wilayah berlakunya, yaitu . . .";
		level_5[id].jawaban= "A";		
		level_5[id].pilihanA = "Perundang-undangan tingkat pusat dan tingkat daerah";
		level_5[id].pilihanB = "Undang-undang dasae dan undang-undang";
		level_5[id].pilihanC = "Peraturan presiden dan peraturan menteri";
		level_5[id].pilihanD = "Undang-undang legislatif dan undang-undang eksekutif";
		id++;
		level_5[id]= new SoalKuis();
		level_5[id].isi_soal =  "Orang yang melanggar aturan hukum akan dikenakan ...";
		level_5[id].jawaban= "D";		
		level_5[id].pilihanA = "Hadiah";
		level_5[id].pilihanB = "Piagam";
		level_5[id].pilihanC = "Pujian";
		level_5[id].pilihanD = "Sanksi";
		id++;
		// This is the final question of the bank, at index 19 of level_5, with no increment after
		// it. In total, the five methods create 100 SoalKuis objects on each setSoal call, 20 for
		// each of the five levels.
		level_5[id]= new SoalKuis();
		level_5[id].isi_soal =  "Manfaat adanya peraturan bagi kehidupan manusia adalah . . .";
		level_5[id].jawaban= "C";		
		level_5[id].pilihanA = "Adanya kekacauan";
		level_5[id].pilihanB = "Timbulnya keramaian";
		level_5[id].pilihanC = "Adanya keteraturan";
		level_5[id].pilihanD = "Menjadikan kesepian";
    }
}
