/// <summary>
/// Builds a fixed bank of one hundred four-option physics quiz questions, split into five levels of
/// twenty, and hands it to the base class's daftarSemuaSoal through the setSoal override. setSoal
/// fills each level array by calling its initiate method, gives every slot of daftarSemuaSoal a new
/// DaftarSoal, and points slots 0 to 4 at level_1 to level_5 in turn. Each question is a SoalKuis
/// holding the question text, four option strings and the letter of the expected option. A level
/// array and its daftarSemuaSoal entry refer to the same array object, so writing to one shows
/// through the other.
/// </summary>
public class DaftarSoalKuisFisika : Soal
{
	/// <summary>
	/// Each level is a fixed array of 20 slots, allocated by these field initializers when the
	/// object is built, so the arrays exist before setSoal runs but every slot is null until the
	/// matching initiate method fills it. Each initiate method writes exactly 20 entries at indices
	/// 0 to 19, which fills its array. A 21st entry would throw IndexOutOfRangeException unless the
	/// size here grows with it.
	/// </summary>
	public SoalKuis[] level_1 = new SoalKuis[20];
	public SoalKuis[] level_2 = new SoalKuis[20];
	public SoalKuis[] level_3 = new SoalKuis[20];
	public SoalKuis[] level_4 = new SoalKuis[20];
	/// <summary>
	/// level_5 is the last array wired up in setSoal, as daftarSemuaSoal[4]. A sixth level would
	/// need its own field, its own initiate method and a sixth slot in daftarSemuaSoal.
	/// </summary>
	public SoalKuis[] level_5 = new SoalKuis[20];

	/// <summary>
	/// Overrides the base class's setSoal, so callers reach this bank through Soal. It rebuilds all
	/// five levels, then rebuilds the daftarSemuaSoal wrappers. daftarSemuaSoal comes from Soal and
	/// must already be allocated with at least five slots, or the writes to indices 0 to 4 throw.
	/// Calling it a second time replaces every SoalKuis and every wrapper with new objects, but the
	/// five level arrays stay the same objects throughout.
	/// </summary>
	public override void setSoal()
	{
		// The five initiate calls are independent: each writes only its own level array and never
		// touches daftarSemuaSoal, so their order among themselves does not change the result.
		// Because the wrappers later hold references to these same arrays, the arrays would show
		// their filled contents whether they were filled before or after being linked.
		initiate_level_1();
		initiate_level_2();
		initiate_level_3();
		initiate_level_4();
		initiate_level_5();

		// Gives every slot of daftarSemuaSoal, across its whole length, a fresh DaftarSoal before
		// any soal field is written, so the writes below land on objects built here and none are
		// kept from an earlier call. If daftarSemuaSoal is longer than five, the extra slots still
		// get a fresh DaftarSoal, but their soal field is not set in this method.
		for (int i = 0; i < daftarSemuaSoal.Length; i++)
		{
			daftarSemuaSoal[i] = new DaftarSoal();
		}

		// The slot index is the level number minus one: slot 0 gets level_1, and slot 4 gets
		// level_5. Assigning an array stores a reference, not a copy, so daftarSemuaSoal[0].soal
		// and level_1 are one array. A later write such as level_1[3] = x is seen through both.
		daftarSemuaSoal[0].soal = level_1;
		daftarSemuaSoal[1].soal = level_2;
		daftarSemuaSoal[2].soal = level_3;
		daftarSemuaSoal[3].soal = level_4;
		// This is the highest index written. With exactly five slots in daftarSemuaSoal, every
		// slot ends up with a level attached.
		daftarSemuaSoal[4].soal = level_5;
	}

