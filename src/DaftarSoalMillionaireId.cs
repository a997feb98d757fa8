/*
 * Builds a fixed bank of multiple-choice quiz questions in fifteen groups and hands it to the
 * inherited daftarSemuaSoal list. setSoal first runs the fifteen initiate_soal_N methods. Each one
 * fills its own soal_N array, slot by slot, with new SoalKuis objects that carry the question
 * text, four choice strings and the letter of the expected choice. setSoal then gives every slot
 * of daftarSemuaSoal a fresh Soal.DaftarSoal and points entries 0 to 14 at the arrays in group
 * order, so group N lands at index N-1. The arrays are shared by reference, so daftarSemuaSoal
 * exposes exactly the objects the initiate methods built.
 */
using UnityEngine;

/// <summary>
/// Subclass of Soal whose only override is setSoal; every other member here is a group array or the
/// method that fills it. setSoal writes daftarSemuaSoal by index up to 14, so the base class must
/// have created that array with at least fifteen slots before setSoal runs.
/// </summary>
public class DaftarSoalMillionaireId : Soal {

	/// <summary>
	/// Group 1. The field initializer fixes its size at ten, which is exactly the number of blocks
	/// initiate_soal_1 writes. Writing an eleventh block without enlarging this to 11 throws
	/// IndexOutOfRangeException when setSoal runs, before any group is wired into daftarSemuaSoal.
	/// </summary>
	public SoalKuis[] soal_1 = new SoalKuis[10];
	/// <summary>
	/// Groups 2 to 14 follow the same rule as group 1: ten slots each, and each matching initiate
	/// method writes indices 0 through 9, so no slot is left unwritten after setSoal.
	/// </summary>
	public SoalKuis[] soal_2 = new SoalKuis[10];
	public SoalKuis[] soal_3 = new SoalKuis[10];
	public SoalKuis[] soal_4 = new SoalKuis[10];
	public SoalKuis[] soal_5 = new SoalKuis[10];
	public SoalKuis[] soal_6 = new SoalKuis[10];
	public SoalKuis[] soal_7 = new SoalKuis[10];
	public SoalKuis[] soal_8 = new SoalKuis[10];
	public SoalKuis[] soal_9 = new SoalKuis[10];
	public SoalKuis[] soal_10 = new SoalKuis[10];
	public SoalKuis[] soal_11 = new SoalKuis[10];
	public SoalKuis[] soal_12 = new SoalKuis[10];
	public SoalKuis[] soal_13 = new SoalKuis[10];
	public SoalKuis[] soal_14 = new SoalKuis[10];
	/// <summary>
	/// The last group is sized six rather than ten, and initiate_soal_15 writes exactly indices 0
	/// to 5. Anything that walks a group must therefore use the array's Length instead of assuming
	/// ten entries.
	/// </summary>
	public SoalKuis[] soal_15 = new SoalKuis[6];

    /// <summary>
    /// Fills all fifteen groups, then wires them into daftarSemuaSoal. The arrays already exist
    /// from their field initializers and are never replaced, so the wiring would point at the same
    /// arrays even if it ran first. Calling setSoal a second time stores new SoalKuis objects into
    /// those same arrays and creates new DaftarSoal wrappers around them.
    /// </summary>
    public override void setSoal()
    {
        // Each call only writes into the slots of an existing array. Together the calls must
        // complete before anything reads the groups through daftarSemuaSoal, or readers would see
        // slots that are not yet written.
        initiate_soal_1();
		initiate_soal_2();
		initiate_soal_3();
		initiate_soal_4();
		initiate_soal_5();
		initiate_soal_6();
		initiate_soal_7();
		initiate_soal_8();
		initiate_soal_9();
		initiate_soal_10();
		initiate_soal_11();
		initiate_soal_12();
		initiate_soal_13();
		initiate_soal_14();
		initiate_soal_15();
		
		// Reads daftarSemuaSoal.Length, so a null daftarSemuaSoal throws NullReferenceException
		// here. Every slot gets a new DaftarSoal whatever the length. If the array is longer than
		// fifteen, slots past index 14 hold wrappers whose soal this method never sets. If it is
		// shorter, one of the index writes below throws.
		for(int a = 0; a < daftarSemuaSoal.Length; a++)
		{
			// Creating new wrappers, rather than reusing the ones from an earlier call, means any
			// reference held to an old DaftarSoal stops reflecting the list once this loop runs.
			daftarSemuaSoal[a] = new Soal.DaftarSoal();
		}
		
		// Group N goes to index N-1; for example soal_1 goes to index 0 and soal_15 to index 14.
		// Each line assigns the array reference itself, so a SoalKuis changed inside soal_3 later
		// is also visible through daftarSemuaSoal[2].soal.
		daftarSemuaSoal[0].soal = soal_1;
		daftarSemuaSoal[1].soal = soal_2;
		daftarSemuaSoal[2].soal = soal_3;
		daftarSemuaSoal[3].soal = soal_4;
		daftarSemuaSoal[4].soal = soal_5;
		daftarSemuaSoal[5].soal = soal_6;
		daftarSemuaSoal[6].soal = soal_7;
		daftarSemuaSoal[7].soal = soal_8;
		daftarSemuaSoal[8].soal = soal_9;
		daftarSemuaSoal[9].soal = soal_10;
		daftarSemuaSoal[10].soal = soal_11;
		daftarSemuaSoal[11].soal = soal_12;
		daftarSemuaSoal[12].soal = soal_13;
		daftarSemuaSoal[13].soal = soal_14;
		// Index 14 is the highest index written, which is why daftarSemuaSoal needs at least
		// fifteen slots.
		daftarSemuaSoal[14].soal = soal_15;
		
    }
	
	/// <summary>
	/// Fills soal_1 with ten questions using a running index a, which each block writes to and then
	/// advances. Every block follows the same pattern: store a new SoalKuis in slot a, set
	/// isi_soal, set jawaban to a letter from A to D naming the pilihan field that holds the
	/// expected choice, set pilihanA to pilihanD, then increment a.
	/// </summary>
	public void initiate_soal_1()
	{
		// a is the next slot to write. Starting at 0 and advancing once after each of the first
		// nine blocks, it reaches 9 for the tenth block, the last valid index of a ten-slot array.
		int a = 0;
		
		// Each block first stores a new SoalKuis in the slot. The field writes that follow
		// therefore land on a fresh instance, not on one left by an earlier setSoal call.
		soal_1[a] = new SoalKuis();
		soal_1[a].isi_soal = @"Siapa nama presiden pertama Republik Indonesiaasvakjs dbajksdba skasdask jdklsadk lasdjklassak ?";
		// jawaban holds a letter, not answer text. Here "C" means the expected choice is whatever
		// string pilihanC holds, so moving the choices between fields also requires changing this
		// letter to match.
		soal_1[a].jawaban = "C";
		soal_1[a].pilihanA = @"Jokowi";
		soal_1[a].pilihanB = @"Habibie";
		soal_1[a].pilihanC = @"Soekarno";
		soal_1[a].pilihanD = @"Soeharto";
		// Advancing after each block keeps the next block from overwriting this one. Dropping a
		// single a++ would make two blocks share a slot and leave index 9 unwritten.
		a++;
		
		soal_1[a] = new SoalKuis();
		soal_1[a].isi_soal = @"Presiden kedua Republik Indonesia adalah";
		soal_1[a].jawaban = "D";
		soal_1[a].pilihanA = @"Jokowi";
		soal_1[a].pilihanB = @"Habibie";
		soal_1[a].pilihanC = @"Soekarno";
		soal_1[a].pilihanD = @"Soeharto";
		a++;


		
		soal_1[a] = new SoalKuis();
		soal_1[a].isi_soal = @"Nabi pertama pada agama Islam adalah";
		soal_1[a].jawaban = "C";
		soal_1[a].pilihanA = @"Isa";
		soal_1[a].pilihanB = @"Musa";
		soal_1[a].pilihanC = @"Adam";
		soal_1[a].pilihanD = @"Harun";
		a++;
		
		soal_1[a] = new SoalKuis();
		soal_1[a].isi_soal = @"Kumpulan peta dalam bentuk buku disebut";
		soal_1[a].jawaban = "C";
		soal_1[a].pilihanA = @"Kliping peta";
		soal_1[a].pilihanB = @"Dokumen peta";
		soal_1[a].pilihanC = @"Atlas";
		soal_1[a].pilihanD = @"Globe";
		a++;
		
		soal_1[a] = new SoalKuis();
		// This is a regular string literal rather than a verbatim @ one because of the \n escape.
		// In a verbatim string \n would stay as a backslash and the letter n; here it becomes a
		// line break inside the stored question text.
		soal_1[a].isi_soal = "Peta yang menggambarkan bentuk permukaan \n bumi yang sebenarnya disebut";
		soal_1[a].jawaban = "D";
		soal_1[a].pilihanA = @"Peta relief";
		soal_1[a].pilihanB = @"Peta khusus";
		soal_1[a].pilihanC = @"Peta digital";
		soal_1[a].pilihanD = @"Peta geografi";
		a++;
		
		soal_1[a] = new SoalKuis();
		soal_1[a].isi_soal = @"Warna yang melambangkan keberanian adalah";
		soal_1[a].jawaban = "D";
		soal_1[a].pilihanA = @"Kuning";
		soal_1[a].pilihanB = @"Biru";
		soal_1[a].pilihanC = @"Hijau";
		soal_1[a].pilihanD = @"Merah";
		a++;

		
		// Within a group, the blocks are independent: each allocates its own object and sets all
		// six fields. Inserting or removing a block in the middle therefore shifts the later
		// questions to different slots, with no other code to update in this method.
		soal_1[a] = new SoalKuis();
		soal_1[a].isi_soal = @"Patung Sphinx berada di negara";
		soal_1[a].jawaban = "A";
		soal_1[a].pilihanA = @"Mesir";
		soal_1[a].pilihanB = @"Arab";
		soal_1[a].pilihanC = @"Dubai";
		soal_1[a].pilihanD = @"India";
		a++;
		
		soal_1[a] = new SoalKuis();
		soal_1[a].isi_soal = @"DKI pada DKI Jakarta merupakan singkatan dari";
		soal_1[a].jawaban = "B";
		soal_1[a].pilihanA = @"Daerah Kantor Ibukota";
		soal_1[a].pilihanB = @"Daerah Khusus Ibukota";
		soal_1[a].pilihanC = @"Daerah Kawasan Ibukota";
		soal_1[a].pilihanD = @"Daerah Khas Ibukota";
		a++;

		
		soal_1[a] = new SoalKuis();
		soal_1[a].isi_soal = @"Menara Pisa berada di Negara";
		soal_1[a].jawaban = "A";
		soal_1[a].pilihanA = @"Italia";
		soal_1[a].pilihanB = @"Prancis";
		soal_1[a].pilihanC = @"Jerman";
		soal_1[a].pilihanD = @"Belanda";
		a++;
		
		// Final block of the group. It writes index 9 and, unlike the blocks before it, has no
		// a++. Appending an eleventh question needs both an a++ after this block and a larger
		// soal_1 array.
		soal_1[a] = new SoalKuis();
		soal_1[a].isi_soal = @"Tempat yang digunakan untuk menonton layar lebar disebut";
		soal_1[a].jawaban = "C";
		soal_1[a].pilihanA = @"Karnaval";
		soal_1[a].pilihanB = @"Stadion";
		soal_1[a].pilihanC = @"Bioskop";
		soal_1[a].pilihanD = @"Sekolah";


	}
	
