/*
 * Builds the quiz content for five levels of logic riddles and registers it in the question table
 * that the Soal base class holds. setSoal first runs the five initiate_level methods, and each one
 * fills its own twenty-slot array with new Soal.SoalKuis entries carrying question text, four
 * choices and the letter of the correct choice. setSoal then puts a fresh Soal.DaftarSoal in every
 * slot of daftarSemuaSoal and attaches the five level arrays to slots 0 to 4, in level order. The
 * question text is written directly into the methods as string literals, so changing a question
 * means editing the block that builds it.
 */
using UnityEngine;

/// <summary>
/// Supplies concrete questions to Soal by overriding setSoal. Beyond the literal text, the class
/// only does indexing and ordering: a running cursor in each level method and a fixed level-to-slot
/// mapping in setSoal.
/// </summary>
public class DaftarSoalKuisLogika : Soal {
    /// <summary>
    /// Every level array is allocated with exactly 20 slots, and every initiate method writes
    /// exactly 20 entries, at indices 0 through 19. Until the matching initiate method runs, the
    /// slots hold only default values. Adding a question block to a method without enlarging its
    /// array, or without removing another block, makes the write at index 20 throw
    /// IndexOutOfRangeException.
    /// </summary>
    public Soal.SoalKuis[] level_1 = new Soal.SoalKuis[20];
    /// <summary>
    /// From here on the element type is written as SoalKuis without the Soal prefix. Because this
    /// class derives from Soal, the simple name resolves to the same nested type, so all five
    /// arrays have the same element type as level_1.
    /// </summary>
    public Soal.SoalKuis[] level_2 = new SoalKuis[20];
    public Soal.SoalKuis[] level_3 = new SoalKuis[20];
    public Soal.SoalKuis[] level_4 = new SoalKuis[20];
    public Soal.SoalKuis[] level_5 = new SoalKuis[20];

    /// <summary>
    /// Populates the base class's question table. The five level methods run before any table slot
    /// is touched, so each array already holds all 20 of its entries when it is attached. Calling
    /// setSoal again rebuilds every question object and every table slot with new instances, which
    /// replace the earlier ones.
    /// </summary>
    public override void setSoal() {
        // The calls follow level order, but no call depends on another: each method writes only
        // its own array, so their relative order can change without effect.
        initiate_level_1();
        initiate_level_2();
        initiate_level_3();
        initiate_level_4();
        initiate_level_5();
        
        // Every slot of daftarSemuaSoal gets a new Soal.DaftarSoal before any level is attached,
        // so the assignments below always have an object to write into. This method does not
        // resize the array. It needs at least five slots, or one of the assignments to indices 0
        // to 4 throws IndexOutOfRangeException. Any slots past index 4 keep a fresh DaftarSoal
        // whose soal this method never sets.
        for (int i = 0; i < daftarSemuaSoal.Length; i++) {
            daftarSemuaSoal[i] = new Soal.DaftarSoal();
        }
        // The slot index is the level number minus one: slot 0 takes level_1 and slot 4 takes
        // level_5. Code that picks a level by number has to subtract one to reach the right slot.
        daftarSemuaSoal[0].soal = level_1;
        daftarSemuaSoal[1].soal = level_2;
        daftarSemuaSoal[2].soal = level_3;
        daftarSemuaSoal[3].soal = level_4;
        daftarSemuaSoal[4].soal = level_5;
    }

