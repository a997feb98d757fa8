/*
 * Builds the whole math quiz question bank in memory as five tiers of twenty multiple-choice items
 * each. The tiers run from basic arithmetic up to derivatives, inverse functions and infinite
 * series. setSoal is the entry point: it fills each tier through its own initiate_level_ method,
 * then attaches the five tier arrays to the inherited daftarSemuaSoal list, with tier 1 at index 0
 * through tier 5 at index 4. Each item is a Soal.SoalKuis holding question text, four choice
 * strings and a one-letter answer key that names the correct choice.
 */
using UnityEngine;

/// <summary>
/// Supplies the concrete question content for the base Soal by overriding setSoal; the five tier
/// arrays below are the fields this class declares.
/// </summary>
public class DaftarSoalKuisMatematika : Soal {

    /// <summary>
    /// Tier 1 holds basic arithmetic, simple shapes, ordering, time and money. Each tier array is
    /// created with exactly 20 slots, and its initiate method writes indices 0 through 19, so the
    /// item count in a method must stay equal to this size: a 21st item throws
    /// IndexOutOfRangeException, and one fewer leaves a null slot at the end.
    /// </summary>
    public Soal.SoalKuis[] level_1 = new Soal.SoalKuis[20];
    /// <summary>
    /// Tier 2 holds unit conversions for mass, length, time and counting units, place value,
    /// multiples, FPB, angles and a negative-number subtraction; the same 20-slot rule as level_1
    /// applies.
    /// </summary>
    public Soal.SoalKuis[] level_2 = new Soal.SoalKuis[20];
    /// <summary>
    /// Tier 3 holds squares and roots, area and volume, rates, averages, linear equations and
    /// inequalities, percentages and interest, a rotation and a two-variable system.
    /// </summary>
    public Soal.SoalKuis[] level_3 = new Soal.SoalKuis[20];
    /// <summary>
    /// Tier 4 holds quadratics, coin and dice probability, map scale, sequences and series,
    /// algebraic expansion, line equations, mode, triangle angles and cube distances.
    /// </summary>
    public Soal.SoalKuis[] level_4 = new Soal.SoalKuis[20];
    /// <summary>
    /// Tier 5 holds solid geometry, derivatives, intervals where a function falls, trig values,
    /// inverse and composed functions, card probability and an infinite geometric series.
    /// </summary>
    public Soal.SoalKuis[] level_5 = new Soal.SoalKuis[20];

    /// <summary>
    /// Rebuilds the whole bank on every call: each tier is refilled with new SoalKuis objects, and
    /// daftarSemuaSoal gets fresh DaftarSoal wrappers that replace whatever those slots held
    /// before.
    /// </summary>
    public override void setSoal()
    {
        // The five tiers are filled before they are attached, so each DaftarSoal receives an array
        // whose 20 slots are already populated.
        initiate_level_1();
        initiate_level_2();
        initiate_level_3();
        initiate_level_4();
        initiate_level_5();
        // daftarSemuaSoal comes from the base class and must already exist with at least five
        // slots. A null list throws NullReferenceException here, and fewer than five slots makes
        // the index assignments below throw IndexOutOfRangeException. Every slot gets a new
        // wrapper, so any slot past index 4 exists but is given no tier array by this method.
        for (int i = 0; i < daftarSemuaSoal.Length; i++) {
            daftarSemuaSoal[i] = new Soal.DaftarSoal();
        }
        // The slot index is the tier number minus one; for example, level_3 lands in
        // daftarSemuaSoal[2].
        daftarSemuaSoal[0].soal = level_1;
        daftarSemuaSoal[1].soal = level_2;
        daftarSemuaSoal[2].soal = level_3;
        daftarSemuaSoal[3].soal = level_4;
        daftarSemuaSoal[4].soal = level_5;
    }