	/// <summary>
	/// Fills soal_2 the same way as the first group: ten blocks written to indices 0 to 9 through
	/// the local counter a, which starts again at 0 because it is local to this method.
	/// </summary>
	public void initiate_soal_2()
	{
		int a = 0;
		
		soal_2[a] = new SoalKuis();
		soal_2[a].isi_soal = @"Yang termasuk dari Hewan Mamalia adalah";
		soal_2[a].jawaban = "A";
		soal_2[a].pilihanA = @"Kucing";
		soal_2[a].pilihanB = @"Ayam";
		soal_2[a].pilihanC = @"Ular";
		soal_2[a].pilihanD = @"Katak";
		a++;
		
		soal_2[a] = new SoalKuis();
		soal_2[a].isi_soal = @"Ilmu yang mempelajari cuaca disebut";
		soal_2[a].jawaban = "D";
		soal_2[a].pilihanA = @"Geologi";
		soal_2[a].pilihanB = @"Geografi";
		soal_2[a].pilihanC = @"Klimatologi";
		soal_2[a].pilihanD = @"Meteorologi";
		a++;

		
		soal_2[a] = new SoalKuis();
		soal_2[a].isi_soal = @"Ilmu yang mempelajari material bumi disebut";
		soal_2[a].jawaban = "A";
		soal_2[a].pilihanA = @"Geologi";
		soal_2[a].pilihanB = @"Geografi";
		soal_2[a].pilihanC = @"Klimatologi";
		soal_2[a].pilihanD = @"Meteorologi";
		a++;
		
		soal_2[a] = new SoalKuis();
		soal_2[a].isi_soal = @"Peta kecil yang menjelaskan peta pokok disebut";
		soal_2[a].jawaban = "C";
		soal_2[a].pilihanA = @"Indeks";
		soal_2[a].pilihanB = @"Insert";
		soal_2[a].pilihanC = @"Inzet";
		soal_2[a].pilihanD = @"Orientasi";
		a++;
		
		soal_2[a] = new SoalKuis();
		// Another regular literal, so the embedded \n becomes a line break that splits the
		// question over two lines when the text is shown.
		soal_2[a].isi_soal = "Benda langit yang merupakan sumber \n energi terbesar adalah";
		soal_2[a].jawaban = "D";
		soal_2[a].pilihanA = @"Bulan";
		soal_2[a].pilihanB = @"Bumi";
		soal_2[a].pilihanC = @"Planet";
		soal_2[a].pilihanD = @"Matahari";
		a++;

		
		soal_2[a] = new SoalKuis();
		soal_2[a].isi_soal = "Bunyi yang kekerapan kurang dari 20 getaran \n per detik disebut";
		soal_2[a].jawaban = "A";
		soal_2[a].pilihanA = @"Infrasonik";
		soal_2[a].pilihanB = @"Supersonik";
		soal_2[a].pilihanC = @"Telesonik";
		soal_2[a].pilihanD = @"Ultrasonik";
		a++;
		
		soal_2[a] = new SoalKuis();
		soal_2[a].isi_soal = @"Lingkungan Tempat tinggal makhluk hidup disebut";
		soal_2[a].jawaban = "A";
		soal_2[a].pilihanA = @"Habitat";
		soal_2[a].pilihanB = @"Ekosistem";
		soal_2[a].pilihanC = @"Populasi";
		soal_2[a].pilihanD = @"Adaptasi";
		a++;

		
		soal_2[a] = new SoalKuis();
		soal_2[a].isi_soal = @"Perubahan benda padat menjadi gas disebut";
		soal_2[a].jawaban = "B";
		soal_2[a].pilihanA = @"Mencair";
		soal_2[a].pilihanB = @"Menyublim";
		soal_2[a].pilihanC = @"Membeku";
		soal_2[a].pilihanD = @"Meleleh";
		a++;
		
		// This block sets jawaban after the four choices instead of before them. Each assignment
		// targets a separate field of the new object, so the order of these lines has no effect on
		// what is stored.
		soal_2[a] = new SoalKuis();
		soal_2[a].isi_soal = @"Kartun manakah yang menjadi maskot The Walt Disney?";
		soal_2[a].pilihanA = @"Mickey Mouse";
		soal_2[a].pilihanB = @"Donald Duck";
		soal_2[a].pilihanC = @"Bugs Bunny";
		soal_2[a].pilihanD = @"Winnie the Pooh";
		soal_2[a].jawaban = "A";
		a++;
		
		// The last block of soal_2 is index 9. No a++ follows because nothing is written after it,
		// and a is discarded when the method returns.
		soal_2[a] = new SoalKuis();
		soal_2[a].isi_soal = @"Manakah yang bukan merupakan bilangan Fibonacci?";
		soal_2[a].pilihanA = @"123";
		soal_2[a].pilihanB = @"13";
		soal_2[a].pilihanC = @"89";
		soal_2[a].pilihanD = @"610";
		soal_2[a].jawaban = "A";


	}
	
	/// <summary>
	/// Fills soal_3 with ten blocks at indices 0 to 9. Two of them mix choice-field order or put
	/// jawaban last, and two of them share the same four choices with different expected letters.
	/// </summary>
	public void initiate_soal_3()
	{
		int a = 0;
		
		soal_3[a] = new SoalKuis();
		soal_3[a].isi_soal = @"Kayu yang dibakar akan berubah menjadi";
		soal_3[a].jawaban = "B";
		soal_3[a].pilihanA = @"Batu";
		soal_3[a].pilihanB = @"Arang";
		soal_3[a].pilihanC = @"Gas";
		soal_3[a].pilihanD = @"Cair";
		a++;
		
		soal_3[a] = new SoalKuis();
		soal_3[a].isi_soal = @"Dua buah benda yang digesekkan akan menimbulkan";
		soal_3[a].jawaban = "A";
		soal_3[a].pilihanA = @"Panas";
		soal_3[a].pilihanB = @"Dingin";
		soal_3[a].pilihanC = @"Gas";
		soal_3[a].pilihanD = @"Listrik";
		a++;

		
		soal_3[a] = new SoalKuis();
		soal_3[a].isi_soal = @"Perhitungan Kalender masehi berjumlah 365 hari berdasarkan";
		soal_3[a].jawaban = "B";
		soal_3[a].pilihanA = @"Kala rotasi bumi";
		// Choice text is stored exactly as written between the quotes, including the trailing
		// space, so code that compares or displays this string receives that space as well.
		soal_3[a].pilihanB = @"Kala revolusi bumi ";
		soal_3[a].pilihanC = @"Kala rotasi bulan";
		soal_3[a].pilihanD = @"Kala revolusi bulan";
		a++;
		
		soal_3[a] = new SoalKuis();
		soal_3[a].isi_soal = @"Di bawah ini peninggalan sejarah yang bercorak islam, kecuali";
		soal_3[a].jawaban = "C";
		soal_3[a].pilihanA = @"Masjid";
		soal_3[a].pilihanB = @"Keraton";
		soal_3[a].pilihanC = @"Kaligrafi";
		soal_3[a].pilihanD = @"Lukisan";
		a++;
		
		soal_3[a] = new SoalKuis();
		soal_3[a].isi_soal = @"Pihak yang mengunakan barang atau jasa dinamakan";
		soal_3[a].jawaban = "C";
		soal_3[a].pilihanA = @"Distributor";
		soal_3[a].pilihanB = @"Salesman";
		soal_3[a].pilihanC = @"Konsumen";
		soal_3[a].pilihanD = @"Produsen";
		a++;

		
		soal_3[a] = new SoalKuis();
		soal_3[a].isi_soal = @"Menara Eiffel berada di Negara";
		soal_3[a].jawaban = "B";
		soal_3[a].pilihanA = @"Italia";
		soal_3[a].pilihanB = @"Prancis";
		soal_3[a].pilihanC = @"Jerman";
		soal_3[a].pilihanD = @"Belanda";
		a++;
		
		soal_3[a] = new SoalKuis();
		soal_3[a].isi_soal = @"Candi Borobudur terletak di kota";
		soal_3[a].jawaban = "B";
		soal_3[a].pilihanA = @"Yogyakarta";
		soal_3[a].pilihanB = @"Magelang";
		soal_3[a].pilihanC = @"Tegal";
		soal_3[a].pilihanD = @"Pasuruan";
		a++;

		
		soal_3[a] = new SoalKuis();
		// Single quotes inside a regular C# string need no escaping; only double quotes and
		// backslashes do. The \n still produces a line break before the rest of the question.
		soal_3[a].isi_soal = "Dalam olah raga apakah \nanda bisa menyaksikan 'slam dunk'?";
		soal_3[a].jawaban = "C";
		soal_3[a].pilihanA = @"Tinju";
		soal_3[a].pilihanB = @"Baseball";
		soal_3[a].pilihanC = @"Basket";
		soal_3[a].pilihanD = @"Sepakbola";
		a++;
		
		// Reuses the four choice strings of the previous block with a different jawaban letter.
		// Each block still creates its own SoalKuis, so editing the choices here leaves the
		// previous question unchanged.
		soal_3[a] = new SoalKuis();
		soal_3[a].isi_soal = "Dalam olah raga apakah \nanda bisa menyaksikan 'home run'?";
		soal_3[a].jawaban = "B";
		soal_3[a].pilihanA = @"Tinju";
		soal_3[a].pilihanB = @"Baseball";
		soal_3[a].pilihanC = @"Basket";
		soal_3[a].pilihanD = @"Sepakbola";
		a++;
		
		// The choice fields are assigned in the order D, B, C, A. What counts is the field each
		// string lands in, so jawaban "D", set last, still selects the text stored in pilihanD. As
		// the group's final block it writes index 9 and has no a++.
		soal_3[a] = new SoalKuis();
		soal_3[a].isi_soal = "Warna apakah yang menjadi\n simbol kesialan?";
		soal_3[a].pilihanD = @"Hitam";
		soal_3[a].pilihanB = @"Putih";
		soal_3[a].pilihanC = @"Kuning";
		soal_3[a].pilihanA = @"Coklat";
		soal_3[a].jawaban = "D";
	}
	