    /// <summary>
    /// Fills level_1 with the first set of twenty riddles. soal_num is a write cursor: each block
    /// creates an entry at the current index, sets its text, answer letter and four choices, and
    /// then advances the cursor. The entries therefore land in the order they are written here, at
    /// indices 0 through 19. Every block in this class sets all six fields, so no entry is left
    /// with a choice unset.
    /// </summary>
    public void initiate_level_1() {
        // The cursor is a local variable that starts at 0 on every call. A second call therefore
        // overwrites the same twenty slots with new objects instead of appending after them.
        int soal_num = 0;
        // A new object is created for every index before its fields are set. This way no two
        // indices share an entry, and a repeat call replaces the earlier objects rather than
        // editing them in place.
        level_1[soal_num] = new Soal.SoalKuis();
        // Long question texts are split across source lines and joined with +, which produces a
        // single string. The space before each closing quote is what separates the words where the
        // pieces meet.
        level_1[soal_num].isi_soal = "Budi ikut lomba lari. Jika ia menyalip pelari di posisi ke-2, " +
            "di posisi berapa dia sekarang?";
        // jawaban is always one uppercase letter, A to D, naming which of the four choice fields
        // set just after it holds the correct text. It refers to a position, not to the text
        // itself.
        level_1[soal_num].jawaban = "B";
        level_1[soal_num].pilihanA = "pertama";
        level_1[soal_num].pilihanB = "kedua";
        level_1[soal_num].pilihanC = "ketiga";
        level_1[soal_num].pilihanD = "keempat";
        // Advancing the cursor after each block, instead of using fixed indices, means that
        // inserting or removing a block shifts the positions of all later questions with no other
        // edits. The total in one method must still not exceed the 20 slots of its array.
        soal_num++;
        level_1[soal_num] = new Soal.SoalKuis();
        level_1[soal_num].isi_soal = "Jika budi menyalip orang di posisi terakhir, " +
            "di posisi berapa dia sekarang?";
        level_1[soal_num].jawaban = "A";
        level_1[soal_num].pilihanA = "pertama";
        level_1[soal_num].pilihanB = "dua dari terakhir";
        level_1[soal_num].pilihanC = "terakhir";
        level_1[soal_num].pilihanD = "ketiga";
        soal_num++;
        level_1[soal_num] = new Soal.SoalKuis();
        // Worked check of the stored answer: 1000 + 40 + 1000 + 30 + 1000 + 20 + 1000 + 10 adds up
        // to 4100. That is the text of pilihanD, which jawaban D selects, while pilihanA holds the
        // tempting 5000.
        level_1[soal_num].isi_soal = "1000, tambah 40, tambah 1000, tambah 30, tambah 1000, " +
            "tambah 20, tambah 1000, tambah 10, berapa hasilnya?";
        level_1[soal_num].jawaban = "D";
        level_1[soal_num].pilihanA = "5000";
        level_1[soal_num].pilihanB = "5100";
        level_1[soal_num].pilihanC = "4000";
        level_1[soal_num].pilihanD = "4100";
        soal_num++;
        level_1[soal_num] = new Soal.SoalKuis();
        level_1[soal_num].isi_soal = "Ayah mary punya 5 anak. Nana, nene, nini dan nono. Siapa nama anak ke-5?";
        level_1[soal_num].jawaban = "D";
        level_1[soal_num].pilihanA = "nunu";
        level_1[soal_num].pilihanB = "nenu";
        level_1[soal_num].pilihanC = "noni";
        level_1[soal_num].pilihanD = "mary";
        soal_num++;
        level_1[soal_num] = new Soal.SoalKuis();
        level_1[soal_num].isi_soal = "Mana yang lebih berat, batu 1 kg atau kapas 1 kg?";
        level_1[soal_num].jawaban = "C";
        level_1[soal_num].pilihanA = "batu ";
        level_1[soal_num].pilihanB = "kapas";
        level_1[soal_num].pilihanC = "sama berat";
        level_1[soal_num].pilihanD = "ringan semua";
        soal_num++;
        level_1[soal_num] = new Soal.SoalKuis();
        level_1[soal_num].isi_soal = "Mana yang lebih sakit jika dilempar ke kepala, batu 1 kg atau kapas 4 kg?";
        level_1[soal_num].jawaban = "A";
        level_1[soal_num].pilihanA = "Batu";
        level_1[soal_num].pilihanB = "Kapas";
        level_1[soal_num].pilihanC = "Sama sakit";
        level_1[soal_num].pilihanD = "Tidak sakit semua";
        soal_num++;
        level_1[soal_num] = new Soal.SoalKuis();
        level_1[soal_num].isi_soal = "Berapa banyak tanah dalam sebuah lubang dengan panjang 25m, lebar 6m dan tiggi 2m ?";
        level_1[soal_num].jawaban = "D";
        level_1[soal_num].pilihanA = "300 meter kubik";
        level_1[soal_num].pilihanB = "150 meter kubik";
        level_1[soal_num].pilihanC = "50 meter kubik";
        level_1[soal_num].pilihanD = "0 meter kubik";
        soal_num++;
        level_1[soal_num] = new Soal.SoalKuis();
        level_1[soal_num].isi_soal = "Apakah 0,999999999…. (jumlah 9 tak terhingga) Lebih kecil dari 1?";
        level_1[soal_num].jawaban = "C";
        level_1[soal_num].pilihanA = "Lebih kecil";
        level_1[soal_num].pilihanB = "Lebih besar";
        level_1[soal_num].pilihanC = "Sama dengan 1";
        level_1[soal_num].pilihanD = "Kurang dari 1";
        soal_num++;
        level_1[soal_num] = new Soal.SoalKuis();
        level_1[soal_num].isi_soal = "Berapa kali angka 7 muncul di antara bilangan 1 sampai 100?";
        // The digit 7 appears 10 times in the units place (7, 17, … 97) and 10 times in the tens
        // place (70 to 79), 20 times in all. 77 is counted once in each group. That is the text of
        // pilihanC, matching jawaban C.
        level_1[soal_num].jawaban = "C";
        level_1[soal_num].pilihanA = "7 kali";
        level_1[soal_num].pilihanB = "10 kali";
        level_1[soal_num].pilihanC = "20 kali";
        level_1[soal_num].pilihanD = "13 kali";
        soal_num++;
        level_1[soal_num] = new Soal.SoalKuis();
        level_1[soal_num].isi_soal = "Mana yang lebih besar, 18% dari 81 atau 81% dari 18?";
        // 18% of 81 and 81% of 18 are both 0.18 × 81 = 14.58. The two values are equal, so jawaban
        // C points at the "equal" choice.
        level_1[soal_num].jawaban = "C";
        level_1[soal_num].pilihanA = "18% dari 81";
        level_1[soal_num].pilihanB = "81% dari 18";
        level_1[soal_num].pilihanC = "Sama besar";
        level_1[soal_num].pilihanD = "Sama kecil";
        soal_num++;
        level_1[soal_num] = new Soal.SoalKuis();
        level_1[soal_num].isi_soal = "Jika diperukan waktu 1 menit untuk merebus telur, berapa waktu yg diperlukan untuk merebus 10 telur?";
        level_1[soal_num].jawaban = "A";
        level_1[soal_num].pilihanA = "1 menit";
        level_1[soal_num].pilihanB = "10 menit";
        level_1[soal_num].pilihanC = "30 menit";
        level_1[soal_num].pilihanD = "1 jam";
        soal_num++;
        level_1[soal_num] = new Soal.SoalKuis();
        level_1[soal_num].isi_soal = "Bumi itu bundar, jika 1+1=0, 6+6=2, 8+1=2 dan 1+5+9=1 maka 1+2+6+8+9+10 = ?";
        level_1[soal_num].jawaban = "D";
        level_1[soal_num].pilihanA = "0";
        level_1[soal_num].pilihanB = "1";
        level_1[soal_num].pilihanC = "3";
        level_1[soal_num].pilihanD = "5";
        soal_num++;
        level_1[soal_num] = new Soal.SoalKuis();
        level_1[soal_num].isi_soal = "Bila seorang bankir memiliki anak bernama sita dan istri bernama kirana, siapa nama bankir itu?";
        level_1[soal_num].jawaban = "D";
        level_1[soal_num].pilihanA = "johny";
        level_1[soal_num].pilihanB = "karina";
        level_1[soal_num].pilihanC = "joseph";
        level_1[soal_num].pilihanD = "bila";
        soal_num++;
        level_1[soal_num] = new Soal.SoalKuis();
        level_1[soal_num].isi_soal = "Kelihatan memakai jaket kulit, kantong celananya tebal, anda tau kemana harus mencarinya. Siapa dia?";
        level_1[soal_num].jawaban = "C";
        level_1[soal_num].pilihanA = "Maling";
        level_1[soal_num].pilihanB = "Tukang copet";
        level_1[soal_num].pilihanC = "Tukang ojek";
        level_1[soal_num].pilihanD = "Collector";
        soal_num++;
        level_1[soal_num] = new Soal.SoalKuis();
        level_1[soal_num].isi_soal = "Jika 10-1=3, 9-2=5, 8-3=3, 7-4=0 maka 6-5=?";
        level_1[soal_num].jawaban = "A";
        level_1[soal_num].pilihanA = "0";
        level_1[soal_num].pilihanB = "1";
        level_1[soal_num].pilihanC = "5";
        level_1[soal_num].pilihanD = "3";
        soal_num++;
        level_1[soal_num] = new Soal.SoalKuis();
        level_1[soal_num].isi_soal = "Suami istri punya 4 anak perempuan & tiap anak perempuan punya 1 saudara laki2. Berapa anggota keluarga itu?";
        // Two parents, four daughters and the one son they all share make 7 members. That is the
        // text of pilihanB, and jawaban B names it.
        level_1[soal_num].jawaban = "B";
        level_1[soal_num].pilihanA = "6";
        level_1[soal_num].pilihanB = "7";
        level_1[soal_num].pilihanC = "9";
        level_1[soal_num].pilihanD = "10";
        soal_num++;
        level_1[soal_num] = new Soal.SoalKuis();
        level_1[soal_num].isi_soal = "Apa yang sebenarnya kepunyaanmu tetapi lebih sering dipakai orang lain?";
        level_1[soal_num].jawaban = "D";
        level_1[soal_num].pilihanA = "motormu";
        level_1[soal_num].pilihanB = "no handpone";
        level_1[soal_num].pilihanC = "barang pribadimu";
        level_1[soal_num].pilihanD = "namamu";
        soal_num++;
        level_1[soal_num] = new Soal.SoalKuis();
        level_1[soal_num].isi_soal = "Jika 1=4, 2=3, 3=4 dan 5=4, berapakah 12?";
        // The mapping counts the letters of the Indonesian number word: satu has 4, dua 3, tiga 4
        // and lima 4. Twelve, duabelas, has 8, which is the text of pilihanD that jawaban D
        // selects.
        level_1[soal_num].jawaban = "D";
        level_1[soal_num].pilihanA = "2";
        level_1[soal_num].pilihanB = "4";
        level_1[soal_num].pilihanC = "6";
        level_1[soal_num].pilihanD = "8";
        soal_num++;
        level_1[soal_num] = new Soal.SoalKuis();
        level_1[soal_num].isi_soal = "Sebelum gunung Everest ditemukan, gunung apakah yang tertinggi di dunia?";
        level_1[soal_num].jawaban = "D";
        level_1[soal_num].pilihanA = "Mauna Kea";
        level_1[soal_num].pilihanB = "Mauna Loa";
        level_1[soal_num].pilihanC = "Gunung Kilimanjaro";
        level_1[soal_num].pilihanD = "Gunung Everest";
        soal_num++;
        // This is the twentieth block, written at index 19, and the method ends without advancing
        // the cursor. Any further question here needs level_1 enlarged first, because index 20 is
        // out of range.
        level_1[soal_num] = new Soal.SoalKuis();
        level_1[soal_num].isi_soal = "Seseorang mengenalkan kepadamu kakak perempuan iparnya suaminya " +
            "adik perempuan ibumu. Siapa dia?";
        level_1[soal_num].jawaban = "D";
        level_1[soal_num].pilihanA = "Kakak perempuan ipar";
        level_1[soal_num].pilihanB = "Suaminya";
        level_1[soal_num].pilihanC = "Adik perempuan";
        level_1[soal_num].pilihanD = "Ibumu";
    }