    /// <summary>
    /// Fills level_1 with twenty items. Every item follows the same steps: create a new SoalKuis at
    /// index a, set the question, answer letter and four choices, then advance a. In every item of
    /// this class, jawaban is one of the uppercase letters A to D and names which pilihan field
    /// holds the right text.
    /// </summary>
    public void initiate_level_1()
    {
        // a is the write position. Advancing it after each item instead of writing literal indices
        // lets an item be inserted or removed without renumbering the rest, as long as the total
        // stays at 20.
        int a = 0;

        // Worked example of the answer key: 10 + 6 = 16, which is the text of pilihanA, so jawaban
        // is "A".
        level_1[a] = new Soal.SoalKuis();
        level_1[a].isi_soal = "10 + 6 =…";
        level_1[a].jawaban = "A";
        level_1[a].pilihanA = "16";
        level_1[a].pilihanB = "17";
        level_1[a].pilihanC = "18";
        level_1[a].pilihanD = "19";
        a++;
        level_1[a] = new Soal.SoalKuis();
        level_1[a].isi_soal = "Bola warna hijau ada 15 buah. Bola warna merah ada 2 buah. Banyak bola seluruhnya ada…";
        level_1[a].jawaban = "C";
        // Choice strings are stored exactly as typed, including the trailing space in "13 " and
        // "15 "; nothing in this class trims them.
        level_1[a].pilihanA = "13 ";
        level_1[a].pilihanB = "15 ";
        level_1[a].pilihanC = "17";
        level_1[a].pilihanD = "19";
        a++;
        level_1[a] = new Soal.SoalKuis();
        level_1[a].isi_soal = "Ayam dalam kandang ada 19 ekor, dipotong 5 ekor, sisa ayam yang masih hidup…";
        level_1[a].jawaban = "B";
        level_1[a].pilihanA = "4";
        level_1[a].pilihanB = "14";
        level_1[a].pilihanC = "24";
        level_1[a].pilihanD = "27";
        a++;
        level_1[a] = new Soal.SoalKuis();
        level_1[a].isi_soal = "benda yang berbentuk bola yaitu…";
        level_1[a].jawaban = "B";
        level_1[a].pilihanA = "tas koper";
        level_1[a].pilihanB = "globe";
        level_1[a].pilihanC = "kaleng susu";
        level_1[a].pilihanD = "papan tulis";
        a++;
        level_1[a] = new Soal.SoalKuis();
        level_1[a].isi_soal = "kubus memiliki sisi sebanyak…";
        level_1[a].jawaban = "A";
        level_1[a].pilihanA = "enam";
        level_1[a].pilihanB = "lima";
        level_1[a].pilihanC = "dua belas";
        level_1[a].pilihanD = "lima belas";
        a++;
        level_1[a] = new Soal.SoalKuis();
        // Sorting 307, 309, 308 ascending gives 307, 308, 309, which is the text of pilihanC,
        // hence the key "C".
        level_1[a].isi_soal = "307, 309, 308. Urutan bilangan dari yang terkecil adalah?";
        level_1[a].jawaban = "C";
        level_1[a].pilihanA = "309, 308, 307";
        level_1[a].pilihanB = "307, 309, 308";
        level_1[a].pilihanC = "307, 308, 309";
        level_1[a].pilihanD = "309, 307, 308";
        a++;
        level_1[a] = new Soal.SoalKuis();
        level_1[a].isi_soal = "hasil dari 19 – 7 adalah …";
        level_1[a].jawaban = "A";
        level_1[a].pilihanA = "12";
        level_1[a].pilihanB = "11";
        level_1[a].pilihanC = "9";
        level_1[a].pilihanD = "8";
        a++;
        level_1[a] = new Soal.SoalKuis();
        level_1[a].isi_soal = "132, 134, 136, 138. Bilangan itu termasuk bilangan?";
        level_1[a].jawaban = "B";
        level_1[a].pilihanA = "ganjil";
        level_1[a].pilihanB = "genap";
        level_1[a].pilihanC = "prima";
        level_1[a].pilihanD = "faktorial";
        a++;
        level_1[a] = new Soal.SoalKuis();
        level_1[a].isi_soal = "urutan bilangan genap dari 10 sampai 15 adalah… ";
        level_1[a].jawaban = "B";
        level_1[a].pilihanA = "11, 13, 15";
        level_1[a].pilihanB = "10, 12, 14";
        level_1[a].pilihanC = "10, 13, 14";
        level_1[a].pilihanD = "11, 12, 15";
        a++;
        level_1[a] = new Soal.SoalKuis();
        level_1[a].isi_soal = "15 – 8 = 7; bentuk penjumlahannya adalah…";
        level_1[a].jawaban = "A";
        level_1[a].pilihanA = "8 + 7 = 15";
        level_1[a].pilihanB = "7 – 8 = 15";
        level_1[a].pilihanC = "8 + 15 = 7";
        level_1[a].pilihanD = "7 – 15 = 8";
        a++;
        level_1[a] = new Soal.SoalKuis();
        level_1[a].isi_soal = "hasil dari 235 + 45 adalah?";
        level_1[a].jawaban = "C";
        level_1[a].pilihanA = "260";
        level_1[a].pilihanB = "270";
        level_1[a].pilihanC = "280";
        level_1[a].pilihanD = "290";
        a++;
        level_1[a] = new Soal.SoalKuis();
        // 263 + 28 = 291 and 291 – 78 = 213, which matches pilihanB.
        level_1[a].isi_soal = "263 + 28 – 78 = …";
        level_1[a].jawaban = "B";
        level_1[a].pilihanA = "313";
        level_1[a].pilihanB = "213";
        level_1[a].pilihanC = "113";
        level_1[a].pilihanD = "13";
        a++;
        level_1[a] = new Soal.SoalKuis();
        level_1[a].isi_soal = "budi mulai belajar pukul 07.00. selesai pukul 10.00. lama budi belajar adalah?";
        level_1[a].jawaban = "A";
        level_1[a].pilihanA = "3 jam";
        level_1[a].pilihanB = "4 jam";
        level_1[a].pilihanC = "5 jam";
        level_1[a].pilihanD = "6 jam";
        a++;
        level_1[a] = new Soal.SoalKuis();
        // Numbers in these strings use a dot as the thousands separator. So "1.124" means one
        // thousand one hundred twenty-four, the only integer strictly between 1.123 and 1.125, and
        // that is pilihanB.
        level_1[a].isi_soal = "BIlangan yang terletak di antara 1.123 dan 1.125 adalah …";
        level_1[a].jawaban = "B";
        level_1[a].pilihanA = "1.123";
        level_1[a].pilihanB = "1.124";
        level_1[a].pilihanC = "1.125";
        level_1[a].pilihanD = "1.126";
        a++;
        level_1[a] = new Soal.SoalKuis();
        level_1[a].isi_soal = "235 + 143 = …";
        level_1[a].jawaban = "A";
        level_1[a].pilihanA = "378";
        level_1[a].pilihanB = "278";
        level_1[a].pilihanC = "189";
        level_1[a].pilihanD = "92";
        a++;
        level_1[a] = new Soal.SoalKuis();
        level_1[a].isi_soal = "6 x 8 = ";
        level_1[a].jawaban = "C";
        level_1[a].pilihanA = "36";
        level_1[a].pilihanB = "42";
        level_1[a].pilihanC = "48";
        level_1[a].pilihanD = "54";
        a++;
        level_1[a] = new Soal.SoalKuis();
        level_1[a].isi_soal = "56 / 8 = ";
        level_1[a].jawaban = "C";
        level_1[a].pilihanA = "6 ";
        level_1[a].pilihanB = "5";
        level_1[a].pilihanC = "7";
        level_1[a].pilihanD = "4";
        a++;
        level_1[a] = new Soal.SoalKuis();
        // 216 / 3 = 72, the last choice, so the key is "D"; the position of the right answer
        // varies from item to item.
        level_1[a].isi_soal = "216 / 3 = ";
        level_1[a].jawaban = "D";
        level_1[a].pilihanA = "213";
        level_1[a].pilihanB = "108";
        level_1[a].pilihanC = "82";
        level_1[a].pilihanD = "72";
        a++;
        level_1[a] = new Soal.SoalKuis();
        level_1[a].isi_soal = "Nilai selembar uang 100.000 rupiah sama dengan berapa keping uang 100 rupiah? ";
        level_1[a].jawaban = "C";
        level_1[a].pilihanA = "10 ";
        level_1[a].pilihanB = "100";
        level_1[a].pilihanC = "1000";
        level_1[a].pilihanD = "10000";
        a++;
        // This is the final tier-1 item, written at index 19. It has no a++ after it because no
        // slot remains. 4 weeks × 7 days = 28, which is pilihanB.
        level_1[a] = new Soal.SoalKuis();
        level_1[a].isi_soal = "4 minggu = … hari";
        level_1[a].jawaban = "B";
        level_1[a].pilihanA = "35";
        level_1[a].pilihanB = "28";
        level_1[a].pilihanC = "21";
        level_1[a].pilihanD = "14";
    }