	/// <summary>
	/// Fills soal_4 with ten blocks. Several consecutive blocks repeat an identical set of four
	/// choices, and only the question text and the jawaban letter tell them apart.
	/// </summary>
	public void initiate_soal_4()
	{
		int a = 0;
		
		soal_4[a] = new SoalKuis();
		soal_4[a].isi_soal = @"Untuk melakukan suatu gaya diperlukan";
		soal_4[a].jawaban = "B";
		soal_4[a].pilihanA = @"Kerja";
		soal_4[a].pilihanB = @"Energi";
		soal_4[a].pilihanC = @"Otot";
		soal_4[a].pilihanD = @"Mesin";
		a++;
		
		soal_4[a] = new SoalKuis();
		soal_4[a].isi_soal = @"Besar gaya dinyatakan dalam";
		soal_4[a].jawaban = "B";
		soal_4[a].pilihanA = @"Watt";
		soal_4[a].pilihanB = @"Newton";
		soal_4[a].pilihanC = @"Joule";
		soal_4[a].pilihanD = @"Kalori";
		a++;

		
		// Same four unit choices as the block before, but jawaban "C" points at pilihanC. If the
		// choices are reordered in one of these sibling blocks, only that block's letter needs to
		// change.
		soal_4[a] = new SoalKuis();
		soal_4[a].isi_soal = @"Satuan energi dinyatakan dalam";
		soal_4[a].jawaban = "C";
		soal_4[a].pilihanA = @"Watt";
		soal_4[a].pilihanB = @"Newton";
		soal_4[a].pilihanC = @"Joule";
		soal_4[a].pilihanD = @"Kalori";
		a++;
		
		soal_4[a] = new SoalKuis();
		soal_4[a].isi_soal = @"Alat untuk mengukur gaya adalah";
		soal_4[a].jawaban = "A";
		soal_4[a].pilihanA = @"Dinamometer";
		soal_4[a].pilihanB = @"Spedometer";
		soal_4[a].pilihanC = @"Barometer";
		soal_4[a].pilihanD = @"Termometer";
		a++;

		
		// Third block in a row sharing the same four instrument choices. Each such block sets its
		// own letter (A, C and D across the run), so the letters must be kept in step with the
		// field order block by block.
		soal_4[a] = new SoalKuis();
		soal_4[a].isi_soal = @"Alat untuk mengukur tekanan udara adalah";
		soal_4[a].jawaban = "C";
		soal_4[a].pilihanA = @"Dinamometer";
		soal_4[a].pilihanB = @"Spedometer";
		soal_4[a].pilihanC = @"Barometer";
		soal_4[a].pilihanD = @"Termometer";
		a++;
		
		soal_4[a] = new SoalKuis();
		soal_4[a].isi_soal = @"Alat untuk mengukur suhu adalah";
		soal_4[a].jawaban = "D";
		soal_4[a].pilihanA = @"Dinamometer";
		soal_4[a].pilihanB = @"Spedometer";
		soal_4[a].pilihanC = @"Barometer";
		soal_4[a].pilihanD = @"Termometer";
		a++;
		
		soal_4[a] = new SoalKuis();
		soal_4[a].isi_soal = @"Anak panah lepas dari busurnya karena adanya";
		soal_4[a].jawaban = "A";
		soal_4[a].pilihanA = @"Gaya pegas";
		soal_4[a].pilihanB = @"Gaya gravitasi";
		soal_4[a].pilihanC = @"Gaya gesek";
		soal_4[a].pilihanD = @"Gaya listrik";
		a++;

		
		soal_4[a] = new SoalKuis();
		soal_4[a].isi_soal = @"Pancaran cahaya matahari disebut";
		soal_4[a].jawaban = "D";
		soal_4[a].pilihanA = @"Konveksi";
		soal_4[a].pilihanB = @"Konduksi";
		soal_4[a].pilihanC = @"Kohesi";
		soal_4[a].pilihanD = @"Radiasi";
		a++;
		
		soal_4[a] = new SoalKuis();
		soal_4[a].isi_soal = @"Kerajaan hindu tertua di Indonesia adalah kerajaan?";
		soal_4[a].jawaban = "D";
		soal_4[a].pilihanA = @"Majapahit";
		soal_4[a].pilihanB = @"Mataram lama";
		soal_4[a].pilihanC = @"Singosari";
		soal_4[a].pilihanD = @"Kutai";
		a++;
		
		// Tenth block, index 9, with no a++ after it, which closes the group at the array's size
		// of ten.
		soal_4[a] = new SoalKuis();
		soal_4[a].isi_soal = @"Orang yang suka mengoleksi Perangko disebut";
		soal_4[a].jawaban = "D";
		soal_4[a].pilihanA = @"Filumenis";
		soal_4[a].pilihanB = @"Filosofis";
		soal_4[a].pilihanC = @"Origamis";
		soal_4[a].pilihanD = @"Filatelis";

	}
	
	/// <summary>
	/// Fills soal_5 with ten blocks at indices 0 to 9. Many of the question strings are regular
	/// literals containing \n, so they display on two lines.
	/// </summary>
	public void initiate_soal_5()
	{
		int a = 0;
		
		soal_5[a] = new SoalKuis();
		soal_5[a].isi_soal = "Bila terjadi kebakaran benda yang terbakar\n akan bereaksi dengan";
		soal_5[a].jawaban = "A";
		soal_5[a].pilihanA = @"Oksigen";
		soal_5[a].pilihanB = @"Karbondioksida";
		soal_5[a].pilihanC = @"Uap";
		soal_5[a].pilihanD = @"Gas";
		a++;
		
		soal_5[a] = new SoalKuis();
		// The \n splits the question after its first clause. The spaces on either side of it
		// remain part of the stored text, so the second line begins with a space.
		soal_5[a].isi_soal = "Perpindahan panas melalui suatu zat tanpa \n disertai perpindahan partikel zat disebut";
		soal_5[a].jawaban = "B";
		soal_5[a].pilihanA = @"Radiasi";
		soal_5[a].pilihanB = @"Konduksi";
		soal_5[a].pilihanC = @"Konveksi";
		soal_5[a].pilihanD = @"Hibernasi";
		a++;
		
		soal_5[a] = new SoalKuis();
		soal_5[a].isi_soal = "Setelah di usir dari Maluku bangsa \n Portugis menetap di";
		soal_5[a].jawaban = "D";
		soal_5[a].pilihanA = @"Jawa";
		soal_5[a].pilihanB = @"Malaka";
		soal_5[a].pilihanC = @"Papua Barat";
		soal_5[a].pilihanD = @"Timor - Timur";
		a++;
		
		soal_5[a] = new SoalKuis();
		soal_5[a].isi_soal = @"Persekutuan dagang Uli Lima dipimpin oleh";
		soal_5[a].jawaban = "B";
		soal_5[a].pilihanA = @"Tidore";
		soal_5[a].pilihanB = @"Ternate";
		soal_5[a].pilihanC = @"Bacan";
		soal_5[a].pilihanD = @"Obi";
		a++;
		
		soal_5[a] = new SoalKuis();
		soal_5[a].isi_soal = "Kerajaan Islam yang berdiri pertama kali \n di Indonesia adalah";
		soal_5[a].jawaban = "D";
		soal_5[a].pilihanA = @"Demak";
		soal_5[a].pilihanB = @"Samudera Pasai";
		soal_5[a].pilihanC = @"Mataram";
		soal_5[a].pilihanD = @"Perlak";
		a++;
		
		soal_5[a] = new SoalKuis();
		soal_5[a].isi_soal = @"Nama kecil K.H. Ahmad Dahlan adalah";
		soal_5[a].jawaban = "C";
		soal_5[a].pilihanA = @"Muhammad Dahlan";
		soal_5[a].pilihanB = @"Muhammad Hasyim";
		soal_5[a].pilihanC = @"Muhammad Darwisy";
		soal_5[a].pilihanD = @"Muhammad Siddiq";
		a++;
		
		soal_5[a] = new SoalKuis();
		soal_5[a].isi_soal = @"Kota apakah yang mendapat julukan kota intan?";
		soal_5[a].jawaban = "A";
		soal_5[a].pilihanA = @"Garut";
		soal_5[a].pilihanB = @"Samarinda";
		soal_5[a].pilihanC = @"Makassar";
		soal_5[a].pilihanD = @"Banten";
		a++;
		
		soal_5[a] = new SoalKuis();
		soal_5[a].isi_soal = "Istilah sejarah berasal dari bahasa \nArab, yaitu syajaratun yang artinya";
		soal_5[a].jawaban = "D";
		soal_5[a].pilihanA = @"Tumbuhan";
		soal_5[a].pilihanB = @"Bunga";
		soal_5[a].pilihanC = @"Rantai";
		soal_5[a].pilihanD = @"Pohon";
		a++;
		
		soal_5[a] = new SoalKuis();
		soal_5[a].isi_soal = "Dongeng binatang yang mengandung \najaran moral bagi manusia disebut ";
		soal_5[a].jawaban = "B";
		soal_5[a].pilihanA = @"Hikayat";
		soal_5[a].pilihanB = @"Fabel";
		soal_5[a].pilihanC = @"Tambo";
		soal_5[a].pilihanD = @"Wawacan";
		a++;
		
		// Last block of soal_5. It writes index 9 and does not advance a.
		soal_5[a] = new SoalKuis();
		soal_5[a].isi_soal = "Tradisi sejarah tertua masyarakat Indonesia yang \nsudah mengenal tulisan dapat diketahui dari prasasti";
		soal_5[a].jawaban = "D";
		soal_5[a].pilihanA = @"Tugu";
		soal_5[a].pilihanB = @"Canggal";
		soal_5[a].pilihanC = @"Tuk Mas";
		soal_5[a].pilihanD = @"Kutai";


	}
	
