/*
 * Builds the fixed question bank for a five-level multiple-choice quiz and hands it to the
 * per-level list inherited from Soal. Five arrays of 20 entries are allocated when the object is
 * constructed. setSoal calls the five initiate methods, which fill each array slot by slot with a
 * question text, four option texts and a one-letter answer key. It then wraps the arrays in new
 * DaftarSoal objects inside the inherited daftarSemuaSoal array, which must already exist with at
 * least five slots when setSoal runs. Nothing in this class reads or grades answers; it only
 * stores data.
 */
using UnityEngine;

/// <summary>
/// Overrides setSoal from Soal and relies on two things from it: the inherited daftarSemuaSoal
/// array and the nested Soal.SoalKuis type. It adds no behaviour beyond filling those structures.
/// </summary>
public class DaftarSoalKuisTokoh : Soal {

	/// <summary>
	/// Each level array is created with exactly 20 slots in these field initializers, before any
	/// method runs, and its length never changes afterwards. The initiate methods write indices 0
	/// to 19, so the number of blocks in each method must match this length. A 21st block would
	/// throw IndexOutOfRangeException, and writing only 19 would leave index 19 at its default
	/// value.
	/// </summary>
	public Soal.SoalKuis[]
		level_1 = new SoalKuis[20],
		level_2 = new SoalKuis[20],
		level_3 = new SoalKuis[20],
		level_4 = new SoalKuis[20],
		level_5 = new SoalKuis[20];
	
	/// <summary>
	/// Fills all five level arrays first, then rebuilds every slot of daftarSemuaSoal and points
	/// slots 0 to 4 at the levels in order. Each call writes new SoalKuis values into every index
	/// and new DaftarSoal wrappers into every slot, replacing what earlier calls stored. Calling it
	/// again therefore resets the bank to the same contents.
	/// </summary>
	public override void setSoal(){
		// The five initiate calls are independent of each other, because each one writes only its
		// own array. Their order among themselves does not change the result.
		initiate_level_1();
		initiate_level_2();
		initiate_level_3();
		initiate_level_4();
		initiate_level_5();
		
		//	Daftar level
		for(int i=0; i<daftarSemuaSoal.Length; i++){
			daftarSemuaSoal[i] = new DaftarSoal();
		}
		// Level numbers are one higher than the slot index: level_1 goes in slot 0 and level_5 in
		// slot 4. The array needs at least five slots, otherwise one of these five lines throws
		// IndexOutOfRangeException; for example, with a length of 4 the level_5 line fails at slot
		// 4.
		daftarSemuaSoal[0].soal = level_1;
		daftarSemuaSoal[1].soal = level_2;
		daftarSemuaSoal[2].soal = level_3;
		daftarSemuaSoal[3].soal = level_4;
		daftarSemuaSoal[4].soal = level_5;
	}
	