    /// <summary>
    /// Fills level_2 with twenty items, using the same create, fill and advance steps as
    /// initiate_level_1, and moves on to multi-digit numbers and conversions between units.
    /// </summary>
    public void initiate_level_2()
    {
        int a = 0;

        level_2[a] = new Soal.SoalKuis();
        // 6 kg is 60 ons, and 60 – 18 = 42, the value in pilihanD.
        level_2[a].isi_soal = "6 kg – 18 ons = … ons";
        level_2[a].jawaban = "D";
        level_2[a].pilihanA = "3";
        level_2[a].pilihanB = "12";
        level_2[a].pilihanC = "24";
        level_2[a].pilihanD = "42";
        a++;
        level_2[a] = new Soal.SoalKuis();
        // The \n escape embeds a line break in the question text itself, splitting the equation
        // from the request for n.
        level_2[a].isi_soal = "25.750 + 79.508 = 79.508 + n.\n Nilai n adalah …";
        level_2[a].jawaban = "A";
        level_2[a].pilihanA = "25.750";
        level_2[a].pilihanB = "52.570";
        level_2[a].pilihanC = "25.890";
        level_2[a].pilihanD = "52.580";
        a++;
        level_2[a] = new Soal.SoalKuis();
        level_2[a].isi_soal = "( 325 + 175 ) + 1.325 = …";
        level_2[a].jawaban = "B";
        level_2[a].pilihanA = "1.285";
        level_2[a].pilihanB = "1.825";
        level_2[a].pilihanC = "1.325";
        level_2[a].pilihanD = "500";
        a++;
        level_2[a] = new Soal.SoalKuis();
        // In 342.576 (dot as thousands separator), the ten-thousands digit is 4, which is
        // pilihanB.
        level_2[a].isi_soal = "Angka yang menempati nilai puluhan ribu pada bilangan 342.576 adalah …";
        level_2[a].jawaban = "B";
        level_2[a].pilihanA = "2";
        level_2[a].pilihanB = "4";
        level_2[a].pilihanC = "3";
        level_2[a].pilihanD = "7";
        a++;
        level_2[a] = new Soal.SoalKuis();
        // 271.251 is smaller than 271.521 because the hundreds digit is 2 versus 5, so "< " in
        // pilihanA is the key.
        level_2[a].isi_soal = "271.251 …. 271.521. Tanda yang tepat untuk mengisi titik-titik adalah …";
        level_2[a].jawaban = "A";
        level_2[a].pilihanA = "< ";
        level_2[a].pilihanB = "> ";
        level_2[a].pilihanC = "= ";
        level_2[a].pilihanD = "≥ ";
        a++;
        level_2[a] = new Soal.SoalKuis();
        // 987 × 7 = 6.909 and 6.909 + 4 = 6.913, so "987 sisa 4" in pilihanA is the key.
        level_2[a].isi_soal = "Nilai dari 6.913 : 7 =  … sisa ….";
        level_2[a].jawaban = "A";
        level_2[a].pilihanA = "987 sisa 4";
        level_2[a].pilihanB = "985 sisa 6";
        level_2[a].pilihanC = "986 sisa 5";
        level_2[a].pilihanD = "984 sisa 3";
        a++;
        level_2[a] = new Soal.SoalKuis();
        level_2[a].isi_soal = "Taksiran mendekati dari hasil 56 + 31 adalah?";
        level_2[a].jawaban = "C";
        level_2[a].pilihanA = "80";
        level_2[a].pilihanB = "100";
        level_2[a].pilihanC = "90";
        level_2[a].pilihanD = "70";
        a++;
        level_2[a] = new Soal.SoalKuis();
        level_2[a].isi_soal = "Kelipatan dari bilangan 9 adalah …";
        level_2[a].jawaban = "A";
        level_2[a].pilihanA = "9, 18, 27, …";
        level_2[a].pilihanB = "9, 20, 30, …";
        level_2[a].pilihanC = "9, 7, 27, …";
        level_2[a].pilihanD = "9, 18, 75, …";
        a++;
        level_2[a] = new Soal.SoalKuis();
        level_2[a].isi_soal = "Kelipatan persekutuan dari 4 dan 5 adalah …";
        level_2[a].jawaban = "D";
        level_2[a].pilihanA = "10, 20, 30";
        level_2[a].pilihanB = "30, 40, 50";
        level_2[a].pilihanC = "20, 30, 40";
        level_2[a].pilihanD = "20, 40, 60";
        a++;
        level_2[a] = new Soal.SoalKuis();
        level_2[a].isi_soal = "FPB dari 35  dan 45 adalah …";
        level_2[a].jawaban = "A";
        level_2[a].pilihanA = "5";
        level_2[a].pilihanB = "7";
        level_2[a].pilihanC = "6";
        level_2[a].pilihanD = "9";
        a++;
        level_2[a] = new Soal.SoalKuis();
        level_2[a].isi_soal = "FPB bentuk sederhana dari pecahan 25/30 adalah …";
        level_2[a].jawaban = "D";
        level_2[a].pilihanA = "2/6";
        level_2[a].pilihanB = "3/6";
        level_2[a].pilihanC = "4/6";
        level_2[a].pilihanD = "5/6";
        a++;
        level_2[a] = new Soal.SoalKuis();
        level_2[a].isi_soal = "Sudut yang besarnya kurang dari 900 disebut …";
        level_2[a].jawaban = "B";
        level_2[a].pilihanA = "sudut siku - siku";
        level_2[a].pilihanB = "sudut lancip";
        level_2[a].pilihanC = "sudut tumpul";
        level_2[a].pilihanD = "sudut lurus";
        a++;
        level_2[a] = new Soal.SoalKuis();
        level_2[a].isi_soal = "Bu Diah membeli beras 6 kwintal. Beras yang dibeli Bu Diah … kg";
        level_2[a].jawaban = "B";
        level_2[a].pilihanA = "6";
        level_2[a].pilihanB = "600";
        level_2[a].pilihanC = "60";
        level_2[a].pilihanD = "6000";
        a++;
        level_2[a] = new Soal.SoalKuis();
        level_2[a].isi_soal = "Hasil dari 6 hm – 50 dam _ 40 m = … m";
        level_2[a].jawaban = "C";
        level_2[a].pilihanA = "120";
        level_2[a].pilihanB = "130";
        level_2[a].pilihanC = "140";
        level_2[a].pilihanD = "150";
        a++;
        level_2[a] = new Soal.SoalKuis();
        // 3.000 + 1.200 + 300 = 4.500 kg, which is pilihanB.
        level_2[a].isi_soal = "Hasil dari 3 ton + 12 kwintal + 300 kg = … kg";
        level_2[a].jawaban = "B";
        level_2[a].pilihanA = "4.600";
        level_2[a].pilihanB = "4.500";
        level_2[a].pilihanC = "4.300";
        level_2[a].pilihanD = "4.200";
        a++;
        level_2[a] = new Soal.SoalKuis();
        // One gros is 144, so 3 × 144 = 432, which is pilihanA.
        level_2[a].isi_soal = "Ibu membeli sendok sebanyak 3 gros. Sendok yang dibeli ibu … buah.";
        level_2[a].jawaban = "A";
        level_2[a].pilihanA = "432";
        level_2[a].pilihanB = "36";
        level_2[a].pilihanC = "423";
        level_2[a].pilihanD = "3.000";
        a++;
        level_2[a] = new Soal.SoalKuis();
        level_2[a].isi_soal = "Jika sudut siku-siku dibagi dua sama besar, maka besarnya adalah …";
        level_2[a].jawaban = "B";
        level_2[a].pilihanA = "30";
        level_2[a].pilihanB = "45";
        level_2[a].pilihanC = "60";
        level_2[a].pilihanD = "90";
        a++;
        level_2[a] = new Soal.SoalKuis();
        // 3 hours is 180 minutes, and 240 seconds adds 4 more, giving 184 in pilihanC.
        level_2[a].isi_soal = "3 jam + 240 detik = … menit";
        level_2[a].jawaban = "C";
        level_2[a].pilihanA = "73";
        level_2[a].pilihanB = "243";
        level_2[a].pilihanC = "184";
        level_2[a].pilihanD = "420";
        a++;
        level_2[a] = new Soal.SoalKuis();
        // A windu is eight years, so 12 × 8 = 96, which is pilihanB.
        level_2[a].isi_soal = "12 windu = …. tahun";
        level_2[a].jawaban = "B";
        level_2[a].pilihanA = "52";
        level_2[a].pilihanB = "96";
        level_2[a].pilihanC = "60";
        level_2[a].pilihanD = "120";
        a++;
        // This is the last tier-2 item, at index 19, again with no trailing a++. –25 – 34 = –59,
        // which is pilihanA. The question writes its minus signs as typographic dashes, while the
        // choices use ASCII hyphens; both are stored as typed.
        level_2[a] = new Soal.SoalKuis();
        level_2[a].isi_soal = "(– 25) – 34 = p, maka nilai p yang benar adalah …";
        level_2[a].jawaban = "A";
        level_2[a].pilihanA = "-59";
        level_2[a].pilihanB = "59";
        level_2[a].pilihanC = "9";
        level_2[a].pilihanD = "-9";
    }