    /// <summary>
    /// Fills level_2 with the same cursor pattern as initiate_level_1: twenty entries at indices 0
    /// to 19. It uses only level_2 and needs that array to have at least 20 slots. It can run
    /// before or after the other level methods with the same result.
    /// </summary>
    public void initiate_level_2() {
        int soal_num = 0;
        // Entries here follow the same six-field layout. Whatever code displays them reads the
        // choices from the A to D fields, so the written order of the four pilihan lines decides
        // their slot letters.
        level_2[soal_num] = new Soal.SoalKuis();
        level_2[soal_num].isi_soal = "Apa huruf kelima dalam abjad?";
        level_2[soal_num].jawaban = "B";
        level_2[soal_num].pilihanA = "E";
        level_2[soal_num].pilihanB = "D";
        level_2[soal_num].pilihanC = "F";
        level_2[soal_num].pilihanD = "O";
        soal_num++;
        level_2[soal_num] = new Soal.SoalKuis();
        level_2[soal_num].isi_soal = "Kecil di China besar di Arab. Apa itu?";
        level_2[soal_num].jawaban = "D";
        level_2[soal_num].pilihanA = "bayi unta";
        level_2[soal_num].pilihanB = "orang imigran";
        level_2[soal_num].pilihanC = "orang cina";
        level_2[soal_num].pilihanD = "huruf A";
        soal_num++;
        level_2[soal_num] = new Soal.SoalKuis();
        level_2[soal_num].isi_soal = "Kalian melihat orang China makan mie ayam dengan apa?";
        level_2[soal_num].jawaban = "D";
        level_2[soal_num].pilihanA = "sumpit";
        level_2[soal_num].pilihanB = "sendok";
        level_2[soal_num].pilihanC = "mulut";
        level_2[soal_num].pilihanD = "mata";
        soal_num++;
        level_2[soal_num] = new Soal.SoalKuis();
        level_2[soal_num].isi_soal = "Walaupun dibeli dalam waktu yg berbeda, habisnya selalu bersamaan. Apakah itu?";
        level_2[soal_num].jawaban = "C";
        level_2[soal_num].pilihanA = "Makanan";
        level_2[soal_num].pilihanB = "Uang Bulanan";
        level_2[soal_num].pilihanC = "Kalender";
        level_2[soal_num].pilihanD = "Pulsa";
        soal_num++;
        level_2[soal_num] = new Soal.SoalKuis();
        level_2[soal_num].isi_soal = "Ujung satu basah, ujung yang lain terbakar. Apakah itu?";
        level_2[soal_num].jawaban = "D";
        level_2[soal_num].pilihanA = "Korek Api";
        level_2[soal_num].pilihanB = "Lilin";
        level_2[soal_num].pilihanC = "Sumbu kompor";
        level_2[soal_num].pilihanD = "Kompor gas";
        soal_num++;
        level_2[soal_num] = new Soal.SoalKuis();
        level_2[soal_num].isi_soal = "Dipotong semakin panjang. Apakah itu?";
        level_2[soal_num].jawaban = "D";
        level_2[soal_num].pilihanA = "Tali";
        level_2[soal_num].pilihanB = "Rafia";
        level_2[soal_num].pilihanC = "Celana";
        level_2[soal_num].pilihanD = "Karet Gelang";
        soal_num++;
        level_2[soal_num] = new Soal.SoalKuis();
        level_2[soal_num].isi_soal = "Aku sembunyi, tetapi kepalaku selalu kelihatan. Apakah aku?";
        level_2[soal_num].jawaban = "B";
        level_2[soal_num].pilihanA = "Orang sembunyi";
        level_2[soal_num].pilihanB = "Paku";
        level_2[soal_num].pilihanC = "Genteng";
        level_2[soal_num].pilihanD = "Antena";
        soal_num++;
        level_2[soal_num] = new Soal.SoalKuis();
        level_2[soal_num].isi_soal = "Berbaris bukan tentara, meletus bukan balon. Apakah itu?";
        level_2[soal_num].jawaban = "D";
        level_2[soal_num].pilihanA = "Gas Elpiji";
        level_2[soal_num].pilihanB = "Petasan";
        level_2[soal_num].pilihanC = "Kembang api";
        level_2[soal_num].pilihanD = "Jagung bakar";
        soal_num++;
        level_2[soal_num] = new Soal.SoalKuis();
        level_2[soal_num].isi_soal = "Diucapkan 1 kali jauh, diucapkan 2 kali jadi dekat. Apakah itu?";
        level_2[soal_num].jawaban = "C";
        level_2[soal_num].pilihanA = "Gua";
        level_2[soal_num].pilihanB = "Awan";
        level_2[soal_num].pilihanC = "Langit";
        level_2[soal_num].pilihanD = "Gunung";
        soal_num++;
        level_2[soal_num] = new Soal.SoalKuis();
        level_2[soal_num].isi_soal = "Benda apa yang kalau digosok selalu berwarna putih?";
        level_2[soal_num].jawaban = "B";
        level_2[soal_num].pilihanA = "Kapur tulis";
        level_2[soal_num].pilihanB = "Sabun";
        level_2[soal_num].pilihanC = "Kaca";
        level_2[soal_num].pilihanD = "Batu Akik ";
        soal_num++;
        level_2[soal_num] = new Soal.SoalKuis();
        level_2[soal_num].isi_soal = "Aku mempunyai 2 mulut, 1 besar dan 1 kecil, 1 untuk saya dan 1 untuk orang lain. Apakah aku?";
        level_2[soal_num].jawaban = "D";
        level_2[soal_num].pilihanA = "Manusia";
        level_2[soal_num].pilihanB = "Gua";
        level_2[soal_num].pilihanC = "Sedotan";
        level_2[soal_num].pilihanD = "Teko";
        soal_num++;
        level_2[soal_num] = new Soal.SoalKuis();
        level_2[soal_num].isi_soal = "Aku punya mulut besar tapi tak bisa bicara dan tidak punya kaki. Apakah aku?";
        level_2[soal_num].jawaban = "B";
        level_2[soal_num].pilihanA = "Sedotan";
        level_2[soal_num].pilihanB = "Gua";
        level_2[soal_num].pilihanC = "Lubang";
        level_2[soal_num].pilihanD = "Teko";
        soal_num++;
        level_2[soal_num] = new Soal.SoalKuis();
        level_2[soal_num].isi_soal = "Jika 2=3, 3=4, 4=5, 10 adalah?";
        // Here a number maps to the letter count of its Indonesian word: dua has 3 letters, tiga 4
        // and empat 5. Sepuluh therefore gives 7, the text of pilihanB that jawaban B names, while
        // pilihanA holds the tempting 11.
        level_2[soal_num].jawaban = "B";
        level_2[soal_num].pilihanA = "11";
        level_2[soal_num].pilihanB = "7";
        level_2[soal_num].pilihanC = "8";
        level_2[soal_num].pilihanD = "9";
        soal_num++;
        level_2[soal_num] = new Soal.SoalKuis();
        level_2[soal_num].isi_soal = "Ada angka 3 digit, jika dibagi 6 atau 7 bersisa 1. Jika dibagi 8 atau 11 bersisa 7. Berapa angka terbesarnya?";
        // 799 leaves remainder 1 when divided by 6 (6 × 133 = 798) and by 7 (7 × 114 = 798). It
        // leaves remainder 7 when divided by 8 (8 × 99 = 792) and by 11 (11 × 72 = 792). That
        // value is the text of pilihanC, matching jawaban C.
        level_2[soal_num].jawaban = "C";
        level_2[soal_num].pilihanA = "599";
        level_2[soal_num].pilihanB = "699";
        level_2[soal_num].pilihanC = "799";
        level_2[soal_num].pilihanD = "899";
        soal_num++;
        level_2[soal_num] = new Soal.SoalKuis();
        level_2[soal_num].isi_soal = "Benda apa yang jadi rusak ketika dibalik?";
        level_2[soal_num].jawaban = "C";
        level_2[soal_num].pilihanA = "Piring";
        level_2[soal_num].pilihanB = "Gelas";
        level_2[soal_num].pilihanC = "Kasur";
        level_2[soal_num].pilihanD = "Meja";
        soal_num++;
        level_2[soal_num] = new Soal.SoalKuis();
        level_2[soal_num].isi_soal = "Salman adalah ayah Rudi. Salman adalah.. dari ayah Rudi";
        level_2[soal_num].jawaban = "D";
        level_2[soal_num].pilihanA = "Ayah";
        level_2[soal_num].pilihanB = "Kakek";
        level_2[soal_num].pilihanC = "Paman";
        level_2[soal_num].pilihanD = "Nama";
        soal_num++;
        level_2[soal_num] = new Soal.SoalKuis();
        level_2[soal_num].isi_soal = "Duluan mana antara telur dan ayam?";
        level_2[soal_num].jawaban = "A";
        level_2[soal_num].pilihanA = "Telur";
        level_2[soal_num].pilihanB = "Ayam";
        level_2[soal_num].pilihanC = "Bebarengan";
        level_2[soal_num].pilihanD = "Tidak ada yg duluan";
        soal_num++;
        level_2[soal_num] = new Soal.SoalKuis();
        level_2[soal_num].isi_soal = "Joni memegang 5 apel di tangan kanan dan 5 apel di tangan kiri. Apa yang joni miliki?";
        level_2[soal_num].jawaban = "B";
        level_2[soal_num].pilihanA = "Apel banyak";
        level_2[soal_num].pilihanB = "Tangan yang besar";
        level_2[soal_num].pilihanC = "Hati yang senang";
        level_2[soal_num].pilihanD = "Tubuh yang sehat";
        soal_num++;
        level_2[soal_num] = new Soal.SoalKuis();
        level_2[soal_num].isi_soal = "Dani punya 2 orang kakak yang masing – masing punya 1 orang adik. " +
            "Berapa jumlah semua adik dari kakak dani?";
        level_2[soal_num].jawaban = "A";
        level_2[soal_num].pilihanA = "1";
        level_2[soal_num].pilihanB = "3";
        level_2[soal_num].pilihanC = "5";
        level_2[soal_num].pilihanD = "7";
        soal_num++;
        // The final block of level_2 goes to index 19 with no increment after it. This leaves the
        // array exactly full and the method finished.
        level_2[soal_num] = new Soal.SoalKuis();
        level_2[soal_num].isi_soal = "Lebih besar dari gajah dan masih berhubungan dengan gajah. Apakah itu?";
        level_2[soal_num].jawaban = "D";
        level_2[soal_num].pilihanA = "Kakeknya gajah";
        level_2[soal_num].pilihanB = "Moyangnya gajah";
        level_2[soal_num].pilihanC = "Mamooth";
        level_2[soal_num].pilihanD = "Kandang gajah";
    }

