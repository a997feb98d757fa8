/*
 * Builds a fixed bank of one hundred four-choice quiz items in five groups of twenty and publishes
 * them through the inherited daftarSemuaSoal array. setSoal drives everything. It runs the five
 * initiate_level methods, each of which fills one twenty-slot level array with new SoalKuis
 * objects. It then gives every slot of daftarSemuaSoal a new DaftarSoal and points the first five
 * at the level arrays. Each SoalKuis gets a prompt in isi_soal, four option strings in pilihanA to
 * pilihanD, and one letter from A to D in jawaban that names one of those four slots. After
 * setSoal, the level arrays and daftarSemuaSoal share the same array instances.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds only data and the code that fills it; it reads nothing back, and overriding setSoal is the
/// one route by which its content reaches daftarSemuaSoal. Every member is public, so other code
/// can call an initiate method on its own or assign a different level array before setSoal runs.
/// </summary>
public class DaftarSoalKuisTeknologi : Soal
{
    /// <summary>
    /// Backs index 0 of daftarSemuaSoal. As written, the initializer creates twenty null slots.
    /// initiate_level_1 replaces each one with a SoalKuis, and setSoal links the array only after
    /// that.
    /// </summary>
    public SoalKuis[] level_1 = new SoalKuis[20];
    /// <summary>
    /// Backs index 1 of daftarSemuaSoal. Every level array is twenty long, and every initiate
    /// method writes indices 0 through 19 exactly once, so no slot stays null after setSoal.
    /// Changing the size needs a matching change in the number of blocks.
    /// </summary>
    public SoalKuis[] level_2 = new SoalKuis[20];
    /// <summary>
    /// Backs index 2 of daftarSemuaSoal and is filled by initiate_level_3. When setSoal runs again,
    /// this array is reused rather than reallocated; only its elements are replaced.
    /// </summary>
    public SoalKuis[] level_3 = new SoalKuis[20];
    /// <summary>
    /// Backs index 3 of daftarSemuaSoal; the slot is always the level number minus one, so level_4
    /// lands at 3. If another array is assigned here, initiate_level_4 writes into that one and
    /// needs at least twenty slots in it.
    /// </summary>
    public SoalKuis[] level_4 = new SoalKuis[20];
    /// <summary>
    /// Backs index 4, the highest slot setSoal touches, which is why daftarSemuaSoal must have at
    /// least five elements.
    /// </summary>
    public SoalKuis[] level_5 = new SoalKuis[20];

    /// <summary>
    /// Rebuilds the bank on every call. The level arrays themselves are reused, so anything holding
    /// level_2 or a DaftarSoal.soal reference sees the new SoalKuis objects. Anything holding an
    /// individual SoalKuis or DaftarSoal from an earlier call still has the old object, because
    /// both kinds are replaced with fresh instances here.
    /// </summary>
    public override void setSoal()
    {
        // The five fills are independent: each touches only its own array and its own local
        // counter. All of them run before any linking, so each array already holds twenty objects
        // by the time daftarSemuaSoal is pointed at it.
        initiate_level_1();
        initiate_level_2();
        initiate_level_3();
        initiate_level_4();
        initiate_level_5();
        
        // Gives every slot of daftarSemuaSoal a new DaftarSoal, however many slots there are, so
        // the .soal assignments below never hit a null slot and throw NullReferenceException.
        // Slots past index 4 still get a wrapper but receive no level array from this method.
        for(int i = 0; i < daftarSemuaSoal.Length; i++){
            daftarSemuaSoal[i] = new DaftarSoal();
        }
        // Links level k to slot k minus one by reference, not by copy. After setSoal,
        // daftarSemuaSoal[2].soal and level_3 are the same array, so an edit to level_3[0] shows
        // up at daftarSemuaSoal[2].soal[0]. With fewer than five slots, IndexOutOfRangeException
        // stops setSoal at the first missing index, after the earlier links have already been
        // made.
        daftarSemuaSoal[0].soal = level_1;
        daftarSemuaSoal[1].soal = level_2;
        daftarSemuaSoal[2].soal = level_3;
        daftarSemuaSoal[3].soal = level_4;
        // After this line the wrappers at 0 to 4 hold the very arrays level_1 to level_5. Calling
        // an initiate method again later rewrites the contents those wrappers see, without
        // touching daftarSemuaSoal at all.
        daftarSemuaSoal[4].soal = level_5;
    }

    //--------Daftar Soal di sini---------//
    public void initiate_level_1(){
        // number is the write cursor. Each block stores a new SoalKuis at level_1[number], sets
        // its strings, then adds one, so blocks land at indices in source order starting from 0.
        // The counter is local, so each initiate method restarts at 0 and never disturbs another
        // level.
        int number = 0;

        // A block must create the SoalKuis before touching its fields, because the slot starts
        // null. The field lines that follow all write through the same index, so the increment has
        // to come after them.
        level_1[number] = new SoalKuis();
        level_1[number].isi_soal      = "Apakah yang dimaksud dengan computer?";
        level_1[number].jawaban       = "A";
        level_1[number].pilihanA      = "alat hitung";
        level_1[number].pilihanB      = "alat memasak";
        level_1[number].pilihanC      = "alat bernyanyi";
        level_1[number].pilihanD      = "alat makan";
        // number goes from 0 to 1 here, so the next block writes level_1[1]. Every block ends this
        // way except the last one in each method.
        number +=1;

        // Worked case: jawaban is "C", which names the pilihanC slot, the third option string of
        // this block. The letter refers to a slot position, so reordering the options without
        // updating jawaban points it at a different string.
        level_1[number] = new SoalKuis();
        level_1[number].isi_soal      = "Perangkat lunak yang digunakan untuk menulis surat adalah?";
        level_1[number].jawaban       = "C";
        level_1[number].pilihanA      = "Paint";
        level_1[number].pilihanB      = "Microsot Excel";
        level_1[number].pilihanC      = "Microsoft Word";
        level_1[number].pilihanD      = "Microsoft Powerpoint";
        number +=1;


        // Index 2, since two increments precede it. Adding or deleting a block above shifts this
        // and every later block by one position. Deleting a block also leaves level_1[19] null,
        // because the array stays twenty long.
        level_1[number] = new SoalKuis();
        level_1[number].isi_soal      = "Paint dapat digunakan untuk?";
        level_1[number].jawaban       = "B";
        level_1[number].pilihanA      = "menulis";
        level_1[number].pilihanB      = "menggambar";
        level_1[number].pilihanC      = "menghitung";
        level_1[number].pilihanD      = "menyanyi";
        number +=1;

        // Index 3. Every block follows the same five-field shape, so all hundred entries can be
        // handled alike. A block missing a pilihan line would leave that field at whatever a new
        // SoalKuis starts with.
        level_1[number] = new SoalKuis();
        level_1[number].isi_soal      = "Perangkat lunak yang dapat digunakan untuk menggambar adalah?";
        level_1[number].jawaban       = "A";
        level_1[number].pilihanA      = "Paint";
        level_1[number].pilihanB      = "Word";
        level_1[number].pilihanC      = "Excel";
        level_1[number].pilihanD      = "Notepad";
        number +=1;

        level_1[number] = new SoalKuis();
        level_1[number].isi_soal      = "Menu yang digunakan untuk mengatur jenis dan ukuran kertas adalah?";
        level_1[number].jawaban       = "B";
        level_1[number].pilihanA      = "Spacing";
        level_1[number].pilihanB      = "Page setup";
        level_1[number].pilihanC      = "View";
        level_1[number].pilihanD      = "Format";
        number +=1;

        level_1[number] = new SoalKuis();
        level_1[number].isi_soal      = "Tools yang digunakan untuk menebalkan huruf pada ms. Word adalah?";
        level_1[number].jawaban       = "A";
        level_1[number].pilihanA      = "Bold";
        level_1[number].pilihanB      = "Italic";
        level_1[number].pilihanC      = "Underline";
        level_1[number].pilihanD      = "Hanging";
        number +=1;

        // Index 6. Option text is stored verbatim, including letter case; nothing in this class
        // trims, normalizes or validates any of the strings.
        level_1[number] = new SoalKuis();
        level_1[number].isi_soal      = "Hiasan tepi pada dokumen disebut juga dengan?";
        level_1[number].jawaban       = "B";
        level_1[number].pilihanA      = "page number";
        level_1[number].pilihanB      = "page border";
        level_1[number].pilihanC      = "numberring";
        level_1[number].pilihanD      = "bullet";
        number +=1;

        level_1[number] = new SoalKuis();
        level_1[number].isi_soal      = "Tools yang digunakan untuk menyimpan dokumen adalah?";
        level_1[number].jawaban       = "D";
        level_1[number].pilihanA      = "Open";
        level_1[number].pilihanB      = "Copy";
        level_1[number].pilihanC      = "Paste";
        level_1[number].pilihanD      = "Save";
        number +=1;

        level_1[number] = new SoalKuis();
        level_1[number].isi_soal      = "Tools yang digunakan untuk perataan tengah pada ms. Word adalah?";
        level_1[number].jawaban       = "B";
        level_1[number].pilihanA      = "Left";
        level_1[number].pilihanB      = "Center";
        level_1[number].pilihanC      = "Right";
        level_1[number].pilihanD      = "Justify";
        number +=1;

        level_1[number] = new SoalKuis();
        level_1[number].isi_soal      = "Untuk memberi nomor pada teks yang telah kita ketik menggunakan?";
        level_1[number].jawaban       = "A";
        level_1[number].pilihanA      = "numbering";
        level_1[number].pilihanB      = "word art";
        level_1[number].pilihanC      = "clip art";
        level_1[number].pilihanD      = "picture";
        number +=1;

        level_1[number] = new SoalKuis();
        level_1[number].isi_soal      = "Tombol backspace pada keyboard digunakan untuk?";
        level_1[number].jawaban       = "A";
        level_1[number].pilihanA      = "menghapus tulisan";
        level_1[number].pilihanB      = "mengganti huruf";
        level_1[number].pilihanC      = "menyelipkan tulisan";
        level_1[number].pilihanD      = "mengeblok huruf";
        number +=1;

        level_1[number] = new SoalKuis();
        level_1[number].isi_soal      = "Kegunaan ms. Word adalah sebagai berikut, kecuali..?";
        level_1[number].jawaban       = "D";
        level_1[number].pilihanA      = "membuat cerita";
        level_1[number].pilihanB      = "membuat surat";
        level_1[number].pilihanC      = "membuat undangan";
        level_1[number].pilihanD      = "merekam suara";
        number +=1;

        level_1[number] = new SoalKuis();
        level_1[number].isi_soal      = "Untuk mengatur paragraph agar rata kanan dan kiri menggunakan?";
        level_1[number].jawaban       = "D";
        level_1[number].pilihanA      = "left";
        level_1[number].pilihanB      = "center";
        level_1[number].pilihanC      = "right";
        level_1[number].pilihanD      = "justify";
        number +=1;

        level_1[number] = new SoalKuis();
        level_1[number].isi_soal      = "Perangkat keras pada computer disebut dengan ?";
        level_1[number].jawaban       = "B";
        level_1[number].pilihanA      = "software";
        level_1[number].pilihanB      = "hardware";
        level_1[number].pilihanC      = "windows";
        level_1[number].pilihanD      = "linux";
        number +=1;

        // Index 14. The option strings here are single letters themselves, yet jawaban "D" names
        // the pilihanD slot, whose text is "P". Within this class jawaban is only a slot letter
        // and is never compared with option text.
        level_1[number] = new SoalKuis();
        level_1[number].isi_soal      = "Untuk mencetak dokumen, dapat dilakukan dengan menekan tombol CTRL dan huruf..?";
        level_1[number].jawaban       = "D";
        level_1[number].pilihanA      = "M";
        level_1[number].pilihanB      = "N";
        level_1[number].pilihanC      = "O";
        level_1[number].pilihanD      = "P";
        number +=1;

        // Index 15. The text "A" sits in pilihanA while jawaban "C" names pilihanC, whose text is
        // "U". This is another case where the letter in jawaban and the text of the options are
        // unrelated values.
        level_1[number] = new SoalKuis();
        level_1[number].isi_soal      = "Untuk menggaris bawahi tulisan dapat dilakukan dengan menekan CTRL dan huruf?";
        level_1[number].jawaban       = "C";
        level_1[number].pilihanA      = "A";
        level_1[number].pilihanB      = "I";
        level_1[number].pilihanC      = "U";
        level_1[number].pilihanD      = "E";
        number +=1;

        level_1[number] = new SoalKuis();
        level_1[number].isi_soal      = "Perangkat lunak disebut dengan?";
        level_1[number].jawaban       = "B";
        level_1[number].pilihanA      = "hardware ";
        level_1[number].pilihanB      = "software";
        level_1[number].pilihanC      = "brainware";
        level_1[number].pilihanD      = "internet";
        number +=1;

        level_1[number] = new SoalKuis();
        level_1[number].isi_soal      = "Berikut ini termasuk perangkatkeras, kecuali..?";
        level_1[number].jawaban       = "A";
        level_1[number].pilihanA      = "Microsoft word";
        level_1[number].pilihanB      = "Mouse";
        level_1[number].pilihanC      = "Keyboard";
        level_1[number].pilihanD      = "CPU";
        number +=1;

        level_1[number] = new SoalKuis();
        level_1[number].isi_soal      = "Perangkat lunak yang digunakan untuk membuat presentasi adalah?";
        level_1[number].jawaban       = "C";
        level_1[number].pilihanA      = "Ms. word";
        level_1[number].pilihanB      = "Ms. excel";
        level_1[number].pilihanC      = "Ms. powerpoint";
        level_1[number].pilihanD      = "Ms. outlook";
        number +=1;

        // Index 19, the final slot: nineteen increments precede it and none follows. number ends
        // at 19, and every one of the twenty slots in level_1 is filled.
        level_1[number] = new SoalKuis();
        level_1[number].isi_soal      = "Pengguna computer disebut dengan?";
        level_1[number].jawaban       = "C";
        level_1[number].pilihanA      = "hardware";
        level_1[number].pilihanB      = "software";
        level_1[number].pilihanC      = "brainware";
        level_1[number].pilihanD      = "internet";
    }

    //--------Daftar Soal di sini-------//
    public void initiate_level_2(){
        // Same cursor pattern as initiate_level_1, writing level_2[0] through level_2[19]. setSoal
        // later exposes this array as daftarSemuaSoal[1].soal.
        int number = 0;

        // Index 0 of level_2. jawaban "D" names pilihanD, the fourth option string, so the letters
        // A to D map to the option fields in the order A, B, C, D.
        level_2[number] = new SoalKuis();
        level_2[number].isi_soal      = "Untuk menampilkan data berupa gambar, video dan dokumen lainnya adalah fungsi dari?";
        level_2[number].jawaban       = "D";
        level_2[number].pilihanA      = "speaker";
        level_2[number].pilihanB      = "keyboard";
        level_2[number].pilihanC      = "printer";
        level_2[number].pilihanD      = "monitor";
        number +=1;

        // Index 1 of level_2. A separate SoalKuis per block is required: writing a second block's
        // strings into the same object would overwrite the first, and both slots would then hold
        // the later strings.
        level_2[number] = new SoalKuis();
        level_2[number].isi_soal      = "Tombol – tombol yang digunakan untuk mengetik adalah?";
        level_2[number].jawaban       = "B";
        level_2[number].pilihanA      = "monitor";
        level_2[number].pilihanB      = "keyboard";
        level_2[number].pilihanC      = "CPU";
        level_2[number].pilihanD      = "Mouse";
        number +=1;

        level_2[number] = new SoalKuis();
        level_2[number].isi_soal      = "Untuk mencetak dokumen menggunakan?";
        level_2[number].jawaban       = "C";
        level_2[number].pilihanA      = "keyboard";
        level_2[number].pilihanB      = "mouse";
        level_2[number].pilihanC      = "printer";
        level_2[number].pilihanD      = "speaker";
        number +=1;

        level_2[number] = new SoalKuis();
        level_2[number].isi_soal      = "Wadah/cangkang yang digunakan untuk melindungi komponen computer yaitu?";
        level_2[number].jawaban       = "A";
        level_2[number].pilihanA      = "casing";
        level_2[number].pilihanB      = "hardisk";
        level_2[number].pilihanC      = "monitor";
        level_2[number].pilihanD      = "printer";
        number +=1;

        level_2[number] = new SoalKuis();
        level_2[number].isi_soal      = "Di bawah ini yang tidak digunakan untuk menyimpan data adalah?";
        level_2[number].jawaban       = "D";
        level_2[number].pilihanA      = "hardisk";
        level_2[number].pilihanB      = "CD/DVD";
        level_2[number].pilihanC      = "flashdisk";
        level_2[number].pilihanD      = "mouse";
        number +=1;

        level_2[number] = new SoalKuis();
        level_2[number].isi_soal      = "Yang disebut otak computer adalah?";
        level_2[number].jawaban       = "C";
        level_2[number].pilihanA      = "mouse";
        level_2[number].pilihanB      = "keyboard";
        level_2[number].pilihanC      = "CPU";
        level_2[number].pilihanD      = "monitor";
        number +=1;

        level_2[number] = new SoalKuis();
        level_2[number].isi_soal      = "Hardware yang digunakan untuk menyimpan daya listrik adalah?";
        level_2[number].jawaban       = "A";
        level_2[number].pilihanA      = "UBS";
        level_2[number].pilihanB      = "Disket";
        level_2[number].pilihanC      = "DVD Rom";
        level_2[number].pilihanD      = "Keyboard";
        number +=1;

        level_2[number] = new SoalKuis();
        level_2[number].isi_soal      = "Hardware yang digunakan untuk mengeluarkan bunyi adalah?";
        level_2[number].jawaban       = "B";
        level_2[number].pilihanA      = "CPU";
        level_2[number].pilihanB      = "Speaker";
        level_2[number].pilihanC      = "Mouse";
        level_2[number].pilihanD      = "Printer";
        number +=1;

        level_2[number] = new SoalKuis();
        level_2[number].isi_soal      = "Istilah yang digunakan pada mouse adalah sebagai berikut, kecuali?";
        level_2[number].jawaban       = "C";
        level_2[number].pilihanA      = "point";
        level_2[number].pilihanB      = "klik";
        level_2[number].pilihanC      = "geser";
        level_2[number].pilihanD      = "drag";
        number +=1;

        // Index 9. With this block, ten entries at indices 0 to 9 fill the first half of level_2.
        level_2[number] = new SoalKuis();
        level_2[number].isi_soal      = "Sistem operasi produk Microsoft sebelum windows adalah?";
        level_2[number].jawaban       = "A";
        level_2[number].pilihanA      = "DOS";
        level_2[number].pilihanB      = "Linux";
        level_2[number].pilihanC      = "Safari";
        level_2[number].pilihanD      = "Opera";
        number +=1;

        // Index 10 of level_2, reached after ten increments. Reading daftarSemuaSoal[1].soal[10]
        // returns this object once setSoal has linked the arrays.
        level_2[number] = new SoalKuis();
        level_2[number].isi_soal      = "Kata “computer” berasal dari bahasa latin “computare” yang berarti?";
        level_2[number].jawaban       = "A";
        level_2[number].pilihanA      = "menghitung";
        level_2[number].pilihanB      = "menggambar";
        level_2[number].pilihanC      = "menulis";
        level_2[number].pilihanD      = "mengkopi";
        number +=1;

        level_2[number] = new SoalKuis();
        level_2[number].isi_soal      = "Lembar kerja elektronik pada ms. Excel yang merupakan bagian dari workbook yaitu?";
        level_2[number].jawaban       = "A";
        level_2[number].pilihanA      = "worksheet";
        level_2[number].pilihanB      = "cell";
        level_2[number].pilihanC      = "range";
        level_2[number].pilihanD      = "workplace";
        number +=1;

        level_2[number] = new SoalKuis();
        level_2[number].isi_soal      = "Kumpulan dari cell pada ms. Excel disebut?";
        level_2[number].jawaban       = "C";
        level_2[number].pilihanA      = "worksheet";
        level_2[number].pilihanB      = "cell";
        level_2[number].pilihanC      = "range";
        level_2[number].pilihanD      = "workbook";
        number +=1;

        level_2[number] = new SoalKuis();
        level_2[number].isi_soal      = "Fungsi apa yang digunakan untuk menjumlahkan bilangan pada ms. Excel?";
        level_2[number].jawaban       = "D";
        level_2[number].pilihanA      = "MAX";
        level_2[number].pilihanB      = "MIN";
        level_2[number].pilihanC      = "IF";
        level_2[number].pilihanD      = "SUM";
        number +=1;

        level_2[number] = new SoalKuis();
        level_2[number].isi_soal      = "Untuk mencari bilangan tertinggi pada Ms. Excel, menggunakan fungsi?";
        level_2[number].jawaban       = "A";
        level_2[number].pilihanA      = "MAX";
        level_2[number].pilihanB      = "MIN";
        level_2[number].pilihanC      = "IF";
        level_2[number].pilihanD      = "SUM";
        number +=1;

        level_2[number] = new SoalKuis();
        level_2[number].isi_soal      = "Fungsi untuk menambah jumlah digit decimal pada ms. Excel adalah?";
        level_2[number].jawaban       = "C";
        level_2[number].pilihanA      = "decrease decimal";
        level_2[number].pilihanB      = "comma style";
        level_2[number].pilihanC      = "increase decimal";
        level_2[number].pilihanD      = "percent style";
        number +=1;

        level_2[number] = new SoalKuis();
        level_2[number].isi_soal      = "Untuk menambahkan mata uang pada angka di ms. Excel menggunakan ?";
        level_2[number].jawaban       = "C";
        level_2[number].pilihanA      = "date";
        level_2[number].pilihanB      = "general";
        level_2[number].pilihanC      = "currency";
        level_2[number].pilihanD      = "fraction";
        number +=1;

        // Index 17. The options that look like spreadsheet formulas are plain string literals;
        // nothing in this class evaluates them, and jawaban "A" simply names pilihanA.
        level_2[number] = new SoalKuis();
        level_2[number].isi_soal      = "Penulisan rumus jumlah sel B2 sampai B4 yang benar adalah?";
        level_2[number].jawaban       = "A";
        level_2[number].pilihanA      = "=SUM(B2:B4)";
        level_2[number].pilihanB      = "=SUM(B2+B4)";
        level_2[number].pilihanC      = "=SUM(B2..B4)";
        level_2[number].pilihanD      = "B2+B4";
        number +=1;

        level_2[number] = new SoalKuis();
        level_2[number].isi_soal      = "Pada saat kita melakukan drag and drop, perangkat yang diperlukan adalah?";
        level_2[number].jawaban       = "C";
        level_2[number].pilihanA      = "keyboard";
        level_2[number].pilihanB      = "printer";
        level_2[number].pilihanC      = "mouse";
        level_2[number].pilihanD      = "monitor";
        number +=1;

        // Index 19, the last slot of level_2. With no increment after it, number finishes at 19,
        // which matches the twenty-element array exactly.
        level_2[number] = new SoalKuis();
        level_2[number].isi_soal      = "Sebelum dicetak, dokumen dapat kita lihat terlebih dahulu dengan tools?";
        level_2[number].jawaban       = "B";
        level_2[number].pilihanA      = "save as";
        level_2[number].pilihanB      = "print preview";
        level_2[number].pilihanC      = "page setup";
        level_2[number].pilihanD      = "open";
    }

    public void initiate_level_3(){
        // Cursor for level_3, restarting at 0; this array becomes daftarSemuaSoal[2].soal.
        int number = 0;

        // Index 0 of level_3. level_3 is written only by this method and linked only by setSoal;
        // no other method in this class touches it.
        level_3[number] = new SoalKuis();
        level_3[number].isi_soal      = "Yang merupakan Sistem Operasi adalah?";
        level_3[number].jawaban       = "A";
        level_3[number].pilihanA      = "MS. DOS";
        level_3[number].pilihanB      = "MS. Word";
        level_3[number].pilihanC      = "Ms. Excel";
        level_3[number].pilihanD      = "Norton Utility";
        number +=1;

        level_3[number] = new SoalKuis();
        level_3[number].isi_soal      = "Perusahaan yang menyediakan jasa internet adalah?";
        level_3[number].jawaban       = "B";
        level_3[number].pilihanA      = "website";
        level_3[number].pilihanB      = "ISP";
        level_3[number].pilihanC      = "homepage";
        level_3[number].pilihanD      = "hacker";
        number +=1;

        level_3[number] = new SoalKuis();
        level_3[number].isi_soal      = "Kumpulan dari email yang digabungkan disebut?";
        level_3[number].jawaban       = "B";
        level_3[number].pilihanA      = "e-mail";
        level_3[number].pilihanB      = "mailing list";
        level_3[number].pilihanC      = "chatting";
        level_3[number].pilihanD      = "download";
        number +=1;

        level_3[number] = new SoalKuis();
        level_3[number].isi_soal      = "Jaringan yang memiliki jangkauan hingga sebuah Negara atau benua adalah?";
        level_3[number].jawaban       = "C";
        level_3[number].pilihanA      = "SAN";
        level_3[number].pilihanB      = "MAN";
        level_3[number].pilihanC      = "WAN";
        level_3[number].pilihanD      = "LAN";
        number +=1;

        level_3[number] = new SoalKuis();
        level_3[number].isi_soal      = "Pesan tertulis yang dikirim melalui internet disebut?";
        level_3[number].jawaban       = "A";
        level_3[number].pilihanA      = "e-mail";
        level_3[number].pilihanB      = "mailing list";
        level_3[number].pilihanC      = "chatting";
        level_3[number].pilihanD      = "upload";
        number +=1;

        level_3[number] = new SoalKuis();
        level_3[number].isi_soal      = "Berikut ini adalah layanan penyedia e-mail, kecuali?";
        level_3[number].jawaban       = "D";
        level_3[number].pilihanA      = "ymail";
        level_3[number].pilihanB      = "gmail";
        level_3[number].pilihanC      = "hotmail";
        level_3[number].pilihanD      = "ms. outlook";
        number +=1;

        level_3[number] = new SoalKuis();
        level_3[number].isi_soal      = "Jaringan computer yang jangkauannya seluas area kecil seperti pada perkantoran disebut?";
        level_3[number].jawaban       = "D";
        level_3[number].pilihanA      = "SAN";
        level_3[number].pilihanB      = "MAN";
        level_3[number].pilihanC      = "WAN";
        level_3[number].pilihanD      = "LAN";
        number +=1;

        level_3[number] = new SoalKuis();
        level_3[number].isi_soal      = "Tools untuk melampirkan file pada email yang akan kita kirim yaitu?";
        level_3[number].jawaban       = "D";
        level_3[number].pilihanA      = "inbox";
        level_3[number].pilihanB      = "outbox";
        level_3[number].pilihanC      = "reply";
        level_3[number].pilihanD      = "attachment";
        number +=1;

        level_3[number] = new SoalKuis();
        level_3[number].isi_soal      = "untuk membalas email dapat dilakukan dengan memilih menu?";
        level_3[number].jawaban       = "B";
        level_3[number].pilihanA      = "compose";
        level_3[number].pilihanB      = "reply";
        level_3[number].pilihanC      = "outbox";
        level_3[number].pilihanD      = "draft";
        number +=1;

        // Index 9, after nine increments. It is reachable as daftarSemuaSoal[2].soal[9] once
        // setSoal has linked the arrays.
        level_3[number] = new SoalKuis();
        level_3[number].isi_soal      = "Software aplikasi yang digunakan untuk menampilkan halaman web disebut?";
        level_3[number].jawaban       = "C";
        level_3[number].pilihanA      = "paint";
        level_3[number].pilihanB      = "smadav";
        level_3[number].pilihanC      = "browser";
        level_3[number].pilihanD      = "winamp";
        number +=1;

        level_3[number] = new SoalKuis();
        level_3[number].isi_soal      = "Berikut ini yang tidak termasuk browser adalah?";
        level_3[number].jawaban       = "C";
        level_3[number].pilihanA      = "Chrome";
        level_3[number].pilihanB      = "Mozilla firefox";
        level_3[number].pilihanC      = "KMP Player";
        level_3[number].pilihanD      = "Opera mini";
        number +=1;

        level_3[number] = new SoalKuis();
        level_3[number].isi_soal      = "Tools yang digunakan untuk mengulangi proses loading sebuah halaman web adalah?";
        level_3[number].jawaban       = "C";
        level_3[number].pilihanA      = "forward";
        level_3[number].pilihanB      = "back";
        level_3[number].pilihanC      = "refresh";
        level_3[number].pilihanD      = "stop";
        number +=1;

        level_3[number] = new SoalKuis();
        level_3[number].isi_soal      = "Suatu website yang digunakan untuk mencari informasi pada internet disebut?";
        level_3[number].jawaban       = "C";
        level_3[number].pilihanA      = "downloader";
        level_3[number].pilihanB      = "social media";
        level_3[number].pilihanC      = "search engine";
        level_3[number].pilihanD      = "blog";
        number +=1;

        level_3[number] = new SoalKuis();
        level_3[number].isi_soal      = "Halaman pertama dalam sebuah situs web disebut?";
        level_3[number].jawaban       = "C";
        level_3[number].pilihanA      = "browser";
        level_3[number].pilihanB      = "protocol";
        level_3[number].pilihanC      = "home page";
        level_3[number].pilihanD      = "hyperlink";
        number +=1;

        // Index 14. isi_soal is free text: this prompt ends without a question mark, and nothing
        // here checks its form.
        level_3[number] = new SoalKuis();
        level_3[number].isi_soal      = "Situs –situs pemerintahan menggunakan domain…";
        level_3[number].jawaban       = "C";
        level_3[number].pilihanA      = ".ac";
        level_3[number].pilihanB      = ".edu";
        level_3[number].pilihanC      = ".gov ";
        level_3[number].pilihanD      = ".com";
        number +=1;

        level_3[number] = new SoalKuis();
        level_3[number].isi_soal      = "Berikut ini yang bukan termasuk search engine adalah?";
        level_3[number].jawaban       = "D";
        level_3[number].pilihanA      = "google";
        level_3[number].pilihanB      = "yahoo";
        level_3[number].pilihanC      = "altavista";
        level_3[number].pilihanD      = "indowebster";
        number +=1;

        level_3[number] = new SoalKuis();
        level_3[number].isi_soal      = "Suatu layanan internet yang berfungsi sebagai media informasi dan menjalin pertemanan yaitu?";
        level_3[number].jawaban       = "D";
        level_3[number].pilihanA      = "blog";
        level_3[number].pilihanB      = "search engine";
        level_3[number].pilihanC      = "e-mail";
        level_3[number].pilihanD      = "social media";
        number +=1;

        level_3[number] = new SoalKuis();
        level_3[number].isi_soal      = "Berikut ini yang tidak termasuk social media adalah?";
        level_3[number].jawaban       = "D";
        level_3[number].pilihanA      = "facebook";
        level_3[number].pilihanB      = "twitter";
        level_3[number].pilihanC      = "plurk ";
        level_3[number].pilihanD      = "skype";
        number +=1;

        level_3[number] = new SoalKuis();
        level_3[number].isi_soal      = "Gambaran bentuk fisik pada jaringan computer beserta aturannya disebut?";
        level_3[number].jawaban       = "B";
        level_3[number].pilihanA      = "networking";
        level_3[number].pilihanB      = "topologi";
        level_3[number].pilihanC      = "koneksi";
        level_3[number].pilihanD      = "internet";
        number +=1;

        // Index 19, the final slot of level_3; no increment follows, so number stays at 19.
        level_3[number] = new SoalKuis();
        level_3[number].isi_soal      = "Yang diperlukan untuk membuat akun pada sosial media adalah?";
        level_3[number].jawaban       = "B";
        level_3[number].pilihanA      = "No. rekening";
        level_3[number].pilihanB      = "alamat email";
        level_3[number].pilihanC      = "alamat rumah";
        level_3[number].pilihanD      = "nomor ATM";
    }

    public void initiate_level_4(){
        // Cursor for level_4, which setSoal exposes at daftarSemuaSoal[3].
        int number = 0;

        // Index 0 of level_4. Each block writes only its own slot, so blocks can be edited or
        // reordered relative to one another as long as the total stays twenty.
        level_4[number] = new SoalKuis();
        level_4[number].isi_soal      = "Teknologi Nirkabel yang dapat digunakan untuk transfer data adalah?";
        level_4[number].jawaban       = "C";
        level_4[number].pilihanA      = "kabel data";
        level_4[number].pilihanB      = "card reader";
        level_4[number].pilihanC      = "bluetooth";
        level_4[number].pilihanD      = "head set";
        number +=1;

        level_4[number] = new SoalKuis();
        level_4[number].isi_soal      = "Komputer yang hanya dapat mengakses informasi atau layanan di komputer induk disebut?";
        level_4[number].jawaban       = "C";
        level_4[number].pilihanA      = "Personal computer";
        level_4[number].pilihanB      = "Server";
        level_4[number].pilihanC      = "Client";
        level_4[number].pilihanD      = "Notebook";
        number +=1;

        level_4[number] = new SoalKuis();
        level_4[number].isi_soal      = "Topologi jaringan yang berbentuk lingkaran adalah?";
        level_4[number].jawaban       = "D";
        level_4[number].pilihanA      = "Bus";
        level_4[number].pilihanB      = "Star";
        level_4[number].pilihanC      = "Line";
        level_4[number].pilihanD      = "Ring";
        number +=1;

        level_4[number] = new SoalKuis();
        level_4[number].isi_soal      = "Dalam bidang jaringan komunikasi dikenal istilah Disconnect yaitu istilah untuk…";
        level_4[number].jawaban       = "A";
        level_4[number].pilihanA      = "memutuskan jaringan";
        level_4[number].pilihanB      = "menyambungkan ke jaringan";
        level_4[number].pilihanC      = "mengambil data";
        level_4[number].pilihanD      = "mengirim data";
        number +=1;

        level_4[number] = new SoalKuis();
        level_4[number].isi_soal      = "Kejahatan dengan menggunakan internet disebut?";
        level_4[number].jawaban       = "A";
        level_4[number].pilihanA      = "cybercrime";
        level_4[number].pilihanB      = "chatting";
        level_4[number].pilihanC      = "browsing";
        level_4[number].pilihanD      = "surfing";
        number +=1;

        level_4[number] = new SoalKuis();
        level_4[number].isi_soal      = "Jasa penyedia layanan internet dikenal juga dengan istilah...";
        level_4[number].jawaban       = "D";
        level_4[number].pilihanA      = "chatting";
        level_4[number].pilihanB      = "download";
        level_4[number].pilihanC      = "upload";
        level_4[number].pilihanD      = "ISP";
        number +=1;

        level_4[number] = new SoalKuis();
        level_4[number].isi_soal      = "Daerah yang bisa mengakses sinyal Wifi di sekitar Base Station nya disebut?";
        level_4[number].jawaban       = "D";
        level_4[number].pilihanA      = "radius";
        level_4[number].pilihanB      = "kawasan konservasi";
        level_4[number].pilihanC      = "LAN";
        level_4[number].pilihanD      = "hotspot";
        number +=1;

        level_4[number] = new SoalKuis();
        level_4[number].isi_soal      = "Dalam suatu jaringan, komputer yang memberikan layanan kepada Client disebut?";
        level_4[number].jawaban       = "D";
        level_4[number].pilihanA      = "guest";
        level_4[number].pilihanB      = "laptop";
        level_4[number].pilihanC      = "personal computer";
        level_4[number].pilihanD      = "server";
        number +=1;

        level_4[number] = new SoalKuis();
        level_4[number].isi_soal      = "Yang tidak termasuk kedalam peralatan dan syarat akses internet adalah…";
        level_4[number].jawaban       = "C";
        level_4[number].pilihanA      = "computer dan modem ";
        level_4[number].pilihanB      = "software internet";
        level_4[number].pilihanC      = "card reader";
        level_4[number].pilihanD      = "ISP";
        number +=1;

        level_4[number] = new SoalKuis();
        level_4[number].isi_soal      = "Kegiatan mengambil data dari internet disebut?";
        level_4[number].jawaban       = "B";
        level_4[number].pilihanA      = "upload";
        level_4[number].pilihanB      = "download";
        level_4[number].pilihanC      = "chatting";
        level_4[number].pilihanD      = "browsing";
        number +=1;

        // Index 10. A space at the end of a string literal, such as the one closing this prompt,
        // is kept as part of the stored text.
        level_4[number] = new SoalKuis();
        level_4[number].isi_soal      = "Akses Dial Up adalah akses internet yang menggunakan? ";
        level_4[number].jawaban       = "B";
        level_4[number].pilihanA      = "TV Kabel";
        level_4[number].pilihanB      = "Modem dan Telepon";
        level_4[number].pilihanC      = "Satelit";
        level_4[number].pilihanD      = "Kabel listrik";
        number +=1;

        // Index 11. The five assignments write distinct fields of the object just created, so
        // editing an option here changes nothing in any other block.
        level_4[number] = new SoalKuis();
        level_4[number].isi_soal      = "Kepanjangan Wifi adalah…";
        level_4[number].jawaban       = "A";
        level_4[number].pilihanA      = "Wireless Fidelity";
        level_4[number].pilihanB      = "Wide Fide";
        level_4[number].pilihanC      = "Windows Fiesta";
        level_4[number].pilihanD      = "Wireless Film";
        number +=1;

        level_4[number] = new SoalKuis();
        level_4[number].isi_soal      = "DSL kepanjangan dari?";
        level_4[number].jawaban       = "C";
        level_4[number].pilihanA      = "Diesel";
        level_4[number].pilihanB      = "Data Short Line";
        level_4[number].pilihanC      = "Digital Subscriber Line";
        level_4[number].pilihanD      = "Data Short Link";
        number +=1;

        level_4[number] = new SoalKuis();
        level_4[number].isi_soal      = "Aplikasi yang digunakan untuk bercakap-cakap di internet dengan menggunakan teks adalah?";
        level_4[number].jawaban       = "D";
        level_4[number].pilihanA      = "Microsoft word";
        level_4[number].pilihanB      = "Photoshop";
        level_4[number].pilihanC      = "File Transfer Protocol";
        level_4[number].pilihanD      = "mIRC";
        number +=1;

        level_4[number] = new SoalKuis();
        level_4[number].isi_soal      = "bps kepanjangan dari?";
        level_4[number].jawaban       = "C";
        level_4[number].pilihanA      = "bit per speed";
        level_4[number].pilihanB      = "byte per speed";
        level_4[number].pilihanC      = "bit per second";
        level_4[number].pilihanD      = "byte per second";
        number +=1;

        level_4[number] = new SoalKuis();
        level_4[number].isi_soal      = "Topologi yang berbentuk seperti cabang pohon adalah ciri dari topologi…";
        level_4[number].jawaban       = "C";
        level_4[number].pilihanA      = "ring";
        level_4[number].pilihanB      = "star";
        level_4[number].pilihanC      = "tree";
        level_4[number].pilihanD      = "line";
        number +=1;

        level_4[number] = new SoalKuis();
        level_4[number].isi_soal      = "LAN singkatan dari?";
        level_4[number].jawaban       = "D";
        level_4[number].pilihanA      = "Long Area Network";
        level_4[number].pilihanB      = "Local Area Netlink";
        level_4[number].pilihanC      = "Long Area Netlink";
        level_4[number].pilihanD      = "Local Area Network";
        number +=1;

        level_4[number] = new SoalKuis();
        level_4[number].isi_soal      = "Kepanjangan TCP adalah?";
        level_4[number].jawaban       = "A";
        level_4[number].pilihanA      = "Transmission Control Protocol";
        level_4[number].pilihanB      = "Transfer Control Protocol";
        level_4[number].pilihanC      = "Total Control Protocol";
        level_4[number].pilihanD      = "Terra Control Protocol";
        number +=1;

        level_4[number] = new SoalKuis();
        level_4[number].isi_soal      = "Saluran untuk melewatkan data dalam sebuah jaringan komputer dikenal dengan istilah...";
        level_4[number].jawaban       = "B";
        level_4[number].pilihanA      = "ISP";
        level_4[number].pilihanB      = "Bandwidth";
        level_4[number].pilihanC      = "Http";
        level_4[number].pilihanD      = "Html";
        number +=1;

        // Index 19, the last slot of level_4; number stays at 19 because no increment follows.
        level_4[number] = new SoalKuis();
        level_4[number].isi_soal      = "Ciri DNS (Domain Name Server) negara Indonesia adalah..";
        level_4[number].jawaban       = "B";
        level_4[number].pilihanA      = ".ind";
        level_4[number].pilihanB      = ".id";
        level_4[number].pilihanC      = ".indo";
        level_4[number].pilihanD      = ".ri";
    }

    public void initiate_level_5(){
        // Cursor for level_5, the group linked last, at daftarSemuaSoal[4].
        int number = 0;

        // Index 0 of level_5; jawaban "D" names pilihanD, the fourth option string of this block.
        level_5[number] = new SoalKuis();
        level_5[number].isi_soal      = "Internet pada awalnya disebut dengan?";
        level_5[number].jawaban       = "D";
        level_5[number].pilihanA      = "intranet";
        level_5[number].pilihanB      = "network";
        level_5[number].pilihanC      = "computer network";
        level_5[number].pilihanD      = "ARPAnet";
        number +=1;

        level_5[number] = new SoalKuis();
        level_5[number].isi_soal      = "Aplikasi internet yang memungkinkan pengambilan file dengan cepat adalah?";
        level_5[number].jawaban       = "D";
        level_5[number].pilihanA      = "WWW";
        level_5[number].pilihanB      = "Milis";
        level_5[number].pilihanC      = "Newsgroup";
        level_5[number].pilihanD      = "FTP";
        number +=1;

        level_5[number] = new SoalKuis();
        level_5[number].isi_soal      = "Sinyal Wifi masih dapat ditangkap dengan radius ….. dari titik akses";
        level_5[number].jawaban       = "A";
        level_5[number].pilihanA      = "100 m";
        level_5[number].pilihanB      = "150 m";
        level_5[number].pilihanC      = "1 km";
        level_5[number].pilihanD      = "5 km";
        number +=1;

        level_5[number] = new SoalKuis();
        level_5[number].isi_soal      = "Perangkat berikut terdapat pada sebuah hotspot Wifi, kecuali?";
        level_5[number].jawaban       = "D";
        level_5[number].pilihanA      = "WiFicard ";
        level_5[number].pilihanB      = "Access point ";
        level_5[number].pilihanC      = "Access controller ";
        level_5[number].pilihanD      = "Internet link ";
        number +=1;

        level_5[number] = new SoalKuis();
        level_5[number].isi_soal      = "Jaringan yang dapat mencakup sebuah negara disebut…..";
        level_5[number].jawaban       = "C";
        level_5[number].pilihanA      = "LAN";
        level_5[number].pilihanB      = "MAN";
        level_5[number].pilihanC      = "WAN";
        level_5[number].pilihanD      = "Internet";
        number +=1;

        level_5[number] = new SoalKuis();
        level_5[number].isi_soal      = "Port yang digunakan untuk menghubungkan komputer dengan modem eksternal adalah?";
        level_5[number].jawaban       = "C";
        level_5[number].pilihanA      = "COM1";
        level_5[number].pilihanB      = "COM3";
        level_5[number].pilihanC      = "USB";
        level_5[number].pilihanD      = "Dipasang di mainboard";
        number +=1;

        level_5[number] = new SoalKuis();
        level_5[number].isi_soal      = "Berikut ini yang kita masukkan opada saat mensetting koneksi ke ISP, kecuali?";
        level_5[number].jawaban       = "A";
        level_5[number].pilihanA      = "Nomor ISP komputer";
        level_5[number].pilihanB      = "user name";
        level_5[number].pilihanC      = "password";
        level_5[number].pilihanD      = "nomor akses ISP";
        number +=1;

        level_5[number] = new SoalKuis();
        level_5[number].isi_soal      = "Kode yang digunakan untuk membuat sebuah halaman web disebut?";
        level_5[number].jawaban       = "A";
        level_5[number].pilihanA      = "HTML";
        level_5[number].pilihanB      = "HTTP";
        level_5[number].pilihanC      = "WWW";
        level_5[number].pilihanD      = "URL";
        number +=1;

        level_5[number] = new SoalKuis();
        level_5[number].isi_soal      = "Toolbar yang digunakan untuk menampilkan multimedia pada website adalah?";
        level_5[number].jawaban       = "A";
        level_5[number].pilihanA      = "Media";
        level_5[number].pilihanB      = "History";
        level_5[number].pilihanC      = "Favorites";
        level_5[number].pilihanD      = "Home";
        number +=1;

        level_5[number] = new SoalKuis();
        level_5[number].isi_soal      = "Munculnya internet di awal tahun 60-an melalui proyek yang disebut?";
        level_5[number].jawaban       = "C";
        level_5[number].pilihanA      = "TCP/IP";
        level_5[number].pilihanB      = "NSFNET";
        level_5[number].pilihanC      = "ARPANET";
        level_5[number].pilihanD      = "BITNET";
        number +=1;

        // Index 10, after ten increments. Once setSoal has run, daftarSemuaSoal[4].soal[10] refers
        // to this object.
        level_5[number] = new SoalKuis();
        level_5[number].isi_soal      = "Nama domain yang digunakan untuk organisasi militer adalah?";
        level_5[number].jawaban       = "C";
        level_5[number].pilihanA      = "Gov";
        level_5[number].pilihanB      = "Net";
        level_5[number].pilihanC      = "Mil";
        level_5[number].pilihanD      = "Org";
        number +=1;

        level_5[number] = new SoalKuis();
        level_5[number].isi_soal      = "Nomor telepon akses TELKOMnet Instan adalah?";
        level_5[number].jawaban       = "B";
        level_5[number].pilihanA      = "0809 9 8888";
        level_5[number].pilihanB      = "0809 8 9999";
        level_5[number].pilihanC      = "0809 9 9999";
        level_5[number].pilihanD      = "0809 9 8888";
        number +=1;

        level_5[number] = new SoalKuis();
        level_5[number].isi_soal      = "Alat untuk menukar data dari digital ke analog dan sebaliknya dalam akses internet disebut?";
        level_5[number].jawaban       = "A";
        level_5[number].pilihanA      = "modem";
        level_5[number].pilihanB      = "monitor";
        level_5[number].pilihanC      = "USB";
        level_5[number].pilihanD      = "CPU";
        number +=1;

        level_5[number] = new SoalKuis();
        level_5[number].isi_soal      = "Data yang keluar masuk / upload – download ke account kita disebut?";
        level_5[number].jawaban       = "A";
        level_5[number].pilihanA      = "Bandwidth";
        level_5[number].pilihanB      = "Backbone";
        level_5[number].pilihanC      = "Telepon";
        level_5[number].pilihanD      = "Byte";
        number +=1;

        level_5[number] = new SoalKuis();
        level_5[number].isi_soal      = "Jaringan dasar yang menghubungkan sarana telekomunikasi untuk ketersediaan koneksi adalah?";
        level_5[number].jawaban       = "B";
        level_5[number].pilihanA      = "Bandwidth";
        level_5[number].pilihanB      = "Backbone";
        level_5[number].pilihanC      = "Telepon";
        level_5[number].pilihanD      = "Byte";
        number +=1;

        level_5[number] = new SoalKuis();
        level_5[number].isi_soal      = "Penemu World Wide Web adalah?";
        level_5[number].jawaban       = "A";
        level_5[number].pilihanA      = "Timothy Berners-Lee ";
        level_5[number].pilihanB      = "Mark Zuckerberg ";
        level_5[number].pilihanC      = "Samuel Hahn";
        level_5[number].pilihanD      = "Karl D Errnest";
        number +=1;

        // Index 16 of level_5. As in every level, jawaban holds one uppercase letter from A to D.
        level_5[number] = new SoalKuis();
        level_5[number].isi_soal      = "Negara pengguna Internet terbesar di dunia adalah?";
        level_5[number].jawaban       = "A";
        level_5[number].pilihanA      = "China ";
        level_5[number].pilihanB      = "Jepang ";
        level_5[number].pilihanC      = "India ";
        level_5[number].pilihanD      = "Amerika Serikat ";
        number +=1;

        level_5[number] = new SoalKuis();
        level_5[number].isi_soal      = "Negara yang pertama kali mengembangkan internet adalah?";
        level_5[number].jawaban       = "D";
        level_5[number].pilihanA      = "China";
        level_5[number].pilihanB      = "Jepang";
        level_5[number].pilihanC      = "India";
        level_5[number].pilihanD      = "Amerika Serikat";
        number +=1;

        level_5[number] = new SoalKuis();
        level_5[number].isi_soal      = "Perangkat jaringan yang berfungsi untuk membagi sinyal pada komputer client disebut?";
        level_5[number].jawaban       = "D";
        level_5[number].pilihanA      = "modem";
        level_5[number].pilihanB      = "projector";
        level_5[number].pilihanC      = "terminator";
        level_5[number].pilihanD      = "switch/HUB";
        number +=1;

        // Index 19, the last of all one hundred blocks. When this method returns, setSoal moves on
        // to creating the DaftarSoal wrappers and linking the five arrays.
        level_5[number] = new SoalKuis();
        level_5[number].isi_soal      = "kepanjangan dari modem adalah?";
        level_5[number].jawaban       = "C";
        level_5[number].pilihanA      = "Moderator Demodulator";
        level_5[number].pilihanB      = "Moderator Demodulasi";
        level_5[number].pilihanC      = "Modulasi Demodulasi";
        level_5[number].pilihanD      = "Modulasi Demode";
    }
    //--------AkhirDaftarSoal-------//
}