	/// <summary>
	/// Fills soal_6 with ten blocks. A run of them repeats the same four choices in the same
	/// fields, and each block selects a different one through its jawaban letter.
	/// </summary>
	public void initiate_soal_6()
	{
		int a = 0;

		soal_6[a] = new SoalKuis();
		soal_6[a].isi_soal = "Karya Sastra yang bernafaskan Islam\n diantaranya adalah dibawah ini, kecuali";
		soal_6[a].jawaban = "C";
		soal_6[a].pilihanA = @"Babad";
		soal_6[a].pilihanB = @"Hikayat";
		soal_6[a].pilihanC = @"Dongeng";
		soal_6[a].pilihanD = @"Pantun";
		a++;
		
		soal_6[a] = new SoalKuis();
		soal_6[a].isi_soal = "Pada tahun 1986, aktor Deddy Mizwar meraih penghargaan\n Pemeran Pria Terbaik FFI yang diperankan dalam film";
		soal_6[a].jawaban = "B";
		soal_6[a].pilihanA = @"Mat Angin";
		soal_6[a].pilihanB = @"Arie Hanggara";
		soal_6[a].pilihanC = @"Naga Bonar";
		soal_6[a].pilihanD = @"Kuberikan Segalanya";
		a++;
		
		soal_6[a] = new SoalKuis();
		// Inside a regular literal, a double quote is written as a backslash followed by the
		// quote, so the stored question contains plain quote marks around the title.
		soal_6[a].isi_soal = "Film Disney \"Toy Story\" merupakan film \nyang diproduksi pada studio animasi";
		soal_6[a].jawaban = "B";
		soal_6[a].pilihanA = @"Dreamworks";
		soal_6[a].pilihanB = @"Pixar";
		soal_6[a].pilihanC = @"Sony Pictures";
		soal_6[a].pilihanD = @"Klasky Csupo";
		a++;
		
		// Same four choices as the previous block, in the same fields, with jawaban "A" instead of
		// "B". Five blocks in this group share the set, and each relies only on its own letter.
		soal_6[a] = new SoalKuis();
		soal_6[a].isi_soal = "Film \"Kung Fu Panda\" merupakan film yang \ndiproduksi pada studio animasi";
		soal_6[a].jawaban = "A";
		soal_6[a].pilihanA = @"Dreamworks";
		soal_6[a].pilihanB = @"Pixar";
		soal_6[a].pilihanC = @"Sony Pictures";
		soal_6[a].pilihanD = @"Klasky Csupo";
		a++;
		
		soal_6[a] = new SoalKuis();
		soal_6[a].isi_soal = "Film \"Shrek\" merupakan film yang \ndiproduksi pada studio animasi";
		soal_6[a].jawaban = "A";
		soal_6[a].pilihanA = @"Dreamworks";
		soal_6[a].pilihanB = @"Pixar";
		soal_6[a].pilihanC = @"Sony Pictures";
		soal_6[a].pilihanD = @"Klasky Csupo";
		a++;
		
		soal_6[a] = new SoalKuis();
		soal_6[a].isi_soal = "Film \"Finding Nemo\" merupakan film yang \ndiproduksi pada studio animasi";
		soal_6[a].jawaban = "B";
		soal_6[a].pilihanA = @"Dreamworks";
		soal_6[a].pilihanB = @"Pixar";
		soal_6[a].pilihanC = @"Sony Pictures";
		soal_6[a].pilihanD = @"Klasky Csupo";
		a++;
		
		soal_6[a] = new SoalKuis();
		soal_6[a].isi_soal = "Film \"The Smurfs\" merupakan film yang \ndiproduksi pada studio animasi";
		soal_6[a].jawaban = "C";
		soal_6[a].pilihanA = @"Dreamworks";
		soal_6[a].pilihanB = @"Pixar";
		soal_6[a].pilihanC = @"Sony Pictures";
		soal_6[a].pilihanD = @"Klasky Csupo";
		a++;
		
		soal_6[a] = new SoalKuis();
		soal_6[a].isi_soal = "Film yang pernah diproduksi oleh \nstudio animasi Sony Pictures adalah";
		soal_6[a].jawaban = "D";
		soal_6[a].pilihanA = @"Madagascar ";
		soal_6[a].pilihanB = @"Shrek";
		soal_6[a].pilihanC = @"Rugrats";
		soal_6[a].pilihanD = @"Hotel Transylvania";
		a++;
		
		soal_6[a] = new SoalKuis();
		// The curly quotation marks are ordinary characters in a C# string and need no escape,
		// unlike the straight double quote.
		soal_6[a].isi_soal = "Filsuf Romawi mengatakan bahwa \n“Sejarah adalah guru kehidupan” adalah";
		soal_6[a].jawaban = "C";
		soal_6[a].pilihanA = @"Aristoteles ";
		soal_6[a].pilihanB = @"Hipocrates";
		soal_6[a].pilihanC = @"Cicero";
		soal_6[a].pilihanD = @"Thales";
		a++;
		
		// Final block of soal_6 at index 9; it has no a++, so the counter ends there.
		soal_6[a] = new SoalKuis();
		soal_6[a].isi_soal = "Ilmu yang mempelajari benda-benda \npeninggalan sejarah disebut ";
		soal_6[a].jawaban = "A";
		soal_6[a].pilihanA = @"Arkeologi";
		soal_6[a].pilihanB = @"Geologi";
		soal_6[a].pilihanC = @"Tipologi";
		soal_6[a].pilihanD = @"Epigrafi";

	}
	
	/// <summary>
	/// Fills soal_7 with ten blocks. Several set the choice fields out of alphabetical order and
	/// set jawaban last, which changes nothing about the stored values.
	/// </summary>
	public void initiate_soal_7()
	{
		int a = 0;

		
		soal_7[a] = new SoalKuis();
		soal_7[a].isi_soal = "Karya Shakespear yang menceritakan tentang seorang \nistri yang berambisi menjadi ratu Skotlandia adalah";
		soal_7[a].jawaban = "C";
		soal_7[a].pilihanA = @"King Lear";
		soal_7[a].pilihanB = @"Hamlet";
		soal_7[a].pilihanC = @"Macbeth";
		soal_7[a].pilihanD = @"Othello";
		a++;
		
		// Choices are assigned C, B, A, D, and jawaban comes last. The letter "C" refers to the
		// pilihanC field, not to the first line written, so the string stored in pilihanC is the
		// expected choice.
		soal_7[a] = new SoalKuis();
		soal_7[a].isi_soal = "Negara manakah yang menjadi tuan rumah \nFIFA World Cup 1978, dan menjadi juara?";
		soal_7[a].pilihanC = @"Argentina";
		soal_7[a].pilihanB = @"Jerman";
		soal_7[a].pilihanA = @"Brazil";
		soal_7[a].pilihanD = @"Inggris";
		soal_7[a].jawaban = "C";
		a++;
		
		soal_7[a] = new SoalKuis();
		soal_7[a].isi_soal = @"Negara manakah yang paling luas di benua Afrika?";
		soal_7[a].pilihanB = @"Sudan";
		soal_7[a].pilihanA = @"Algeria";
		soal_7[a].pilihanC = @"Congo";
		soal_7[a].pilihanD = @"Libya";
		soal_7[a].jawaban = "B";
		a++;
		
		// Shares its four choices with the first block of this group but sets jawaban to "B". The
		// two blocks are separate objects, so their letters are independent.
		soal_7[a] = new SoalKuis();
		soal_7[a].isi_soal = "Karya Shakespear yang menceritakan tentang seorang \n raja yang meninggal dengan misterius adalah";
		soal_7[a].jawaban = "B";
		soal_7[a].pilihanA = @"King Lear";
		soal_7[a].pilihanB = @"Hamlet";
		soal_7[a].pilihanC = @"Macbeth";
		soal_7[a].pilihanD = @"Othello";
		a++;
		
		soal_7[a] = new SoalKuis();
		soal_7[a].isi_soal = "Diantara nama-nama berikut, yang manakah yang merupakan\n pencetus teori arus balik dan brahmana?";
		soal_7[a].jawaban = "A";
		soal_7[a].pilihanA = @"J.C Van Leur";
		soal_7[a].pilihanB = @"Von Van Feber";
		soal_7[a].pilihanC = @"Dr. N.J Krom";
		soal_7[a].pilihanD = @"J.L Moens";
		a++;
		
		soal_7[a] = new SoalKuis();
		soal_7[a].isi_soal = @"Ibu kota Maluku Utara sejak 4 Agustus 2010 adalah";
		soal_7[a].jawaban = "C";
		soal_7[a].pilihanA = @"Ternate";
		soal_7[a].pilihanB = @"Tidore";
		soal_7[a].pilihanC = @"Sofifi";
		soal_7[a].pilihanD = @"Tabelo";
		a++;
		
		soal_7[a] = new SoalKuis();
		soal_7[a].isi_soal = "Secara kronologis serangan Jepang di Indonesia\n terjadi di Tarakan, yaitu pada tanggal";
		soal_7[a].jawaban = "A";
		soal_7[a].pilihanA = @"10 Januari 1942";
		soal_7[a].pilihanB = @"15 Februari 1941";
		soal_7[a].pilihanC = @"5 Maret 1942";
		soal_7[a].pilihanD = @"8 Desember 1941";
		a++;
		
		soal_7[a] = new SoalKuis();
		soal_7[a].isi_soal = "Desa yang merupakan ibu kota dan pusat \npemerintahan Kabupaten Pulau Morotai adalah";
		soal_7[a].jawaban = "A";
		soal_7[a].pilihanA = @"Daruba";
		soal_7[a].pilihanB = @"Sanana";
		soal_7[a].pilihanC = @"Bobong";
		soal_7[a].pilihanD = @"Soasiu";
		a++;
		
		soal_7[a] = new SoalKuis();
		soal_7[a].isi_soal = "Desa yang merupakan ibu kota dan pusat \npemerintahan Kabupaten Halmahera Utara adalah";
		soal_7[a].jawaban = "D";
		soal_7[a].pilihanA = @"Labuha";
		soal_7[a].pilihanB = @"Sanana";
		soal_7[a].pilihanC = @"Weda";
		soal_7[a].pilihanD = @"Tobelo";
		a++;
		
		// Last block, index 9. The choice fields are again written out of order, and the trailing
		// jawaban "C" still refers to pilihanC. No a++ follows.
		soal_7[a] = new SoalKuis();
		soal_7[a].isi_soal = "Pada umur berapa musisi Jim Morrison, \nJimi Hendrix, Janis Joplin, dan Kurt Cobain meninggal?";
		soal_7[a].pilihanC = @"27";
		soal_7[a].pilihanB = @"25";
		soal_7[a].pilihanA = @"26";
		soal_7[a].pilihanD = @"29";
		soal_7[a].jawaban = "C";

	}