    /// <summary>
    /// Fills level_3 with its twenty entries, using the same local cursor starting at 0. Like the
    /// other level methods, it only creates and assigns entries and reads nothing outside its own
    /// array.
    /// </summary>
    public void initiate_level_3() {
        int soal_num = 0;
        level_3[soal_num] = new Soal.SoalKuis();
        level_3[soal_num].isi_soal = "Ada 12 gelas di nampan, kamu mengambil 7 buah gelas. Berapa gelas yg ada di tanganmu sekarang?";
        // jawaban C selects the text "7". The riddle asks how many glasses are in hand after
        // taking 7 of the 12, not how many are left on the tray, which is the 5 in pilihanA.
        level_3[soal_num].jawaban = "C";
        // Choices are stored in the order they are written, not sorted by value. If the four
        // pilihan assignments are reordered, jawaban must be changed to the letter of the slot
        // that now holds the correct text.
        level_3[soal_num].pilihanA = "5";
        level_3[soal_num].pilihanB = "12";
        level_3[soal_num].pilihanC = "7";
        level_3[soal_num].pilihanD = "Tidak ada";
        soal_num++;
        level_3[soal_num] = new Soal.SoalKuis();
        level_3[soal_num].isi_soal = "Seorang petani mengkombinasikan 2 tumpukan semen dgn 3 yang lain. Berapa banyak tumpukannya sekarang?";
        level_3[soal_num].jawaban = "C";
        level_3[soal_num].pilihanA = "5";
        level_3[soal_num].pilihanB = "2";
        level_3[soal_num].pilihanC = "1";
        level_3[soal_num].pilihanD = "0";
        soal_num++;
        level_3[soal_num] = new Soal.SoalKuis();
        level_3[soal_num].isi_soal = "Saat itu kamu mulai tidur pukul 8 malam dan menyetel weker pada pukul 9 pagi. Berapa lama kamu tidur?";
        level_3[soal_num].jawaban = "D";
        level_3[soal_num].pilihanA = "13 jam";
        level_3[soal_num].pilihanB = "8 jam";
        level_3[soal_num].pilihanC = "5 jam";
        level_3[soal_num].pilihanD = "1 jam";
        soal_num++;
        level_3[soal_num] = new Soal.SoalKuis();
        level_3[soal_num].isi_soal = "Manakah yang lebih cepat membeku: gelas berisi air panas atau gelas berisi air dingin?";
        level_3[soal_num].jawaban = "A";
        level_3[soal_num].pilihanA = "Gelas berisi air panas";
        level_3[soal_num].pilihanB = "Gelas berisi air dingin";
        level_3[soal_num].pilihanC = "Sama – sama cepat";
        level_3[soal_num].pilihanD = "Sama – sama lambat";
        soal_num++;
        level_3[soal_num] = new Soal.SoalKuis();
        level_3[soal_num].isi_soal = "Jika ada ayam jago sebesar lapangan sepak bola, telurnya sebesar apa?";
        level_3[soal_num].jawaban = "C";
        level_3[soal_num].pilihanA = "sebesar lapangan";
        level_3[soal_num].pilihanB = "sebesar ayam";
        level_3[soal_num].pilihanC = "ayamnya tidak bertelur ";
        level_3[soal_num].pilihanD = "sebesar ayam biasa";
        soal_num++;
        level_3[soal_num] = new Soal.SoalKuis();
        level_3[soal_num].isi_soal = "Ada 7 burung di hutan, ditembak pemburu 1 burung. Sisa berapa burung di pohon?";
        level_3[soal_num].jawaban = "D";
        level_3[soal_num].pilihanA = "6";
        level_3[soal_num].pilihanB = "3";
        level_3[soal_num].pilihanC = "7";
        level_3[soal_num].pilihanD = "0";
        soal_num++;
        level_3[soal_num] = new Soal.SoalKuis();
        level_3[soal_num].isi_soal = "Jika kamu punya buku tebalnya 100 lembar, pada lembar ke berapa lembar tengah2 nya?";
        level_3[soal_num].jawaban = "D";
        level_3[soal_num].pilihanA = "50";
        level_3[soal_num].pilihanB = "51";
        level_3[soal_num].pilihanC = "52";
        level_3[soal_num].pilihanD = "Tidak ada";
        soal_num++;
        level_3[soal_num] = new Soal.SoalKuis();
        level_3[soal_num].isi_soal = "Bagaimana cara seorang pria mengunjungi lebih dari 20 negara dalam sehari tanpa pakai paspor?";
        level_3[soal_num].jawaban = "C";
        level_3[soal_num].pilihanA = "Pria itu imigran gelap";
        level_3[soal_num].pilihanB = "Pria itu numpang";
        level_3[soal_num].pilihanC = "Pria itu tukang pos";
        level_3[soal_num].pilihanD = "Pria itu nekat";
        soal_num++;
        level_3[soal_num] = new Soal.SoalKuis();
        level_3[soal_num].isi_soal = "Anda seorang pelaut yg telah berlayar lebih dari 5 tahun. Berapa umur si pelaut itu sekarang?";
        level_3[soal_num].jawaban = "D";
        level_3[soal_num].pilihanA = "35-an";
        level_3[soal_num].pilihanB = "40-an";
        level_3[soal_num].pilihanC = "50-an";
        level_3[soal_num].pilihanD = "Tergantung umur anda";
        soal_num++;
        level_3[soal_num] = new Soal.SoalKuis();
        level_3[soal_num].isi_soal = "Berapa kali Anda bisa mengurangi angka 32 dengan 2?";
        // jawaban D names "1 kali". After the first subtraction the number is 30, no longer 32, so
        // only one subtraction from 32 is possible.
        level_3[soal_num].jawaban = "D";
        level_3[soal_num].pilihanA = "16 kali";
        level_3[soal_num].pilihanB = "8 kali";
        level_3[soal_num].pilihanC = "2 kali";
        level_3[soal_num].pilihanD = "1 kali";
        soal_num++;
        level_3[soal_num] = new Soal.SoalKuis();
        level_3[soal_num].isi_soal = "Bagaimana mungkin seorang pria yang jatuh dari jendela gedung berlantai 20 dan masih hidup?";
        level_3[soal_num].jawaban = "C";
        level_3[soal_num].pilihanA = "ada pengaman dibawah";
        level_3[soal_num].pilihanB = "dia diselamatkan";
        level_3[soal_num].pilihanC = "dia jatuh dari lt 1";
        level_3[soal_num].pilihanD = "dia orang sakti";
        soal_num++;
        level_3[soal_num] = new Soal.SoalKuis();
        level_3[soal_num].isi_soal = "Dalam kalender masehi, bulan apa yang jumlah harinya hingga 28 hari?";
        level_3[soal_num].jawaban = "C";
        level_3[soal_num].pilihanA = "Februari";
        level_3[soal_num].pilihanB = "Bulan kabisat";
        level_3[soal_num].pilihanC = "Semua bulan";
        level_3[soal_num].pilihanD = "Tidak ada";
        soal_num++;
        level_3[soal_num] = new Soal.SoalKuis();
        level_3[soal_num].isi_soal = "Manakah yang lebih banyak: enam lusin lusin atau separuh lusin lusin?";
        level_3[soal_num].jawaban = "A";
        level_3[soal_num].pilihanA = "enam lusin lusin";
        level_3[soal_num].pilihanB = "separuh lusin lusin";
        level_3[soal_num].pilihanC = "sama banyak";
        level_3[soal_num].pilihanD = "sama sedikit";
        soal_num++;
        level_3[soal_num] = new Soal.SoalKuis();
        level_3[soal_num].isi_soal = "Berapakah sejuta dibagi seperempat plus limapuluh?";
        level_3[soal_num].jawaban = "D";
        level_3[soal_num].pilihanA = "Rp 250.000";
        level_3[soal_num].pilihanB = "Rp 300.000";
        level_3[soal_num].pilihanC = "Rp 1.050.000";
        level_3[soal_num].pilihanD = "Rp 4.050.000";
        soal_num++;
        level_3[soal_num] = new Soal.SoalKuis();
        level_3[soal_num].isi_soal = "Jika kamu memiliki aku, kamu ingin berbagi aku. Jika kamu berbagi aku, aku tidak punya aku. Apakah aku?";
        level_3[soal_num].jawaban = "D";
        level_3[soal_num].pilihanA = "Komitmen";
        level_3[soal_num].pilihanB = "Rahasia";
        level_3[soal_num].pilihanC = "Kejujuran";
        level_3[soal_num].pilihanD = "Sesuatu";
        soal_num++;
        level_3[soal_num] = new Soal.SoalKuis();
        level_3[soal_num].isi_soal = "Mengapa tidak bisa seorang pria yang hidup di Amerika dimakamkan di Kanada?";
        level_3[soal_num].jawaban = "D";
        level_3[soal_num].pilihanA = "Karena dia Amerikan";
        level_3[soal_num].pilihanB = "Dia bukan Kanadian";
        level_3[soal_num].pilihanC = "Karena kuburannya penuh";
        level_3[soal_num].pilihanD = "Karena dia masih hidup";
        soal_num++;
        level_3[soal_num] = new Soal.SoalKuis();
        level_3[soal_num].isi_soal = "Seorang pengacara memiliki saudara imam masjid. Dia ingin menjadi imam tapi tidak boleh. Mengapa?";
        level_3[soal_num].jawaban = "D";
        level_3[soal_num].pilihanA = "Dia tidak fasih";
        level_3[soal_num].pilihanB = "Dia belum berlatih";
        level_3[soal_num].pilihanC = "Dia seorang pengacara";
        level_3[soal_num].pilihanD = "Dia seorang perempuan";
        soal_num++;
        level_3[soal_num] = new Soal.SoalKuis();
        level_3[soal_num].isi_soal = "Saya berada di sebuah rumah kosong, disana tidak ada benda sama sekali. Bisakah anda tebak sekarang saya sedang apa?";
        level_3[soal_num].jawaban = "D";
        level_3[soal_num].pilihanA = "Melihat seisi rumah";
        level_3[soal_num].pilihanB = "Bermain hape";
        level_3[soal_num].pilihanC = "Bicara sendiri";
        level_3[soal_num].pilihanD = "Bertanya";
        soal_num++;
        level_3[soal_num] = new Soal.SoalKuis();
        level_3[soal_num].isi_soal = "Apa yang sebesar Anda namun tidak seberat Anda?";
        level_3[soal_num].jawaban = "C";
        level_3[soal_num].pilihanA = "Batu";
        level_3[soal_num].pilihanB = "Tumpukan karung";
        level_3[soal_num].pilihanC = "Bayangan";
        level_3[soal_num].pilihanD = "Halusinasi";
        soal_num++;
        // The twentieth level_3 block, at index 19. With no increment after it, the cursor
        // finishes pointing at the last valid slot.
        level_3[soal_num] = new Soal.SoalKuis();
        level_3[soal_num].isi_soal = "Apa jenis kata – kata ini: Ada, level, katak, taat?";
        level_3[soal_num].jawaban = "B";
        level_3[soal_num].pilihanA = "Homonim";
        level_3[soal_num].pilihanB = "Polindrom";
        level_3[soal_num].pilihanC = "Silogisme";
        level_3[soal_num].pilihanD = "Noun";
    }