	/// <summary>
	/// Writes the 20 level-one questions using a single cursor i. Every block after the first
	/// starts with i++ and then writes slot i, so the textual order of the blocks is the array
	/// order: the first block lands at index 0 and the twentieth at index 19.
	/// </summary>
	public void initiate_level_1(){
		// i is the write cursor into level_1. It starts at 0 and is advanced exactly once per
		// block.
		int i = 0;
		// Each slot is given its own new SoalKuis before its fields are set, so every block's
		// fields are written into that slot alone.
		level_1[i] = new SoalKuis();
		level_1[i].isi_soal = "Bangsa manakah yang menemukan batu bata pada tahun 4000 SM?";
		// jawaban stores the letter of the correct option instead of its text, and that letter
		// names one of the four pilihan fields. Here "A" selects pilihanA, "Mesir & Assiria".
		// Reordering a question's options means updating this letter as well.
		level_1[i].jawaban = "A";
		level_1[i].pilihanA = "Mesir & Assiria";
		level_1[i].pilihanB = "Mesir & Mesopotamia";
		level_1[i].pilihanC = "Mesir & Cina";
		level_1[i].pilihanD = "Mesir & Yunani";
		
		// Without this increment the next block would overwrite index 0, and the array would end
		// with 19 slots left at their default value.
		i++;
		level_1[i] = new SoalKuis();
		level_1[i].isi_soal = "Siapakah penemu kertas?";
		// Answer "B" points at pilihanB below. That option uses a typographic apostrophe rather
		// than the ASCII one, so the source file's encoding must preserve that character for the
		// text to compile unchanged.
		level_1[i].jawaban = "B";
		level_1[i].pilihanA = "Euclid";
		level_1[i].pilihanB = "Tsai’lun";
		level_1[i].pilihanC = "Archimedes";
		level_1[i].pilihanD = "Crawford";
		
		i++;
		level_1[i] = new SoalKuis();
		level_1[i].isi_soal = "Pada tahun berapakah sempoa ditemukan?";
		level_1[i].jawaban = "A";
		level_1[i].pilihanA = "500 SM";
		level_1[i].pilihanB = "600 SM";
		level_1[i].pilihanC = "700 SM";
		level_1[i].pilihanD = "800 SM";
		
		i++;
		level_1[i] = new SoalKuis();
		level_1[i].isi_soal = "Siapakah penemu mesin uap?";
		level_1[i].jawaban = "B";
		level_1[i].pilihanA = "James Hargreaves";
		level_1[i].pilihanB = "James Watt";
		level_1[i].pilihanC = "Joseph Niepce";
		level_1[i].pilihanD = "Joseph Aspdin";
		
		i++;
		level_1[i] = new SoalKuis();
		level_1[i].isi_soal = "Alat apakah penemuan dari Alexander Graham Bell?";
		level_1[i].jawaban = "D";
		level_1[i].pilihanA = "Radio";
		level_1[i].pilihanB = "Televisi";
		level_1[i].pilihanC = "Kulkas";
		level_1[i].pilihanD = "Telepon";
		
		i++;
		level_1[i] = new SoalKuis();
		// This question text ends with a space, and the string is stored exactly as written,
		// including that space.
		level_1[i].isi_soal = "Pulpen pertama kali ditemukan pada tahun? ";
		level_1[i].jawaban = "A";
		level_1[i].pilihanA = "1884";
		level_1[i].pilihanB = "1885";
		level_1[i].pilihanC = "1886";
		level_1[i].pilihanD = "1887";
		
		i++;
		level_1[i] = new SoalKuis();
		level_1[i].isi_soal = "Apakah yang merupakan hasil temuan dari Thomas Alva Edison?";
		level_1[i].jawaban = "C";
		level_1[i].pilihanA = "Telepon";
		level_1[i].pilihanB = "Radio";
		level_1[i].pilihanC = "Lampu pijar";
		level_1[i].pilihanD = "Kabel";
		
		i++;
		level_1[i] = new SoalKuis();
		level_1[i].isi_soal = "Kamera Kodak ditemukan pada tahun 1888 oleh? ";
		level_1[i].jawaban = "C";
		level_1[i].pilihanA = "Frederick Walton";
		level_1[i].pilihanB = "William Stanley";
		level_1[i].pilihanC = "George Eastman";
		level_1[i].pilihanD = "Karl Klic";
		
		i++;
		level_1[i] = new SoalKuis();
		level_1[i].isi_soal = "Pada tahun berapakah peniti ditemukan?";
		level_1[i].jawaban = "A";
		level_1[i].pilihanA = "1849";
		level_1[i].pilihanB = "1857";
		level_1[i].pilihanC = "1878";
		level_1[i].pilihanD = "1902";
		
		i++;
		level_1[i] = new SoalKuis();
		level_1[i].isi_soal = "Siapakah penemu kamera?";
		level_1[i].jawaban = "C";
		level_1[i].pilihanA = "Pierre de Fermat";
		level_1[i].pilihanB = "James Watt";
		level_1[i].pilihanC = "Joseph Niepce";
		level_1[i].pilihanD = "George Park";
		
		i++;
		level_1[i] = new SoalKuis();
		level_1[i].isi_soal = "Mesin apakah yang merupakan temuan Gutenberg?";
		level_1[i].jawaban = "B";
		level_1[i].pilihanA = "Mesiun Uap";
		level_1[i].pilihanB = "Mesin Cetak";
		level_1[i].pilihanC = "Mesin Tenun";
		level_1[i].pilihanD = "Mesin Kendaraan";
		
		i++;
		level_1[i] = new SoalKuis();
		level_1[i].isi_soal = "Siapakah penemu resleting?";
		level_1[i].jawaban = "C";
		level_1[i].pilihanA = "Walter Hunt";
		level_1[i].pilihanB = "James Dewar";
		level_1[i].pilihanC = "Whitcomb Judson";
		level_1[i].pilihanD = "Fredrick Ives";
		
		i++;
		level_1[i] = new SoalKuis();
		level_1[i].isi_soal = "Bangsa manakah yang menemukan kompas?";
		level_1[i].jawaban = "B";
		level_1[i].pilihanA = "Jepang";
		level_1[i].pilihanB = "Cina";
		level_1[i].pilihanC = "Taiwan";
		level_1[i].pilihanD = "Korea";
		
		i++;
		level_1[i] = new SoalKuis();
		level_1[i].isi_soal = "Apakah hasil penemuan dari Edwin Land?";
		level_1[i].jawaban = "A";
		level_1[i].pilihanA = "Kamera polaroid";
		level_1[i].pilihanB = "Phonograph";
		level_1[i].pilihanC = "Kamera kodak";
		level_1[i].pilihanD = "Kawat duri";
		
		i++;
		level_1[i] = new SoalKuis();
		level_1[i].isi_soal = "Siapakah penemu thermos?";
		level_1[i].jawaban = "C";
		level_1[i].pilihanA = "Hamilton Smith";
		level_1[i].pilihanB = "Elias Howe";
		level_1[i].pilihanC = "James Dewar";
		level_1[i].pilihanD = "Robert Bunsen";
		
		i++;
		level_1[i] = new SoalKuis();
		level_1[i].isi_soal = "Siapakah penemu mesin cuci?";
		level_1[i].jawaban = "A";
		level_1[i].pilihanA = "Hamilton Smith";
		level_1[i].pilihanB = "Melville Bissell";
		level_1[i].pilihanC = "Alfred Nobel";
		level_1[i].pilihanD = "William Sturgeon";
		
		i++;
		level_1[i] = new SoalKuis();
		level_1[i].isi_soal = "Siapakah penemu dynamo?";
		level_1[i].jawaban = "C";
		level_1[i].pilihanA = "John Walker";
		level_1[i].pilihanB = "Paul Walker";
		level_1[i].pilihanC = "Michael Faraday";
		level_1[i].pilihanD = "James Neilson";
		
		i++;
		level_1[i] = new SoalKuis();
		level_1[i].isi_soal = "Apakah yang ditemukan oleh Schuyler Wheeler?";
		level_1[i].jawaban = "A";
		level_1[i].pilihanA = "Kipas Listrik";
		level_1[i].pilihanB = "Mentega";
		level_1[i].pilihanC = "Kawat Duri";
		level_1[i].pilihanD = "Mesin tik";
		
		i++;
		level_1[i] = new SoalKuis();
		level_1[i].isi_soal = "Pada tahun berapakah Sungai Zambezi ditemukan?";
		level_1[i].jawaban = "C";
		level_1[i].pilihanA = "1788";
		level_1[i].pilihanB = "1789";
		level_1[i].pilihanC = "1851";
		level_1[i].pilihanD = "1857";
		
		i++;
		// This is the twentieth block, so i is 19 here, the last valid index of level_1. Any
		// further block would need the array length in the field initializer raised first.
		level_1[i] = new SoalKuis();
		level_1[i].isi_soal = "Siapakah yang melakukan penjelajahan mengelilingi benua antartika?";
		level_1[i].jawaban = "B";
		level_1[i].pilihanA = "Charles Sturt";
		level_1[i].pilihanB = "Charles Wilkes";
		level_1[i].pilihanC = "Abruzzi";
		level_1[i].pilihanD = "Abel Tasmen";
	}
	