	/// <summary>
	/// Fills soal_8 with ten blocks at indices 0 to 9. The last three set jawaban after the
	/// choices, and two of them write the choice fields out of order.
	/// </summary>
	public void initiate_soal_8()
	{
		int a = 0;
		
		soal_8[a] = new SoalKuis();
		soal_8[a].isi_soal = "Provinsi yang berbatasan langsung dengan negara \ntetangga Negara Bagian Sabah dan Serawak yaitu";
		soal_8[a].jawaban = "A";
		soal_8[a].pilihanA = @"Kalimantan Utara";
		soal_8[a].pilihanB = @"Kalimantan Timur";
		soal_8[a].pilihanC = @"Kalimantan Barat";
		soal_8[a].pilihanD = @"Kalimantan Tengah";
		a++;

		
		soal_8[a] = new SoalKuis();
		soal_8[a].isi_soal = @"Tanjung Selor merupakan ibukota dari kabupaten";
		soal_8[a].jawaban = "B";
		soal_8[a].pilihanA = @"Nunukan";
		soal_8[a].pilihanB = @"Bulungan";
		soal_8[a].pilihanC = @"Tana Tidung";
		soal_8[a].pilihanD = @"Malinau";
		a++;
		
		soal_8[a] = new SoalKuis();
		soal_8[a].isi_soal = @"Yang bukan merupakan lagu daerah Kalimantan Timur adalah";
		soal_8[a].jawaban = "D";
		soal_8[a].pilihanA = @"Indung-Indung";
		soal_8[a].pilihanB = @"Burung Enggang";
		soal_8[a].pilihanC = @"Sungai Kandilo";
		soal_8[a].pilihanD = @"Paris Barantai";
		a++;
		
		soal_8[a] = new SoalKuis();
		soal_8[a].isi_soal = @"Tenggarong merupakan ibukota dari kabupaten";
		soal_8[a].jawaban = "C";
		soal_8[a].pilihanA = @"Bulungan";
		soal_8[a].pilihanB = @"Pasir";
		soal_8[a].pilihanC = @"Kutai";
		soal_8[a].pilihanD = @"Berau";
		a++;
		
		soal_8[a] = new SoalKuis();
		soal_8[a].isi_soal = @"O Ina Ni Keke adalah lagu daerah yang berasal dari";
		soal_8[a].jawaban = "D";
		soal_8[a].pilihanA = @"Kalimantan Selatan";
		soal_8[a].pilihanB = @"Sumatera Barat";
		soal_8[a].pilihanC = @"Maluku";
		soal_8[a].pilihanD = @"Sulawesi Utara";
		a++;
		
		soal_8[a] = new SoalKuis();
		soal_8[a].isi_soal = "Tokoh yang memerintahkan system \ntanam paksa di Indonesia adalah";
		soal_8[a].jawaban = "C";
		soal_8[a].pilihanA = @"Douwes Dekker";
		soal_8[a].pilihanB = @"Thomas Stamford";
		soal_8[a].pilihanC = @"Van Den Bosch";
		soal_8[a].pilihanD = @"Cornelis De Houtman";
		a++;
		
		soal_8[a] = new SoalKuis();
		soal_8[a].isi_soal = "Tokoh keturunan Indo-Belanda yang \nmenentang system tanam paksa adalah";
		soal_8[a].jawaban = "A";
		soal_8[a].pilihanA = @"Douwes Dekker";
		soal_8[a].pilihanB = @"Thomas Stamford";
		soal_8[a].pilihanC = @"W.R. Soepratman";
		soal_8[a].pilihanD = @"Suwardi Suryaningrat";
		a++;
		
		// Choice fields are written D, B, C, A. Since jawaban is "D", the expected text is the
		// string placed in pilihanD, regardless of where that assignment sits in the block.
		soal_8[a] = new SoalKuis();
		soal_8[a].isi_soal = "Pada metologi Yunani, siapakah pahlawan yang \nmemenggal Medusa?";
		soal_8[a].pilihanD = @"Perseus";
		soal_8[a].pilihanB = @"Theseus";
		soal_8[a].pilihanC = @"Heracles";
		soal_8[a].pilihanA = @"Bellerophon";
		soal_8[a].jawaban = "D";
		a++;
		
		soal_8[a] = new SoalKuis();
		soal_8[a].isi_soal = "Pada metologi Romawi, siapakah yang \nmendapatkan julukan the God of War?";
		soal_8[a].pilihanC = @"Mars";
		soal_8[a].pilihanB = @"Pluto";
		soal_8[a].pilihanA = @"Saturn";
		soal_8[a].pilihanD = @"Jupiter";
		soal_8[a].jawaban = "C";
		a++;
		
		// Closing block of soal_8 at index 9. Here the choices run A to D in order before jawaban,
		// which is set last, and there is no a++.
		soal_8[a] = new SoalKuis();
		soal_8[a].isi_soal = "Siapakah anak Jupiter dan Juno pada \nmetologi Romawi?";
		soal_8[a].pilihanA = @"Vulcan";
		soal_8[a].pilihanB = @"Mercury";
		soal_8[a].pilihanC = @"Quirinus";
		soal_8[a].pilihanD = @"Lupercus";
		soal_8[a].jawaban = "A";
	}

	/// <summary>
	/// Fills soal_9 with ten blocks. From the seventh block on, jawaban is assigned after the
	/// choices, with no change in effect.
	/// </summary>
	public void initiate_soal_9()
	{
		int a = 0;
		
		soal_9[a] = new SoalKuis();
		soal_9[a].isi_soal = "Para arkeolog mengungkap bahwa fosil \nkapal nabi nuh terbuat dari kayu";
		soal_9[a].jawaban = "D";
		soal_9[a].pilihanA = @"Kayu mahoni";
		soal_9[a].pilihanB = @"Kayu karet";
		soal_9[a].pilihanC = @"Beringin";
		soal_9[a].pilihanD = @"Kayu jati";
		a++;
		
		soal_9[a] = new SoalKuis();
		soal_9[a].isi_soal = @"Orang Rusia yang pertama mengarungi angkasa luar yaitu";
		soal_9[a].jawaban = "B";
		soal_9[a].pilihanA = @"Akslav Manuvich";
		soal_9[a].pilihanB = @"Yuri Gagarin";
		soal_9[a].pilihanC = @"Konslev";
		soal_9[a].pilihanD = @"Yurika";
		a++;
		
		soal_9[a] = new SoalKuis();
		soal_9[a].isi_soal = @"Jenis kumbang terbesar adalah kumbang";
		soal_9[a].jawaban = "A";
		soal_9[a].pilihanA = @"Goliath";
		soal_9[a].pilihanB = @"Arcopada";
		soal_9[a].pilihanC = @"Enema";
		soal_9[a].pilihanD = @"Phileurus";
		a++;
		
		soal_9[a] = new SoalKuis();
		soal_9[a].isi_soal = @"Pabrik pupuk Pusri terdapat di";
		soal_9[a].jawaban = "C";
		soal_9[a].pilihanA = @"Gresik";
		soal_9[a].pilihanB = @"Medan";
		soal_9[a].pilihanC = @"Palembang";
		soal_9[a].pilihanD = @"Jambi";
		a++;
		
		soal_9[a] = new SoalKuis();
		soal_9[a].isi_soal = @"Sungai yang tidak terletak di provinsi Jawa Timur adalah";
		soal_9[a].jawaban = "A";
		soal_9[a].pilihanA = @"Sungai Juwana";
		soal_9[a].pilihanB = @"Sungai Ajung";
		soal_9[a].pilihanC = @"Sungai Glagah";
		soal_9[a].pilihanD = @"Sungai Jagir";
		a++;
		
		soal_9[a] = new SoalKuis();
		soal_9[a].isi_soal = "Jendral Kumachiki Harada mengumumkan \ndibentuknya BPUPKI, yaitu pada tanggal";
		soal_9[a].jawaban = "B";
		soal_9[a].pilihanA = @"1 Juni 1945";
		soal_9[a].pilihanB = @"1 Maret 1945";
		soal_9[a].pilihanC = @"7 Agustus 1945";
		soal_9[a].pilihanD = @"9 Agustus 1945";
		a++;
		
		// pilihanB is written before pilihanA here. jawaban "B" still means the string stored in
		// pilihanB, not the first choice assigned.
		soal_9[a] = new SoalKuis();
		soal_9[a].isi_soal = @"Pada tahun berapa Ford mengenalkan produk Mustang?";
		soal_9[a].pilihanB = @"1964";
		soal_9[a].pilihanA = @"1967";
		soal_9[a].pilihanC = @"1969";
		soal_9[a].pilihanD = @"1965";
		soal_9[a].jawaban = "B";
		a++;
		
		soal_9[a] = new SoalKuis();
		soal_9[a].isi_soal = @"Berapa lama sel darah merah dapat bertahan hidup?";
		soal_9[a].pilihanA = @"100 detik";
		soal_9[a].pilihanB = @"100 menit";
		soal_9[a].pilihanC = @"100 hari";
		soal_9[a].pilihanD = @"10 tahun";
		soal_9[a].jawaban = "C";
		a++;
		
		soal_9[a] = new SoalKuis();
		soal_9[a].isi_soal = @"Pada tahun berapa the Pontiac Firebird mulai diproduksi?";
		soal_9[a].pilihanA = @"1967";
		soal_9[a].pilihanB = @"1969";
		soal_9[a].pilihanC = @"1971";
		soal_9[a].pilihanD = @"1972";
		soal_9[a].jawaban = "A";
		a++;
		
		// Tenth block, index 9, with no a++. The short two-letter choices are stored as-is and
		// compared by whatever consumes jawaban, not by this class.
		soal_9[a] = new SoalKuis();
		soal_9[a].isi_soal = @"Apakah simbol untuk zat Arsenic?";
		soal_9[a].pilihanA = @"Ks";
		soal_9[a].pilihanB = @"Ac";
		soal_9[a].pilihanC = @"As";
		soal_9[a].pilihanD = @"Cs";
		soal_9[a].jawaban = "C";

	}