    /// <summary>
    /// Fills level_3 with twenty items on powers and roots, measurement of plane and solid figures,
    /// statistics, equations and percentages, using the same pattern as the earlier tiers.
    /// </summary>
    public void initiate_level_3()
    {
        int a = 0;

        level_3[a] = new Soal.SoalKuis();
        // 13 × 13 = 169, the text of pilihanB.
        level_3[a].isi_soal = "Hasil yang benar dari 13² adalah …";
        level_3[a].jawaban = "B";
        level_3[a].pilihanA = "13";
        level_3[a].pilihanB = "169";
        level_3[a].pilihanC = "26";
        level_3[a].pilihanD = "196";
        a++;
        level_3[a] = new Soal.SoalKuis();
        level_3[a].isi_soal = "n x n = 1.024, sama artinya dengan √1.024=n, nilai n adalah?";
        level_3[a].jawaban = "C";
        level_3[a].pilihanA = "12";
        level_3[a].pilihanB = "24";
        level_3[a].pilihanC = "32";
        level_3[a].pilihanD = "34";
        a++;
        level_3[a] = new Soal.SoalKuis();
        level_3[a].isi_soal = "Panjang sisi Kamar mandi yang berbentuk persegi dengan luas 16m² adalah  … meter. ";
        level_3[a].jawaban = "D";
        level_3[a].pilihanA = "12";
        level_3[a].pilihanB = "6";
        level_3[a].pilihanC = "9";
        level_3[a].pilihanD = "4";
        a++;
        level_3[a] = new Soal.SoalKuis();
        // The trapezium area is (12 + 20) / 2 × 10 = 160 cm², which is pilihanA.
        level_3[a].isi_soal = "Luas trapezium dengan tinggi 10 cm dan sisi sejajarnya 12 cm dan 20 cm adalah?";
        level_3[a].jawaban = "A";
        level_3[a].pilihanA = "160 cm²";
        level_3[a].pilihanB = "240 cm²";
        level_3[a].pilihanC = "640 cm²";
        level_3[a].pilihanD = "5120 cm²";
        a++;
        level_3[a] = new Soal.SoalKuis();
        level_3[a].isi_soal = "Panjang rusuk Kubus 8 m, maka volumenya adalah … m³";
        level_3[a].jawaban = "D";
        level_3[a].pilihanA = "16";
        level_3[a].pilihanB = "64";
        level_3[a].pilihanC = "24";
        level_3[a].pilihanD = "512";
        a++;
        level_3[a] = new Soal.SoalKuis();
        // 10 × 6 × 2 = 120 cm³, which is pilihanD.
        level_3[a].isi_soal = "Balok kayu dengan panjang 10 cm, lebar 6 cm, dan tinggi 2 cm. maka volumenya …. cm ³";
        level_3[a].jawaban = "D";
        level_3[a].pilihanA = "12";
        level_3[a].pilihanB = "18";
        level_3[a].pilihanC = "60";
        level_3[a].pilihanD = "120";
        a++;
        level_3[a] = new Soal.SoalKuis();
        // 8³ + 5³ = 512 + 125 = 637, which is pilihanB.
        level_3[a].isi_soal = "Dua buah kubus masing-masing panjang rusuknya adalah 8 cm dan 5 cm. Jumlah volume kedua kubus adalah?";
        level_3[a].jawaban = "B";
        level_3[a].pilihanA = "89";
        level_3[a].pilihanB = "637";
        level_3[a].pilihanC = "725";
        level_3[a].pilihanD = "837";
        a++;
        level_3[a] = new Soal.SoalKuis();
        // 12 litres per 60 seconds is 0.2 per second, so "0.2" in pilihanD is the key. Here the
        // dot is a decimal point, unlike the thousands separators in other items, so these strings
        // are display text and not values to parse with one rule.
        level_3[a].isi_soal = "12 l/menit = … l/detik";
        level_3[a].jawaban = "D";
        level_3[a].pilihanA = "0.12";
        level_3[a].pilihanB = "0.02";
        level_3[a].pilihanC = "0.012";
        level_3[a].pilihanD = "0.2";
        a++;
        level_3[a] = new Soal.SoalKuis();
        // With π taken as 22/7, 22/7 × 28 × 28 = 2.464, which is pilihanA.
        level_3[a].isi_soal = "Sebuah lingkaran memiliki jari-jari 28 cm. Maka luasnya adalah … cm²";
        level_3[a].jawaban = "A";
        level_3[a].pilihanA = "2.464";
        level_3[a].pilihanB = "1.232";
        level_3[a].pilihanC = "616";
        level_3[a].pilihanD = "308";
        a++;
        level_3[a] = new Soal.SoalKuis();
        level_3[a].isi_soal = "Volume tabung dengan jari – jari 7 cm dan tinggi 25 cm adalah?";
        level_3[a].jawaban = "A";
        level_3[a].pilihanA = "3.850 cm³";
        level_3[a].pilihanB = "5.850 cm³";
        level_3[a].pilihanC = "7.700 cm³";
        level_3[a].pilihanD = "8.700 cm³";
        a++;
        level_3[a] = new Soal.SoalKuis();
        // (7 + 8 + 6 + 7 + 5) / 5 = 33 / 5 = 6.6, which is pilihanB.
        level_3[a].isi_soal = "Nilai ulangan budi masing – masing 7,8,6,7,5. Rata – rata nilai ulangan Budi adalah?";
        level_3[a].jawaban = "B";
        level_3[a].pilihanA = "6.5";
        level_3[a].pilihanB = "6.6";
        level_3[a].pilihanC = "6.7";
        level_3[a].pilihanD = "6.8";
        a++;
        level_3[a] = new Soal.SoalKuis();
        level_3[a].isi_soal = "Jika suatu segitiga sudut-sudutnya berbanding 1 : 2 : 3 maka besar sudut terbesarnya adalah?";
        level_3[a].jawaban = "D";
        level_3[a].pilihanA = "135 derajat";
        level_3[a].pilihanB = "120 derajat ";
        level_3[a].pilihanC = "108 derajat ";
        level_3[a].pilihanD = "90 derajat ";
        a++;
        level_3[a] = new Soal.SoalKuis();
        // Moving terms gives 3x + x = 31 – 7, so 4x = 24 and x = 6, which is pilihanB.
        level_3[a].isi_soal = "Penyelesaian dari 3x + 7 = 31 – x adalah .....";
        level_3[a].jawaban = "B";
        level_3[a].pilihanA = "4";
        level_3[a].pilihanB = "6";
        level_3[a].pilihanC = "8";
        level_3[a].pilihanD = "12";
        a++;
        level_3[a] = new Soal.SoalKuis();
        level_3[a].isi_soal = "Penyelesaian dari 5(7x – 3) – 3(7x – 3) = x + 7 adalah? ";
        level_3[a].jawaban = "D";
        level_3[a].pilihanA = "4";
        level_3[a].pilihanB = "3";
        level_3[a].pilihanC = "2";
        level_3[a].pilihanD = "1";
        a++;
        level_3[a] = new Soal.SoalKuis();
        level_3[a].isi_soal = ". Penyelesaian dari 4x − 4 =< 6 + 2x adalah .....";
        level_3[a].jawaban = "B";
        level_3[a].pilihanA = "x >= 5 ";
        level_3[a].pilihanB = "x <= 5 ";
        level_3[a].pilihanC = "x >= 6";
        level_3[a].pilihanD = "x <= 6";
        a++;
        level_3[a] = new Soal.SoalKuis();
        level_3[a].isi_soal = "Suatu barang mempunyai tara sebesar 4% sama dengan 3 kg. Netto barang itu adalah .....";
        level_3[a].jawaban = "C";
        level_3[a].pilihanA = "57 kg";
        level_3[a].pilihanB = "67 kg";
        level_3[a].pilihanC = "72 kg";
        level_3[a].pilihanD = "75 kg";
        a++;
        level_3[a] = new Soal.SoalKuis();
        // 60.000 is 80% of the original price, so 60.000 / 0.8 = 75.000, which is pilihanC.
        level_3[a].isi_soal = "Harga barang setelah mendapat diskon 20% adalah Rp60.000. Harga barang itu sebelum diskon adalah?";
        level_3[a].jawaban = "C";
        level_3[a].pilihanA = "Rp 48.000";
        level_3[a].pilihanB = "Rp 72.000";
        level_3[a].pilihanC = "Rp 75.000";
        level_3[a].pilihanD = "Rp 80.000";
        a++;
        level_3[a] = new Soal.SoalKuis();
        // Simple interest for 8 of 12 months is 150.000 × 18% × 8/12 = 18.000, for a total of
        // 168.000, which is pilihanD.
        level_3[a].isi_soal = "Dio punya tabungan di bank sebesar Rp150.000 dengan bunga 18%/tahun. Berapa uang Dio setelah 8 bulan?";
        level_3[a].jawaban = "D";
        level_3[a].pilihanA = "Rp 158.000";
        level_3[a].pilihanB = "Rp 185.000";
        level_3[a].pilihanC = "Rp 178.000";
        level_3[a].pilihanD = "Rp 168.000";
        a++;
        level_3[a] = new Soal.SoalKuis();
        level_3[a].isi_soal = "Koordinat bayangan titik Q (2, 4) oleh rotasi yang berpusat di O sejauh 90° adalah?";
        level_3[a].jawaban = "B";
        level_3[a].pilihanA = "(–2, –4)";
        level_3[a].pilihanB = "(–4, 2) ";
        level_3[a].pilihanC = "(4, –2) ";
        level_3[a].pilihanD = "(2, 4) ";
        a++;
        // This is the last tier-3 item, at index 19. Solving the system gives x = 5 and y = –2, so
        // 2x – 7y = 10 + 14 = 24, which is pilihanD.
        level_3[a] = new Soal.SoalKuis();
        level_3[a].isi_soal = "Diketahui 3x + 4y = 7 dan –2x + 3y = –16. Nilai 2x – 7y adalah ?";
        level_3[a].jawaban = "D";
        level_3[a].pilihanA = "-24";
        level_3[a].pilihanB = "-4";
        level_3[a].pilihanC = "4";
        level_3[a].pilihanD = "24";
    }