	/// <summary>
	/// Fills level_1 with 20 questions on motion, force, simple machines, fluids and pressure.
	/// Every block follows the same pattern: create the SoalKuis in slot i, set its text, answer
	/// letter and four options, then advance i. It is public and can be called on its own to reset
	/// only this level, but then daftarSemuaSoal is not rebuilt. That still works, because the
	/// wrapper holds this same array.
	/// </summary>
	public void initiate_level_1()
	{
		// i is the next free slot. It starts at 0 and is advanced after each block except the
		// last, so it ends at 19, the last valid index of a 20-slot array.
		int i = 0;

		// The slot must get a new SoalKuis before any field is set, because an unfilled slot is
		// null, and setting a field on it would throw NullReferenceException.
		level_1[i] = new SoalKuis();
		level_1[i].isi_soal = "Satuan kelajuan dalam SI adalah?";
		// jawaban names the expected option by capital letter, and in every entry here it is one
		// of A, B, C or D, matching pilihanA to pilihanD. Here "B" points at pilihanB, "m/s". If a
		// question's options are reordered, its letter has to change with them.
		level_1[i].jawaban = "B";
		level_1[i].pilihanA = "m/s3";
		level_1[i].pilihanB = "m/s";
		level_1[i].pilihanC = "meter sekon2";
		level_1[i].pilihanD = "km/jam";
		// After this first block i is 1, so the next block writes level_1[1].
		i += 1;

		level_1[i] = new SoalKuis();
		level_1[i].isi_soal = "Gerak benda yang bergerak dengan lintasan berbentuk setengah lingkaran adalah. . .";
		level_1[i].jawaban = "D";
		level_1[i].pilihanA = "gerak melingkar";
		level_1[i].pilihanB = "gerak lurus";
		level_1[i].pilihanC = "gerak nyata";
		level_1[i].pilihanD = "gerak parabola";
		i += 1;

		level_1[i] = new SoalKuis();
		level_1[i].isi_soal = "Apa yang menyebabkan benda mengalami gerak parabola?";
		level_1[i].jawaban = "B";
		level_1[i].pilihanA = "gaya gradient bumi";
		level_1[i].pilihanB = "gaya gravitasi bumi";
		level_1[i].pilihanC = "gaya sentrifugal";
		level_1[i].pilihanD = "gaya genosoda bumi";
		i += 1;

		level_1[i] = new SoalKuis();
		level_1[i].isi_soal = "Benda yang bergerak jatuh bebas dari ketinggian tertentu disebut….";
		level_1[i].jawaban = "A";
		level_1[i].pilihanA = "gerak lurus berubah beraturan";
		level_1[i].pilihanB = "gerak belok lurus beraturan";
		level_1[i].pilihanC = "gerak lurus berhente beraturan";
		level_1[i].pilihanD = "gerak lurus beraturan";
		i += 1;

		level_1[i] = new SoalKuis();
		level_1[i].isi_soal = "Gaya yang bekerja pada sebuah benda akan mengakibatkan perubahan.. ";
		level_1[i].jawaban = "A";
		level_1[i].pilihanA = "gerak dan bentuk benda";
		level_1[i].pilihanB = "gerak dan massa benda";
		level_1[i].pilihanC = "laju dan satuannya";
		level_1[i].pilihanD = "gerak otomatis";
		i += 1;

		// Tracing i: five blocks have each added one, so this block writes level_1[5], the sixth
		// question.
		level_1[i] = new SoalKuis();
		level_1[i].isi_soal = "Bus yang direm mendadak akan mengakibatkan penumpangnya terhempas ke depan. Peristiwa ini adalah contoh dari..";
		level_1[i].jawaban = "A";
		level_1[i].pilihanA = "Hukum I Newton";
		// Option strings are stored exactly as written, including trailing spaces such as the one
		// after "Newton" in options B to D. No trimming happens in this class.
		level_1[i].pilihanB = "Hukum II Newton ";
		level_1[i].pilihanC = "Hukum III Newton ";
		level_1[i].pilihanD = "Hukum IV Newton ";
		i += 1;

		level_1[i] = new SoalKuis();
		level_1[i].isi_soal = "Pesawat sederhana yang cocok digunakan untuk memotong kertas adalah..";
		level_1[i].jawaban = "D";
		level_1[i].pilihanA = "sekrup";
		level_1[i].pilihanB = "obeng";
		level_1[i].pilihanC = "pisau";
		level_1[i].pilihanD = "gunting";
		i += 1;

		level_1[i] = new SoalKuis();
		level_1[i].isi_soal = "Keuntungan mekanis dari katrol tetap sebesar…";
		level_1[i].jawaban = "A";
		level_1[i].pilihanA = "1 kali";
		level_1[i].pilihanB = "2 kali ";
		level_1[i].pilihanC = "3 kali ";
		level_1[i].pilihanD = "4 kali ";
		i += 1;

		level_1[i] = new SoalKuis();
		level_1[i].isi_soal = "Pada tuas berlaku rumus..";
		level_1[i].jawaban = "B";
		level_1[i].pilihanA = "w x lb = F x la";
		level_1[i].pilihanB = "F x lk = w x lb";
		level_1[i].pilihanC = "F x w = lk x lb";
		level_1[i].pilihanD = "w x lk = lk x lb";
		i += 1;

		level_1[i] = new SoalKuis();
		level_1[i].isi_soal = "Tujuan orang menggunakan katrol tetap adalah.. ";
		level_1[i].jawaban = "D";
		level_1[i].pilihanA = "mengubah energi";
		level_1[i].pilihanB = "menghilangkan energi";
		level_1[i].pilihanC = "memperbesar kecepatan";
		level_1[i].pilihanD = "mengubah arah gaya";
		i += 1;

		// i is 10 here, so this block fills level_1[10], the 11th of 20.
		level_1[i] = new SoalKuis();
		level_1[i].isi_soal = "Zat yang dapat mengalir disebut?";
		level_1[i].jawaban = "B";
		level_1[i].pilihanA = "gaya";
		level_1[i].pilihanB = "fluida";
		level_1[i].pilihanC = "densitas";
		level_1[i].pilihanD = "kekentalan";
		i += 1;

		level_1[i] = new SoalKuis();
		level_1[i].isi_soal = "Satuan tekanan dalam zat cair adalah? ";
		level_1[i].jawaban = "A";
		level_1[i].pilihanA = "N/m2";
		level_1[i].pilihanB = "N.m";
		level_1[i].pilihanC = "kg/m3";
		level_1[i].pilihanD = "kg.m";
		i += 1;

		level_1[i] = new SoalKuis();
		level_1[i].isi_soal = "Jika massa jenis benda lebih besar daripada massa jenis air, benda tersebut akan…";
		level_1[i].jawaban = "D";
		level_1[i].pilihanA = "melayang";
		level_1[i].pilihanB = "mengapung";
		level_1[i].pilihanC = "mendatar";
		level_1[i].pilihanD = "tenggelam";
		i += 1;

		level_1[i] = new SoalKuis();
		level_1[i].isi_soal = "Alat yang bekerja berdasarkan prinsip hukum Archimedes adalah…";
		level_1[i].jawaban = "C";
		level_1[i].pilihanA = "pompa air";
		level_1[i].pilihanB = "talang air";
		level_1[i].pilihanC = "kapal laut";
		level_1[i].pilihanD = "dongkrak";
		i += 1;

		level_1[i] = new SoalKuis();
		level_1[i].isi_soal = "Alat untuk mengukur tekanan gas pada ruang tertutup adalah..";
		level_1[i].jawaban = "C";
		level_1[i].pilihanA = "barometer";
		level_1[i].pilihanB = "hidrometer";
		level_1[i].pilihanC = "manometer";
		level_1[i].pilihanD = "fluidameter";
		i += 1;

		level_1[i] = new SoalKuis();
		level_1[i].isi_soal = "Perubahan tekanan udara dapat digunakan untuk..";
		level_1[i].jawaban = "A";
		level_1[i].pilihanA = "memperkirakan cuaca";
		level_1[i].pilihanB = "memperkirakan musim";
		level_1[i].pilihanC = "membuat hujan buatan";
		level_1[i].pilihanD = "membuat atmosfer";
		i += 1;

		level_1[i] = new SoalKuis();
		level_1[i].isi_soal = "Alat untuk mengukur tekanan atmosfer adalah..";
		level_1[i].jawaban = "A";
		level_1[i].pilihanA = "barometer";
		level_1[i].pilihanB = "hidrometer";
		level_1[i].pilihanC = "manometer";
		level_1[i].pilihanD = "fluidameter";
		i += 1;

		level_1[i] = new SoalKuis();
		level_1[i].isi_soal = "Sifat benda yang cenderung mempertahankan keadaannya yang diam atau bergerak disebut?.";
		level_1[i].jawaban = "B";
		level_1[i].pilihanA = "Sifat Statis Benda";
		level_1[i].pilihanB = "Sifat Inersia Benda";
		level_1[i].pilihanC = "Sifat Benda dinamis";
		level_1[i].pilihanD = "Sifat benda diam";
		i += 1;

		level_1[i] = new SoalKuis();
		level_1[i].isi_soal = "Gaya yang dikeluarkan untuk memindahkan beban pada pesawat sederhana disebut?";
		level_1[i].jawaban = "C";
		level_1[i].pilihanA = "Gaya usaha";
		level_1[i].pilihanB = "Gaya tenaga ";
		level_1[i].pilihanC = "Gaya kuasa";
		level_1[i].pilihanD = "Gaya beban";
		i += 1;

		// This is the 20th block, writing level_1[19]. The key "C" selects pilihanC, "Tangga", the
		// one option the question asks to exclude.
		level_1[i] = new SoalKuis();
		level_1[i].isi_soal = "Berikut ini merupakan pesawat sederhana yang menggunakan prinsip tuas, kecuali..";
		level_1[i].jawaban = "C";
		level_1[i].pilihanA = "Gunting";
		level_1[i].pilihanB = "Jungkat - jungkit";
		level_1[i].pilihanC = "Tangga";
		// No i += 1 follows the last block, so i stays at 19. Nothing reads it after this, and a
		// further block at this index would overwrite this question rather than add one.
		level_1[i].pilihanD = "Gerobak";
	}

