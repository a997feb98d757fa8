/*
 * Builds a fixed bank of riddle-style multiple-choice questions in code, split into five levels of
 * twenty questions each, and hands them to the inherited daftarSemuaSoal list. setSoal is the
 * entry point. It first runs the five initiate_level_N methods, each of which fills one level
 * array slot by slot with a new SoalKuis holding the question text, four choice texts and a
 * one-letter answer. Only after that does it put a new DaftarSoal in every slot of daftarSemuaSoal
 * and attach the five level arrays to indices 0 to 4. Because of this order, the arrays it hands
 * over already hold all their questions. Besides that inherited list, the five level arrays are
 * the only state the class writes.
 */
using UnityEngine;

/// <summary>
/// Derives from Soal and overrides its setSoal. daftarSemuaSoal is read and written below but is
/// not declared here, so it comes from that base.
/// </summary>
public class DaftarSoalKuisTekateki : Soal
{
	/// <summary>
	/// One array per difficulty level, and each initializer creates it with twenty null slots.
	/// initiate_level_1 through initiate_level_5 fill slots 0 to 19 of the matching array in place.
	/// The arrays are public, so a caller that swaps in a shorter array before setSoal runs makes
	/// the fill method throw IndexOutOfRangeException at the first index past its end. For a
	/// ten-slot array, that is index 10.
	/// </summary>
	public SoalKuis[] level_1 = new SoalKuis[20];
	public SoalKuis[] level_2 = new SoalKuis[20];
	public SoalKuis[] level_3 = new SoalKuis[20];
	public SoalKuis[] level_4 = new SoalKuis[20];
	public SoalKuis[] level_5 = new SoalKuis[20];

	/// <summary>
	/// Rebuilds the whole question bank. It fills all five levels first, then recreates every
	/// element of daftarSemuaSoal and attaches level N to index N minus one, so level_3 ends up
	/// under daftarSemuaSoal[2]. Every run allocates new SoalKuis and DaftarSoal objects, replacing
	/// whatever the previous run stored.
	/// </summary>
	public override void setSoal ()
	{
		// The five fills are independent of each other, so their relative order does not change
		// the result. They only need to finish before the assignments below read the level fields.
		initiate_level_1 ();
		initiate_level_2 ();
		initiate_level_3 ();
		initiate_level_4 ();
		initiate_level_5 ();

		// The loop bound comes from the inherited array rather than from the level count. Any
		// slots past index 4 still get a fresh DaftarSoal, but this method never sets their soal.
		// If daftarSemuaSoal itself is null, reading Length here throws NullReferenceException.
		for(var i = 0; i < daftarSemuaSoal.Length; i++)
		{
			// A slot that held null would make the .soal assignments below throw
			// NullReferenceException. This loop guarantees a non-null wrapper at every index
			// before any of them runs.
			daftarSemuaSoal[i] = new DaftarSoal ();
		}
		// Indices 0 to 4 are written directly, so daftarSemuaSoal must have at least five
		// elements. With only four, the write at index 4 throws IndexOutOfRangeException after the
		// first four levels are already attached.
		daftarSemuaSoal[0].soal = level_1;
		daftarSemuaSoal[1].soal = level_2;
		daftarSemuaSoal[2].soal = level_3;
		daftarSemuaSoal[3].soal = level_4;
		daftarSemuaSoal[4].soal = level_5;
	}
	