    /// <summary>
    /// Fills level_4 with twenty harder items in the same pattern. Its choices include set
    /// notation, fractions and algebraic expressions, all kept as plain strings.
    /// </summary>
    public void initiate_level_4()
    {
        int a = 0;

        level_4[a] = new Soal.SoalKuis();
        // x² – x – 12 factors as (x + 3)(x – 4), with roots –3 and 4, which is the text of
        // pilihanC.
        level_4[a].isi_soal = "Tentukan akar-akar penyelesaian dari bentuk x² – x – 12 = 0";
        level_4[a].jawaban = "C";
        level_4[a].pilihanA = "{3, 4}";
        level_4[a].pilihanB = "{4, 7}";
        level_4[a].pilihanC = "{-3, 4}";
        level_4[a].pilihanD = "{-4, -7}";
        a++;
        level_4[a] = new Soal.SoalKuis();
        // Putting x = 5 gives 25a – 35 – 15 = 0, so 25a = 50 and a = 2, which is pilihanC.
        level_4[a].isi_soal = "Jika salah satu akar persamaan ax² – 7x – 15 = 0 adalah 5, maka nilai a adalah?";
        level_4[a].jawaban = "C";
        level_4[a].pilihanA = "1/2";
        level_4[a].pilihanB = "1";
        level_4[a].pilihanC = "2";
        level_4[a].pilihanD = "3";
        a++;
        level_4[a] = new Soal.SoalKuis();
        level_4[a].isi_soal = "Banyak diagonal ruang pada sebuah balok adalah .... ";
        level_4[a].jawaban = "A";
        level_4[a].pilihanA = "4";
        level_4[a].pilihanB = "6";
        level_4[a].pilihanC = "8";
        level_4[a].pilihanD = "12";
        a++;
        level_4[a] = new Soal.SoalKuis();
        level_4[a].isi_soal = "Peluang muncul angka dan gambar pada pelemparan dua keping uang logam bersama-sama adalah?";
        level_4[a].jawaban = "B";
        level_4[a].pilihanA = "1/2";
        level_4[a].pilihanB = "2/4";
        level_4[a].pilihanC = "1/3";
        level_4[a].pilihanD = "2/3";
        a++;
        level_4[a] = new Soal.SoalKuis();
        // Faces 5 and 6 are the outcomes above 4, so 2 of 6 outcomes gives 1/3, which is pilihanC.
        level_4[a].isi_soal = "Sebuah dadu dilambungkan satu kali. Peluang muncul mata dadu lebih dari 4 adalah?";
        level_4[a].jawaban = "C";
        level_4[a].pilihanA = "1/6";
        level_4[a].pilihanB = "1/4";
        level_4[a].pilihanC = "1/3";
        level_4[a].pilihanD = "2/3";
        a++;
        level_4[a] = new Soal.SoalKuis();
        // 80 km is 8.000.000 cm, and dividing by the 5 cm map distance gives 1 : 1.600.000, which
        // is pilihanD.
        level_4[a].isi_soal = "Jarak sebenarnya antara dua kota 80 km, sedangkan jarak pada peta 5 cm. Skala peta tsb adalah?";
        level_4[a].jawaban = "D";
        level_4[a].pilihanA = "1 : 400";
        level_4[a].pilihanB = "1 : 40.000";
        level_4[a].pilihanC = "1 : 160.000";
        level_4[a].pilihanD = "1 : 1.600.000";
        a++;
        level_4[a] = new Soal.SoalKuis();
        // The first term is 20 and each step subtracts 3, so U_n = 20 – 3(n – 1) = 23 – 3n, which
        // is pilihanA.
        level_4[a].isi_soal = "Rumus suku ke-n barisan bilangan 20, 17, 14, 11, … adalah ….";
        level_4[a].jawaban = "A";
        level_4[a].pilihanA = "23-3n";
        level_4[a].pilihanB = "23n-3";
        level_4[a].pilihanC = "17+3n";
        level_4[a].pilihanD = "17n+3";
        a++;
        level_4[a] = new Soal.SoalKuis();
        // Expanding gives 6p² – 15pq + 2pq – 5q² = 6p² – 13pq – 5q², which is pilihanA.
        level_4[a].isi_soal = "Hasil dari (3p+q)(2p– 5q) adalah ....";
        level_4[a].jawaban = "A";
        level_4[a].pilihanA = "6p² – 13pq – 5q²";
        level_4[a].pilihanB = "6p² + 13pq – 5q²";
        level_4[a].pilihanC = "6p² – 17pq – 5q2";
        level_4[a].pilihanD = "6p² + 17pq – 5q²";
        a++;
        level_4[a] = new Soal.SoalKuis();
        // f(–2) = 1 – 2 × 4 = –7, which is pilihanA.
        level_4[a].isi_soal = "Rumus sebuah fungsi adalah f (x) = 1 – 2x². Nilai f (-2) adalah ....";
        level_4[a].jawaban = "A";
        level_4[a].pilihanA = "-7";
        level_4[a].pilihanB = "-3";
        level_4[a].pilihanC = "5";
        level_4[a].pilihanD = "9";
        a++;
        level_4[a] = new Soal.SoalKuis();
        // The given line has slope –1/3, so the perpendicular slope is 3. Through (–4, –2) this
        // gives y + 2 = 3(x + 4), or y = 3x + 10, which is pilihanC.
        level_4[a].isi_soal = "Persamaan garis melalui titik (-4, -2) dan tegak lurus dengan garis 2x + 6y – 12 = 0 adalah?";
        level_4[a].jawaban = "C";
        level_4[a].pilihanA = "3y = x – 2";
        level_4[a].pilihanB = "3y = - x – 10";
        level_4[a].pilihanC = "y = 3x + 10";
        level_4[a].pilihanD = "y = -3x – 14";
        a++;
        level_4[a] = new Soal.SoalKuis();
        level_4[a].isi_soal = "Modus dari data 7, 8, 6, 5, 6, 5, 8, 7, 6, 9 adalah ....";
        level_4[a].jawaban = "A";
        level_4[a].pilihanA = "6";
        level_4[a].pilihanB = "6.5";
        level_4[a].pilihanC = "6.7";
        level_4[a].pilihanD = "7";
        a++;
        level_4[a] = new Soal.SoalKuis();
        level_4[a].isi_soal = "Diketahui segitiga PQR dengan P(0, 1, 4), Q(2, -3, 2), dan R(-1, 0, 2). Besar sudut PRQ adalah..";
        level_4[a].jawaban = "B";
        level_4[a].pilihanA = "120 derajat";
        level_4[a].pilihanB = "90 derajat";
        level_4[a].pilihanC = "60 derajat";
        level_4[a].pilihanD = "45 derajat";
        a++;
        level_4[a] = new Soal.SoalKuis();
        level_4[a].isi_soal = "Dari suatu barisan aritmatika, U3 = 36, U5 + U7 = 144. Jumlah 10 deret pertamanya adalah..";
        level_4[a].jawaban = "B";
        level_4[a].pilihanA = "840";
        level_4[a].pilihanB = "660";
        level_4[a].pilihanC = "640";
        level_4[a].pilihanD = "630";
        a++;
        level_4[a] = new Soal.SoalKuis();
        level_4[a].isi_soal = "Umur ali:Umur Badu 10 tahun lalu = 5:6. Hasil kali umur keduanya=1.512. Berapa umur Ali skrg?";
        level_4[a].jawaban = "C";
        level_4[a].pilihanA = "30 tahun";
        level_4[a].pilihanB = "35 tahun";
        level_4[a].pilihanC = "36 tahun";
        level_4[a].pilihanD = "38 tahun";
        a++;
        level_4[a] = new Soal.SoalKuis();
        level_4[a].isi_soal = "Persamaan grafik fungsi kuadrat yang mempunyai titik balik minimum (1,2) dan melalui titik (2,3) adalah..";
        level_4[a].jawaban = "B";
        level_4[a].pilihanA = "y=x²-2x+1 ";
        level_4[a].pilihanB = "y=x²-2x+3";
        level_4[a].pilihanC = "y=x²+2x-1";
        level_4[a].pilihanD = "y=x+2x+1";
        a++;
        level_4[a] = new Soal.SoalKuis();
        level_4[a].isi_soal = "Diketahui luas Segitiga PQR adalah 243 cm²  Jika panjang q  = 27 cm dan r = 36 cm, besar  sudut P adalah?";
        level_4[a].jawaban = "B";
        level_4[a].pilihanA = "15 derajat ";
        level_4[a].pilihanB = "30 derajat ";
        level_4[a].pilihanC = "45 derajat ";
        level_4[a].pilihanD = "60 derajat ";
        a++;
        level_4[a] = new Soal.SoalKuis();
        // U6 – U3 = 3d = 9, so d = 3 and U1 = 2. The sum of 8 terms is 8/2 × (2 × 2 + 7 × 3) = 4 ×
        // 25 = 100, which is pilihanA.
        level_4[a].isi_soal = "Diketahuu U3 dan U6 dari deret aritmatika adalah 8 dan 17. Jumlah 8 suku pertama deret tsb adalah..";
        level_4[a].jawaban = "A";
        level_4[a].pilihanA = "100 ";
        level_4[a].pilihanB = "110 ";
        level_4[a].pilihanC = "140";
        level_4[a].pilihanD = "160 ";
        a++;
        level_4[a] = new Soal.SoalKuis();
        // 48 / 6 = 8 = r³, so r = 2, and six terms sum to 6 × (2⁶ – 1) = 378, which is pilihanC.
        level_4[a].isi_soal = "Diketahui deret geometri dengan U1=6 dan U4 = 48. Jumlah 6 suku pertama deret tsb adalah..";
        level_4[a].jawaban = "C";
        level_4[a].pilihanA = "368";
        level_4[a].pilihanB = "369";
        level_4[a].pilihanC = "378";
        level_4[a].pilihanD = "379";
        a++;
        level_4[a] = new Soal.SoalKuis();
        level_4[a].isi_soal = "Diketahui kubus ABCD.EFGH dengan panjang rusuk 8 cm. Jarak titik H dan garis AC adalah..";
        level_4[a].jawaban = "C";
        level_4[a].pilihanA = "8 akar 3 cm ";
        level_4[a].pilihanB = "8 akar 2 cm";
        level_4[a].pilihanC = "4 akar 6 cm";
        level_4[a].pilihanD = "4 akar 3 cm";
        a++;
        // This is the last tier-4 item, at index 19. A sum of 9 comes up 4 ways and a sum of 11
        // comes up 2 ways, giving 6 of 36 outcomes, or 1/6, which is pilihanC.
        level_4[a] = new Soal.SoalKuis();
        level_4[a].isi_soal = "Dua buah dadi dilempar undi secara bersamaan sebanyak 1 kali. Peluang kejadian muncul jumlah mata dadu 9 atau 11 ..?";
        level_4[a].jawaban = "C";
        level_4[a].pilihanA = "1/2";
        level_4[a].pilihanB = "1/4";
        level_4[a].pilihanC = "1/6";
        level_4[a].pilihanD = "1/8";
    }