	/// <summary>
	/// Fills level_2 with 20 questions on energy changes, light, sound, heat, electricity and the
	/// eye, using the same block pattern and counter as initiate_level_1. It writes only level_2.
	/// </summary>
	public void initiate_level_2()
	{
		// The counter is local to this method, so each level restarts at index 0, independent of
		// the other levels.
		int i = 0;

		level_2[i] = new SoalKuis();
		level_2[i].isi_soal = "Peristiwa yang terjadi pada pengisian akumulator merupakan perubahan bentuk energy dari?";
		level_2[i].jawaban = "C";
		level_2[i].pilihanA = "energy kimia menjadi energy panas";
		level_2[i].pilihanB = "energy kimia menjadi energy listrik";
		level_2[i].pilihanC = "energy listrik menjadi energy kimia";
		level_2[i].pilihanD = "energy listrik menjadi energy panas";
		i += 1;

		level_2[i] = new SoalKuis();
		level_2[i].isi_soal = "Energi alternative yang berasal dari luar bumi yaitu..";
		level_2[i].jawaban = "C";
		level_2[i].pilihanA = "panas bumi";
		level_2[i].pilihanB = "angin";
		level_2[i].pilihanC = "matahari";
		level_2[i].pilihanD = "air";
		i += 1;

		level_2[i] = new SoalKuis();
		level_2[i].isi_soal = "Pemain sepak bola menggunakan sepatu bola yang bawahnya dibuat kasar dan banyak tonjolan. Hal ini bertujuan untuk?";
		level_2[i].jawaban = "C";
		level_2[i].pilihanA = "mempercepat lari";
		level_2[i].pilihanB = "meringankan beban";
		level_2[i].pilihanC = "memperbesar gaya gesek";
		level_2[i].pilihanD = "mudah menahan bola";
		i += 1;

		level_2[i] = new SoalKuis();
		level_2[i].isi_soal = "Perubahan energy pada turbin generator adalah.. ";
		level_2[i].jawaban = "C";
		level_2[i].pilihanA = "kalor menjadi listrik";
		level_2[i].pilihanB = "listrik menjadi panas";
		level_2[i].pilihanC = "gerak menjadi listrik";
		level_2[i].pilihanD = "kimia menjadi gas";
		i += 1;

		// i is 4 here, so this block writes level_2[4]. Its key "B" selects pilihanB,
		// "pembiasaan".
		level_2[i] = new SoalKuis();
		level_2[i].isi_soal = "Cahaya yang merambat di antara dua bidang permukaan yang berbeda kerapatannya akan mengalami?";
		level_2[i].jawaban = "B";
		level_2[i].pilihanA = "pemantulan";
		level_2[i].pilihanB = "pembiasaan";
		level_2[i].pilihanC = "penyerapan";
		level_2[i].pilihanD = "perambatan lurus";
		i += 1;

		level_2[i] = new SoalKuis();
		level_2[i].isi_soal = "Bunyi merambat paling cepat melalui?";
		level_2[i].jawaban = "D";
		level_2[i].pilihanA = "ruang hampa";
		level_2[i].pilihanB = "benda cair";
		level_2[i].pilihanC = "benda gas";
		level_2[i].pilihanD = "benda padat";
		i += 1;

		level_2[i] = new SoalKuis();
		level_2[i].isi_soal = "Bunyi yang dapat didengar oleh manusia disebut?";
		level_2[i].jawaban = "B";
		level_2[i].pilihanA = "infrasonik";
		level_2[i].pilihanB = "audiosonik";
		level_2[i].pilihanC = "ultrasonik";
		level_2[i].pilihanD = "supersonik";
		i += 1;

		level_2[i] = new SoalKuis();
		level_2[i].isi_soal = "Suatu benda dikatakan benda gelap jika benda itu..";
		level_2[i].jawaban = "A";
		level_2[i].pilihanA = "menyerap cahaya";
		level_2[i].pilihanB = "memantulkan cahaya";
		level_2[i].pilihanC = "membaurkan cahaya";
		level_2[i].pilihanD = "membiaskan cahaya";
		i += 1;

		level_2[i] = new SoalKuis();
		level_2[i].isi_soal = "Pemasangan rel kereta api diberi jarak karena…";
		level_2[i].jawaban = "D";
		level_2[i].pilihanA = "rel akan mendatar jika kena dingin";
		level_2[i].pilihanB = "rel akan melengkung jika kena dingin";
		level_2[i].pilihanC = "rel akan menyusut jika kena panas";
		level_2[i].pilihanD = "rel akan memuai jika kena panas";
		i += 1;

		level_2[i] = new SoalKuis();
		level_2[i].isi_soal = "Peristiwa angin darat dan angin laut merupakan contoh bentuk perpindahan panas secara..";
		level_2[i].jawaban = "B";
		level_2[i].pilihanA = "radiasi";
		level_2[i].pilihanB = "konveksi";
		level_2[i].pilihanC = "konduksi";
		level_2[i].pilihanD = "konstruksi";
		i += 1;

		// i is 10 here, so this block writes level_2[10]. The key "C" picks pilihanC, "alat
		// pemutus dan penyambung arus".
		level_2[i] = new SoalKuis();
		level_2[i].isi_soal = "Kegunaan sekring adalah?";
		level_2[i].jawaban = "C";
		level_2[i].pilihanA = "alat pengukur arus listrik";
		level_2[i].pilihanB = "alat penurun tegangan";
		level_2[i].pilihanC = "alat pemutus dan penyambung arus";
		level_2[i].pilihanD = "alat pencegah kebakaran";
		i += 1;

		level_2[i] = new SoalKuis();
		// Text may contain non-ASCII characters, such as the dash in this question and the
		// ellipses used elsewhere. The source file's encoding must keep them for the strings to
		// come out unchanged.
		level_2[i].isi_soal = "Jalan di pegunungan dibuat berkelok – kelok. Hal ini sesuai dengan prinsip?";
		level_2[i].jawaban = "D";
		level_2[i].pilihanA = "pengungkit";
		level_2[i].pilihanB = "roda berputar";
		level_2[i].pilihanC = "katrol";
		level_2[i].pilihanD = "bidang miring";
		i += 1;

		level_2[i] = new SoalKuis();
		level_2[i].isi_soal = "Air yang berada di dalam gelas yang dimiringkan akan terlihat..";
		level_2[i].jawaban = "B";
		level_2[i].pilihanA = "miring";
		level_2[i].pilihanB = "datar";
		level_2[i].pilihanC = "tegak";
		level_2[i].pilihanD = "gas tetap";
		i += 1;

		level_2[i] = new SoalKuis();
		level_2[i].isi_soal = "Disebut apakah simpangan terjauh dari titik seimbang?";
		level_2[i].jawaban = "B";
		level_2[i].pilihanA = "Simpangan";
		level_2[i].pilihanB = "Amplitudo";
		level_2[i].pilihanC = "Frekuensi";
		level_2[i].pilihanD = "Periode";
		i += 1;

		level_2[i] = new SoalKuis();
		level_2[i].isi_soal = "Bunyi termasuk ke dalam jenis gelombang? ";
		level_2[i].jawaban = "D";
		level_2[i].pilihanA = "horizontal";
		level_2[i].pilihanB = "vertikal";
		level_2[i].pilihanC = "transversal";
		level_2[i].pilihanD = "longitudinal";
		i += 1;

		level_2[i] = new SoalKuis();
		level_2[i].isi_soal = "Cermin yang bersifat mengumpulkan sinar adalah..";
		level_2[i].jawaban = "B";
		level_2[i].pilihanA = "cermin datar";
		level_2[i].pilihanB = "cermin cekung";
		level_2[i].pilihanC = "cermin cembung";
		level_2[i].pilihanD = "cermin pembesar";
		i += 1;

		level_2[i] = new SoalKuis();
		level_2[i].isi_soal = "Cacat mata dimana bayangan benda jatuh di depan retina disebut?";
		level_2[i].jawaban = "A";
		level_2[i].pilihanA = "Miopi";
		level_2[i].pilihanB = "Hipermetropi";
		level_2[i].pilihanC = "Prebiopi";
		level_2[i].pilihanD = "Astigmatisme";
		i += 1;

		level_2[i] = new SoalKuis();
		level_2[i].isi_soal = "Bagian mata yang berfungsi mengatur banyaknya intensitas cahaya yang masuk mata adalah?";
		level_2[i].jawaban = "D";
		level_2[i].pilihanA = "retina";
		level_2[i].pilihanB = "kornea";
		level_2[i].pilihanC = "lensa";
		level_2[i].pilihanD = "pupil";
		i += 1;

		level_2[i] = new SoalKuis();
		level_2[i].isi_soal = "Perubahan energy yang terjadi pada baterai yang menyalakan senter adalah? ";
		level_2[i].jawaban = "C";
		level_2[i].pilihanA = "listrik-mekanik-cahaya";
		level_2[i].pilihanB = "kimia-mekanik-cahaya";
		level_2[i].pilihanC = "kimia-listrik-cahaya";
		level_2[i].pilihanD = "mekanik-listrik-cahaya";
		i += 1;

		// The 20th block, writing level_2[19]. As in every level, the final block does not advance
		// i.
		level_2[i] = new SoalKuis();
		level_2[i].isi_soal = "Berikut ini yang termasuk hewan yang dapat menghasilkan arus listrik yaitu..";
		level_2[i].jawaban = "C";
		level_2[i].pilihanA = "landak";
		level_2[i].pilihanB = "gurita";
		level_2[i].pilihanC = "echidna";
		level_2[i].pilihanD = "laba - laba";
	}