	/// <summary>
	/// Fills level_1 with its twenty questions using a running index. Each block follows the same
	/// three steps: create a new SoalKuis in slot i, set isi_soal, jawaban and the four pilihan
	/// texts, then advance i. In every block, jawaban is a single capital letter from A to D that
	/// matches the suffix of the pilihan field holding the right choice. In the first block,
	/// jawaban D points at pilihanD.
	/// </summary>
	public void initiate_level_1()
	{
		// Running slot index shared by all blocks below. It goes 0, 1, and so on up to 19, one
		// step per block, so each block's slot is its position in the method counted from zero.
		int i = 0;

		// Each slot must get a new object before any field is set. The array initializer leaves
		// every slot null, so on a first run a block without this line would throw
		// NullReferenceException on its first field write.
		level_1 [i] = new SoalKuis ();
		level_1 [i].isi_soal = "Kutu apa yang paling mengerikan?"; 
		level_1 [i].jawaban = "D";
		level_1 [i].pilihanA = "Kutu rambut";
		level_1 [i].pilihanB = "Kutu buku";
		level_1 [i].pilihanC = "Kutu mati";
		level_1 [i].pilihanD = "Kutukan";
		// This increment ends each block. Without it, the next block would overwrite this slot,
		// every later question would land one index lower, and on a first run slot 19 would stay
		// null.
		i++;

		// Second block: i is 1 after the first increment, so this question becomes level_1[1].
		// Here jawaban C selects pilihanC.
		level_1 [i] = new SoalKuis ();
		level_1 [i].isi_soal = "Daun apa yang bikin orang tidak bergerak?";
		level_1 [i].jawaban = "C";
		level_1 [i].pilihanA = "Daun muda";
		level_1 [i].pilihanB = "Daun pisang";
		level_1 [i].pilihanC = "Daun move";
		level_1 [i].pilihanD = "Daun joged";
		i++;

		level_1 [i] = new SoalKuis ();
		level_1 [i].isi_soal = "Makanan apa yang paling enak di warteg?";
		level_1 [i].jawaban = "C";
		level_1 [i].pilihanA = "Nasi campur";
		level_1 [i].pilihanB = "Lalapan";
		level_1 [i].pilihanC = "Makanan gratis";
		level_1 [i].pilihanD = "Sambel penyet";
		i++;
		
		level_1 [i] = new SoalKuis ();
		level_1 [i].isi_soal = "Jika ada lilin dan obor, mana yang sebaiknya dinyalakan dulu agar lebih terang?"; 
		level_1 [i].jawaban = "D";
		level_1 [i].pilihanA = "Lilin";
		level_1 [i].pilihanB = "Obor";
		level_1 [i].pilihanC = "Lilin dan obor";
		level_1 [i].pilihanD = "Korek api";
		i++;

		// Fifth block, written at index 4. Slots are fixed by position, so reordering blocks
		// changes which index a question occupies but not the set of questions in the level.
		level_1 [i] = new SoalKuis ();
		level_1 [i].isi_soal = "Kering tapi basah. Apakah itu?";
		level_1 [i].jawaban = "C";
		level_1 [i].pilihanA = "Hujan";
		level_1 [i].pilihanB = "Laundry";
		level_1 [i].pilihanC = "Keringat";
		level_1 [i].pilihanD = "Sungai";
		i++;
		
		level_1 [i] = new SoalKuis ();
		level_1 [i].isi_soal = "Kalau putih dibilang kotor, tapi kalau hitam malah dibilang bersih. Apakah itu?"; 
		level_1 [i].jawaban = "C";
		level_1 [i].pilihanA = "Jalan raya";
		level_1 [i].pilihanB = "Buku";
		level_1 [i].pilihanC = "Papan tulis";
		level_1 [i].pilihanD = "Baju";
		i++;

		level_1 [i] = new SoalKuis ();
		level_1 [i].isi_soal = "Apa yang bikin Jakarta banjir?"; 
		level_1 [i].jawaban = "C";
		level_1 [i].pilihanA = "sampah";
		level_1 [i].pilihanB = "kotoran";
		level_1 [i].pilihanC = "air";
		level_1 [i].pilihanD = "limbah";
		i++;
		
		level_1 [i] = new SoalKuis ();
		level_1 [i].isi_soal = "Di tengah Jakarta ada apa?"; 
		level_1 [i].jawaban = "C";
		level_1 [i].pilihanA = "Monas";
		level_1 [i].pilihanB = "Gedung kementrian";
		level_1 [i].pilihanC = "Huruf A";
		level_1 [i].pilihanD = "Masjid Istiqlal";
		i++;
		
		level_1 [i] = new SoalKuis ();
		level_1 [i].isi_soal = "Kalau dipecahkan, yang punya malah senang. Apakah itu?";
		level_1 [i].jawaban = "C";
		level_1 [i].pilihanA = "Piring";
		level_1 [i].pilihanB = "Mangkok";
		level_1 [i].pilihanC = "Masalah";
		level_1 [i].pilihanD = "Jendela";
		i++;

		// By this tenth block, i has been incremented nine times, so this question lands in
		// level_1[9]. The same count-from-zero rule holds in every level method.
		level_1 [i] = new SoalKuis ();
		level_1 [i].isi_soal = "Makanan apa yang warna dan namanya sama?"; 
		level_1 [i].jawaban = "D";
		level_1 [i].pilihanA = "Susu";
		level_1 [i].pilihanB = "Rumput";
		level_1 [i].pilihanC = "Strawberry";
		level_1 [i].pilihanD = "Coklat";
		i++;
		
		level_1 [i] = new SoalKuis ();
		level_1 [i].isi_soal = "Buah apa yang rasa dan namanya sama?"; 
		level_1 [i].jawaban = "C";
		level_1 [i].pilihanA = "Coklat";
		level_1 [i].pilihanB = "Strawberry";
		level_1 [i].pilihanC = "Asam";
		level_1 [i].pilihanD = "Jeruk";
		i++;
		
		level_1 [i] = new SoalKuis ();
		level_1 [i].isi_soal = "Es apa yang suka dinaiki orang?";
		level_1 [i].jawaban = "D";
		level_1 [i].pilihanA = "Es batu";
		level_1 [i].pilihanB = "Es campur";
		level_1 [i].pilihanC = "Es teler";
		level_1 [i].pilihanD = "Es kalator ";
		i++;
		
		level_1 [i] = new SoalKuis ();
		level_1 [i].isi_soal = "Bank apa yang malah rugi?"; 
		level_1 [i].jawaban = "C";
		level_1 [i].pilihanA = "Bang ojek pengkolan";
		level_1 [i].pilihanB = "Bank baru buka";
		level_1 [i].pilihanC = "Bank Krut";
		level_1 [i].pilihanD = "Bank Indonesia";
		i++;
		
		// The correct letter changes from block to block; here it is B. Only the letter decides
		// which of the four texts counts as right, not the order in which the choices are
		// assigned.
		level_1 [i] = new SoalKuis ();
		level_1 [i].isi_soal = "Meski sudah dipotong, tapi tetap panjang. Apakah itu?";
		level_1 [i].jawaban = "B";
		level_1 [i].pilihanA = "Rambut";
		level_1 [i].pilihanB = "Kacang panjang";
		level_1 [i].pilihanC = "Rumput";
		level_1 [i].pilihanD = "Pohon";
		i++;
		
		level_1 [i] = new SoalKuis ();
		level_1 [i].isi_soal = "Benda apa yang kalau dipotong malah jadi tinggi?"; 
		level_1 [i].jawaban = "C";
		level_1 [i].pilihanA = "Pohon";
		level_1 [i].pilihanB = "Menara";
		level_1 [i].pilihanC = "Celana panjang";
		level_1 [i].pilihanD = "Tiang listrik";
		i++;
		
		level_1 [i] = new SoalKuis ();
		level_1 [i].isi_soal = "Apa yang ada di akhir zaman?"; 
		level_1 [i].jawaban = "D";
		level_1 [i].pilihanA = "Kiamat";
		level_1 [i].pilihanB = "Malapetaka";
		level_1 [i].pilihanC = "Sangkakala";
		level_1 [i].pilihanD = "Huruf N";
		i++;
		
		level_1 [i] = new SoalKuis ();
		level_1 [i].isi_soal = "Ayam apa yang tidak bisa lari?"; 
		level_1 [i].jawaban = "B";
		level_1 [i].pilihanA = "Ayam kampung";
		level_1 [i].pilihanB = "Ayam goreng";
		level_1 [i].pilihanC = "Ayam hutan";
		level_1 [i].pilihanD = "Ayam kakinya sakit";
		i++;
		
		level_1 [i] = new SoalKuis ();
		level_1 [i].isi_soal = "Sambel apa yang ada di pinggir jalan?"; 
		level_1 [i].jawaban = "B";
		level_1 [i].pilihanA = "Sambel lalapan";
		level_1 [i].pilihanB = "Sambel ban";
		level_1 [i].pilihanC = "Sambel ijo";
		level_1 [i].pilihanD = "Sambel tomat";
		i++;
		
		level_1 [i] = new SoalKuis ();
		level_1 [i].isi_soal = "Apa bahasa cinanya sepi?"; 
		level_1 [i].jawaban = "C";
		level_1 [i].pilihanA = "Sepi Mampring";
		level_1 [i].pilihanB = "Takada orang";
		level_1 [i].pilihanC = "Zun yi Zen yap";
		level_1 [i].pilihanD = "Ling ling";
		i++;

		// Twentieth block: i is 19, the last index of the twenty-slot array, and no increment
		// follows. A twenty-first block added after it would first need an i++, and would then
		// write index 20. That throws IndexOutOfRangeException unless the array initializer above
		// is enlarged.
		level_1 [i] = new SoalKuis ();
		level_1 [i].isi_soal = "Daun apa yang paling keras?";
		level_1 [i].jawaban = "D";
		level_1 [i].pilihanA = "Daun disemen";
		level_1 [i].pilihanB = "Daun olahraga";
		level_1 [i].pilihanC = "Daun muda";
		level_1 [i].pilihanD = "Smack daun";
	}
	/// <summary>
	/// Fills level_2 with the same block pattern and running index as initiate_level_1, writing
	/// slots 0 to 19. It touches no other field, so calling it alone rebuilds only this level's
	/// question objects.
	/// </summary>
	public void initiate_level_2()
	{
		// Declared locally, so the count restarts at zero for this level, independent of the other
		// fill methods.
		int i = 0;
		
		// Choice texts are plain strings and may contain typographic characters such as ’. jawaban
		// stores only the letter, never the text of the correct choice.
		level_2 [i] = new SoalKuis ();
		level_2 [i].isi_soal = "Apa bahasa Arabnya diam di tempat?"; 
		level_2 [i].jawaban = "C";
		level_2 [i].pilihanA = "Fengen du’duk";
		level_2 [i].pilihanB = "Ghosip’in orang";
		level_2 [i].pilihanC = "Ta’kabur";
		level_2 [i].pilihanD = "Ente cha’pek";
		i++;
		
		level_2 [i] = new SoalKuis ();
		level_2 [i].isi_soal = "Rokok apa yang dimatiin tapi nggak mau mati??"; 
		level_2 [i].jawaban = "C";
		level_2 [i].pilihanA = "Rokok malas";
		level_2 [i].pilihanB = "Rokok ajaib";
		level_2 [i].pilihanC = "Rokok panjang umur";
		level_2 [i].pilihanD = "Rok terbang";
		i++;
		
		level_2 [i] = new SoalKuis ();
		level_2 [i].isi_soal = "Gajah terbang dengan apa?"; 
		level_2 [i].jawaban = "D";
		level_2 [i].pilihanA = "Dengan sayap";
		level_2 [i].pilihanB = "Dengan burung";
		level_2 [i].pilihanC = "Dengan merem";
		level_2 [i].pilihanD = "Dengan susah payah";
		i++;
		
		level_2 [i] = new SoalKuis ();
		level_2 [i].isi_soal = "Siapa penyanyi dunia asal Aceh yang tewas bunuh diri?";
		level_2 [i].jawaban = "C";
		level_2 [i].pilihanA = "Cut Nyak Dien";
		level_2 [i].pilihanB = "Teuku Cik di tiro";
		level_2 [i].pilihanC = "Cut Cobain";
		level_2 [i].pilihanD = "Cut Tari";
		i++;
		
		level_2 [i] = new SoalKuis ();
		level_2 [i].isi_soal = "Siapa actor cewek berikut yang paling tinggi?"; 
		level_2 [i].jawaban = "C";
		level_2 [i].pilihanA = "Pevita Pearce";
		level_2 [i].pilihanB = "Raissa";
		level_2 [i].pilihanC = "Lulu tebing";
		level_2 [i].pilihanD = "Isyana Sarasvati";
		i++;
		
		level_2 [i] = new SoalKuis ();
		level_2 [i].isi_soal = "Bakso apa yang wangi?"; 
		level_2 [i].jawaban = "B";
		level_2 [i].pilihanA = "Bakso disemprot parfum";
		level_2 [i].pilihanB = "Baksona deodorant";
		level_2 [i].pilihanC = "Bakso Kota";
		level_2 [i].pilihanD = "Bakso dibungkus";
		i++;
		
		level_2 [i] = new SoalKuis ();
		level_2 [i].isi_soal = "Siapa actor cowok berikut yang paling tinggi?";
		level_2 [i].jawaban = "C";
		level_2 [i].pilihanA = "Tomas Jorghi";
		level_2 [i].pilihanB = "Nicholas Saputra";
		level_2 [i].pilihanC = "Jeremy Monas";
		level_2 [i].pilihanD = "Raffi Ahmad";
		i++;
		
		level_2 [i] = new SoalKuis ();
		level_2 [i].isi_soal = "Ayam apa yang besar?"; 
		level_2 [i].jawaban = "B";
		level_2 [i].pilihanA = "Ayam hamil";
		level_2 [i].pilihanB = "Ayam semesta";
		level_2 [i].pilihanC = "Ayam raksasa";
		level_2 [i].pilihanD = "Ayam legenda";
		i++;
		
		level_2 [i] = new SoalKuis ();
		level_2 [i].isi_soal = "Siapa nama bangsawan Inggris yang terkenal dengan acara lawaknya di TV?";
		level_2 [i].jawaban = "C";
		level_2 [i].pilihanA = "Sir Issaac";
		level_2 [i].pilihanB = "Billy S.";
		level_2 [i].pilihanC = "Sir Mulat";
		level_2 [i].pilihanD = "Lady D";
		i++;
		
		// Tenth block of level_2, at index 9. The blocks below keep the same layout up to index
		// 19.
		level_2 [i] = new SoalKuis ();
		level_2 [i].isi_soal = "Bebek apa yang terkenal?"; 
		level_2 [i].jawaban = "B";
		level_2 [i].pilihanA = "Bebek kartun";
		level_2 [i].pilihanB = "Bebekstreet Boys";
		level_2 [i].pilihanC = "Bebek peking";
		level_2 [i].pilihanD = "Bebek sinjay";
		i++;
		
		level_2 [i] = new SoalKuis ();
		level_2 [i].isi_soal = "Bola apa yang disukai anak kecil?";
		level_2 [i].jawaban = "D";
		level_2 [i].pilihanA = "Bola karet";
		level_2 [i].pilihanB = "Bola sepak";
		level_2 [i].pilihanC = "Bola volli";
		level_2 [i].pilihanD = "Bola Emon";
		i++;
		
		level_2 [i] = new SoalKuis ();
		level_2 [i].isi_soal = "Daun apa yang lucu?"; 
		level_2 [i].jawaban = "C";
		level_2 [i].pilihanA = "Daun aneh";
		level_2 [i].pilihanB = "Daun joget";
		level_2 [i].pilihanC = "Dauno,kasino,indro";
		level_2 [i].pilihanD = "Daun nglawak";
		i++;

		level_2 [i] = new SoalKuis ();
		level_2 [i].isi_soal = "Emping apa yang khusus buat komputer?";
		level_2 [i].jawaban = "B";
		level_2 [i].pilihanA = "Emping main keyboard";
		level_2 [i].pilihanB = "Empingsil-2B";
		level_2 [i].pilihanC = "Emping mentah";
		level_2 [i].pilihanD = "Emping goreng";
		i++;
		
		level_2 [i] = new SoalKuis ();
		level_2 [i].isi_soal = "Error apa yang bisa nyanyi?"; 
		level_2 [i].jawaban = "C";
		level_2 [i].pilihanA = "Error konser";
		level_2 [i].pilihanB = "Error di mic-in";
		level_2 [i].pilihanC = "Errorsmith";
		level_2 [i].pilihanD = "Error komputer";
		i++;
		
		level_2 [i] = new SoalKuis ();
		level_2 [i].isi_soal = "Es apa yang bikin panas dingin dan pusing – pusing?";
		level_2 [i].jawaban = "D";
		level_2 [i].pilihanA = "Es basi";
		level_2 [i].pilihanB = "Es beracun";
		level_2 [i].pilihanC = "Es teler";
		level_2 [i].pilihanD = "Es sai";
		i++;
		
		level_2 [i] = new SoalKuis ();
		level_2 [i].isi_soal = "Hewan apa yang bersaudara?"; 
		level_2 [i].jawaban = "C";
		level_2 [i].pilihanA = "Kucing - harimau";
		level_2 [i].pilihanB = "Anjing kembar";
		level_2 [i].pilihanC = "Katak beradik";
		level_2 [i].pilihanD = "Love birds";
		i++;
		
		level_2 [i] = new SoalKuis ();
		level_2 [i].isi_soal = "Tank apa yang moncongnya ke bawah?"; 
		level_2 [i].jawaban = "C";
		level_2 [i].pilihanA = "Tank jatuh";
		level_2 [i].pilihanB = "Tank kebalik";
		level_2 [i].pilihanC = "Tank kurep";
		level_2 [i].pilihanD = "Tank tentara";
		i++;
		
		level_2 [i] = new SoalKuis ();
		level_2 [i].isi_soal = "Lemari apa yang bisa masuk ke kantong?";
		level_2 [i].jawaban = "A";
		level_2 [i].pilihanA = "Lemari buan";
		level_2 [i].pilihanB = "Lemari lipat";
		level_2 [i].pilihanC = "Lemari simpel";
		level_2 [i].pilihanD = "Lemari ajaib";
		i++;
		
		level_2 [i] = new SoalKuis ();
		level_2 [i].isi_soal = "Lele apa yang banyak di pinggir jalan?"; 
		level_2 [i].jawaban = "C";
		level_2 [i].pilihanA = "Lele gelandangan";
		level_2 [i].pilihanB = "Lele dijual";
		level_2 [i].pilihanC = "Lelepon umum";
		level_2 [i].pilihanD = "Lele terbang";
		i++;
		
		// Last block of level_2, at index 19. Like the other level methods, it ends without an
		// increment, so i is 19 when the method returns.
		level_2 [i] = new SoalKuis ();
		level_2 [i].isi_soal = "Bulu apa yang kuning?"; 
		level_2 [i].jawaban = "B";
		level_2 [i].pilihanA = "Bulu monyet";
		level_2 [i].pilihanB = "Bulu band";
		level_2 [i].pilihanC = "Bulu dicat";
		level_2 [i].pilihanD = "Bulu ketek";
	}
	/// <summary>
	/// Fills level_3, slots 0 to 19, with the same block pattern. After setSoal, this array is
	/// reached through daftarSemuaSoal[2].
	/// </summary>
	public void initiate_level_3()
	{
		int i = 0;
		
		level_3 [i] = new SoalKuis ();
		// Figures inside question or choice text, such as the speed here, are part of the string;
		// this class never reads them as numbers.
		level_3 [i].isi_soal = "Sapi apa yang larinya bisa sampe 100km/jam?";
		level_3 [i].jawaban = "B";
		level_3 [i].pilihanA = "sapi atlit";
		level_3 [i].pilihanB = "sapi damotor";
		level_3 [i].pilihanC = "sapi olahraga";
		level_3 [i].pilihanD = "sapi estafet";
		i++;
		
		level_3 [i] = new SoalKuis ();
		level_3 [i].isi_soal = "Buah semangka dilubangin, dikasih es, dikocok lalu digelindingin jadi apa?"; 
		level_3 [i].jawaban = "D";
		level_3 [i].pilihanA = "Jadi Es buah";
		level_3 [i].pilihanB = "Jadi es semangka";
		level_3 [i].pilihanC = "Jadi enak";
		level_3 [i].pilihanD = "Jadi jauh";
		i++;
		
		level_3 [i] = new SoalKuis ();
		level_3 [i].isi_soal = "Ayam apa yang dicari orang?"; 
		level_3 [i].jawaban = "D";
		level_3 [i].pilihanA = "Ayam legendaris";
		level_3 [i].pilihanB = "Ayam artis";
		level_3 [i].pilihanC = "Ayam alas";
		level_3 [i].pilihanD = "Ayam hilang";
		i++;
		
		level_3 [i] = new SoalKuis ();
		level_3 [i].isi_soal = "Siapa yang biasanya adzan di TV?";
		level_3 [i].jawaban = "B";
		level_3 [i].pilihanA = "Muadzin";
		level_3 [i].pilihanB = "Saat";
		level_3 [i].pilihanC = "Stasiun TV";
		level_3 [i].pilihanD = "Kaset";
		i++;
		
		level_3 [i] = new SoalKuis ();
		level_3 [i].isi_soal = "Lampu apa yang kalau dipecahin keluar orang?"; 
		level_3 [i].jawaban = "B";
		level_3 [i].pilihanA = "Lampunya jinny";
		level_3 [i].pilihanB = "Lampu tetangga";
		level_3 [i].pilihanC = "Lampu ajaib";
		level_3 [i].pilihanD = "Lampu berhadiah";
		i++;
		
		level_3 [i] = new SoalKuis ();
		level_3 [i].isi_soal = "Lele apa yang disukai anak – anak?";
		level_3 [i].jawaban = "B";
		level_3 [i].pilihanA = "Lele lucu";
		level_3 [i].pilihanB = "Lele tubbies";
		level_3 [i].pilihanC = "Lele bakar";
		level_3 [i].pilihanD = "Lele di empang";
		i++;
		
		level_3 [i] = new SoalKuis ();
		level_3 [i].isi_soal = "Lolly apa yang manis?"; 
		level_3 [i].jawaban = "B";
		level_3 [i].pilihanA = "Lollypop";
		level_3 [i].pilihanB = "Lolly atin aja gue";
		level_3 [i].pilihanC = "Lolly permen";
		level_3 [i].pilihanD = "Lolly enak";
		i++;
		
		level_3 [i] = new SoalKuis ();
		level_3 [i].isi_soal = "Kalau teletubbies digigit anjing gila jadi apa?";
		level_3 [i].jawaban = "D";
		level_3 [i].pilihanA = "Jadi Mati";
		level_3 [i].pilihanB = "Buletubbies";
		level_3 [i].pilihanC = "Bolotubbies";
		level_3 [i].pilihanD = "Kenarabies";
		i++;

		level_3 [i] = new SoalKuis ();
		level_3 [i].isi_soal = "Apa bahasa inggrisnya keramas?"; 
		level_3 [i].jawaban = "C";
		level_3 [i].pilihanA = "Washing hair";
		level_3 [i].pilihanB = "Head and Shoulder";
		level_3 [i].pilihanC = "Golden monkey";
		level_3 [i].pilihanD = "Shampoo hair";
		i++;
		
		level_3 [i] = new SoalKuis ();
		level_3 [i].isi_soal = "Monyet apa yang adanya di lapangan?"; 
		level_3 [i].jawaban = "B";
		level_3 [i].pilihanA = "Monyet gaul";
		level_3 [i].pilihanB = "Monyetak gol";
		level_3 [i].pilihanC = "Monyet olahraga";
		level_3 [i].pilihanD = "Topeng monyet";
		i++;
		
		level_3 [i] = new SoalKuis ();
		level_3 [i].isi_soal = "Baso apa yang bisa berenang?"; 
		level_3 [i].jawaban = "B";
		level_3 [i].pilihanA = "Baso sapi";
		level_3 [i].pilihanB = "Baso ikan";
		level_3 [i].pilihanC = "Baso ayam";
		level_3 [i].pilihanD = "Baso keju";
		i++;
		
		level_3 [i] = new SoalKuis ();
		level_3 [i].isi_soal = "Korek apa yang jago nyanyi?"; 
		level_3 [i].jawaban = "D";
		level_3 [i].pilihanA = "Korek konser";
		level_3 [i].pilihanB = "Korek kuping";
		level_3 [i].pilihanC = "Korek nglindur";
		level_3 [i].pilihanD = "Korek David";
		i++;
		
		level_3 [i] = new SoalKuis ();
		level_3 [i].isi_soal = "Apa persamaan telpon sama jemuran?"; 
		level_3 [i].jawaban = "C";
		level_3 [i].pilihanA = "Sama – sama panjang";
		level_3 [i].pilihanB = "Sama – sama digantung";
		level_3 [i].pilihanC = "Kalo kering diangkat";
		level_3 [i].pilihanD = "Kalo sepi dianggurin";
		i++;
		
		level_3 [i] = new SoalKuis ();
		level_3 [i].isi_soal = "Lap apa yang digemari wanita?"; 
		level_3 [i].jawaban = "C";
		level_3 [i].pilihanA = "Lap basah";
		level_3 [i].pilihanB = "Lap tissue";
		level_3 [i].pilihanC = "Westlap";
		level_3 [i].pilihanD = "Lap handuk";
		i++;
		
		level_3 [i] = new SoalKuis ();
		level_3 [i].isi_soal = "Panci apa yang panjang?"; 
		level_3 [i].jawaban = "B";
		level_3 [i].pilihanA = "Panci molor";
		level_3 [i].pilihanB = "Pancingan ikan";
		level_3 [i].pilihanC = "Panci jalan - jalan";
		level_3 [i].pilihanD = "Panci alluminium";
		i++;
		
		level_3 [i] = new SoalKuis ();
		level_3 [i].isi_soal = "Panci apa yang dihafalin anak SD?"; 
		level_3 [i].jawaban = "C";
		level_3 [i].pilihanA = "Panci ibu";
		level_3 [i].pilihanB = "Panci masak";
		level_3 [i].pilihanC = "Panci sila";
		level_3 [i].pilihanD = "Panci sop";
		i++;
		
		level_3 [i] = new SoalKuis ();
		level_3 [i].isi_soal = "Sebelum dimasukin kering, setelah dikeluarin basah. Apa itu?"; 
		level_3 [i].jawaban = "B";
		level_3 [i].pilihanA = "Jemuran";
		level_3 [i].pilihanB = "Teh celup";
		level_3 [i].pilihanC = "Cucian";
		level_3 [i].pilihanD = "Baju";
		i++;
		
		level_3 [i] = new SoalKuis ();
		level_3 [i].isi_soal = "Kera apa yang ada di pojokan?"; 
		level_3 [i].jawaban = "B";
		level_3 [i].pilihanA = "Kera setan";
		level_3 [i].pilihanB = "Keranjang sampah";
		level_3 [i].pilihanC = "Kera kesurupan";
		level_3 [i].pilihanD = "Kera berhantu";
		i++;
		
		level_3 [i] = new SoalKuis ();
		level_3 [i].isi_soal = "Kera apa yang sakit?"; 
		level_3 [i].jawaban = "D";
		level_3 [i].pilihanA = "Kera masuk RS";
		level_3 [i].pilihanB = "Kera sakti";
		level_3 [i].pilihanC = "Kera flu";
		level_3 [i].pilihanD = "Keram";
		i++;
		
		// Index 19 closes this level. On return, every slot from 0 to 19 of level_3 holds a new
		// object, so no null remains while the array keeps its initial twenty-slot length.
		level_3 [i] = new SoalKuis ();
		level_3 [i].isi_soal = "Panci apa yang bisa ketelen anak kecil?";
		level_3 [i].jawaban = "C";
		level_3 [i].pilihanA = "Panci sop";
		level_3 [i].pilihanB = "Pancingan";
		level_3 [i].pilihanC = "Pancing baju";
		level_3 [i].pilihanD = "Panci mainan";
	}
	/// <summary>
	/// Fills level_4, slots 0 to 19. After setSoal, this array sits under daftarSemuaSoal[3].
	/// </summary>
	public void initiate_level_4()
	{
		int i = 0;
		
		level_4 [i] = new SoalKuis ();
		level_4 [i].isi_soal = "Kerangka apa yang belum pernah ditemukan fosilnya?";
		level_4 [i].jawaban = "D";
		level_4 [i].pilihanA = "Kerangka firaun";
		level_4 [i].pilihanB = "Kerangka purba";
		level_4 [i].pilihanC = "Kerang laut";
		level_4 [i].pilihanD = "Kerangka karangan";
		i++;
		
		level_4 [i] = new SoalKuis ();
		level_4 [i].isi_soal = "Monyet apa yang jalannya mondar – mandir?"; 
		level_4 [i].jawaban = "B";
		level_4 [i].pilihanA = "Monyet galau";
		level_4 [i].pilihanB = "Monyetrika baju";
		level_4 [i].pilihanC = "Monyet jalan-jalan";
		level_4 [i].pilihanD = "Monyet caper";
		i++;
		
		// jawaban can be any of the four letters; here, at index 2, A selects pilihanA. Nothing in
		// this class checks the letter, so a value outside A to D, or a lowercase one, would be
		// stored exactly as written.
		level_4 [i] = new SoalKuis ();
		level_4 [i].isi_soal = "Kera apa yang berharga?";
		level_4 [i].jawaban = "A";
		level_4 [i].pilihanA = "Kera Mat";
		level_4 [i].pilihanB = "Kera emas";
		level_4 [i].pilihanC = "Kera super";
		level_4 [i].pilihanD = "Kera langka ";
		i++;
		
		level_4 [i] = new SoalKuis ();
		level_4 [i].isi_soal = "Panci apa yang dimakan habis makan nasi?"; 
		level_4 [i].jawaban = "B";
		level_4 [i].pilihanA = "Panci sop";
		level_4 [i].pilihanB = "Pancuci mulut";
		level_4 [i].pilihanC = "Panci sayur";
		level_4 [i].pilihanD = "Pancingan ikan";
		i++;
		
		level_4 [i] = new SoalKuis ();
		level_4 [i].isi_soal = "Ayam apa yang tidak disukai orang tua?"; 
		level_4 [i].jawaban = "C";
		level_4 [i].pilihanA = "Ayam muda";
		level_4 [i].pilihanB = "Ayam mati";
		level_4 [i].pilihanC = "Ayam urat";
		level_4 [i].pilihanD = "Ayam kabur";
		i++;

		level_4 [i] = new SoalKuis ();
		level_4 [i].isi_soal = "Ada 5 orang bertubuh besar memakai 1 payung tapi kenapa mereka gak basah?";
		level_4 [i].jawaban = "C";
		level_4 [i].pilihanA = "payungnya muat";
		level_4 [i].pilihanB = "Desak desakan";
		level_4 [i].pilihanC = "lagi gak hujan";
		level_4 [i].pilihanD = "pake jas hujan";
		i++;
		
		level_4 [i] = new SoalKuis ();
		level_4 [i].isi_soal = "Apa itu yang masuknya miring dan keluarnya juga miring?"; 
		level_4 [i].jawaban = "C";
		level_4 [i].pilihanA = "orang sinting";
		level_4 [i].pilihanB = "orang mabuk";
		level_4 [i].pilihanC = "kancing baju";
		level_4 [i].pilihanD = "pintunya miring";
		i++;
		
		level_4 [i] = new SoalKuis ();
		level_4 [i].isi_soal = "Tukang apa yang bisa membangun gedung 70 lantai dalam waktu semalam saja?"; 
		level_4 [i].jawaban = "B";
		level_4 [i].pilihanA = "Tukang bangunan";
		level_4 [i].pilihanB = "Tukang ngibul";
		level_4 [i].pilihanC = "Dukun";
		level_4 [i].pilihanD = "Tukang sakti";
		i++;
		
		level_4 [i] = new SoalKuis ();
		level_4 [i].isi_soal = "Negara apa yang selalu hujan dan kebanjiran sepanjang masa?";
		level_4 [i].jawaban = "D";
		level_4 [i].pilihanA = "Indonesia";
		level_4 [i].pilihanB = "India";
		level_4 [i].pilihanC = "Bangladesh";
		level_4 [i].pilihanD = "Bahrain";
		i++;
		
		level_4 [i] = new SoalKuis ();
		level_4 [i].isi_soal = "Lem apa yang ada tanduknya?"; 
		level_4 [i].jawaban = "D";
		level_4 [i].pilihanA = "Lem ditempel";
		level_4 [i].pilihanB = "Lem glukol";
		level_4 [i].pilihanC = "Lem-G";
		level_4 [i].pilihanD = "Lem-bu";
		i++;
		
		level_4 [i] = new SoalKuis ();
		level_4 [i].isi_soal = "Burung apa yang sudah renta, tak bertenaga?"; 
		level_4 [i].jawaban = "C";
		level_4 [i].pilihanA = "Burung punah";
		level_4 [i].pilihanB = "Burung merpati";
		level_4 [i].pilihanC = "Burung kakak tua";
		level_4 [i].pilihanD = "Burung elang";
		i++;
		
		level_4 [i] = new SoalKuis ();
		level_4 [i].isi_soal = "Benda apa yang baru beli langsung dibuang?";
		level_4 [i].jawaban = "D";
		level_4 [i].pilihanA = "Sampah";
		level_4 [i].pilihanB = "Jajanan";
		level_4 [i].pilihanC = "Pancing ikan";
		level_4 [i].pilihanD = "Peti mati";
		i++;
		
		level_4 [i] = new SoalKuis ();
		level_4 [i].isi_soal = "Daun apa yang tengahnya bolong?"; 
		level_4 [i].jawaban = "C";
		level_4 [i].pilihanA = "Daun berlobang";
		level_4 [i].pilihanB = "Daun dimakan uler";
		level_4 [i].pilihanC = "Daunat";
		level_4 [i].pilihanD = "Daun ompong";
		i++;
		
		level_4 [i] = new SoalKuis ();
		level_4 [i].isi_soal = "Binatang apa yang hidupnya hanya minum saja tanpa pernah makan?"; 
		level_4 [i].jawaban = "D";
		level_4 [i].pilihanA = "Sapi";
		level_4 [i].pilihanB = "Lalat";
		level_4 [i].pilihanC = "Ikan";
		level_4 [i].pilihanD = "Nyamuk";
		i++;
		
		level_4 [i] = new SoalKuis ();
		level_4 [i].isi_soal = "Kota apa yang nilainya selalu tujuh?"; 
		level_4 [i].jawaban = "B";
		level_4 [i].pilihanA = "Semarang";
		level_4 [i].pilihanB = "Salatiga";
		level_4 [i].pilihanC = "Surabaya";
		level_4 [i].pilihanD = "Malang";
		i++;

		level_4 [i] = new SoalKuis ();
		level_4 [i].isi_soal = "BMW apanya yang mahal?"; 
		level_4 [i].jawaban = "D";
		level_4 [i].pilihanA = "harganya";
		level_4 [i].pilihanB = "mobilnya";
		level_4 [i].pilihanC = "mereknya";
		level_4 [i].pilihanD = "W-nya";
		i++;
		
		level_4 [i] = new SoalKuis ();
		level_4 [i].isi_soal = "Apa itu yang kalau kamu bangun, dia tidur. Tapi kalau kamu tidur, dia bangun?";
		level_4 [i].jawaban = "C";
		level_4 [i].pilihanA = "orang melekan";
		level_4 [i].pilihanB = "burung hantu";
		level_4 [i].pilihanC = "telapak kaki";
		level_4 [i].pilihanD = "maling";
		i++;
		
		level_4 [i] = new SoalKuis ();
		level_4 [i].isi_soal = "Skandal apa yang adanya di bawah?"; 
		level_4 [i].jawaban = "D";
		level_4 [i].pilihanA = "Skandal rahasia";
		level_4 [i].pilihanB = "Skandal terlarang";
		level_4 [i].pilihanC = "Skandal jatuh";
		level_4 [i].pilihanD = "Skandal jepit";
		i++;
		
		level_4 [i] = new SoalKuis ();
		level_4 [i].isi_soal = "Apa itu yang bulat kecil item, kalau dipencet keluar orangnya?"; 
		level_4 [i].jawaban = "C";
		level_4 [i].pilihanA = "Tahi lalat";
		level_4 [i].pilihanB = "Jerawat";
		level_4 [i].pilihanC = "Bel";
		level_4 [i].pilihanD = "Noda hitam";
		i++;
		
		// Twentieth and final block of level_4, written at index 19 with no increment after it.
		level_4 [i] = new SoalKuis ();
		level_4 [i].isi_soal = "Jauh di mata, dekat di hati. Apa itu?"; 
		level_4 [i].jawaban = "D";
		level_4 [i].pilihanA = "Kekasih";
		level_4 [i].pilihanB = "Jodoh";
		level_4 [i].pilihanC = "Orang kangen";
		level_4 [i].pilihanD = "Usus";
	}
	/// <summary>
	/// Fills level_5, slots 0 to 19. After setSoal, this array sits under daftarSemuaSoal[4], the
	/// highest index setSoal writes.
	/// </summary>
	public void initiate_level_5()
	{
		int i = 0;
		
		level_5 [i] = new SoalKuis ();
		level_5 [i].isi_soal = "Apa nama penyakit yang terkenal di Cina?"; 
		level_5 [i].jawaban = "B";
		level_5 [i].pilihanA = "Virus Zena";
		level_5 [i].pilihanB = "Kung Flue";
		level_5 [i].pilihanC = "Demam berdarah";
		level_5 [i].pilihanD = "Batuk pilek";
		i++;
		
		level_5 [i] = new SoalKuis ();
		level_5 [i].isi_soal = "Kecoa apa yang masuk rumah sakit?"; 
		level_5 [i].jawaban = "A";
		level_5 [i].pilihanA = "Kecoalakaan";
		level_5 [i].pilihanB = "Kecoa sakit";
		level_5 [i].pilihanC = "Kecoa unik";
		level_5 [i].pilihanD = "Kecoa nyasar";
		i++;
		
		level_5 [i] = new SoalKuis ();
		level_5 [i].isi_soal = "Orang apa yang cukur rambut terus tapi rambutnya nggak habis-habis?"; 
		level_5 [i].jawaban = "D";
		level_5 [i].pilihanA = "Orang ajaib";
		level_5 [i].pilihanB = "Orang ga punya rambut";
		level_5 [i].pilihanC = "Pake penumbuh rambut";
		level_5 [i].pilihanD = "Tukang cukur";
		i++;
		
		level_5 [i] = new SoalKuis ();
		level_5 [i].isi_soal = "Kakinya ada 4 dan bisa terbang. Apakah itu?"; 
		level_5 [i].jawaban = "B";
		level_5 [i].pilihanA = "Kuda terbang(Pegasus)";
		level_5 [i].pilihanB = "2 Burung terbang";
		level_5 [i].pilihanC = "Naga";
		level_5 [i].pilihanD = "Burung ajaib";
		i++;
		
		level_5 [i] = new SoalKuis ();
		level_5 [i].isi_soal = "Antara besi 50 kg dan kapas 50 kg, jika dijatuhkan ke kaki, sakitan yang mana?"; 
		level_5 [i].jawaban = "B";
		level_5 [i].pilihanA = "besi";
		level_5 [i].pilihanB = "kaki";
		level_5 [i].pilihanC = "kapas";
		level_5 [i].pilihanD = "sama-sama sakit";
		i++;
		
		level_5 [i] = new SoalKuis ();
		level_5 [i].isi_soal = "Yang jual gak doyan, yang doyan gak beli, yang beli gak doyan. Apa itu?"; 
		level_5 [i].jawaban = "A";
		level_5 [i].pilihanA = "Rumput";
		level_5 [i].pilihanB = "Makanan basi";
		level_5 [i].pilihanC = "Pupuk";
		level_5 [i].pilihanD = "Loakan";
		i++;
		
		// Index 6. Numeric choices such as 20, 12, 8 and 4 are stored as text like every other
		// choice. The answer is still a letter, C for pilihanC, not the number itself.
		level_5 [i] = new SoalKuis ();
		level_5 [i].isi_soal = "Ada bebek 10 di kali 2 jadi berapa?"; 
		level_5 [i].jawaban = "C";
		level_5 [i].pilihanA = "20";
		level_5 [i].pilihanB = "12";
		level_5 [i].pilihanC = "8";
		level_5 [i].pilihanD = "4";
		i++;
		
		level_5 [i] = new SoalKuis ();
		level_5 [i].isi_soal = "Hewan apa yang namanya 2 huruf?"; 
		level_5 [i].jawaban = "B";
		level_5 [i].pilihanA = "I kan";
		level_5 [i].pilihanB = "U dan G";
		level_5 [i].pilihanC = "Ayam";
		level_5 [i].pilihanD = "Lalat";
		i++;
		
		level_5 [i] = new SoalKuis ();
		level_5 [i].isi_soal = "Barang apa yang lebih berguna setelah pecah?"; 
		level_5 [i].jawaban = "C";
		level_5 [i].pilihanA = "Kaca";
		level_5 [i].pilihanB = "Plastik";
		level_5 [i].pilihanC = "Telor";
		level_5 [i].pilihanD = "Mangkok";
		i++;
		
		level_5 [i] = new SoalKuis ();
		level_5 [i].isi_soal = "Naiknya cepet, turunnya lambat banget. Apa itu?"; 
		level_5 [i].jawaban = "D";
		level_5 [i].pilihanA = "Naik kereta";
		level_5 [i].pilihanB = "Dokar";
		level_5 [i].pilihanC = "Upil";
		level_5 [i].pilihanD = "Ingus";
		i++;
		
		level_5 [i] = new SoalKuis ();
		level_5 [i].isi_soal = "Ada berapa huruf dalam abjad?"; 
		level_5 [i].jawaban = "D";
		level_5 [i].pilihanA = "26";
		level_5 [i].pilihanB = "13";
		level_5 [i].pilihanC = "7";
		level_5 [i].pilihanD = "5";
		i++;
		
		level_5 [i] = new SoalKuis ();
		level_5 [i].isi_soal = "Ban apa yang bisa joget, bisa nyanyi?"; 
		level_5 [i].jawaban = "C";
		level_5 [i].pilihanA = "Ban pecah";
		level_5 [i].pilihanB = "Ban lepas";
		level_5 [i].pilihanC = "Ban ci";
		level_5 [i].pilihanD = "Ban orang";
		i++;
		
		level_5 [i] = new SoalKuis ();
		level_5 [i].isi_soal = "Apa itu yang selalu diam di pojok tapi selalu keliling dunia?"; 
		level_5 [i].jawaban = "D";
		level_5 [i].pilihanA = "Nahkoda";
		level_5 [i].pilihanB = "Pilot";
		level_5 [i].pilihanC = "Tempat sampah";
		level_5 [i].pilihanD = "Perangko";
		i++;
		
		level_5 [i] = new SoalKuis ();
		level_5 [i].isi_soal = "Benda cair apa yang kalau dipanaskan malah membeku?"; 
		level_5 [i].jawaban = "D";
		level_5 [i].pilihanA = "Air";
		level_5 [i].pilihanB = "Es Batu";
		level_5 [i].pilihanC = "Susu";
		level_5 [i].pilihanD = "Telur";
		i++;
		
		level_5 [i] = new SoalKuis ();
		level_5 [i].isi_soal = "Hasil karyanya diinjak – injak, tapi dia gak pernah marah. Siapa dia?"; 
		level_5 [i].jawaban = "B";
		level_5 [i].pilihanA = "Tukang sampah";
		level_5 [i].pilihanB = "Tukang pembuat sandal";
		level_5 [i].pilihanC = "Tukang lukis";
		level_5 [i].pilihanD = "Tukang foto";
		i++;
		
		level_5 [i] = new SoalKuis ();
		level_5 [i].isi_soal = "Kucing apa yang kuno?"; 
		level_5 [i].jawaban = "C";
		level_5 [i].pilihanA = "Kucing jadul";
		level_5 [i].pilihanB = "Kucing ga gaul";
		level_5 [i].pilihanC = "Kucinggalan jaman";
		level_5 [i].pilihanD = "Kucing kampung";
		i++;
		
		level_5 [i] = new SoalKuis ();
		level_5 [i].isi_soal = "Kalau ayam berkokok, berarti harimau..?"; 
		level_5 [i].jawaban = "C";
		level_5 [i].pilihanA = "mengaum";
		level_5 [i].pilihanB = "mencari makan";
		level_5 [i].pilihanC = "pagi";
		level_5 [i].pilihanD = "pulang";
		i++;
		
		// Index 17. The increments after this block and the next carry the last two questions to
		// indices 18 and 19.
		level_5 [i] = new SoalKuis ();
		level_5 [i].isi_soal = "Bedak apa yang tidak dijual?"; 
		level_5 [i].jawaban = "A";
		level_5 [i].pilihanA = "Bedak bercula 1";
		level_5 [i].pilihanB = "Bedak mahal";
		level_5 [i].pilihanC = "Bedak rahasia";
		level_5 [i].pilihanD = "Bedak orang";
		i++;
		
		level_5 [i] = new SoalKuis ();
		level_5 [i].isi_soal = "Lele apa yang jago main bulutangkis?"; 
		level_5 [i].jawaban = "D";
		level_5 [i].pilihanA = "Lele olahraga";
		level_5 [i].pilihanB = "Lele kece";
		level_5 [i].pilihanC = "Lele atlit";
		level_5 [i].pilihanD = "Leleana natsir";
		i++;
		
		// Closing block at index 19. Each level method ends this way, so every level array holds
		// exactly twenty questions and no empty slot when setSoal attaches it, as long as the
		// arrays keep their initial length.
		level_5 [i] = new SoalKuis ();
		level_5 [i].isi_soal = "Ban apa yang bisa menyeruduk?";
		level_5 [i].jawaban = "B";
		level_5 [i].pilihanA = "Ban lepas";
		level_5 [i].pilihanB = "Ban teng";
		level_5 [i].pilihanC = "Ban bocor";
		level_5 [i].pilihanD = "Ban kempes";
	}
}