    /// <summary>
    /// Fills level_5, the hardest tier, with twenty items in the same pattern. Several strings
    /// contain non-ASCII symbols such as π, ², ³, ¼ and ’, written directly in the literals.
    /// </summary>
    public void initiate_level_5()
    {
        int a = 0;

        level_5[a] = new Soal.SoalKuis();
        level_5[a].isi_soal = "Diketahui kubus ABCD EFGH. Maka di bawah ini yang bukan merupakan diagonal ruangnya adalah ….";
        level_5[a].jawaban = "D";
        level_5[a].pilihanA = "ABGH";
        level_5[a].pilihanB = "CDEF";
        level_5[a].pilihanC = "BCHE";
        level_5[a].pilihanD = "DGHF";
        a++;
        level_5[a] = new Soal.SoalKuis();
        level_5[a].isi_soal = "Diketahui dua bola A dan B dengan rA = 6rB (r = jari-jari), maka perbandingan luas permukaan kedua bola adalah ….";
        level_5[a].jawaban = "A";
        level_5[a].pilihanA = "36 : 1";
        level_5[a].pilihanB = "16 : 1";
        level_5[a].pilihanC = "8 : 1";
        level_5[a].pilihanD = "6 : 1";
        a++;
        level_5[a] = new Soal.SoalKuis();
        // A diameter of 60 gives r = 30, and 4πr² = 4 × 900π = 3.600π, which is pilihanD.
        level_5[a].isi_soal = "Diketahui sebuah bola berdiameter 60 cm, maka luas permukaan bola tersebut adalah … cm²";
        level_5[a].jawaban = "D";
        level_5[a].pilihanA = "900π";
        level_5[a].pilihanB = "4.500π";
        level_5[a].pilihanC = "2.700π";
        level_5[a].pilihanD = "3.600π";
        a++;
        level_5[a] = new Soal.SoalKuis();
        // The figure splits into twelve triangles, each with two 8 cm sides meeting at 30°: 12 × ½
        // × 8 × 8 × sin 30° = 192 cm², which is pilihanA.
        level_5[a].isi_soal = "Luas segi-12 beraturan dengan jari-jari lingkaran luar 8 cm adalah…";
        level_5[a].jawaban = "A";
        level_5[a].pilihanA = "192 cm²";
        level_5[a].pilihanB = "172 cm²";
        level_5[a].pilihanC = "162 cm²";
        level_5[a].pilihanD = "148 cm²";
        a++;
        level_5[a] = new Soal.SoalKuis();
        level_5[a].isi_soal = "Jika f(x) = 1/x, maka f’(2) adalah ....";
        level_5[a].jawaban = "A";
        level_5[a].pilihanA = "1/4";
        level_5[a].pilihanB = "5/6";
        level_5[a].pilihanC = "1/2";
        level_5[a].pilihanD = "7/9";
        a++;
        level_5[a] = new Soal.SoalKuis();
        level_5[a].isi_soal = "Jika f(x) = tan x sin x, maka f’(x) adalah ....";
        level_5[a].jawaban = "B";
        level_5[a].pilihanA = "sin x";
        level_5[a].pilihanB = "2 sin x/cos²2 x";
        level_5[a].pilihanC = "cos x";
        level_5[a].pilihanD = "2 cos x/sin²2x";
        a++;
        level_5[a] = new Soal.SoalKuis();
        level_5[a].isi_soal = "Grafik fungsi y = x^4 – 8x^2 – 9 turun untuk nilai x ….";
        level_5[a].jawaban = "C";
        level_5[a].pilihanA = "x < - 3";
        level_5[a].pilihanB = "x > 3";
        level_5[a].pilihanC = "x < -2  atau o < x < 2";
        level_5[a].pilihanD = "-2 < x < 2";
        a++;
        level_5[a] = new Soal.SoalKuis();
        // f’(x) = 3x² + 6x = 3x(x + 2), which is negative between its roots –2 and 0, so the key
        // is pilihanC.
        level_5[a].isi_soal = "Grafik fungsi f(x) = x³ + 3x² + 5 turun untuk nilai x yang memenuhi ….";
        level_5[a].jawaban = "C";
        level_5[a].pilihanA = "x < - 2 atau x > 0";
        level_5[a].pilihanB = "0 < x < 2";
        level_5[a].pilihanC = "-2 < x < 0";
        level_5[a].pilihanD = "x < 0";
        a++;
        level_5[a] = new Soal.SoalKuis();
        level_5[a].isi_soal = "Diketahui sin x=1/5 akar 13, x sudut lancip. Nilai cos 2x adalah..";
        level_5[a].jawaban = "D";
        level_5[a].pilihanA = "-1";
        level_5[a].pilihanB = "-1/2";
        level_5[a].pilihanC = "-1/5";
        level_5[a].pilihanD = "-1/25";
        a++;
        level_5[a] = new Soal.SoalKuis();
        // Solving y = ¼x + 3 for x gives x = 4y – 12, so the inverse is 4x – 12, which is
        // pilihanD.
        level_5[a].isi_soal = "Nilai invers dari fungsi korespondensi satu-satu f(x) = ¼ x + 3 adalah ….";
        level_5[a].jawaban = "D";
        level_5[a].pilihanA = "4x + 12";
        level_5[a].pilihanB = "-4x – 12";
        level_5[a].pilihanC = "4x – 6";
        level_5[a].pilihanD = "4x – 12";
        a++;
        level_5[a] = new Soal.SoalKuis();
        level_5[a].isi_soal = "Jika f suatu fungsi yang dinyatakan oleh f(x) = 2x – 3, maka (f –1 o f –1)(x) adalah ….";
        level_5[a].jawaban = "B";
        level_5[a].pilihanA = "X-2";
        level_5[a].pilihanB = "X+9";
        level_5[a].pilihanC = "X-9";
        level_5[a].pilihanD = "-X+2";
        a++;
        level_5[a] = new Soal.SoalKuis();
        // f(g(x)) = (2x – 3)² + 1 = 4x² – 12x + 10, which is pilihanD. The pilihanA string ends
        // with a \t escape, and that tab stays part of the choice text.
        level_5[a].isi_soal = "Diketahui f(x) = x² + 1 dan g(x) = 2x – 3 , maka (f o g) (x) adalah .…";
        level_5[a].jawaban = "D";
        level_5[a].pilihanA = "2x² – 2x + 10\t";
        level_5[a].pilihanB = "4x² –12x – 10";
        level_5[a].pilihanC = "2x² –12x – 10";
        level_5[a].pilihanD = "4x² –12x + 10";
        a++;
        level_5[a] = new Soal.SoalKuis();
        // sin A = 4/5 and sin B = 12/13, so sin C = sin(A + B) = 4/5 × 5/13 + 3/5 × 12/13 = 20/65
        // + 36/65 = 56/65, which is pilihanA.
        level_5[a].isi_soal = "Pada sebuah segitiga ABC diketahui COS sudut A=3/5 dan COS sudut B=5/13. Nilai sin sudut C adalah..";
        level_5[a].jawaban = "A";
        level_5[a].pilihanA = "56/65";
        level_5[a].pilihanB = "33/65";
        level_5[a].pilihanC = "-16/65";
        level_5[a].pilihanD = "-33/65";
        a++;
        level_5[a] = new Soal.SoalKuis();
        level_5[a].isi_soal = "Nilai invers dari fungsi korespondensi satu-satu f(x) = ¼ x + 2 adalah …";
        level_5[a].jawaban = "D";
        level_5[a].pilihanA = "4x – 2";
        level_5[a].pilihanB = "4x + 2";
        level_5[a].pilihanC = "x – 2";
        level_5[a].pilihanD = "4x – 8";
        a++;
        level_5[a] = new Soal.SoalKuis();
        level_5[a].isi_soal = "Nilai maksimum f yang dirumuskan dengan f(x) = (2x² - 2)³ adalah .... ";
        level_5[a].jawaban = "D";
        level_5[a].pilihanA = "-8";
        level_5[a].pilihanB = "-6";
        level_5[a].pilihanC = "8";
        level_5[a].pilihanD = "0";
        a++;
        level_5[a] = new Soal.SoalKuis();
        level_5[a].isi_soal = "f(x) = 3x cos x, maka f’(x) adalah  ....";
        level_5[a].jawaban = "A";
        level_5[a].pilihanA = "3 cos x – 3x sin x";
        level_5[a].pilihanB = "3 cos x + 3x sin x";
        level_5[a].pilihanC = "3 sin x – 3x cos x";
        level_5[a].pilihanD = "-3 sin x – 3x cos x";
        a++;
        level_5[a] = new Soal.SoalKuis();
        // There are C(4,2) = 6 king pairs out of C(52,2) = 1.326 pairs, and 6 / 1.326 = 1/221,
        // which is pilihanA.
        level_5[a].isi_soal = "Seperangkat kartu bridge diambil 2 kartu sekaligus secara acak. Peluang yg terambil 2 kartu king.. ";
        level_5[a].jawaban = "A";
        level_5[a].pilihanA = "1/221";
        level_5[a].pilihanB = "1/13";
        level_5[a].pilihanC = "4/221";
        level_5[a].pilihanD = "11/221";
        a++;
        level_5[a] = new Soal.SoalKuis();
        level_5[a].isi_soal = "Diketahui suatu barisan aritmatika dengan U3+U9+U11=75. Suku tengah=68 dan banyak suku=43. U43 adalah..?";
        level_5[a].jawaban = "D";
        level_5[a].pilihanA = "218";
        level_5[a].pilihanB = "208";
        level_5[a].pilihanC = "134";
        level_5[a].pilihanD = "131 ";
        a++;
        level_5[a] = new Soal.SoalKuis();
        // Roots 6 and –2 put the axis at x = 2, and y = (2 – 6)(2 + 2) = –16, so the key is
        // pilihanD.
        level_5[a].isi_soal = "Koordinat titik balik dari fungsi kuadrat yg persamaannya y=(x-6)(X+2) adalah..";
        level_5[a].jawaban = "D";
        level_5[a].pilihanA = "(-2,0)";
        level_5[a].pilihanB = "(-1,-7)";
        level_5[a].pilihanC = "(1,-15)";
        level_5[a].pilihanD = "(2,-16)";
        a++;
        // This is the last item of the whole bank, at index 19. A first term of 8 and ratio –1/3
        // give 8 / (1 + 1/3) = 6, which is pilihanB.
        level_5[a] = new Soal.SoalKuis();
        level_5[a].isi_soal = "Jumlah deret geometri tak hingga 8-8/3 + 8/9 – 8/27 +…. Adalah..";
        level_5[a].jawaban = "B";
        level_5[a].pilihanA = "47/9";
        level_5[a].pilihanB = "6";
        level_5[a].pilihanC = "8";
        level_5[a].pilihanD = "12";
    }
}