	/// <summary>
	/// Fills level_3 with 20 questions on temperature, chemical versus physical change, quantities
	/// and units, dimensions, and scalars versus vectors, in the same pattern as the other levels.
	/// </summary>
	public void initiate_level_3()
	{
		int i = 0;

		level_3[i] = new SoalKuis();
		level_3[i].isi_soal = "Energi kinetik rata-rata molekul gas monoatomik dipengaruhi oleh faktor ….?";
		level_3[i].jawaban = "D";
		level_3[i].pilihanA = "volume gas ";
		level_3[i].pilihanB = "jumlah molekul gas ";
		level_3[i].pilihanC = "massa molekul gas";
		level_3[i].pilihanD = "suhu mutlak gas";
		i += 1;

		level_3[i] = new SoalKuis();
		level_3[i].isi_soal = "Keadaan panas atau dinginnya suatu benda disebut ....";
		level_3[i].jawaban = "B";
		level_3[i].pilihanA = "kalor";
		level_3[i].pilihanB = "suhu";
		level_3[i].pilihanC = "gaya";
		level_3[i].pilihanD = "panas";
		i += 1;

		level_3[i] = new SoalKuis();
		level_3[i].isi_soal = "Satuan Internasional untuk suhu adalah ....... ";
		level_3[i].jawaban = "A";
		level_3[i].pilihanA = "Kelvin";
		level_3[i].pilihanB = "Celcius";
		level_3[i].pilihanC = "Fahrenheit";
		level_3[i].pilihanD = "Reamur";
		i += 1;

		// i is 3 here, so this block writes level_3[3]. The key "D" selects pilihanD, "373
		// Kelvin".
		level_3[i] = new SoalKuis();
		level_3[i].isi_soal = "Suhu 1000C senilai dengan .....";
		level_3[i].jawaban = "D";
		level_3[i].pilihanA = "273 Kelvin";
		level_3[i].pilihanB = "2120 R";
		level_3[i].pilihanC = "800 F";
		level_3[i].pilihanD = "373 Kelvin";
		i += 1;

		level_3[i] = new SoalKuis();
		level_3[i].isi_soal = "Ciri-ciri yang mengindikasikan adanya perubahan kimia, kecuali.......  ";
		level_3[i].jawaban = "D";
		level_3[i].pilihanA = "perubahan warna";
		level_3[i].pilihanB = "perubahan bau";
		level_3[i].pilihanC = "perubahan gas";
		level_3[i].pilihanD = "perubahan jumlah";
		i += 1;

		level_3[i] = new SoalKuis();
		level_3[i].isi_soal = "Gaya yang mempengaruhi arah pergerakan angin adalah…. ";
		level_3[i].jawaban = "C";
		level_3[i].pilihanA = "gaya newton ";
		level_3[i].pilihanB = "gaya Lorentz ";
		level_3[i].pilihanC = "gaya coriolis ";
		level_3[i].pilihanD = "gaya gravitasi";
		i += 1;

		level_3[i] = new SoalKuis();
		level_3[i].isi_soal = "Pada peristiwa perubahan pisang mentah menjadi matang selama diperam terjadi ...... ";
		level_3[i].jawaban = "B";
		level_3[i].pilihanA = "perubahan fisika";
		level_3[i].pilihanB = "perubahan kimia";
		level_3[i].pilihanC = "perubahan warna";
		level_3[i].pilihanD = "perubahan kekerasan";
		i += 1;

		level_3[i] = new SoalKuis();
		level_3[i].isi_soal = "Dibawah ini yang merupakan satuan besaran pokok adalah … ";
		level_3[i].jawaban = "C";
		level_3[i].pilihanA = "Newton ,Meter, Sekon ";
		level_3[i].pilihanB = "Meter, Sekon, Watt ";
		level_3[i].pilihanC = "Kilogram, Kelvin, Meter ";
		level_3[i].pilihanD = "Kelvin, Joule, Watt";
		i += 1;

		level_3[i] = new SoalKuis();
		level_3[i].isi_soal = "Kelompok besaran di bawah ini merupakan kelompok besaran turunan, kecuali …";
		level_3[i].jawaban = "D";
		level_3[i].pilihanA = "kecepatan";
		level_3[i].pilihanB = "percepatan";
		level_3[i].pilihanC = "gaya";
		level_3[i].pilihanD = "kuat arus";
		i += 1;

		level_3[i] = new SoalKuis();
		level_3[i].isi_soal = "Besaran pokok panjang dapat diturunkan menjadi …";
		level_3[i].jawaban = "C";
		level_3[i].pilihanA = "volume dan daya";
		level_3[i].pilihanB = "volume dan kuat arus listrik";
		level_3[i].pilihanC = "luas dan volume";
		level_3[i].pilihanD = "luas dan tegangan";
		i += 1;

		level_3[i] = new SoalKuis();
		level_3[i].isi_soal = "Alat yang tepat untuk mengukur  silinder berongga dengan diameter dalam  1,6  mm dan diameter luar 2,1 mm adalah?";
		level_3[i].jawaban = "D";
		level_3[i].pilihanA = "mistar";
		level_3[i].pilihanB = "altimeter";
		level_3[i].pilihanC = "mikrometer";
		level_3[i].pilihanD = "jangka sorong";
		i += 1;

		level_3[i] = new SoalKuis();
		level_3[i].isi_soal = "Satuan dari beberapa besaran-besarn dibawah ini yang benar adalah…";
		level_3[i].jawaban = "D";
		level_3[i].pilihanA = "Massa  -> Newton";
		level_3[i].pilihanB = "Berat  -> Kilogram";
		level_3[i].pilihanC = "usaha -> joule/sekon";
		level_3[i].pilihanD = "Tekanan  -> Paskal";
		i += 1;

		// i is 12 here, so this block fills level_3[12]. Dimension notation is stored as plain
		// text, for example "ML-1T-2", with exponents written inline.
		level_3[i] = new SoalKuis();
		level_3[i].isi_soal = "Dimensi ML-1T-2 menyatakan dimensi : …..";
		level_3[i].jawaban = "D";
		level_3[i].pilihanA = "Gaya";
		level_3[i].pilihanB = "Energi";
		level_3[i].pilihanC = "Daya";
		level_3[i].pilihanD = "Tekanan";
		i += 1;

		level_3[i] = new SoalKuis();
		level_3[i].isi_soal = "Rumus dimensi momentum adalah ……";
		level_3[i].jawaban = "C";
		level_3[i].pilihanA = "MLT-3";
		level_3[i].pilihanB = "ML -1T-2";
		level_3[i].pilihanC = "MLT-1";
		level_3[i].pilihanD = "ML -2T2";
		i += 1;

		level_3[i] = new SoalKuis();
		level_3[i].isi_soal = "Rumus dimensi daya adalah … ";
		level_3[i].jawaban = "D";
		level_3[i].pilihanA = "ML 2T-2";
		level_3[i].pilihanB = "ML 3T-2";
		// Exponents may appear as superscript characters, like "¯²" here and "²" in option D,
		// rather than inline digits. The strings keep whatever characters were typed.
		level_3[i].pilihanC = "MLT¯²";
		level_3[i].pilihanD = "ML²T-3";
		i += 1;

		level_3[i] = new SoalKuis();
		level_3[i].isi_soal = "Besaran di bawah merupakan besaran skalar , kecuali….";
		level_3[i].jawaban = "C";
		level_3[i].pilihanA = "jarak";
		level_3[i].pilihanB = "waktu";
		level_3[i].pilihanC = "gaya";
		level_3[i].pilihanD = "luas";
		i += 1;

		level_3[i] = new SoalKuis();
		level_3[i].isi_soal = " Dari hasil pengukuran di bawah ini termasuk vector, kecuali …";
		level_3[i].jawaban = "A";
		level_3[i].pilihanA = "daya";
		level_3[i].pilihanB = "kecepatan";
		level_3[i].pilihanC = "momentum";
		level_3[i].pilihanD = "berat";
		i += 1;

		// i is 17 here. For a "tidak mungkin" (cannot be) question, the key "D" selects pilihanD,
		// "8 N", as the option that does not fit.
		level_3[i] = new SoalKuis();
		level_3[i].isi_soal = "Dua buah gaya bernilai 3 N dan 4 N. Resultan gaya tersebut tidak mungkin bernilai ….";
		level_3[i].jawaban = "D";
		level_3[i].pilihanA = "-1 N";
		level_3[i].pilihanB = "2 N";
		level_3[i].pilihanC = "5 N";
		level_3[i].pilihanD = "8 N";
		i += 1;

		level_3[i] = new SoalKuis();
		level_3[i].isi_soal = "Diantara kelompok besaran berikut, termasuk kelompok besaran pokok dalam   system Internasional, kecuali ….";
		level_3[i].jawaban = "A";
		level_3[i].pilihanA = "massa jenis";
		level_3[i].pilihanB = "kuat arus";
		level_3[i].pilihanC = "intensitas cahaya";
		level_3[i].pilihanD = "waktu";
		i += 1;

		// The 20th block, at level_3[19]. The key "C" selects pilihanC, "candela".
		level_3[i] = new SoalKuis();
		level_3[i].isi_soal = "Satuan internasional untuk intensitas cahaya adalah..";
		level_3[i].jawaban = "C";
		level_3[i].pilihanA = "radian";
		level_3[i].pilihanB = "mole";
		level_3[i].pilihanC = "candela";
		level_3[i].pilihanD = "ampere";
	}