	/// <summary>
	/// Same pattern as initiate_level_1: cursor i starts at 0, advances once per block, and the 20
	/// blocks end at index 19 of level_2.
	/// </summary>
	public void initiate_level_2(){
		int i = 0;
		level_2[i] = new SoalKuis();
		level_2[i].isi_soal = "Atom apakah yang ditemukan oleh Oersted?";
		level_2[i].jawaban = "B";
		level_2[i].pilihanA = "Actinium";
		level_2[i].pilihanB = "Aluminium";
		level_2[i].pilihanC = "Bismuth";
		level_2[i].pilihanD = "Boron";
		
		i++;
		level_2[i] = new SoalKuis();
		level_2[i].isi_soal = "Siapakah penemu nitrogen?";
		level_2[i].jawaban = "B";
		level_2[i].pilihanA = "Ramsay";
		level_2[i].pilihanB = "Rutherford";
		level_2[i].pilihanC = "Tennant";
		level_2[i].pilihanD = "Brandrt";
		
		i++;
		level_2[i] = new SoalKuis();
		level_2[i].isi_soal = "Pada tahun berapa polonium ditemukan?";
		level_2[i].jawaban = "B";
		level_2[i].pilihanA = "1803";
		level_2[i].pilihanB = "1898";
		level_2[i].pilihanC = "1863";
		level_2[i].pilihanD = "1886";
		
		i++;
		level_2[i] = new SoalKuis();
		level_2[i].isi_soal = "Siapakah penemu hydrogen?";
		level_2[i].jawaban = "A";
		level_2[i].pilihanA = "Cavendish";
		level_2[i].pilihanB = "Cleve";
		level_2[i].pilihanC = "Courtouis";
		level_2[i].pilihanD = "Hjelm";
		
		i++;
		level_2[i] = new SoalKuis();
		level_2[i].isi_soal = "Atom apakah yang ditemukan oleh Ghiorso?";
		level_2[i].jawaban = "B";
		level_2[i].pilihanA = "Neodymium";
		level_2[i].pilihanB = "Fermium";
		level_2[i].pilihanC = "Hafnium";
		level_2[i].pilihanD = "Iridium";
		
		i++;
		level_2[i] = new SoalKuis();
		level_2[i].isi_soal = "Siapakah penemu mesin fotocopy?";
		level_2[i].jawaban = "C";
		level_2[i].pilihanA = "John Bardeen";
		level_2[i].pilihanB = "William Shockley";
		level_2[i].pilihanC = "Chester Carlson";
		level_2[i].pilihanD = "Margareth Mitchell";
		
		i++;
		level_2[i] = new SoalKuis();
		level_2[i].isi_soal = "Siapakah penemu pisau silet?";
		level_2[i].jawaban = "B";
		level_2[i].pilihanA = "Julius Elster";
		level_2[i].pilihanB = "King C. Gillete";
		level_2[i].pilihanC = "Hans Geitel";
		level_2[i].pilihanD = "Carlo Colloci";
		
		i++;
		level_2[i] = new SoalKuis();
		level_2[i].isi_soal = "Benda apakah penemuan Theodore Maiman?";
		level_2[i].jawaban = "A";
		level_2[i].pilihanA = "Laser";
		level_2[i].pilihanB = "Sel Bahan Bakar";
		level_2[i].pilihanC = "Pengukur Radiasi";
		level_2[i].pilihanD = "Holography";
		
		i++;
		level_2[i] = new SoalKuis();
		level_2[i].isi_soal = "Pada tahun berapakah transistor ditemukan?";
		level_2[i].jawaban = "C";
		level_2[i].pilihanA = "1946";
		level_2[i].pilihanB = "1947";
		level_2[i].pilihanC = "1948";
		level_2[i].pilihanD = "1954";
		
		i++;
		level_2[i] = new SoalKuis();
		level_2[i].isi_soal = "Siapakah penemu mesin jet?";
		level_2[i].jawaban = "A";
		level_2[i].pilihanA = "Frank Whittle";
		level_2[i].pilihanB = "Ernest Lawrence";
		level_2[i].pilihanC = "Julius Elster";
		level_2[i].pilihanD = "John P. Elland";
		
		i++;
		level_2[i] = new SoalKuis();
		level_2[i].isi_soal = "Siapa penemu mesin diesel?";
		level_2[i].jawaban = "C";
		level_2[i].pilihanA = "Julius Elster";
		level_2[i].pilihanB = "Ernest Lawrence";
		level_2[i].pilihanC = "Rudolf Diesel";
		level_2[i].pilihanD = "Jules Verne";
		
		i++;
		// Indices 11 and 12 use the same four options, though the second copy carries trailing
		// spaces. Only jawaban differs: "C" here and "B" in the next block. Each entry's letter
		// must be checked against its own option list.
		level_2[i] = new SoalKuis();
		level_2[i].isi_soal = "Siapakah penemu pencukur listrik?";
		level_2[i].jawaban = "C";
		level_2[i].pilihanA = "Clarence Birdeye";
		level_2[i].pilihanB = "Vladimir Zworykin";
		level_2[i].pilihanC = "Jacob Schick";
		level_2[i].pilihanD = "Lee De Porest";
		
		i++;
		level_2[i] = new SoalKuis();
		level_2[i].isi_soal = "Siapakah penemu televisi listrik?";
		level_2[i].jawaban = "B";
		// These option strings end with a trailing space, unlike the question text, and are stored
		// verbatim with that space.
		level_2[i].pilihanA = "Clarence Birdeye ";
		level_2[i].pilihanB = "Vladimir Zworykin ";
		level_2[i].pilihanC = "Jacob Schick ";
		level_2[i].pilihanD = "Lee De Porest ";
		
		i++;
		level_2[i] = new SoalKuis();
		// Indices 13 and 14 share one option list. The answer letter is "B" here and "C" for the
		// next question.
		level_2[i].isi_soal = "Siapakah penemu Osmium?";
		level_2[i].jawaban = "B";
		level_2[i].pilihanA = "Priestley";
		level_2[i].pilihanB = "Tennant";
		level_2[i].pilihanC = "Hahn";
		level_2[i].pilihanD = "Wollaston";
		
		i++;
		level_2[i] = new SoalKuis();
		level_2[i].isi_soal = "Siapakah penemu Protactinium";
		level_2[i].jawaban = "C";
		level_2[i].pilihanA = "Priestley";
		level_2[i].pilihanB = "Tennant";
		level_2[i].pilihanC = "Hahn";
		level_2[i].pilihanD = "Wollaston";
		
		i++;
		level_2[i] = new SoalKuis();
		level_2[i].isi_soal = "Apakah atom temuan dari Dorn?";
		level_2[i].jawaban = "B";
		level_2[i].pilihanA = "Rhodium";
		level_2[i].pilihanB = "Radon";
		level_2[i].pilihanC = "Radium";
		level_2[i].pilihanD = "Ruthenium";
		
		i++;
		level_2[i] = new SoalKuis();
		level_2[i].isi_soal = "Pada tahun berapakah xenon ditemukan?";
		level_2[i].jawaban = "D";
		level_2[i].pilihanA = "1890";
		level_2[i].pilihanB = "1879";
		level_2[i].pilihanC = "1780";
		level_2[i].pilihanD = "1898";
		
		i++;
		level_2[i] = new SoalKuis();
		// Indices 17 to 19 reuse one set of names, with answers "A", "B" and "C". In index 19 a
		// different name sits in pilihanC and one of the reused names moves to pilihanD, so that
		// block's letter refers to a different arrangement.
		level_2[i].isi_soal = "Siapakah penemu mesin penghisap debu?";
		level_2[i].jawaban = "A";
		level_2[i].pilihanA = "Cecil Booth";
		level_2[i].pilihanB = "Valdemar Poulsen";
		level_2[i].pilihanC = "Leo Baekeland";
		level_2[i].pilihanD = "Lee De Porest";
		
		i++;
		level_2[i] = new SoalKuis();
		level_2[i].isi_soal = "Siapakah penemu Tape Recorder?";
		level_2[i].jawaban = "B";
		level_2[i].pilihanA = "Cecil Booth";
		level_2[i].pilihanB = "Valdemar Poulsen";
		level_2[i].pilihanC = "Leo Baekeland";
		level_2[i].pilihanD = "Lee De Porest";
		
		i++;
		// Last block of level_2, where i is 19.
		level_2[i] = new SoalKuis();
		level_2[i].isi_soal = "Siapakah penemu nilon?";
		level_2[i].jawaban = "C";
		level_2[i].pilihanA = "Cecil Booth ";
		level_2[i].pilihanB = "Valdemar Poulsen ";
		level_2[i].pilihanC = "Wallace Carothers";
		level_2[i].pilihanD = "Leo Baekeland ";
	}
	