	/// <summary>
	/// Fills soal_10 with ten blocks. Four of them use the same four choice strings and differ only
	/// in question and letter, and three use verbatim strings with doubled quotes.
	/// </summary>
	public void initiate_soal_10()
	{
		int a = 0;
		
		soal_10[a] = new SoalKuis();
		soal_10[a].isi_soal = @"Satelit nimbus 6 diluncurkan pada tahun";
		soal_10[a].jawaban = "B";
		soal_10[a].pilihanA = @"1964";
		soal_10[a].pilihanB = @"1975";
		soal_10[a].pilihanC = @"1976";
		soal_10[a].pilihanD = @"1960";
		a++;
		
		soal_10[a] = new SoalKuis();
		soal_10[a].isi_soal = @"Masjid di AS yang dibangun setelah peristiwa 11-09-2001 bernama";
		soal_10[a].jawaban = "A";
		soal_10[a].pilihanA = @"Ground Zero";
		soal_10[a].pilihanB = @"Eleven Ground";
		soal_10[a].pilihanC = @"Ground Eleven";
		soal_10[a].pilihanD = @"Ground September";
		a++;
		
		soal_10[a] = new SoalKuis();
		soal_10[a].isi_soal = @"Permainan softball pertama kali di mainkan di kota";
		soal_10[a].jawaban = "C";
		soal_10[a].pilihanA = @"New York";
		soal_10[a].pilihanB = @"Los Angles";
		soal_10[a].pilihanC = @"Chicago";
		soal_10[a].pilihanD = @"Minnesota";
		a++;
		
		soal_10[a] = new SoalKuis();
		soal_10[a].isi_soal = @"'Captain Fatastic' adalah julukan yang diberikan kepada";
		soal_10[a].jawaban = "C";
		soal_10[a].pilihanA = @"Andrei Kirilenko";
		soal_10[a].pilihanB = @"Kobe Bryant";
		soal_10[a].pilihanC = @"Steven Gerrard";
		soal_10[a].pilihanD = @"Manny Pacquiao";
		a++;
		
		// One of four blocks in this group built on the same four-name choice set (the first of
		// them uses a different third name). Each picks its expected choice with its own jawaban
		// letter, so the blocks must be checked one by one after any reordering.
		soal_10[a] = new SoalKuis();
		soal_10[a].isi_soal = @"'AK-47' adalah julukan yang diberikan kepada";
		soal_10[a].jawaban = "A";
		soal_10[a].pilihanA = @"Andrei Kirilenko";
		soal_10[a].pilihanB = @"Kobe Bryant";
		soal_10[a].pilihanC = @"Tony Hawk";
		soal_10[a].pilihanD = @"Manny Pacquiao";
		a++;
		
		soal_10[a] = new SoalKuis();
		soal_10[a].isi_soal = @"'The Birdman' adalah julukan yang diberikan kepada";
		soal_10[a].jawaban = "C";
		soal_10[a].pilihanA = @"Andrei Kirilenko";
		soal_10[a].pilihanB = @"Kobe Bryant";
		soal_10[a].pilihanC = @"Tony Hawk";
		soal_10[a].pilihanD = @"Manny Pacquiao";
		a++;
		
		soal_10[a] = new SoalKuis();
		// In a verbatim @ string a double quote is written as two double quotes, so each pair here
		// stores one quote mark. The backslash-quote form used in regular literals does not apply
		// inside @ strings.
		soal_10[a].isi_soal = @"Apakah nama rumus molekul untuk ""Amonia""?";
		soal_10[a].pilihanA = @"N2O3";
		soal_10[a].pilihanB = @"NH3";
		soal_10[a].pilihanC = @"NO3";
		soal_10[a].pilihanD = @"NHO3";
		soal_10[a].jawaban = "B";
		a++;
		
		soal_10[a] = new SoalKuis();
		soal_10[a].isi_soal = @"Apakah nama rumus molekul untuk ""Asam Sulfat""?";
		soal_10[a].pilihanA = @"H2SO4";
		soal_10[a].pilihanB = @"HS";
		soal_10[a].pilihanC = @"H2S";
		soal_10[a].pilihanD = @"H2S2O";
		soal_10[a].jawaban = "A";
		a++;
		
		soal_10[a] = new SoalKuis();
		soal_10[a].isi_soal = @"Apakah nama rumus molekul untuk ""Asam Fosfat""?";
		soal_10[a].pilihanA = @"H2P3";
		soal_10[a].pilihanB = @"H3PO4";
		soal_10[a].pilihanC = @"HPO";
		soal_10[a].pilihanD = @"H2PO3";
		soal_10[a].jawaban = "B";
		a++;
		
		// The tenth block closes the group at index 9 without an a++. It reuses the shared choice
		// set with jawaban "D".
		soal_10[a] = new SoalKuis();
		soal_10[a].isi_soal = @"'Pacman' adalah julukan yang diberikan kepada";
		soal_10[a].jawaban = "D";
		soal_10[a].pilihanA = @"Andrei Kirilenko";
		soal_10[a].pilihanB = @"Kobe Bryant";
		soal_10[a].pilihanC = @"Tony Hawk";
		soal_10[a].pilihanD = @"Manny Pacquiao";

	}

	/// <summary>
	/// Fills soal_11 with ten blocks at indices 0 to 9. A run of four consecutive blocks keeps most
	/// choices fixed while swapping one field's text and the jawaban letter.
	/// </summary>
	public void initiate_soal_11()
	{
		int a = 0;
		
		soal_11[a] = new SoalKuis();
		soal_11[a].isi_soal = @"Pertempuran Margarana di Bali dipimpin oleh";
		soal_11[a].jawaban = "A";
		soal_11[a].pilihanA = @"Letkol I Gusti Ngurah Rai";
		soal_11[a].pilihanB = @"Letkol M. Sarbini";
		// The trailing space inside this choice string is stored with it, so any display or
		// comparison of pilihanC for this question includes that space.
		soal_11[a].pilihanC = @"I Gusti Ketut Jelantik ";
		soal_11[a].pilihanD = @"Jendral Sudirman";
		a++;

		
		soal_11[a] = new SoalKuis();
		soal_11[a].isi_soal = "Negara berikut adalah negara yang dilalui oleh \nPegunungan Alpen, kecuali";
		soal_11[a].jawaban = "A";
		soal_11[a].pilihanA = @"Hungaria";
		soal_11[a].pilihanB = @"Austria";
		soal_11[a].pilihanC = @"Liechtenstein";
		soal_11[a].pilihanD = @"Swiss";
		a++;
		
		soal_11[a] = new SoalKuis();
		soal_11[a].isi_soal = @"Sebutan lain dari tanah vulkanik adalah";
		soal_11[a].jawaban = "C";
		soal_11[a].pilihanA = @"Aluvial";
		soal_11[a].pilihanB = @"Podsol";
		soal_11[a].pilihanC = @"Regosol";
		soal_11[a].pilihanD = @"Litosol";
		a++;
		
		soal_11[a] = new SoalKuis();
		soal_11[a].isi_soal = @"Istana raja terkenal di Inggris yaitu";
		soal_11[a].jawaban = "D";
		soal_11[a].pilihanA = @"Great Castle";
		soal_11[a].pilihanB = @"Malacanang";
		soal_11[a].pilihanC = @"Great Philips Palace";
		soal_11[a].pilihanD = @"Buckingham Palace";
		a++;
		


		
		soal_11[a] = new SoalKuis();
		soal_11[a].isi_soal = @"Stetoskop pertama kali ditemukan oleh";
		soal_11[a].jawaban = "A";
		soal_11[a].pilihanA = @"Rene Laennec";
		soal_11[a].pilihanB = @"Zacharias janssen";
		soal_11[a].pilihanC = @"Edwind land";
		soal_11[a].pilihanD = @"Galileo Galilei";
		a++;
		
		soal_11[a] = new SoalKuis();
		soal_11[a].isi_soal = @"Siapakah nama pendiri Apple?";
		soal_11[a].jawaban = "C";
		soal_11[a].pilihanA = @"Bill Gates";
		soal_11[a].pilihanB = @"Donald Trump";
		soal_11[a].pilihanC = @"Steve Jobs";
		soal_11[a].pilihanD = @"Larry Page";
		a++;
		
		soal_11[a] = new SoalKuis();
		soal_11[a].isi_soal = @"Siapakah nama pendiri Google?";
		soal_11[a].jawaban = "D";
		soal_11[a].pilihanA = @"Bill Gates";
		soal_11[a].pilihanB = @"Donald Trump";
		soal_11[a].pilihanC = @"Steve Jobs";
		soal_11[a].pilihanD = @"Larry Page";
		a++;
		
		// Compared with the block before, only pilihanB's text and the jawaban letter differ. Each
		// block builds its choices from scratch, so the earlier question keeps its own pilihanB.
		soal_11[a] = new SoalKuis();
		soal_11[a].isi_soal = @"Siapakah nama pendiri Twitter?";
		soal_11[a].jawaban = "B";
		soal_11[a].pilihanA = @"Bill Gates";
		soal_11[a].pilihanB = @"Jack Dorsey";
		soal_11[a].pilihanC = @"Steve Jobs";
		soal_11[a].pilihanD = @"Larry Page";
		a++;
		
		soal_11[a] = new SoalKuis();
		soal_11[a].isi_soal = @"Siapakah nama pendiri Facebook?";
		soal_11[a].jawaban = "D";
		soal_11[a].pilihanA = @"Bill Gates";
		soal_11[a].pilihanB = @"Jack Dorsey";
		soal_11[a].pilihanC = @"Steve Jobs";
		soal_11[a].pilihanD = @"Mark Zuckerberg";
		a++;
		
		// Last block, index 9. The choices are set before jawaban, and no a++ follows.
		soal_11[a] = new SoalKuis();
		soal_11[a].isi_soal = @"Pada umur berapakah Albert Einstein meninggal dunia?";
		soal_11[a].pilihanA = @"66 tahun";
		soal_11[a].pilihanB = @"76 tahun";
		soal_11[a].pilihanC = @"86 tahun";
		soal_11[a].pilihanD = @"96 tahun";
		soal_11[a].jawaban = "B";

	}