	/// <summary>
	/// Fills level_4 with 20 questions on kinetic gas theory, pressure and hydrostatics, motion
	/// types, elasticity, work, momentum and vectors. It follows the same pattern and writes only
	/// level_4.
	/// </summary>
	public void initiate_level_4()
	{
		int i = 0;

		level_4[i] = new SoalKuis();
		level_4[i].isi_soal = "Teori kinetik gas ideal menyatakan partikel-partikel gas selalu bergerak hingga memiliki …. ?";
		level_4[i].jawaban = "D";
		level_4[i].pilihanA = "volume air";
		level_4[i].pilihanB = "kecepatan";
		level_4[i].pilihanC = "energy potensial";
		level_4[i].pilihanD = "energy kinetik";
		i += 1;

		level_4[i] = new SoalKuis();
		level_4[i].isi_soal = "Energi yang terdapat pada gas ideal adalah energi kinetik atau disebut dengan energi ….";
		level_4[i].jawaban = "B";
		level_4[i].pilihanA = "utama";
		level_4[i].pilihanB = "dalam";
		level_4[i].pilihanC = "bebas";
		level_4[i].pilihanD = "luar";
		i += 1;

		level_4[i] = new SoalKuis();
		level_4[i].isi_soal = "Bila suhu gas makin tinggi, maka kecepatan partikel gas akan makin ….";
		level_4[i].jawaban = "C";
		level_4[i].pilihanA = "kecil";
		level_4[i].pilihanB = "rendah";
		level_4[i].pilihanC = "besar";
		level_4[i].pilihanD = "sedang";
		i += 1;

		level_4[i] = new SoalKuis();
		level_4[i].isi_soal = "Alat yang diperlukan untuk mengukur tekanan atmosfer (udara) adalah ….";
		level_4[i].jawaban = "C";
		level_4[i].pilihanA = "termometer";
		level_4[i].pilihanB = "altometer";
		level_4[i].pilihanC = "barometer";
		level_4[i].pilihanD = "higrometer";
		i += 1;

		// i is 4 here, so this block writes level_4[4]. The key "A" selects pilihanA, "Pascal".
		level_4[i] = new SoalKuis();
		level_4[i].isi_soal = "Tekanan yang diberikan pada zat cair di dalam ruang tertutup diteruskan sama besar ke segala arah, adalah hukum …. ";
		level_4[i].jawaban = "A";
		level_4[i].pilihanA = "Pascal";
		level_4[i].pilihanB = "Gay - Lussac";
		level_4[i].pilihanC = "Archimedes";
		level_4[i].pilihanD = "Boyle";
		i += 1;

		level_4[i] = new SoalKuis();
		level_4[i].isi_soal = "Suatu besaran yang didefinisikan sebagai gaya bekerja tegak lurus pada suatu bidang persatuan luas bidang itu disebut ….";
		level_4[i].jawaban = "A";
		level_4[i].pilihanA = "tekanan";
		level_4[i].pilihanB = "usaha";
		level_4[i].pilihanC = "gaya";
		level_4[i].pilihanD = "fluida";
		i += 1;

		level_4[i] = new SoalKuis();
		level_4[i].isi_soal = "Hukum pokok hidrostatika menyatakan bahwa semua titik yang terletak pada bidang datar, di dalam satu jenis zat cair, memiliki ….";
		level_4[i].jawaban = "D";
		level_4[i].pilihanA = "energy yang sama";
		level_4[i].pilihanB = "fluida";
		level_4[i].pilihanC = "usaha yang sama";
		level_4[i].pilihanD = "tekanan yang sama";
		i += 1;

		level_4[i] = new SoalKuis();
		level_4[i].isi_soal = "Zat yang dapat mengalir dan memberikan sedikit hambatan terhadap perubahan bentuk saat ditekan adalah ….";
		level_4[i].jawaban = "B";
		level_4[i].pilihanA = "zat padat";
		level_4[i].pilihanB = "fluida";
		level_4[i].pilihanC = "tekanan";
		level_4[i].pilihanD = "daya";
		i += 1;

		level_4[i] = new SoalKuis();
		level_4[i].isi_soal = "Perpaduan gerak lurus beraturan dan gerak lurus berubah beraturan dapat menghasilkan sebuah....";
		level_4[i].jawaban = "C";
		level_4[i].pilihanA = "gerak lurus beraturan";
		level_4[i].pilihanB = "gerak lurus berubah beraturan";
		level_4[i].pilihanC = "gerak parabola";
		level_4[i].pilihanD = "gerak melingkar";
		i += 1;

		level_4[i] = new SoalKuis();
		level_4[i].isi_soal = "Gerak bolak-balik suatu benda melewati titik keseimbangan disebut….";
		level_4[i].jawaban = "C";
		level_4[i].pilihanA = "gerak lurus beraturan";
		level_4[i].pilihanB = "gerak melingkar";
		level_4[i].pilihanC = "gerak harmonik";
		level_4[i].pilihanD = "gerak parabola";
		i += 1;

		// i is 10 here, so this block writes level_4[10]. The question text begins with ". ",
		// which is stored exactly as written.
		level_4[i] = new SoalKuis();
		level_4[i].isi_soal = ". Beberapa benda ingin di uji gaya tariknya. Agar nilai gaya gravitasi besar maka posisi dari dua benda tersebut adalah... ?";
		level_4[i].jawaban = "A";
		level_4[i].pilihanA = "di ubah jaraknya";
		level_4[i].pilihanB = "diperbesar jaraknya";
		level_4[i].pilihanC = "diperkecil jaraknya";
		level_4[i].pilihanD = " diubah massanya";
		i += 1;

		// i is 11 here. The key "A" selects the formula string "EA/L", which is held as display
		// text and is not evaluated.
		level_4[i] = new SoalKuis();
		level_4[i].isi_soal = "Sebuah pegas panjang awalnya L0, luas penampangnya A dan modulus youngnya adalah E . besarnya konstanta (k). adalah...";
		level_4[i].jawaban = "A";
		level_4[i].pilihanA = "EA/L";
		level_4[i].pilihanB = "AL/E";
		level_4[i].pilihanC = "EL/A";
		level_4[i].pilihanD = "E/AL";
		i += 1;

		level_4[i] = new SoalKuis();
		level_4[i].isi_soal = "dimensi konstanta pegas adalah...";
		level_4[i].jawaban = "C";
		level_4[i].pilihanA = "M . T";
		level_4[i].pilihanB = "M . T2";
		level_4[i].pilihanC = ".M . T-2";
		level_4[i].pilihanD = "M . L . T-2";
		i += 1;

		level_4[i] = new SoalKuis();
		level_4[i].isi_soal = "berikut ini besaran yang tidak memiliki satuan sama ...";
		level_4[i].jawaban = "D";
		level_4[i].pilihanA = "usaha-energi";
		level_4[i].pilihanB = "usaha-energi kinetik";
		level_4[i].pilihanC = ".tenaga-usaha";
		level_4[i].pilihanD = "gaya-usaha";
		i += 1;

		level_4[i] = new SoalKuis();
		level_4[i].isi_soal = "penyusun utama besaran usaha adalah... ";
		level_4[i].jawaban = "C";
		level_4[i].pilihanA = "perpindahan";
		level_4[i].pilihanB = "gaya";
		level_4[i].pilihanC = "gaya dan perpindahan";
		level_4[i].pilihanD = "energi";
		i += 1;

		level_4[i] = new SoalKuis();
		level_4[i].isi_soal = "dimensi impuls adalah...";
		level_4[i].jawaban = "A";
		level_4[i].pilihanA = "M L T-1";
		level_4[i].pilihanB = "M L T-2";
		level_4[i].pilihanC = "M L-1 T-1";
		level_4[i].pilihanD = "M L-2 T";
		i += 1;

		level_4[i] = new SoalKuis();
		level_4[i].isi_soal = "pada tumbukan lenting sempurna ,berlaku hukum kekekalan...";
		level_4[i].jawaban = "D";
		level_4[i].pilihanA = "momentum";
		level_4[i].pilihanB = "energy kinetik";
		level_4[i].pilihanC = "energy potensial";
		level_4[i].pilihanD = "momentum dan energy kinetik";
		i += 1;

		// i is 17 here, so this block fills level_4[17]. The key "B" points at "tetap".
		level_4[i] = new SoalKuis();
		level_4[i].isi_soal = "jumlah momentum kedua benda yang bertumbukan yaitu...";
		level_4[i].jawaban = "B";
		level_4[i].pilihanA = "berubah";
		level_4[i].pilihanB = "tetap";
		level_4[i].pilihanC = "berubah lalu tetap";
		level_4[i].pilihanD = "tetap lalu berubah";
		i += 1;

		level_4[i] = new SoalKuis();
		level_4[i].isi_soal = "Besaran yang memiliki nilai dan arah adalah….";
		level_4[i].jawaban = "D";
		level_4[i].pilihanA = "Besaran Pokok  ";
		level_4[i].pilihanB = "Besaran turunan";
		level_4[i].pilihanC = "Besaran skalar";
		level_4[i].pilihanD = "Besaran vektor";
		i += 1;

		// The 20th block, at level_4[19]. The key "C" selects "arah dan besarnya sama".
		level_4[i] = new SoalKuis();
		level_4[i].isi_soal = "Vektor dikatakan sama apabila….";
		level_4[i].jawaban = "C";
		level_4[i].pilihanA = "arahnya sama";
		level_4[i].pilihanB = "besarnya sama  ";
		level_4[i].pilihanC = "arah dan besarnya sama";
		level_4[i].pilihanD = "arah berlawanan dan besarnya sama";
	}