	/// <summary>
	/// Fills level_3 with the same cursor pattern. Many option strings in this level carry a
	/// trailing space, which is stored verbatim.
	/// </summary>
	public void initiate_level_3(){
		int i = 0;
		level_3[i] = new SoalKuis();
		level_3[i].isi_soal = "Siapakah penyusun table periodic?";
		level_3[i].jawaban = "B";
		level_3[i].pilihanA = "Cornelius van Drebbel ";
		level_3[i].pilihanB = "Dmitri Mendeleev ";
		level_3[i].pilihanC = "Diophantus ";
		level_3[i].pilihanD = "Edward Jenner ";
		
		i++;
		level_3[i] = new SoalKuis();
		level_3[i].isi_soal = "Siapakah yang dijuluki Bapak Aljabar dari Yunani?";
		level_3[i].jawaban = "C";
		level_3[i].pilihanA = "Evangelista Torricelli ";
		level_3[i].pilihanB = "Dmitri Mendeleev ";
		level_3[i].pilihanC = "Diophantus ";
		level_3[i].pilihanD = "Fritz Pfleumer ";
		
		i++;
		level_3[i] = new SoalKuis();
		level_3[i].isi_soal = "Siapakah penemu stetoskop?";
		level_3[i].jawaban = "A";
		level_3[i].pilihanA = "Rene Laennec ";
		level_3[i].pilihanB = "Otto Lilienthal ";
		level_3[i].pilihanC = "Philipp Reis ";
		level_3[i].pilihanD = "John Walker ";
		
		i++;
		level_3[i] = new SoalKuis();
		level_3[i].isi_soal = "Siapakah penemu fisi nuklir?";
		level_3[i].jawaban = "B";
		level_3[i].pilihanA = "Konrad Zuse ";
		level_3[i].pilihanB = "Otto Hahn ";
		level_3[i].pilihanC = "Otto Lilienthal ";
		level_3[i].pilihanD = "Robert Koch ";
		
		i++;
		// Index 4. The same question text appears in level_4 at index 2 with a different option
		// set and answer letter: "D" here, "A" there. The levels are separate arrays, so the two
		// entries never affect each other.
		level_3[i] = new SoalKuis();
		level_3[i].isi_soal = "Siapakah penemu vaksinasi?";
		level_3[i].jawaban = "D";
		level_3[i].pilihanA = "Louis Daguerre ";
		level_3[i].pilihanB = "Louis Jacques ";
		level_3[i].pilihanC = "Edwin Land ";
		level_3[i].pilihanD = "Louis Pasteur ";
		
		i++;
		level_3[i] = new SoalKuis();
		level_3[i].isi_soal = "Siapakah penemu celana jeans?";
		level_3[i].jawaban = "A";
		level_3[i].pilihanA = "Levi Strauss ";
		// This option string keeps a " - " before its trailing space; like every string here, it
		// is stored exactly as typed.
		level_3[i].pilihanB = "Manfred von Ardenne - ";
		level_3[i].pilihanC = "Robert Koch ";
		level_3[i].pilihanD = "Rudolf Hell ";
		
		i++;
		level_3[i] = new SoalKuis();
		level_3[i].isi_soal = "Siapakah penemu aspirin?";
		level_3[i].jawaban = "D";
		level_3[i].pilihanA = "Irving Langmuir ";
		level_3[i].pilihanB = "Hans Lippershey ";
		level_3[i].pilihanC = "Hugo Junkers ";
		level_3[i].pilihanD = "Felix Hoffmann ";
		
		i++;
		level_3[i] = new SoalKuis();
		level_3[i].isi_soal = "Siapakah penemu mobil?";
		level_3[i].jawaban = "C";
		level_3[i].pilihanA = "Fritz Pfleumer ";
		level_3[i].pilihanB = "George Eastman ";
		level_3[i].pilihanC = "Gottlieb Daimler ";
		level_3[i].pilihanD = "Hans von Ohain ";
		
		i++;
		level_3[i] = new SoalKuis();
		level_3[i].isi_soal = "Siapakah penemu pesawat telepon?";
		level_3[i].jawaban = "B";
		level_3[i].pilihanA = "Hugo Junkers ";
		level_3[i].pilihanB = "Johann Philipp Reis ";
		level_3[i].pilihanC = "James Watt ";
		level_3[i].pilihanD = "Hans Lippershey ";
		
		i++;
		level_3[i] = new SoalKuis();
		level_3[i].isi_soal = "Siapakah yang mencetuskan teori relativitas?";
		level_3[i].jawaban = "C";
		level_3[i].pilihanA = "Allesandro Volta";
		level_3[i].pilihanB = "Dmitri Mendeleev";
		level_3[i].pilihanC = "Albert Einstein";
		level_3[i].pilihanD = "Blaise Pascal";
		
		i++;
		level_3[i] = new SoalKuis();
		level_3[i].isi_soal = "Siapakah yang menemukan radio?";
		level_3[i].jawaban = "C";
		level_3[i].pilihanA = "Christian Buschmann ";
		level_3[i].pilihanB = "Christopher Sholes ";
		level_3[i].pilihanC = "C. Marconi ";
		level_3[i].pilihanD = "Edward Jenner ";
		
		i++;
		level_3[i] = new SoalKuis();
		level_3[i].isi_soal = "Siapakah yang menemukan ban karet?";
		level_3[i].jawaban = "D";
		level_3[i].pilihanA = "Alfred Nobel";
		level_3[i].pilihanB = "Antonio Meucci";
		level_3[i].pilihanC = "Artur Fischer";
		level_3[i].pilihanD = "Charles Goodyear";
		
		i++;
		level_3[i] = new SoalKuis();
		level_3[i].isi_soal = "Siapakah yang menemukan traktor?";
		level_3[i].jawaban = "B";
		level_3[i].pilihanA = "Benyamin Franklin";
		level_3[i].pilihanB = "Benjamin Holt";
		level_3[i].pilihanC = "Cai Lun";
		level_3[i].pilihanD = "Christian Buschmann";
		
		i++;
		level_3[i] = new SoalKuis();
		level_3[i].isi_soal = "Siapakah yang menemukan barometer air raksa?";
		level_3[i].jawaban = "A";
		level_3[i].pilihanA = "Evangelista Torricelli";
		level_3[i].pilihanB = "Frank Whittle";
		level_3[i].pilihanC = "Fritz Pfleumer";
		level_3[i].pilihanD = "Galileo Galilei";
		
		i++;
		level_3[i] = new SoalKuis();
		level_3[i].isi_soal = "Siapakah penemu thermometer?";
		level_3[i].jawaban = "C";
		level_3[i].pilihanA = "Frank Whittle ";
		level_3[i].pilihanB = "Evangelista Torricelli ";
		level_3[i].pilihanC = "Galileo Galilei ";
		level_3[i].pilihanD = "Fritz Pfleumer ";
		
		i++;
		level_3[i] = new SoalKuis();
		level_3[i].isi_soal = "Siapakah penemu teknologi MP3?";
		level_3[i].jawaban = "C";
		level_3[i].pilihanA = "Julius Lothar Meyer ";
		level_3[i].pilihanB = "Karls Drais ";
		level_3[i].pilihanC = "Karlheinz Brandenburg ";
		level_3[i].pilihanD = "Edwin Land ";
		
		i++;
		level_3[i] = new SoalKuis();
		level_3[i].isi_soal = "Siapakah penemu kereta api?";
		level_3[i].jawaban = "C";
		level_3[i].pilihanA = "Nikolaus Otto";
		level_3[i].pilihanB = "Melitta Bentz ";
		level_3[i].pilihanC = "Murdocks ";
		level_3[i].pilihanD = "Nikola Tesla";
		
		i++;
		level_3[i] = new SoalKuis();
		level_3[i].isi_soal = "Siapakah yang menciptakan table periodic kimia?";
		level_3[i].jawaban = "C";
		level_3[i].pilihanA = "Josep dan J. Montgolfier ";
		level_3[i].pilihanB = "Joseph Lister ";
		level_3[i].pilihanC = "Julius Lothar Meyer ";
		level_3[i].pilihanD = "Karls Drais ";
		
		i++;
		// Index 18. level_5 asks the same question at index 12 with the same answer letter "C",
		// but its pilihanD differs and its strings have no trailing spaces.
		level_3[i] = new SoalKuis();
		level_3[i].isi_soal = "Siapakah penemu motor listrik?";
		level_3[i].jawaban = "C";
		level_3[i].pilihanA = "Nikolaus Otto ";
		level_3[i].pilihanB = "Nicolaus Copernicus ";
		level_3[i].pilihanC = "Nikola Tesla ";
		level_3[i].pilihanD = "Konrad Zuse ";
		
		i++;
		// Twentieth block of level_3, where i is 19.
		level_3[i] = new SoalKuis();
		level_3[i].isi_soal = "Siapakah penemu helicopter?";
		level_3[i].jawaban = "B";
		level_3[i].pilihanA = "Willis Haviland Carrier ";
		level_3[i].pilihanB = "Yum Soemarsono ";
		level_3[i].pilihanC = "Zacharias Janssen ";
		level_3[i].pilihanD = "Williarn Sturgeon";
	}
	