    /// <summary>
    /// Fills level_4, again twenty entries from index 0 to 19 in the written order. The method can
    /// be called on its own to rebuild just this level's entries, but setSoal is what attaches the
    /// array to slot 3 of the table.
    /// </summary>
    public void initiate_level_4() {
        int soal_num = 0;
        level_4[soal_num] = new Soal.SoalKuis();
        level_4[soal_num].isi_soal = "Apa kata yang tepat untuk kondisi seorang wanita tanpa seluruh jari tangan lengkap di 1 tangannya?";
        level_4[soal_num].jawaban = "C";
        level_4[soal_num].pilihanA = "Cacat";
        level_4[soal_num].pilihanB = "Abnormal";
        level_4[soal_num].pilihanC = "Normal";
        level_4[soal_num].pilihanD = "Aneh";
        soal_num++;
        level_4[soal_num] = new Soal.SoalKuis();
        level_4[soal_num].isi_soal = "Jika ada 3 buah apel dan kamu membawa 2 buah, berapa apel yang kamu miliki sekarang?";
        level_4[soal_num].jawaban = "C";
        level_4[soal_num].pilihanA = "0";
        level_4[soal_num].pilihanB = "1";
        level_4[soal_num].pilihanC = "2";
        level_4[soal_num].pilihanD = "3";
        soal_num++;
        level_4[soal_num] = new Soal.SoalKuis();
        level_4[soal_num].isi_soal = "Apa yang sulit ditangkap, semakin lama dan semakin cepat kamu berlari?";
        level_4[soal_num].jawaban = "C";
        level_4[soal_num].pilihanA = "penjahat";
        level_4[soal_num].pilihanB = "pelari di posisi 1";
        level_4[soal_num].pilihanC = "nafas";
        level_4[soal_num].pilihanD = "tenaga";
        soal_num++;
        level_4[soal_num] = new Soal.SoalKuis();
        level_4[soal_num].isi_soal = "Koboi berkuda pada Jumat, tinggal 3 hari dan naik lagi pada Jumat. Bagaimana bisa hal itu terjadi?";
        level_4[soal_num].jawaban = "D";
        level_4[soal_num].pilihanA = "Dia buru - buru";
        level_4[soal_num].pilihanB = "Jumat cepat datang";
        level_4[soal_num].pilihanC = "Jumat hari favoritnya";
        level_4[soal_num].pilihanD = "Nama kudanya Jumat";
        soal_num++;
        level_4[soal_num] = new Soal.SoalKuis();
        level_4[soal_num].isi_soal = "Ini adalah serangga. Dan bagian pertama dari namanya adalah nama serangga lain. Apakah itu?";
        level_4[soal_num].jawaban = "B";
        level_4[soal_num].pilihanA = "Kupu - kupu";
        level_4[soal_num].pilihanB = "Kumbang";
        level_4[soal_num].pilihanC = "Belalang";
        level_4[soal_num].pilihanD = "Kepik";
        soal_num++;
        level_4[soal_num] = new Soal.SoalKuis();
        level_4[soal_num].isi_soal = "Mana yang merupakan kata terpanjang pada bahasa Inggris?";
        level_4[soal_num].jawaban = "C";
        level_4[soal_num].pilihanA = "Moon";
        level_4[soal_num].pilihanB = "Drive";
        level_4[soal_num].pilihanC = "Smile";
        level_4[soal_num].pilihanD = "Long";
        soal_num++;
        level_4[soal_num] = new Soal.SoalKuis();
        level_4[soal_num].isi_soal = "Ada orang masuk restoran minta segelas air, namun dia ditodong pistol dan malah berterima kasih. Mengapa?";
        level_4[soal_num].jawaban = "D";
        level_4[soal_num].pilihanA = "Agar dia selamat";
        level_4[soal_num].pilihanB = "Dia menghindar";
        level_4[soal_num].pilihanC = "Dia tidak takut";
        level_4[soal_num].pilihanD = "Karna dia cegukan";
        soal_num++;
        level_4[soal_num] = new Soal.SoalKuis();
        level_4[soal_num].isi_soal = "2 ayah mengajak 2 anaknya memancing. Masing2 mereka menangkap 1 ikan, namun membawa pulang 3 ikan. Mengapa?";
        level_4[soal_num].jawaban = "C";
        level_4[soal_num].pilihanA = "Karena ikannya jatuh";
        level_4[soal_num].pilihanB = "1 Ayah gk bawa anak";
        level_4[soal_num].pilihanC = "Mereka keluarga nelayan";
        level_4[soal_num].pilihanD = "Ada yg tidak dapat ikan";
        soal_num++;
        level_4[soal_num] = new Soal.SoalKuis();
        level_4[soal_num].isi_soal = "Pria berpakaian serba hitam lewat lorong yg gelap dgn lampu padam. Mobil dgn lampu padam lewat namun tidak menabraknya. Mengapa?";
        level_4[soal_num].jawaban = "C";
        level_4[soal_num].pilihanA = "karena sopir melihatnya";
        level_4[soal_num].pilihanB = "karena bajunya mencolok";
        level_4[soal_num].pilihanC = "waktu itu siang hari";
        level_4[soal_num].pilihanD = "dia berhati - hati";
        soal_num++;
        level_4[soal_num] = new Soal.SoalKuis();
        level_4[soal_num].isi_soal = "Seorang pria pergi ke pesta lalu minum es punch, lalu dia pergi. Orang2 di pesta yg meminum es itu keracunan. Mengapa dia selamat?";
        level_4[soal_num].jawaban = "C";
        level_4[soal_num].pilihanA = "karena dia beruntung";
        level_4[soal_num].pilihanB = "dia tau ada racunnya";
        level_4[soal_num].pilihanC = "dia terburu - buru";
        level_4[soal_num].pilihanD = "dia tidak meminum habis";
        soal_num++;
        level_4[soal_num] = new Soal.SoalKuis();
        level_4[soal_num].isi_soal = "Seorang tukang kayu memotong tiap kayu dlm 1 menit. Berapa waktu yg dibutuhkan untuk memotong 15 potong kayu?";
        // Fifteen pieces of wood need 14 cuts. At one minute per cut that is 14 minutes, the text
        // of pilihanB, while pilihanC holds the tempting 15.
        level_4[soal_num].jawaban = "B";
        level_4[soal_num].pilihanA = "1 menit";
        level_4[soal_num].pilihanB = "14 menit";
        level_4[soal_num].pilihanC = "15 menit";
        level_4[soal_num].pilihanD = "1 jam";
        soal_num++;
        level_4[soal_num] = new Soal.SoalKuis();
        level_4[soal_num].isi_soal = "Jika kalimat ‘Ini rini’ =4, ‘itu rina’=2, berapakah jumlah ‘aku jini’?";
        level_4[soal_num].jawaban = "A";
        level_4[soal_num].pilihanA = "2";
        level_4[soal_num].pilihanB = "4";
        level_4[soal_num].pilihanC = "7";
        level_4[soal_num].pilihanD = "8";
        soal_num++;
        level_4[soal_num] = new Soal.SoalKuis();
        level_4[soal_num].isi_soal = "Apa hari sebelum kemarin, jika 3 hari setelah besok adalah hari Sabtu?";
        level_4[soal_num].jawaban = "D";
        level_4[soal_num].pilihanA = "Rabu";
        level_4[soal_num].pilihanB = "Kamis";
        level_4[soal_num].pilihanC = "Jumat";
        level_4[soal_num].pilihanD = "Sabtu";
        soal_num++;
        level_4[soal_num] = new Soal.SoalKuis();
        level_4[soal_num].isi_soal = "Saat aku berumur 2 tahun, umur adikku setengah dari umurku. Berapa umur adikku saat umurku 100 tahun?";
        // At 2 years old the younger sibling is 1, so the age gap is 1 year. At 100 the sibling is
        // 99, the text of pilihanC that jawaban C selects.
        level_4[soal_num].jawaban = "C";
        level_4[soal_num].pilihanA = "50 tahun";
        level_4[soal_num].pilihanB = "90 tahun";
        level_4[soal_num].pilihanC = "99 tahun";
        level_4[soal_num].pilihanD = "100 tahun";
        soal_num++;
        level_4[soal_num] = new Soal.SoalKuis();
        level_4[soal_num].isi_soal = "Ada sebuah pohon kelapa dan ada monyet, singa dan jerapah yang berlomba untuk memetik pisang pada pohon itu. Siapa pemenangnya?";
        level_4[soal_num].jawaban = "D";
        level_4[soal_num].pilihanA = "Monyet";
        level_4[soal_num].pilihanB = "Singa";
        level_4[soal_num].pilihanC = "Jerapah";
        level_4[soal_num].pilihanD = "Tidak ada yg menang";
        soal_num++;
        level_4[soal_num] = new Soal.SoalKuis();
        level_4[soal_num].isi_soal = "Ada 4 anak dlm rumah. Si A lagi masak, Si B lagi main catur, Si C lagi dandan, apa yg dilakukan si D?";
        level_4[soal_num].jawaban = "C";
        level_4[soal_num].pilihanA = "Makan";
        level_4[soal_num].pilihanB = "Jalan - jalan";
        level_4[soal_num].pilihanC = "Main catur";
        level_4[soal_num].pilihanD = "Mancing";
        soal_num++;
        level_4[soal_num] = new Soal.SoalKuis();
        level_4[soal_num].isi_soal = "Jika dokter memberi Anda 3 tablet dan tiap tablet harus diminum tiap jam. Berapa lama waktunya hingga tablet habis?";
        // Tablets are taken at hour 0, hour 1 and hour 2, so the last one is taken after 2 hours.
        // That is pilihanB, matching jawaban B.
        level_4[soal_num].jawaban = "B";
        level_4[soal_num].pilihanA = "1 jam";
        level_4[soal_num].pilihanB = "2 jam";
        level_4[soal_num].pilihanC = "3 jam";
        level_4[soal_num].pilihanD = "4 jam";
        soal_num++;
        level_4[soal_num] = new Soal.SoalKuis();
        level_4[soal_num].isi_soal = "Seorang pria membangun rumah persegi menghadap selatan. Seekor beruang masuk ke dalam. Apa warna beruang itu?";
        level_4[soal_num].jawaban = "B";
        level_4[soal_num].pilihanA = "Coklat";
        level_4[soal_num].pilihanB = "Putih";
        level_4[soal_num].pilihanC = "Abu - abu";
        level_4[soal_num].pilihanD = "Hitam";
        soal_num++;
        level_4[soal_num] = new Soal.SoalKuis();
        level_4[soal_num].isi_soal = "Nadya lahir pada 15 Juni 2007. Jika sekarang 2016, berapa kali Nadya merayakan ultahnya dlm setahun?";
        level_4[soal_num].jawaban = "A";
        level_4[soal_num].pilihanA = "1";
        level_4[soal_num].pilihanB = "2";
        level_4[soal_num].pilihanC = "8";
        level_4[soal_num].pilihanD = "9";
        soal_num++;
        // The twentieth block of level_4, at index 19. Adding one more here would need level_4
        // enlarged first, as with the other levels.
        level_4[soal_num] = new Soal.SoalKuis();
        level_4[soal_num].isi_soal = "2 pemuda dgn berat badan masing2 50 dan 120 kg terjun & melaju dalam 2km/jam. Siapa yg pertama kali turun ke bumi?";
        level_4[soal_num].jawaban = "D";
        level_4[soal_num].pilihanA = "Yang 50 kg";
        level_4[soal_num].pilihanB = "Yang 120 kg";
        level_4[soal_num].pilihanC = "Dua duanya";
        level_4[soal_num].pilihanD = "Nabi Adam";
    }