	/// <summary>
	/// Fills level_5 with 20 questions on waves, the eye and optical instruments, temperature
	/// scales, the Doppler effect, superposition and electric fields, in the same block pattern. It
	/// writes only level_5, which setSoal links as daftarSemuaSoal[4].
	/// </summary>
	public void initiate_level_5()
	{
		int i = 0;

		level_5[i] = new SoalKuis();
		level_5[i].isi_soal = "Dari suatu tempat ke tempat lainya, yang di pindahkan oleh gelombang adalah…. ?";
		level_5[i].jawaban = "C";
		level_5[i].pilihanA = "amplituda";
		level_5[i].pilihanB = "panjang gelombang";
		level_5[i].pilihanC = "energi";
		level_5[i].pilihanD = "fase";
		i += 1;

		level_5[i] = new SoalKuis();
		level_5[i].isi_soal = "Perbedaan dasar antara gelombang transversal dengan gelombang longitudinal adalah…. ";
		level_5[i].jawaban = "C";
		level_5[i].pilihanA = "Amplitude  ";
		level_5[i].pilihanB = "Frekuensi ";
		level_5[i].pilihanC = "Arah getar";
		level_5[i].pilihanD = "Arah rambat gelombang";
		i += 1;

		level_5[i] = new SoalKuis();
		level_5[i].isi_soal = "Bila gelombang melalui celah sempit, maka terjadi … . ";
		level_5[i].jawaban = "C";
		level_5[i].pilihanA = "refleksi";
		level_5[i].pilihanB = "refraksi";
		level_5[i].pilihanC = "difraksi";
		level_5[i].pilihanD = "interferensi";
		i += 1;

		// i is 3 here, so this block writes level_5[3]. The key "A" selects "sudut bias membesar".
		level_5[i] = new SoalKuis();
		level_5[i].isi_soal = "Pada pembiasan gelombang dari daerah dangkal ke daerah dalam, makin kecil sudut datang, maka … ";
		level_5[i].jawaban = "A";
		level_5[i].pilihanA = "sudut bias membesar";
		level_5[i].pilihanB = "sudut bias tetap";
		level_5[i].pilihanC = "sudut bias mengecil";
		level_5[i].pilihanD = "sudut bias menyusut";
		i += 1;

		level_5[i] = new SoalKuis();
		level_5[i].isi_soal = "Bagian mata yang berfungsi sebagai layar yang menerima bayangan yang terbentuk adalah … ";
		level_5[i].jawaban = "C";
		level_5[i].pilihanA = "iris";
		level_5[i].pilihanB = "lensa";
		level_5[i].pilihanC = "retina";
		level_5[i].pilihanD = "kornea";
		i += 1;

		level_5[i] = new SoalKuis();
		level_5[i].isi_soal = "Kemampuan mata untuk menyesuaikan diri terhadap objek yang dilihat disebut …. ";
		level_5[i].jawaban = "D";
		level_5[i].pilihanA = "daya cembung";
		level_5[i].pilihanB = "daya cekung";
		level_5[i].pilihanC = "titik dekat";
		level_5[i].pilihanD = "daya akomodasi";
		i += 1;

		level_5[i] = new SoalKuis();
		level_5[i].isi_soal = "Mata normal  mempunyai titik dekat mata atau PP pada jarak ….  cm ";
		level_5[i].jawaban = "A";
		level_5[i].pilihanA = "25";
		level_5[i].pilihanB = "30";
		level_5[i].pilihanC = ">25";
		level_5[i].pilihanD = "<25";
		i += 1;

		level_5[i] = new SoalKuis();
		level_5[i].isi_soal = "Cacat mata yang menggunakan lensa silindris adalah .... ";
		level_5[i].jawaban = "D";
		level_5[i].pilihanA = "miopi";
		level_5[i].pilihanB = "katarak";
		level_5[i].pilihanC = "presbiopi";
		level_5[i].pilihanD = "astigmatisma";
		i += 1;

		level_5[i] = new SoalKuis();
		level_5[i].isi_soal = "Penderita cacat mata presbiopi dapat di tolong  dengan lensa …. ";
		level_5[i].jawaban = "C";
		level_5[i].pilihanA = "positif";
		level_5[i].pilihanB = "negatif";
		level_5[i].pilihanC = "rangkap";
		level_5[i].pilihanD = "silindris";
		i += 1;

		level_5[i] = new SoalKuis();
		level_5[i].isi_soal = "berikut ini adalah sifat bayangan yang dibentuk oleh lensa objektif pada mikroskop, kecuali..";
		level_5[i].jawaban = "C";
		level_5[i].pilihanA = "nyata";
		level_5[i].pilihanB = "terbalik";
		level_5[i].pilihanC = "diperkecil";
		level_5[i].pilihanD = "diperbesar";
		i += 1;

		// i is 10 here, so this block fills level_5[10]. The key "C" selects pilihanC, "320 C".
		level_5[i] = new SoalKuis();
		level_5[i].isi_soal = "Penunjukkan skala termometer Celcius sama dengan skala termometer Fahrenheit terjadi pada suhu ....?";
		level_5[i].jawaban = "C";
		level_5[i].pilihanA = "-500 C";
		level_5[i].pilihanB = "-400 C";
		level_5[i].pilihanC = "320 C";
		level_5[i].pilihanD = "400 C";
		i += 1;

		// i is 11 here. The key "D" points at pilihanD, "320".
		level_5[i] = new SoalKuis();
		level_5[i].isi_soal = "Skala termometer Fahrenheit = 2 kali skala termometer Celcius pada angka …. °F ";
		level_5[i].jawaban = "D";
		level_5[i].pilihanA = "40";
		level_5[i].pilihanB = "80";
		level_5[i].pilihanC = "160";
		level_5[i].pilihanD = "320";
		i += 1;

		level_5[i] = new SoalKuis();
		level_5[i].isi_soal = "Peristiwa perpaduan dua gelombang yang memiliki beda fase dan frekuensi sama adalah.... ";
		level_5[i].jawaban = "C";
		level_5[i].pilihanA = "refraksi";
		level_5[i].pilihanB = "difraksi";
		level_5[i].pilihanC = "interferensi";
		level_5[i].pilihanD = "polarisasi";
		i += 1;

		level_5[i] = new SoalKuis();
		level_5[i].isi_soal = "peristiwa berubahnya frekwensi gelombang akibat gerak relative antara sumber gelombang dengan pengamat disebut?";
		level_5[i].jawaban = "C";
		level_5[i].pilihanA = "efek doulb";
		level_5[i].pilihanB = "efek dolby";
		level_5[i].pilihanC = "efek dopler";
		level_5[i].pilihanD = "efek dobber";
		i += 1;

		level_5[i] = new SoalKuis();
		level_5[i].isi_soal = "Disebut apakah titik pada gelombang dimana amplitudonya selalu nol?";
		level_5[i].jawaban = "D";
		level_5[i].pilihanA = "titik dekat";
		level_5[i].pilihanB = "titik stasioner";
		level_5[i].pilihanC = "titik puncak";
		level_5[i].pilihanD = "titik simpul";
		i += 1;

		level_5[i] = new SoalKuis();
		level_5[i].isi_soal = "Gelombang longitudinal tidak dapat mengalami ... ";
		level_5[i].jawaban = "A";
		level_5[i].pilihanA = "polarisasi";
		level_5[i].pilihanB = "refleksi";
		level_5[i].pilihanC = "refraksi";
		level_5[i].pilihanD = "difraksi";
		i += 1;

		level_5[i] = new SoalKuis();
		level_5[i].isi_soal = "Peristiwa pembelokan gelombang penghalang berupa celah disebut ?";
		level_5[i].jawaban = "D";
		level_5[i].pilihanA = "Superposisi";
		level_5[i].pilihanB = "Refraksi";
		level_5[i].pilihanC = "Polaroidisasi";
		level_5[i].pilihanD = "Difraksi";
		i += 1;

		level_5[i] = new SoalKuis();
		level_5[i].isi_soal = "Alat untuk menentukan cepat rambat gelombang transversal dalam dawai disebut ...";
		level_5[i].jawaban = "B";
		level_5[i].pilihanA = "anenometer";
		level_5[i].pilihanB = "sonometer";
		level_5[i].pilihanC = "audiometer";
		level_5[i].pilihanD = "soundmeter";
		i += 1;

		// i is 19 minus one, so this block writes level_5[18]. Option text uses the "½" character
		// in pilihanA.
		level_5[i] = new SoalKuis();
		level_5[i].isi_soal = "Superposisi adalah penggabungan dua atau lebih gelombang tunggal. Superposisi dikatakan sefase bila ...";
		level_5[i].jawaban = "C";
		level_5[i].pilihanA = "A sama, simpangan ½A";
		level_5[i].pilihanB = "A sama, simpangan 1A ";
		level_5[i].pilihanC = "A sama, simpangan 2A ";
		level_5[i].pilihanD = "A sama, simpangan 4A ";
		i += 1;

		// The 20th and last block of the bank, writing level_5[19]. With it, all five arrays have
		// every slot from 0 to 19 filled.
		level_5[i] = new SoalKuis();
		level_5[i].isi_soal = "Kuat medan listrik tegak lurus di antara keping sejajar dituliskan dengan persamaan ...";
		level_5[i].jawaban = "A";
		// The formula options use Greek letters and "µ" as plain characters, so changes to this
		// file need to keep its Unicode encoding.
		level_5[i].pilihanA = "E = σ/εo";
		level_5[i].pilihanB = "E = µo/εo";
		level_5[i].pilihanC = "E = εoA/d";
		level_5[i].pilihanD = "E = σ/σεo";
	}
}