	/// <summary>
	/// Fills soal_12 with ten blocks. Most store choice text verbatim, including an apostrophe,
	/// accented letters and trailing spaces, none of which needs escaping in an @ string.
	/// </summary>
	public void initiate_soal_12()
	{
		int a = 0;
		
		soal_12[a] = new SoalKuis();
		soal_12[a].isi_soal = "Berikut ini adalah karya orkestra dari komposer \nLudwig van Beethoven, kecuali";
		soal_12[a].jawaban = "C";
		soal_12[a].pilihanA = @"Vom Tode";
		soal_12[a].pilihanB = @"Feuerfarb'";
		soal_12[a].pilihanC = @"Lucio Silla";
		soal_12[a].pilihanD = @"Sehnsucht";
		a++;
		
		soal_12[a] = new SoalKuis();
		soal_12[a].isi_soal = "Berikut ini adalah karya orkestra dari komposer \nWolfgang Amadeus Mozart, kecuali";
		soal_12[a].jawaban = "D";
		soal_12[a].pilihanA = @"Idomeneo";
		// The apostrophe and the accented letter are stored as written. A verbatim string needs an
		// escape only for the double quote, which is doubled.
		soal_12[a].pilihanB = @"Così fan tutte'";
		soal_12[a].pilihanC = @"Le nozze di Figaro";
		soal_12[a].pilihanD = @"Leonore";
		a++;
		
		soal_12[a] = new SoalKuis();
		soal_12[a].isi_soal = "Komponen yang digunakan pada komputer \ngenerasi ke 5 adalah";
		soal_12[a].jawaban = "C";
		soal_12[a].pilihanA = @"LSI";
		soal_12[a].pilihanB = @"Tube Vakum";
		soal_12[a].pilihanC = @"VLSI";
		soal_12[a].pilihanD = @"IC";
		a++;
		
		soal_12[a] = new SoalKuis();
		soal_12[a].isi_soal = @"Kejuaraan dunia badminton 2014 diselenggarakan di kota";
		soal_12[a].jawaban = "B";
		soal_12[a].pilihanA = @"Guildford";
		soal_12[a].pilihanB = @"Kopenhagen";
		soal_12[a].pilihanC = @"Ghuangzhou";
		soal_12[a].pilihanD = @"London";
		a++;
		
		soal_12[a] = new SoalKuis();
		soal_12[a].isi_soal = "Pencetak gol kemenangan Jerman di final \nPiala Dunia Brazil 2014 adalah";
		soal_12[a].jawaban = "D";
		soal_12[a].pilihanA = @"Toni Kroos";
		soal_12[a].pilihanB = @"Miroslav Klose";
		soal_12[a].pilihanC = @"Lukas Podolski";
		soal_12[a].pilihanD = @"Mario Gotze";
		a++;
		
		// Choice text ends with a space inside the quotes, and that space is kept. jawaban "B",
		// set last, still refers to the pilihanB field.
		soal_12[a] = new SoalKuis();
		soal_12[a].isi_soal = @"Perang The Peloponnesian adalah pertempuran Athena dengan:";
		soal_12[a].pilihanA = @"Roma";
		soal_12[a].pilihanB = @"Sparta ";
		soal_12[a].pilihanC = @"Crete";
		soal_12[a].pilihanD = @"Nazi";
		soal_12[a].jawaban = "B";
		a++;
		
		soal_12[a] = new SoalKuis();
		soal_12[a].isi_soal = "Pada mitologi Mesir, siapakah yang menjadi \ndewa kepala surga?";
		soal_12[a].pilihanA = @"Nut ";
		soal_12[a].pilihanB = @"Min";
		soal_12[a].pilihanC = @"Mut";
		soal_12[a].pilihanD = @"Ra";
		soal_12[a].jawaban = "A";
		a++;
		
		soal_12[a] = new SoalKuis();
		soal_12[a].isi_soal = @"Toxiphobia adalah takut terhadap:";
		soal_12[a].pilihanA = @"Bunga";
		soal_12[a].pilihanB = @"Racun";
		soal_12[a].pilihanC = @"Orang Asing";
		soal_12[a].pilihanD = @"Hewan";
		soal_12[a].jawaban = "B";
		a++;
		
		soal_12[a] = new SoalKuis();
		soal_12[a].isi_soal = @"Oneirophobia adalah takut terhadap:";
		soal_12[a].pilihanA = @"Gelap";
		soal_12[a].pilihanB = @"Bawang";
		soal_12[a].pilihanC = @"Rumah";
		soal_12[a].pilihanD = @"Mimpi";
		soal_12[a].jawaban = "D";
		a++;
		
		// Tenth block of soal_12, index 9, with no a++.
		soal_12[a] = new SoalKuis();
		soal_12[a].isi_soal = @"Barophobia adalah takut terhadap:";
		soal_12[a].pilihanA = @"Angin";
		soal_12[a].pilihanB = @"Gravitasi";
		soal_12[a].pilihanC = @"Gelap";
		soal_12[a].pilihanD = @"Cahaya";
		soal_12[a].jawaban = "B";

	}

	/// <summary>
	/// Fills soal_13 with ten blocks at indices 0 to 9. The choice strings here include dates and
	/// ages, stored as plain text and never parsed.
	/// </summary>
	public void initiate_soal_13()
	{
		int a = 0;
		
		soal_13[a] = new SoalKuis();
		soal_13[a].isi_soal = @"Bumi berada pada titik periheliumnya pada tanggal";
		soal_13[a].jawaban = "A";
		soal_13[a].pilihanA = @"5 januari";
		soal_13[a].pilihanB = @"5 februari";
		soal_13[a].pilihanC = @"5 juni";
		soal_13[a].pilihanD = @"5 juli";
		a++;
		
		soal_13[a] = new SoalKuis();
		soal_13[a].isi_soal = @"Sistem operasi Android pertama rilis pada tanggal";
		soal_13[a].jawaban = "D";
		soal_13[a].pilihanA = @"16 Oktober 2009";
		soal_13[a].pilihanB = @"21 September 2009";
		soal_13[a].pilihanC = @"16 September 2009";
		soal_13[a].pilihanD = @"23 September 2008";
		a++;
		
		soal_13[a] = new SoalKuis();
		soal_13[a].isi_soal = "Kartografer yang membuat peta menggunakan \nsilindris adalah";
		soal_13[a].jawaban = "C";
		soal_13[a].pilihanA = @"Isoderes";
		soal_13[a].pilihanB = @"Cloudius Ptelomeus";
		soal_13[a].pilihanC = @"Gerardus Mercartor";
		soal_13[a].pilihanD = @"Leonidas Lucfa";
		a++;
		
		// The choice strings are plain text, not parsed as dates. Whatever the consumer checks, it
		// can only match the jawaban letter against a field, since no date value is stored.
		soal_13[a] = new SoalKuis();
		soal_13[a].isi_soal = @"Satelit Palapa diluncurkan pertama kali pada tanggal";
		soal_13[a].jawaban = "B";
		soal_13[a].pilihanA = @"9 juni 1976";
		soal_13[a].pilihanB = @"9 juli 1976";
		soal_13[a].pilihanC = @"28 juni 1976";
		soal_13[a].pilihanD = @"28 juli 1976";
		a++;
		
		soal_13[a] = new SoalKuis();
		soal_13[a].isi_soal = "Pelaku kasus korupsi partai Demokrat \nyang berasal dari Bali yaitu";
		soal_13[a].jawaban = "D";
		soal_13[a].pilihanA = @"I Gede Badra";
		soal_13[a].pilihanB = @"I Made Suatra";
		soal_13[a].pilihanC = @"Putu Wutuhena";
		soal_13[a].pilihanD = @"Jero Wacik";
		a++;
		
		soal_13[a] = new SoalKuis();
		soal_13[a].isi_soal = @"'Strike' dan 'spare' terdapat pada olah raga";
		soal_13[a].jawaban = "D";
		soal_13[a].pilihanA = @"Golf";
		soal_13[a].pilihanB = @"Football";
		soal_13[a].pilihanC = @"Cricket";
		soal_13[a].pilihanD = @"Bowling";
		a++;
		
		soal_13[a] = new SoalKuis();
		soal_13[a].isi_soal = @"Siapakah nama pendiri Microsoft Corporation?";
		soal_13[a].jawaban = "A";
		soal_13[a].pilihanA = @"Bill Gates";
		soal_13[a].pilihanB = @"Donald Trump";
		soal_13[a].pilihanC = @"Steve Jobs";
		soal_13[a].pilihanD = @"Larry Page";
		a++;
		
		soal_13[a] = new SoalKuis();
		soal_13[a].isi_soal = @"Pada umur berapa I. Newton meninggal?";
		soal_13[a].pilihanA = @"61 tahun";
		soal_13[a].pilihanB = @"76 tahun";
		soal_13[a].pilihanC = @"84 tahun";
		soal_13[a].pilihanD = @"99 tahun";
		soal_13[a].jawaban = "C";
		a++;
		
		soal_13[a] = new SoalKuis();
		soal_13[a].isi_soal = @"Pada umur berapa A. Volta meninggal?";
		soal_13[a].pilihanA = @"51 tahun";
		soal_13[a].pilihanB = @"70 tahun";
		soal_13[a].pilihanC = @"82 tahun";
		soal_13[a].pilihanD = @"96 tahun";
		soal_13[a].jawaban = "C";
		a++;
		
		// Final block of soal_13 at index 9. Its jawaban is assigned last and it has no a++.
		soal_13[a] = new SoalKuis();
		soal_13[a].isi_soal = @"Apakah nama bidang ilmu yang mempelajari tentang kumbang?";
		soal_13[a].pilihanA = @"Coleopterology";
		soal_13[a].pilihanB = @"Chelonology";
		soal_13[a].pilihanC = @"Arachnology";
		soal_13[a].pilihanD = @"Myrmecology";
		soal_13[a].jawaban = "A";

	}