	/// <summary>
	/// Fills level_4 with the same cursor pattern: 20 blocks at indices 0 to 19.
	/// </summary>
	public void initiate_level_4(){
		int i = 0;
		// Indices 0, 1 and 2 present identical option lists, with answers "B", "D" and "A".
		// Likewise, indices 3 to 5 share one list, with answers "A", "B" and "D". Each block
		// assigns its own fields, so changing one of these lists means editing every block that
		// repeats it.
		level_4[i] = new SoalKuis();
		level_4[i].isi_soal = "Siapakah penemu Klasifikasi Hewan Dan Tumbuhan?";
		level_4[i].jawaban = "B";
		level_4[i].pilihanA = "Edward Jenner";
		level_4[i].pilihanB = "Carolus Linnaeus";
		level_4[i].pilihanC = "Zacharias Janssen";
		level_4[i].pilihanD = "Alexander Flemming";
		
		i++;
		level_4[i] = new SoalKuis();
		level_4[i].isi_soal = "Siapakah penemu penisilin?";
		level_4[i].jawaban = "D";
		level_4[i].pilihanA = "Edward Jenner";
		level_4[i].pilihanB = "Carolus Linnaeus";
		level_4[i].pilihanC = "Zacharias Janssen";
		level_4[i].pilihanD = "Alexander Flemming";
		
		i++;
		level_4[i] = new SoalKuis();
		level_4[i].isi_soal = "Siapakah penemu vaksinasi?";
		level_4[i].jawaban = "A";
		level_4[i].pilihanA = "Edward Jenner";
		level_4[i].pilihanB = "Carolus Linnaeus";
		level_4[i].pilihanC = "Zacharias Janssen";
		level_4[i].pilihanD = "Alexander Flemming";
		
		i++;
		level_4[i] = new SoalKuis();
		level_4[i].isi_soal = "Siapakah penemu dinamit?";
		level_4[i].jawaban = "A";
		level_4[i].pilihanA = "Alfred Nobel";
		level_4[i].pilihanB = "Benyamin Franklin";
		level_4[i].pilihanC = "Gottlich Daimier";
		level_4[i].pilihanD = "Sir Ernes Swinton";
		
		i++;
		level_4[i] = new SoalKuis();
		level_4[i].isi_soal = "Siapakah penemu lensa kacamata?";
		level_4[i].jawaban = "B";
		level_4[i].pilihanA = "Alfred Nobel";
		level_4[i].pilihanB = "Benyamin Franklin";
		level_4[i].pilihanC = "Gottlich Daimier";
		level_4[i].pilihanD = "Sir Ernes Swinton";
		
		i++;
		level_4[i] = new SoalKuis();
		level_4[i].isi_soal = "Siapakah penemu Tank?";
		level_4[i].jawaban = "D";
		level_4[i].pilihanA = "Alfred Nobel";
		level_4[i].pilihanB = "Benyamin Franklin";
		level_4[i].pilihanC = "Gottlich Daimier";
		level_4[i].pilihanD = "Sir Ernes Swinton";
		
		i++;
		level_4[i] = new SoalKuis();
		level_4[i].isi_soal = "Benda apakah yang ditemukan oleh Williarn Sturgeon?";
		level_4[i].jawaban = "B";
		level_4[i].pilihanA = "Dinamo";
		level_4[i].pilihanB = "Elektromagnet";
		level_4[i].pilihanC = "Bola lampu";
		level_4[i].pilihanD = "Proyektor film";
		
		i++;
		level_4[i] = new SoalKuis();
		level_4[i].isi_soal = "Benda apakah yang ditemukan oleh Samuel F.B. Morse?";
		level_4[i].jawaban = "C";
		level_4[i].pilihanA = "Televisi";
		level_4[i].pilihanB = "Telepon";
		level_4[i].pilihanC = "Telegrap";
		level_4[i].pilihanD = "Radio";
		
		i++;
		level_4[i] = new SoalKuis();
		// Year answers are option text like any other: "B" selects pilihanB, "1897".
		level_4[i].isi_soal = "Pada tahun berapakah mesin diesel ditemukan?";
		level_4[i].jawaban = "B";
		level_4[i].pilihanA = "1888";
		level_4[i].pilihanB = "1897";
		level_4[i].pilihanC = "1908";
		level_4[i].pilihanD = "1914";
		
		i++;
		level_4[i] = new SoalKuis();
		level_4[i].isi_soal = "Berkebangsaan apakah Johan Philip Reis, penemu telepon?";
		level_4[i].jawaban = "B";
		level_4[i].pilihanA = "Belanda";
		level_4[i].pilihanB = "Jerman";
		level_4[i].pilihanC = "Austria";
		level_4[i].pilihanD = "Inggris";
		
		i++;
		level_4[i] = new SoalKuis();
		level_4[i].isi_soal = "Pada tahun berapakah thermometer ditemukan?";
		level_4[i].jawaban = "B";
		level_4[i].pilihanA = "1456";
		level_4[i].pilihanB = "1593";
		level_4[i].pilihanC = "1578";
		level_4[i].pilihanD = "1908";
		
		i++;
		// Index 11. The same question appears in level_5 at index 7, where "1608" sits in
		// pilihanA. The letters therefore differ, "C" here and "A" there, even though the chosen
		// option text is the same.
		level_4[i] = new SoalKuis();
		level_4[i].isi_soal = "Pada tahun berapakah teleskop ditemukan?";
		level_4[i].jawaban = "C";
		level_4[i].pilihanA = "1593";
		level_4[i].pilihanB = "1600";
		level_4[i].pilihanC = "1608";
		level_4[i].pilihanD = "1765";
		
		i++;
		level_4[i] = new SoalKuis();
		level_4[i].isi_soal = "Siapakah penemu hukum gravitasi?";
		level_4[i].jawaban = "C";
		level_4[i].pilihanA = "Gallileo Gallilei";
		level_4[i].pilihanB = "Igor Ivanovich";
		level_4[i].pilihanC = "Isaac Newton";
		level_4[i].pilihanD = "James Watt";
		
		i++;
		// Indices 13 and 14 share one option list, with answers "A" and "B".
		level_4[i] = new SoalKuis();
		level_4[i].isi_soal = "Siapakah penemu balon hydrogen?";
		level_4[i].jawaban = "A";
		level_4[i].pilihanA = "Jacques Charles";
		level_4[i].pilihanB = "Jospeh Lister";
		level_4[i].pilihanC = "Karls Drais";
		level_4[i].pilihanD = "Levi Strauss";
		
		i++;
		level_4[i] = new SoalKuis();
		level_4[i].isi_soal = "Siapakah penemu antiseptic?";
		level_4[i].jawaban = "B";
		level_4[i].pilihanA = "Jacques Charles";
		level_4[i].pilihanB = "Jospeh Lister";
		level_4[i].pilihanC = "Karls Drais";
		level_4[i].pilihanD = "Levi Strauss";
		
		i++;
		level_4[i] = new SoalKuis();
		level_4[i].isi_soal = "Benda elektronik apakah yang ditemukan oleh Manfred Von Ardenne?";
		level_4[i].jawaban = "D";
		level_4[i].pilihanA = "Handphone";
		level_4[i].pilihanB = "Walkie Talkie";
		level_4[i].pilihanC = "Tape Recorder";
		level_4[i].pilihanD = "Televisi";
		
		i++;
		level_4[i] = new SoalKuis();
		level_4[i].isi_soal = "Berkebangsaan apakah Edwin Land, penemu kamera Polaroid?";
		level_4[i].jawaban = "C";
		level_4[i].pilihanA = "Inggris";
		level_4[i].pilihanB = "Jerman";
		level_4[i].pilihanC = "Amerika";
		level_4[i].pilihanD = "Belanda";
		
		i++;
		level_4[i] = new SoalKuis();
		level_4[i].isi_soal = "Benda apakah yang ditemukan oleh Mellita Bentz?";
		level_4[i].jawaban = "C";
		level_4[i].pilihanA = "Sepeda";
		level_4[i].pilihanB = "Gantungan Baju";
		level_4[i].pilihanC = "Saringan Kopi";
		level_4[i].pilihanD = "Cangkir";
		
		i++;
		level_4[i] = new SoalKuis();
		level_4[i].isi_soal = "Alat transportasi apakah yang ditemukan oleh Robert Fulton?";
		level_4[i].jawaban = "C";
		level_4[i].pilihanA = "Kereta Api";
		level_4[i].pilihanB = "Pesawat";
		level_4[i].pilihanC = "Kapal Api";
		level_4[i].pilihanD = "Mobil";
		
		i++;
		// Last block of level_4, where i is 19.
		level_4[i] = new SoalKuis();
		level_4[i].isi_soal = "Siapakah pendiri perusahaan telekomunikasi Siemens?";
		level_4[i].jawaban = "C";
		level_4[i].pilihanA = "Samuel Hahnemann";
		level_4[i].pilihanB = "Werner Von Braun";
		level_4[i].pilihanC = "Werner Von Siemens";
		level_4[i].pilihanD = "Wilbur Wright";
	}
	