    /// <summary>
    /// Fills level_5, the last of the five level arrays, with twenty entries at indices 0 to 19.
    /// setSoal attaches this array to slot 4 of daftarSemuaSoal.
    /// </summary>
    public void initiate_level_5() {
        int soal_num = 0;
        level_5[soal_num] = new Soal.SoalKuis();
        level_5[soal_num].isi_soal = "Anda memiliki 2 lembar uang 5000, jika anda membeli 3 pensil seharga 1500/buah, berapa kembaliannya?";
        level_5[soal_num].jawaban = "A";
        level_5[soal_num].pilihanA = "Rp 500";
        level_5[soal_num].pilihanB = "Rp 4500";
        level_5[soal_num].pilihanC = "Rp 5500";
        level_5[soal_num].pilihanD = "Rp 6500";
        soal_num++;
        level_5[soal_num] = new Soal.SoalKuis();
        level_5[soal_num].isi_soal = "Seorang wanita berumur 35 tahun pada tahun 1810, bagaimana bisa wanita tsb berumur 30 tahun pada tahun 1815?";
        level_5[soal_num].jawaban = "C";
        level_5[soal_num].pilihanA = "Karena dia prematur";
        level_5[soal_num].pilihanB = "Krn waktu berlalu cepat";
        level_5[soal_num].pilihanC = "Karena tahunnya SM";
        level_5[soal_num].pilihanD = "Matematika blm berkembang";
        soal_num++;
        level_5[soal_num] = new Soal.SoalKuis();
        level_5[soal_num].isi_soal = "Mengapa seorang pria tidak dianggap poligami, sedangkan dia telah menikahkan 30 wanita dalam setahun?";
        level_5[soal_num].jawaban = "D";
        level_5[soal_num].pilihanA = "dia kepala suku";
        level_5[soal_num].pilihanB = "dia orang disegani";
        level_5[soal_num].pilihanC = "dia kepala adat";
        level_5[soal_num].pilihanD = "dia penghulu";
        soal_num++;
        level_5[soal_num] = new Soal.SoalKuis();
        level_5[soal_num].isi_soal = "Berapa banyak hewan yg dibawa Musa dalam bahteranya?";
        level_5[soal_num].jawaban = "A";
        level_5[soal_num].pilihanA = "0";
        level_5[soal_num].pilihanB = "5.000";
        level_5[soal_num].pilihanC = "10.000";
        level_5[soal_num].pilihanD = "25.000";
        soal_num++;
        level_5[soal_num] = new Soal.SoalKuis();
        level_5[soal_num].isi_soal = "Bayangkan kamu berada dalam sebuah ruang gelap. Bagaimana caramu keluar dari sana?";
        level_5[soal_num].jawaban = "D";
        level_5[soal_num].pilihanA = "Menyalakan lilin";
        level_5[soal_num].pilihanB = "Membawa obor";
        level_5[soal_num].pilihanC = "Membayangkan cahaya";
        level_5[soal_num].pilihanD = "Berhenti berhayal";
        soal_num++;
        level_5[soal_num] = new Soal.SoalKuis();
        level_5[soal_num].isi_soal = "4 ayah, 2 kakek dan 4 anak pergi ke bioskop. Berapa jumlah minimum tiket yg harus mereka beli?";
        level_5[soal_num].jawaban = "B";
        level_5[soal_num].pilihanA = "4";
        level_5[soal_num].pilihanB = "6";
        level_5[soal_num].pilihanC = "8";
        level_5[soal_num].pilihanD = "10";
        soal_num++;
        level_5[soal_num] = new Soal.SoalKuis();
        level_5[soal_num].isi_soal = "Bagaimana caramu menjatuhkan sebutir telur mentah dari ketinggian menuju lantai tanpa memecahkannya?";
        level_5[soal_num].jawaban = "D";
        level_5[soal_num].pilihanA = "Telur dilapisi busa";
        level_5[soal_num].pilihanB = "Telur direbus dulu";
        level_5[soal_num].pilihanC = "Dilempar dengan pelan";
        level_5[soal_num].pilihanD = "Lantai tidak akan pecah ";
        soal_num++;
        level_5[soal_num] = new Soal.SoalKuis();
        level_5[soal_num].isi_soal = "Michael adalah penyanyi. Pada konser, dia berada pada posisi ke 4 dari depan & dari belakang. Berapa banyak krunya?";
        level_5[soal_num].jawaban = "D";
        level_5[soal_num].pilihanA = "4";
        level_5[soal_num].pilihanB = "5";
        level_5[soal_num].pilihanC = "6";
        level_5[soal_num].pilihanD = "8";
        soal_num++;
        level_5[soal_num] = new Soal.SoalKuis();
        level_5[soal_num].isi_soal = "Kapan angka 99 lebih besar dari 100?";
        level_5[soal_num].jawaban = "D";
        level_5[soal_num].pilihanA = "Saat perlombaan renang";
        level_5[soal_num].pilihanB = "Pada maraton";
        level_5[soal_num].pilihanC = "Timer pada stopwatch";
        level_5[soal_num].pilihanD = "Timer pada microwave";
        soal_num++;
        level_5[soal_num] = new Soal.SoalKuis();
        level_5[soal_num].isi_soal = "John ditemukan tenggelam, tetapi dia tidak basah. Bagaimana bisa?";
        level_5[soal_num].jawaban = "C";
        level_5[soal_num].pilihanA = "Dia memakai mantel";
        level_5[soal_num].pilihanB = "Dia tenggelam di lumpur";
        level_5[soal_num].pilihanC = "Dia tenggelam di pasir";
        level_5[soal_num].pilihanD = "Dia tenggelam dan selamat";
        soal_num++;
        level_5[soal_num] = new Soal.SoalKuis();
        level_5[soal_num].isi_soal = "Angka apa yang jika dikalikan dengan dirinya sendiri akan menghasilkan 12345678987654321?";
        level_5[soal_num].jawaban = "A";
        level_5[soal_num].pilihanA = "1";
        level_5[soal_num].pilihanB = "11";
        level_5[soal_num].pilihanC = "111";
        level_5[soal_num].pilihanD = "1111";
        soal_num++;
        level_5[soal_num] = new Soal.SoalKuis();
        level_5[soal_num].isi_soal = "Jika sekarang pukul 9 malam, maka pukul berapakah 23,999,997 jam kemudian?";
        // 23,999,997 is 3 less than 24,000,000, which is a whole number of days (1,000,000 × 24).
        // The clock therefore lands 3 hours before 9 pm, at 6 pm, the text of pilihanA that
        // jawaban A names.
        level_5[soal_num].jawaban = "A";
        level_5[soal_num].pilihanA = "Pukul 6 malam";
        level_5[soal_num].pilihanB = "Pukul 7 malam";
        level_5[soal_num].pilihanC = "Pukul 8 malam";
        level_5[soal_num].pilihanD = "Pukul 8 pagi";
        soal_num++;
        level_5[soal_num] = new Soal.SoalKuis();
        level_5[soal_num].isi_soal = "Berapa banyak kata yg dapat dibuat bulu pena dari burung merpati dengan 100 ml botol tinta hitam?";
        level_5[soal_num].jawaban = "D";
        level_5[soal_num].pilihanA = "Tak terbatas";
        level_5[soal_num].pilihanB = "Sekitar 5000 kata";
        level_5[soal_num].pilihanC = "Sekitar 1000 kata";
        level_5[soal_num].pilihanD = "Tidak satupun";
        soal_num++;
        level_5[soal_num] = new Soal.SoalKuis();
        level_5[soal_num].isi_soal = "Besok lusa adalah 3 hari kemarin lusa sebelum selasa. Jadi hari apa sekarang?";
        level_5[soal_num].jawaban = "B";
        level_5[soal_num].pilihanA = "Sabtu";
        level_5[soal_num].pilihanB = "Kamis";
        level_5[soal_num].pilihanC = "Senin";
        level_5[soal_num].pilihanD = "Rabu";
        soal_num++;
        level_5[soal_num] = new Soal.SoalKuis();
        level_5[soal_num].isi_soal = "Harga stik pemukul hockey dan bola adalah 50$. Jika harga stik 49$ lebih mahal, berapakah harga bola?";
        // With the ball costing b and the stick b + 49, the two sum to 50. So 2b + 49 = 50 and b =
        // 0.5, which is pilihanA. The tempting 1$ sits in pilihanB.
        level_5[soal_num].jawaban = "A";
        level_5[soal_num].pilihanA = "0.5$";
        level_5[soal_num].pilihanB = "1$";
        level_5[soal_num].pilihanC = "1.5$";
        level_5[soal_num].pilihanD = "2$";
        soal_num++;
        level_5[soal_num] = new Soal.SoalKuis();
        level_5[soal_num].isi_soal = "Dalam balap mobil, pembalap ke-2 dari paling belakang mencapai finish sebelum pembalap ke-5. Berapa jumlah pembalapnya?";
        level_5[soal_num].jawaban = "B";
        level_5[soal_num].pilihanA = "7";
        level_5[soal_num].pilihanB = "6";
        level_5[soal_num].pilihanC = "5";
        level_5[soal_num].pilihanD = "4";
        soal_num++;
        level_5[soal_num] = new Soal.SoalKuis();
        level_5[soal_num].isi_soal = "AR TA GE CA ?? VI LI SC SA CA AQ PI. Apakah deret yang tepat pada ?? tersebut.";
        level_5[soal_num].jawaban = "C";
        level_5[soal_num].pilihanA = "EA";
        level_5[soal_num].pilihanB = "VE";
        level_5[soal_num].pilihanC = "SC";
        level_5[soal_num].pilihanD = "MK";
        soal_num++;
        level_5[soal_num] = new Soal.SoalKuis();
        level_5[soal_num].isi_soal = "Presiden ke 22 dan ke 24 bukan saudara kandung tapi memiliki orangtua yg sama. Bagaimana bisa terjadi?";
        level_5[soal_num].jawaban = "C";
        level_5[soal_num].pilihanA = "Mereka saudara tiri";
        level_5[soal_num].pilihanB = "Mereka sahabat karib";
        level_5[soal_num].pilihanC = "Mereka orang yg sama";
        level_5[soal_num].pilihanD = "Tidak mungkin terjadi";
        soal_num++;
        level_5[soal_num] = new Soal.SoalKuis();
        level_5[soal_num].isi_soal = "Sebuah jam berbunyi 5 kali dalam 4 detik, berapa kali jam berbunyi dalam 10 detik?";
        // Five chimes span four gaps, so each gap is one second. Ten seconds hold ten such gaps,
        // giving 11 chimes, the text of pilihanC.
        level_5[soal_num].jawaban = "C";
        level_5[soal_num].pilihanA = "9";
        level_5[soal_num].pilihanB = "10";
        level_5[soal_num].pilihanC = "11";
        level_5[soal_num].pilihanD = "12";
        soal_num++;
        // The twentieth and last block of level_5, at index 19. When this method returns, level_5
        // is full, and setSoal moves on to build the table and attach all five arrays.
        level_5[soal_num] = new Soal.SoalKuis();
        level_5[soal_num].isi_soal = "Di sebuah toko grosir, Dio bertemu dengan satu satunya anak perempuan dari ibu mertua ayahnya. Siapa dia?";
        level_5[soal_num].jawaban = "C";
        level_5[soal_num].pilihanA = "Tantenya";
        level_5[soal_num].pilihanB = "Sepupunya";
        level_5[soal_num].pilihanC = "Ibunya";
        level_5[soal_num].pilihanD = "Neneknya";
    }

}