	/// <summary>
	/// Fills soal_14 with ten blocks. The second half sets jawaban after the choices, and several
	/// of those blocks reuse names across different choice fields.
	/// </summary>
	public void initiate_soal_14()
	{
		int a = 0;
		
		soal_14[a] = new SoalKuis();
		soal_14[a].isi_soal = @"Penduduk asli negara Peru adalah";
		soal_14[a].jawaban = "A";
		soal_14[a].pilihanA = @"Suku Incha";
		soal_14[a].pilihanB = @"Suku Maori";
		soal_14[a].pilihanC = @"Suku Ainu";
		soal_14[a].pilihanD = @"Shinto";
		a++;

		
		soal_14[a] = new SoalKuis();
		soal_14[a].isi_soal = @"Three Gorges adalah bendungan yang terdapat di negara";
		soal_14[a].jawaban = "D";
		soal_14[a].pilihanA = @"Jepang";
		soal_14[a].pilihanB = @"Korea Selatan";
		soal_14[a].pilihanC = @"Korea Utara";
		soal_14[a].pilihanD = @"Cina";
		a++;
		
		soal_14[a] = new SoalKuis();
		soal_14[a].isi_soal = "Peraih kejuaraan dunia Badminton 2014 \nsektor tunggal putri dari";
		soal_14[a].jawaban = "C";
		soal_14[a].pilihanA = @"Cina";
		soal_14[a].pilihanB = @"Korea Selatan";
		soal_14[a].pilihanC = @"Spanyol";
		soal_14[a].pilihanD = @"Jepang";
		a++;
		
		soal_14[a] = new SoalKuis();
		soal_14[a].isi_soal = @"Padang rumput tempat memelihara biri-biri disebut";
		soal_14[a].jawaban = "B";
		soal_14[a].pilihanA = @"Stepa";
		soal_14[a].pilihanB = @"Ranchc";
		soal_14[a].pilihanC = @"Savana";
		soal_14[a].pilihanD = @"Field";
		a++;
		
		soal_14[a] = new SoalKuis();
		soal_14[a].isi_soal = "Berikut ini adalah lagu daerah dari \nNusa Tenggara Barat, kecuali";
		soal_14[a].jawaban = "B";
		soal_14[a].pilihanA = @"Bolelebo";
		soal_14[a].pilihanB = @"Tope Gugu";
		soal_14[a].pilihanC = @"Haleleu";
		soal_14[a].pilihanD = @"Tutu koda";
		a++;
		
		// Sets the four choices first and jawaban last. A string reused in a different field of a
		// later block is unrelated to this one, since each block's letter refers only to its own
		// fields.
		soal_14[a] = new SoalKuis();
		soal_14[a].isi_soal = "Siapakah nama dewa Romawi kuno yang \nmendapat julukan Goddess of Love?";
		soal_14[a].pilihanA = @"Venus";
		soal_14[a].pilihanB = @"Eros";
		soal_14[a].pilihanC = @"Cupid";
		soal_14[a].pilihanD = @"Aphrodite";
		soal_14[a].jawaban = "A";
		a++;
		
		soal_14[a] = new SoalKuis();
		soal_14[a].isi_soal = "Siapakah nama dewa Yunani kuno yang \nmendapat julukan Goddess of Love?";
		soal_14[a].pilihanA = @"Hera";
		soal_14[a].pilihanB = @"Diana";
		soal_14[a].pilihanC = @"Aphrodite";
		soal_14[a].pilihanD = @"Cupid";
		soal_14[a].jawaban = "C";
		a++;
		
		soal_14[a] = new SoalKuis();
		soal_14[a].isi_soal = "Siapakah nama dewa Romawi kuno yang \nmendapat julukan Goddess of the Hunt?";
		soal_14[a].pilihanA = @"Diana";
		soal_14[a].pilihanB = @"Aphrodite";
		soal_14[a].pilihanC = @"Athena";
		soal_14[a].pilihanD = @"Artemis";
		soal_14[a].jawaban = "A";
		a++;
		
		soal_14[a] = new SoalKuis();
		soal_14[a].isi_soal = "Siapakah nama dewa Yunani kuno yang \nmendapat julukan God of Warfare?";
		soal_14[a].pilihanA = @"Mercury";
		soal_14[a].pilihanB = @"Ares";
		soal_14[a].pilihanC = @"Neptune";
		soal_14[a].pilihanD = @"Apollo";
		soal_14[a].jawaban = "B";
		a++;
		
		// Last block, index 9, with no a++. jawaban "C" selects the string stored in this block's
		// pilihanC.
		soal_14[a] = new SoalKuis();
		soal_14[a].isi_soal = @"Cronus nama lain dari dewa Romawi yang bernama";
		soal_14[a].pilihanA = @"Hermes";
		soal_14[a].pilihanB = @"Jupiter";
		soal_14[a].pilihanC = @"Saturn";
		soal_14[a].pilihanD = @"Mercury";
		soal_14[a].jawaban = "C";

	}

	/// <summary>
	/// Fills the six-slot final group. With six blocks the counter a ends at index 5, which matches
	/// the size of soal_15, so no slot stays unwritten and none past the end is written.
	/// </summary>
	public void initiate_soal_15()
	{
		int a = 0;
		
		soal_15[a] = new SoalKuis();
		soal_15[a].isi_soal = "Patung David yang dipajang di Piazza della Signoria\n merupakan salah satu karya dari";
		soal_15[a].jawaban = "C";
		soal_15[a].pilihanA = @"Daniele da Volterraa ";
		soal_15[a].pilihanB = @"Leonardo da Vinci";
		soal_15[a].pilihanC = @"Michaelangelo Buonarroti";
		soal_15[a].pilihanD = @"Lorenzo de Medici";
		a++;
		
		soal_15[a] = new SoalKuis();
		// A single \n splits this long question into two lines. Any further wrapping of the longer
		// second line is left to whatever displays the text.
		soal_15[a].isi_soal = "Musisi Italia yg mencoba memecahkan misteri lukisan da Vinci,\n The Last Supper, dengan melihat posisi tangan yg membentuk komposisi musik adalah";
		soal_15[a].jawaban = "D";
		soal_15[a].pilihanA = @"Slavisa Pesci";
		soal_15[a].pilihanB = @"Sabrina Sforza Galitzia";
		soal_15[a].pilihanC = @"Pascal Cotte";
		soal_15[a].pilihanD = @"Giovani Maria Pala";
		a++;
		
		soal_15[a] = new SoalKuis();
		soal_15[a].isi_soal = "Menurut karya Dan Brown dalam the Da Vinci Code, siapakah tokoh yang berada \ndisamping kanan Yesus dalam lukisan Perjamuan Malam Terakhir? ";
		soal_15[a].jawaban = "C";
		soal_15[a].pilihanA = @"Yohanes";
		soal_15[a].pilihanB = @"Petrus";
		soal_15[a].pilihanC = @"Mary";
		soal_15[a].pilihanD = @"Yudas";
		a++;
		
		soal_15[a] = new SoalKuis();
		soal_15[a].isi_soal = @"Apakah nama pertempuran terakhir oleh Napoleon Bonaparte's?";
		soal_15[a].pilihanA = @"Battle of Waterloo";
		soal_15[a].pilihanB = @"Battle of Leipzig";
		soal_15[a].pilihanC = @"Battle of Trafalgar";
		soal_15[a].pilihanD = @"Battle of Wagram";
		soal_15[a].jawaban = "A";
		a++;
		
		soal_15[a] = new SoalKuis();
		// The \n is followed directly by an escaped quote, so the second line of the question
		// starts with a quote mark.
		soal_15[a].isi_soal = "Siapakah yang menjadi pemenang \n\"Giro of Italy\" pada tahun 2003?";
		soal_15[a].pilihanA = @"G. Simoni";
		soal_15[a].pilihanB = @"S. Garzelli";
		soal_15[a].pilihanC = @"I. Beloki";
		soal_15[a].pilihanD = @"L. Armstrong";
		soal_15[a].jawaban = "A";
		a++;
		
		// Sixth and last block, writing index 5. Adding a seventh question requires enlarging
		// soal_15 beyond six and placing an a++ after this block.
		soal_15[a] = new SoalKuis();
		soal_15[a].isi_soal = "Siapakah yang menjadi pemenang \n\"Vuelta of Spain\" pada tahun 2003?";
		soal_15[a].pilihanA = @"G. Simoni";
		soal_15[a].pilihanB = @"R. Heras";
		soal_15[a].pilihanC = @"I. Beloki";
		soal_15[a].pilihanD = @"L. Armstrong";
		soal_15[a].jawaban = "B";
	}
}