	/// <summary>
	/// Fills level_5, the array placed in daftarSemuaSoal slot 4, with 20 blocks at indices 0 to
	/// 19.
	/// </summary>
	public void initiate_level_5(){
		int i = 0;
		level_5[i] = new SoalKuis();
		level_5[i].isi_soal = "Siapakah penemu mesin hitung?";
		level_5[i].jawaban = "C";
		level_5[i].pilihanA = "Benjamin Holt";
		level_5[i].pilihanB = "Benyamin Franklin";
		level_5[i].pilihanC = "Blaise Pascal";
		level_5[i].pilihanD = "Christoper Sholes";
		
		i++;
		level_5[i] = new SoalKuis();
		level_5[i].isi_soal = "Siapakah penemu mesin ketik QWERTY?";
		level_5[i].jawaban = "B";
		level_5[i].pilihanA = "Christian Buschmann";
		level_5[i].pilihanB = "Christopher Sholes";
		level_5[i].pilihanC = "Cornellius Van Drebbel";
		level_5[i].pilihanD = "Antonio Meucci";
		
		i++;
		// Indices 2 and 3 share one option list, with answers "B" and "D".
		level_5[i] = new SoalKuis();
		level_5[i].isi_soal = "Siapakah penemu piringan hitam?";
		level_5[i].jawaban = "B";
		level_5[i].pilihanA = "Elis G. Otis";
		level_5[i].pilihanB = "Emil Berliner";
		level_5[i].pilihanC = "Felix Hoffman";
		level_5[i].pilihanD = "Frank Whittle";
		
		i++;
		level_5[i] = new SoalKuis();
		level_5[i].isi_soal = "Siapakah penemu mesin jet turbo?";
		level_5[i].jawaban = "D";
		level_5[i].pilihanA = "Elis G. Otis";
		level_5[i].pilihanB = "Emil Berliner";
		level_5[i].pilihanC = "Felix Hoffman";
		level_5[i].pilihanD = "Frank Whittle";
		
		i++;
		level_5[i] = new SoalKuis();
		level_5[i].isi_soal = "Berperan dalam bidang apakah hasil penemuan Friedrich Karl Von Drais?";
		level_5[i].jawaban = "C";
		level_5[i].pilihanA = "Alat kesenian";
		level_5[i].pilihanB = "Alat rumah tangga";
		level_5[i].pilihanC = "Alat transportasi";
		level_5[i].pilihanD = "Media fotografi";
		
		i++;
		level_5[i] = new SoalKuis();
		level_5[i].isi_soal = "Pada tahun berapa film gulung KODAK ditemukan?";
		level_5[i].jawaban = "D";
		level_5[i].pilihanA = "1885";
		level_5[i].pilihanB = "1886";
		level_5[i].pilihanC = "1887";
		level_5[i].pilihanD = "1888";
		
		i++;
		level_5[i] = new SoalKuis();
		level_5[i].isi_soal = "Teori apa yang ditemukan oleh Heinrich Hertz?";
		level_5[i].jawaban = "D";
		level_5[i].pilihanA = "Teori Relativitas";
		level_5[i].pilihanB = "Teori Momentum Impuls";
		level_5[i].pilihanC = "Teori Kesetimbangan";
		level_5[i].pilihanD = "Teori Gelombang";
		
		i++;
		level_5[i] = new SoalKuis();
		level_5[i].isi_soal = "Pada tahun berapa teleskop ditemukan?";
		level_5[i].jawaban = "A";
		level_5[i].pilihanA = "1608";
		level_5[i].pilihanB = "1703";
		level_5[i].pilihanC = "1865";
		level_5[i].pilihanD = "1900";
		
		i++;
		level_5[i] = new SoalKuis();
		level_5[i].isi_soal = "Berkebangsaan apakah penemu helicopter modern, Igor Ivanovich?";
		level_5[i].jawaban = "C";
		level_5[i].pilihanA = "Lhituania";
		level_5[i].pilihanB = "Denmark";
		level_5[i].pilihanC = "Ukrania";
		level_5[i].pilihanD = "Belanda";
		
		i++;
		level_5[i] = new SoalKuis();
		level_5[i].isi_soal = "Pada tahun berapa televise ditemukan?";
		level_5[i].jawaban = "C";
		level_5[i].pilihanA = "1805";
		level_5[i].pilihanB = "1915";
		level_5[i].pilihanC = "1920";
		level_5[i].pilihanD = "1900";
		
		i++;
		level_5[i] = new SoalKuis();
		level_5[i].isi_soal = "Apa nama proses fotografi yang ditemukan oleh Louise Daguerre?";
		level_5[i].jawaban = "C";
		level_5[i].pilihanA = "Stereotype";
		level_5[i].pilihanB = "Digital";
		level_5[i].pilihanC = "Daguerreotype";
		level_5[i].pilihanD = "Holotype";
		
		i++;
		level_5[i] = new SoalKuis();
		level_5[i].isi_soal = "Berkebangsaan apakah Michael Faraday, penemu dynamo listrik?";
		level_5[i].jawaban = "C";
		level_5[i].pilihanA = "Amerika";
		level_5[i].pilihanB = "Jerman";
		level_5[i].pilihanC = "Inggris";
		level_5[i].pilihanD = "Denmark";
		
		i++;
		level_5[i] = new SoalKuis();
		// Index 12. This repeats level_3 index 18 with the same answer letter "C"; the two arrays
		// hold their entries separately.
		level_5[i].isi_soal = "Siapakah penemu motor listrik?";
		level_5[i].jawaban = "C";
		level_5[i].pilihanA = "Nikolaus Otto";
		level_5[i].pilihanB = "Nicolaus Copernicus";
		level_5[i].pilihanC = "Nikola Tesla";
		level_5[i].pilihanD = "Otto Hahn";
		
		i++;
		level_5[i] = new SoalKuis();
		level_5[i].isi_soal = "Benda apakah temuan Konrad Zuse?";
		level_5[i].jawaban = "C";
		level_5[i].pilihanA = "Kawat Listrik";
		level_5[i].pilihanB = "Terminator";
		level_5[i].pilihanC = "Komputer";
		level_5[i].pilihanD = "Kabel gulung";
		
		i++;
		level_5[i] = new SoalKuis();
		level_5[i].isi_soal = "Benda apakah penemuan dari Peter Henlein?";
		level_5[i].jawaban = "C";
		level_5[i].pilihanA = "Stetoskop";
		level_5[i].pilihanB = "Gantungan Baju";
		level_5[i].pilihanC = "Jam Saku";
		level_5[i].pilihanD = "Speedometer";
		
		i++;
		level_5[i] = new SoalKuis();
		level_5[i].isi_soal = "Metode dalam disiplin ilmu manakah hasil penemuan dari Robert Koch";
		level_5[i].jawaban = "D";
		level_5[i].pilihanA = "Kimia";
		level_5[i].pilihanB = "Fisika";
		level_5[i].pilihanC = "Matematika";
		level_5[i].pilihanD = "Biologi";
		
		i++;
		level_5[i] = new SoalKuis();
		level_5[i].isi_soal = "Siapakah penggagas mekanisme scanning dokumen pada mesin faks?";
		level_5[i].jawaban = "C";
		level_5[i].pilihanA = "Robert Boyle";
		level_5[i].pilihanB = "John Walker";
		level_5[i].pilihanC = "Rudolf Hell";
		level_5[i].pilihanD = "Robert Fulton";
		
		i++;
		level_5[i] = new SoalKuis();
		level_5[i].isi_soal = "Siapa penemu Homeopati?";
		level_5[i].jawaban = "B";
		level_5[i].pilihanA = "Robert Fulton";
		level_5[i].pilihanB = "Samuel Hahnemann";
		level_5[i].pilihanC = "Samuel F.B Morse";
		level_5[i].pilihanD = "Werner Von Braun";
		
		i++;
		level_5[i] = new SoalKuis();
		// The first three options contain Greek letters. As with the other non-ASCII text in this
		// file, the source encoding must keep these characters intact.
		level_5[i].isi_soal = "Sinar apakah yang ditemukan oleh Wilhelm Conrad Rontgen?";
		level_5[i].jawaban = "D";
		level_5[i].pilihanA = "Sinar α";
		level_5[i].pilihanB = "Sinar β";
		level_5[i].pilihanC = "Sinar γ";
		level_5[i].pilihanD = "Sinar X";
		
		i++;
		level_5[i] = new SoalKuis();
		// Twentieth block, where i is 19. This fills the last slot of the last level array,
		// completing the data that setSoal hands to daftarSemuaSoal.
		level_5[i].isi_soal = "Alat apakah yang ditemukan oleh Willis Haviland Carrier?";
		level_5[i].jawaban = "C";
		level_5[i].pilihanA = "Kipas Angin";
		level_5[i].pilihanB = "Rice Cooker";
		level_5[i].pilihanC = "AC";
		level_5[i].pilihanD = "Kompor";
	}
	
}
