using UnityEngine;

/// <summary>
/// Quiz bank for the chemistry subject. It builds five levels of twenty questions and hands each
/// level to one slot of daftarSemuaSoal, which it inherits from Soal. Index 0 holds level 1 and
/// index 4 holds level 5, so slot position follows difficulty.
/// </summary>
public class DaftarSoalKuisKimia : Soal
{
    /// <summary>
    /// Each level has twenty slots, numbered 0 to 19, and each initiate_level_N method fills
    /// exactly that many. Unity serializes public array fields, so a size set in the inspector
    /// replaces this initializer. With fewer than twenty slots, the matching initiate method throws
    /// IndexOutOfRangeException on the first index past the end. With more, the extra slots keep
    /// whatever was serialized, or stay null.
    /// </summary>
    public Soal.SoalKuis[] level_1 = new SoalKuis[20];
    public Soal.SoalKuis[] level_2 = new SoalKuis[20];
    public Soal.SoalKuis[] level_3 = new SoalKuis[20];
    public Soal.SoalKuis[] level_4 = new SoalKuis[20];
    public Soal.SoalKuis[] level_5 = new SoalKuis[20];

    /// <summary>
    /// Fills all five levels, then gives them to daftarSemuaSoal. Each call builds new SoalKuis
    /// objects, so calling this again replaces every question rather than adding to them.
    /// </summary>
    public override void setSoal()
    {
        // Arrays are reference types, so daftarSemuaSoal[n].soal will point at these same arrays
        // rather than copies. Changes made to level_1 through level_5 after this method runs are
        // seen through daftarSemuaSoal as well.
        initiate_level_1();
        initiate_level_2();
        initiate_level_3();
        initiate_level_4();
        initiate_level_5();

        // Every slot gets a fresh DaftarSoal before .soal is written, so the assignments below
        // never hit a null slot. Any slots past index 4 are also reset and are left with no
        // questions assigned.
        for (int i = 0; i < daftarSemuaSoal.Length; i++)
        {
            daftarSemuaSoal[i] = new Soal.DaftarSoal();
        }

        // This step needs daftarSemuaSoal to have at least five slots. With fewer, the assignment
        // to index 4 or below throws IndexOutOfRangeException after the earlier levels have
        // already been assigned.
        daftarSemuaSoal[0].soal = level_1;
        daftarSemuaSoal[1].soal = level_2;
        daftarSemuaSoal[2].soal = level_3;
        daftarSemuaSoal[3].soal = level_4;
        daftarSemuaSoal[4].soal = level_5;
    }
    /// <summary>
    /// Fills level_1 with twenty questions in the order they appear here. Each block creates a new
    /// SoalKuis at position indeks, sets the question text, the correct letter and the four
    /// options, and then increments indeks.
    /// </summary>
    public void initiate_level_1()
    {

        // indeks counts up from 0 and is the only thing choosing the slot. Removing an increment
        // makes the next block overwrite the previous question. Adding an extra increment leaves a
        // null gap in the array.
        int indeks = 0;
        
        level_1[indeks] = new Soal.SoalKuis();
        level_1[indeks].isi_soal = "Larutan asam dapat merubah warna kertas lakmus menjadi berwarna…";
        // jawaban holds one of the letters "A" to "D", naming the pilihan field that carries the
        // correct option. If the options below are reordered, this letter has to move with them.
        level_1[indeks].jawaban = "A";
        level_1[indeks].pilihanA = "merah";
        level_1[indeks].pilihanB = "kuning";
        level_1[indeks].pilihanC = "hijau";
        level_1[indeks].pilihanD = "biru";
        indeks++;

        //soal nomor 2 level 1 
        level_1[indeks] = new Soal.SoalKuis();
        level_1[indeks].isi_soal = "Larutan di bawah ini yang termasuk asam lemah adalah..";
        level_1[indeks].jawaban = "D";
        level_1[indeks].pilihanA = "HCl";
        level_1[indeks].pilihanB = "H2SO4";
        level_1[indeks].pilihanC = "HNO3";
        level_1[indeks].pilihanD = "HCN";
        indeks++;

        //soal nomor 3 level 1
        level_1[indeks] = new Soal.SoalKuis();
        level_1[indeks].isi_soal = "Peralatan rumah tangga berikut ini yang mudah rusak apabila terkena larutan asam adalah?";
        level_1[indeks].jawaban = "C";
        level_1[indeks].pilihanA = "ember plastik";
        level_1[indeks].pilihanB = "cobek batu";
        level_1[indeks].pilihanC = "gergaji";
        level_1[indeks].pilihanD = "rak kayu";
        indeks++;

        //soal nomor 4 level 1
        level_1[indeks] = new Soal.SoalKuis();
        level_1[indeks].isi_soal = "Larutan berikut yang termasuk basa kuat adalah ....";
        level_1[indeks].jawaban = "A";
        level_1[indeks].pilihanA = "Mg(OH)2";
        level_1[indeks].pilihanB = "LiOH";
        level_1[indeks].pilihanC = "NH3";
        level_1[indeks].pilihanD = "Al(OH)3";
        indeks++;

        //soal nomor 5 level 1
        level_1[indeks] = new Soal.SoalKuis();
        level_1[indeks].isi_soal = "Kalsium hidroksida banyak dimanfaatkan sebagai ....";
        level_1[indeks].jawaban = "A";
        level_1[indeks].pilihanA = "bahan cat tembok";
        level_1[indeks].pilihanB = "bahan pembersih kaca";
        level_1[indeks].pilihanC = "obat antacid";
        level_1[indeks].pilihanD = "bahan pembuat sabun";
        indeks++;

        //soal nomor 6 level 1
        level_1[indeks] = new Soal.SoalKuis();
        level_1[indeks].isi_soal = "Larutan air kapur dengan pH = 12 apabila diuji dengan indikator fenolftalein maka warna yang terjadi adalah ....";
        level_1[indeks].jawaban = "B";
        level_1[indeks].pilihanA = "kuning";
        level_1[indeks].pilihanB = "merah";
        level_1[indeks].pilihanC = "biru";
        level_1[indeks].pilihanD = "tak berwarna";
        indeks++;

        //soal nomor 7 level 1
        level_1[indeks] = new Soal.SoalKuis();
        level_1[indeks].isi_soal = "Garam yang sukar larut dalam air adalah ....";
        level_1[indeks].jawaban = "D";
        level_1[indeks].pilihanA = "NaCl";
        level_1[indeks].pilihanB = "KNO3";
        level_1[indeks].pilihanC = "CaCl2";
        level_1[indeks].pilihanD = "PbCl2";
        indeks++;

        //soal nomor 8 level 1
        level_1[indeks] = new Soal.SoalKuis();
        level_1[indeks].isi_soal = "Asam klorida (HCl) di dalam air akan terurai menjadi ….";
        level_1[indeks].jawaban = "B";
        level_1[indeks].pilihanA = "H+ dan Cl-";
        level_1[indeks].pilihanB = "H3O+ dan Cl";
        level_1[indeks].pilihanC = "H2O dan Cl-";
        level_1[indeks].pilihanD = "H+, OH- dan Cl";
        indeks++;

        //soal nomor 9 level 1
        level_1[indeks] = new Soal.SoalKuis();
        level_1[indeks].isi_soal = "Zat asam dapat menghantarkan arus listrik karena adanya ion ….";
        level_1[indeks].jawaban = "B";
        level_1[indeks].pilihanA = "H2O";
        level_1[indeks].pilihanB = "H+";
        level_1[indeks].pilihanC = "OH";
        level_1[indeks].pilihanD = "H-";
        indeks++;

        //soal nomor 10 level 1
        level_1[indeks] = new Soal.SoalKuis();
        level_1[indeks].isi_soal = "Pada buah jeruk mengandung ….";
        level_1[indeks].jawaban = "B";
        level_1[indeks].pilihanA = "asam malat";
        level_1[indeks].pilihanB = "asam sitrat";
        level_1[indeks].pilihanC = "asam tartat";
        level_1[indeks].pilihanD = "asam asetat";
        indeks++;

        //soal nomor 11 level 1
        level_1[indeks] = new Soal.SoalKuis();
        level_1[indeks].isi_soal = "Air accu dibuat dengan bahan kimia dengan nama .... ?";
        level_1[indeks].jawaban = "D";
        level_1[indeks].pilihanA = "asam nitrat";
        level_1[indeks].pilihanB = "asam sitrat";
        level_1[indeks].pilihanC = "asam malat";
        level_1[indeks].pilihanD = "asam sulfat";
        indeks++;

        //soal nomor 12 level 1
        level_1[indeks] = new Soal.SoalKuis();
        level_1[indeks].isi_soal = "Basa mempunyai rasa…";
        level_1[indeks].jawaban = "B";
        level_1[indeks].pilihanA = "masam";
        level_1[indeks].pilihanB = "pahit";
        level_1[indeks].pilihanC = "asin";
        level_1[indeks].pilihanD = "manis";
        indeks++;

        //soal nomor 13 level 1
        level_1[indeks] = new Soal.SoalKuis();
        level_1[indeks].isi_soal = "Zat asam memiliki pH berkisar antara…";
        level_1[indeks].jawaban = "B";
        level_1[indeks].pilihanA = "1-3";
        level_1[indeks].pilihanB = "0-6";
        level_1[indeks].pilihanC = "5-8";
        level_1[indeks].pilihanD = "8-9";
        indeks++;

        //soal nomor 14 level 1
        level_1[indeks] = new Soal.SoalKuis();
        level_1[indeks].isi_soal = "Bahan-bahan berikut bersifat basa, kecuali ….";
        level_1[indeks].jawaban = "B";
        level_1[indeks].pilihanA = "sabun cuci";
        level_1[indeks].pilihanB = "cuka dapur";
        level_1[indeks].pilihanC = "cairan karbol";
        level_1[indeks].pilihanD = "kapur tulis";
        indeks++;

        //soal nomor 15 level 1
        level_1[indeks] = new Soal.SoalKuis();
        level_1[indeks].isi_soal = "Tanah yang bersifat asam dapat dinetralkan dengan menambah …. ";
        level_1[indeks].jawaban = "C";
        level_1[indeks].pilihanA = "kalium hidroksida";
        level_1[indeks].pilihanB = "natrium hidroksida ";
        level_1[indeks].pilihanC = "ammonium hidroksida ";
        level_1[indeks].pilihanD = "magnesida hidroksida ";
        indeks++;

        //soal nomor 16 level 1
        level_1[indeks] = new Soal.SoalKuis();
        level_1[indeks].isi_soal = "Reaksi penetralan terjadi antara … ";
        level_1[indeks].jawaban = "B";
        level_1[indeks].pilihanA = "asam dengan garam";
        level_1[indeks].pilihanB = "asam dengan basa";
        level_1[indeks].pilihanC = "basa dengan logam";
        level_1[indeks].pilihanD = "logam dengan garam";
        indeks++;

        //soal nomor 17 level 1
        level_1[indeks] = new Soal.SoalKuis();
        level_1[indeks].isi_soal = "Hasil reaksi penetralan adalah … ";
        level_1[indeks].jawaban = "D";
        level_1[indeks].pilihanA = "asam dan basa";
        level_1[indeks].pilihanB = "air dan logam";
        level_1[indeks].pilihanC = "logam dan garam";
        level_1[indeks].pilihanD = "garam dan air";
        indeks++;

        //soal nomor 18 level 1
        level_1[indeks] = new Soal.SoalKuis();
        level_1[indeks].isi_soal = "Asam klorida yang berlebihan dalam lambung dapat dinetralkan dengan obat maag karena mengandung …. ";
        level_1[indeks].jawaban = "C";
        level_1[indeks].pilihanA = "NaOH";
        level_1[indeks].pilihanB = "KOH";
        level_1[indeks].pilihanC = "Mg(OH)2";
        level_1[indeks].pilihanD = "Cu(OH)2";
        indeks++;

        //soal nomor 19 level 1
        level_1[indeks] = new Soal.SoalKuis();
        level_1[indeks].isi_soal = "Zat-zat berikut yang mempunyai pH paling tinggi adalah …. ";
        level_1[indeks].jawaban = "D";
        level_1[indeks].pilihanA = "asam sitrat";
        level_1[indeks].pilihanB = "asam sulfat";
        level_1[indeks].pilihanC = "asam nitrat";
        level_1[indeks].pilihanD = "natrium klorida";
        indeks++;

        //soal nomor 20 level 1
        level_1[indeks] = new Soal.SoalKuis();
        level_1[indeks].isi_soal = "Larutan NaOH jika ditetesi kunyit berwarna …. ";
        level_1[indeks].jawaban = "B";
        level_1[indeks].pilihanA = "hijau";
        level_1[indeks].pilihanB = "kuning";
        level_1[indeks].pilihanC = "merah";
        level_1[indeks].pilihanD = "biru";
    }
    /// <summary>
    /// Fills level_2 with twenty questions. It follows the same pattern as level 1 but has no
    /// per-question number comments, so a question's position equals the count of increments above
    /// its block.
    /// </summary>
    public void initiate_level_2()
    {
        int indeks = 0;
        
        // Slot 0 of level_2. Each block below takes the next slot in the order written.
        level_2[indeks] = new Soal.SoalKuis();
        level_2[indeks].isi_soal = "Yang tidak termasuk NAPZA adalah ?";
        // As in every level, jawaban must name the pilihan field that holds the correct option.
        level_2[indeks].jawaban = "C";
        level_2[indeks].pilihanA = "Narkotika";
        level_2[indeks].pilihanB = "Psikotropika";
        level_2[indeks].pilihanC = "Aditif";
        level_2[indeks].pilihanD = "Adiktif";
        indeks++;

        level_2[indeks] = new Soal.SoalKuis();
        level_2[indeks].isi_soal = "Zat yang tidak termasuk dalam narkotika golongan I adalah..";
        level_2[indeks].jawaban = "D";
        level_2[indeks].pilihanA = "heroin";
        level_2[indeks].pilihanB = "kokain";
        level_2[indeks].pilihanC = "ganja";
        level_2[indeks].pilihanD = "morfin";
        indeks++;

        level_2[indeks] = new Soal.SoalKuis();
        level_2[indeks].isi_soal = "Jenis narkotika yang termasuk dalam golongan III adalah..";
        level_2[indeks].jawaban = "A";
        level_2[indeks].pilihanA = "codein";
        level_2[indeks].pilihanB = "kokain";
        level_2[indeks].pilihanC = "ganja";
        level_2[indeks].pilihanD = "morfin";
        indeks++;

        level_2[indeks] = new Soal.SoalKuis();
        level_2[indeks].isi_soal = "Bahan yang berpotensi tinggi mengakibatkan ketergantungan adalah narkotika golongan?";
        level_2[indeks].jawaban = "B";
        level_2[indeks].pilihanA = "I";
        level_2[indeks].pilihanB = "II";
        level_2[indeks].pilihanC = "III";
        level_2[indeks].pilihanD = "IV";
        indeks++;

        level_2[indeks] = new Soal.SoalKuis();
        level_2[indeks].isi_soal = "Narkotika yang banyak digunakan dalam terapi adalah jenis narkotika golongan? ";
        level_2[indeks].jawaban = "C";
        level_2[indeks].pilihanA = "I";
        level_2[indeks].pilihanB = "II";
        level_2[indeks].pilihanC = "III";
        level_2[indeks].pilihanD = "IV";
        indeks++;

        level_2[indeks] = new Soal.SoalKuis();
        level_2[indeks].isi_soal = "Zat yang dapat menyebabkan perubahan pada aktivitas mental dan perilaku adalah jenis?";
        level_2[indeks].jawaban = "B";
        level_2[indeks].pilihanA = "narkotika";
        level_2[indeks].pilihanB = "ekstasi";
        level_2[indeks].pilihanC = "aditif";
        level_2[indeks].pilihanD = "DUM";
        indeks++;

        level_2[indeks] = new Soal.SoalKuis();
        level_2[indeks].isi_soal = "Diazepam adalah psikotropika golongan?";
        level_2[indeks].jawaban = "D";
        level_2[indeks].pilihanA = "I";
        level_2[indeks].pilihanB = "II";
        level_2[indeks].pilihanC = "III";
        level_2[indeks].pilihanD = "IV";
        indeks++;

        level_2[indeks] = new Soal.SoalKuis();
        level_2[indeks].isi_soal = "Kadar etanol 30% termasuk minuman beralkohol golongan..";
        level_2[indeks].jawaban = "C";
        // The options here are the letters "A" to "D" themselves. jawaban "C" refers to the field
        // pilihanC, which happens to contain the text "C". The two are not compared as text.
        level_2[indeks].pilihanA = "A";
        level_2[indeks].pilihanB = "B";
        level_2[indeks].pilihanC = "C";
        level_2[indeks].pilihanD = "D";
        indeks++;

        level_2[indeks] = new Soal.SoalKuis();
        level_2[indeks].isi_soal = "Zat berikut yang termasuk zat adiktif adalah..";
        level_2[indeks].jawaban = "A";
        level_2[indeks].pilihanA = "rokok";
        level_2[indeks].pilihanB = "kanabis";
        level_2[indeks].pilihanC = "opioda";
        level_2[indeks].pilihanD = "LSD";
        indeks++;

        level_2[indeks] = new Soal.SoalKuis();
        level_2[indeks].isi_soal = "LSD (Lysergic Acid) termasuk dalam Napza golongan?";
        level_2[indeks].jawaban = "D";
        level_2[indeks].pilihanA = "depresan";
        level_2[indeks].pilihanB = "stimulan";
        level_2[indeks].pilihanC = "downer";
        level_2[indeks].pilihanD = "halusinogen";
        indeks++;

        level_2[indeks] = new Soal.SoalKuis();
        level_2[indeks].isi_soal = "Bahan berbahaya dari rokok yang dapat menimbulkan iritasi paru – paru adalah ?";
        level_2[indeks].jawaban = "A";
        level_2[indeks].pilihanA = "tar";
        level_2[indeks].pilihanB = "CO";
        level_2[indeks].pilihanC = "nikotin";
        level_2[indeks].pilihanD = "kafein";
        indeks++;

        level_2[indeks] = new Soal.SoalKuis();
        level_2[indeks].isi_soal = "Minuman anggur memiliki kadar etanol yang berkisar antara..";
        level_2[indeks].jawaban = "B";
        level_2[indeks].pilihanA = "1-5%";
        level_2[indeks].pilihanB = "5-20%";
        level_2[indeks].pilihanC = "20-50%";
        level_2[indeks].pilihanD = "50-80%";
        indeks++;

        level_2[indeks] = new Soal.SoalKuis();
        level_2[indeks].isi_soal = "Zat adiktif yang cara penggunaannya gas yang dihirup disebut?";
        level_2[indeks].jawaban = "B";
        level_2[indeks].pilihanA = "alkohol";
        level_2[indeks].pilihanB = "inhalasi";
        level_2[indeks].pilihanC = "LSD";
        level_2[indeks].pilihanD = "benzodiazepin";
        indeks++;

        level_2[indeks] = new Soal.SoalKuis();
        level_2[indeks].isi_soal = "Kanabis merupakan nama lain dari";
        level_2[indeks].jawaban = "B";
        level_2[indeks].pilihanA = "ekstasi";
        level_2[indeks].pilihanB = "ganja";
        level_2[indeks].pilihanC = "morphin";
        level_2[indeks].pilihanD = "heroin";
        indeks++;

        level_2[indeks] = new Soal.SoalKuis();
        level_2[indeks].isi_soal = "Besi, air, tanah dan udara merupakan contoh.. ";
        level_2[indeks].jawaban = "D";
        level_2[indeks].pilihanA = "unsur";
        level_2[indeks].pilihanB = "senyawa";
        level_2[indeks].pilihanC = "campuran";
        level_2[indeks].pilihanD = "materi";
        indeks++;

        level_2[indeks] = new Soal.SoalKuis();
        level_2[indeks].isi_soal = "Berikut adalah contoh beberapa campuran, kecuali…";
        level_2[indeks].jawaban = "D";
        level_2[indeks].pilihanA = "emas 22 karat";
        level_2[indeks].pilihanB = "air mineral";
        level_2[indeks].pilihanC = "udara";
        level_2[indeks].pilihanD = "amoniak";
        indeks++;

        level_2[indeks] = new Soal.SoalKuis();
        level_2[indeks].isi_soal = "Bagian terkecil dari unsur disebut?";
        level_2[indeks].jawaban = "C";
        level_2[indeks].pilihanA = "molekul";
        level_2[indeks].pilihanB = "unsur";
        level_2[indeks].pilihanC = "atom";
        level_2[indeks].pilihanD = "materi";
        indeks++;

        level_2[indeks] = new Soal.SoalKuis();
        level_2[indeks].isi_soal = "Zat tunggal yang masih dapat diuraikan disebut?";
        level_2[indeks].jawaban = "B";
        level_2[indeks].pilihanA = "campuran";
        level_2[indeks].pilihanB = "senyawa";
        level_2[indeks].pilihanC = "unsur";
        level_2[indeks].pilihanD = "materi";
        indeks++;

        level_2[indeks] = new Soal.SoalKuis();
        level_2[indeks].isi_soal = "Nama yang tepat untuk KBr adalah…";
        level_2[indeks].jawaban = "B";
        level_2[indeks].pilihanA = "Kalium brom";
        level_2[indeks].pilihanB = "Kalium bromida";
        level_2[indeks].pilihanC = "Kalsium brom";
        level_2[indeks].pilihanD = "Kalsium bromida";
        indeks++;

        // Twentieth question, at slot 19. There is no increment after it, so adding a question
        // means adding one here and enlarging level_2.
        level_2[indeks] = new Soal.SoalKuis();
        level_2[indeks].isi_soal = "Penulisan lambang unsur seperti yang dikenal sekarang dikemukakan oleh?";
        level_2[indeks].jawaban = "A";
        level_2[indeks].pilihanA = "Berzelius";
        level_2[indeks].pilihanB = "Newlands";
        level_2[indeks].pilihanC = "Doberainer";
        level_2[indeks].pilihanD = "Lothar meyer";
    }

    /// <summary>
    /// Fills level_3 with twenty questions using the same indeks pattern. The question at slot n is
    /// the (n+1)th block in the method.
    /// </summary>
    public void initiate_level_3()
    {
        int indeks = 0;
        
        // Slot 0 of level_3.
        level_3[indeks] = new Soal.SoalKuis();
        level_3[indeks].isi_soal = "Teori yang menyatakan bahwa atom berupa sebuah bola kosong adalah teori?";
        level_3[indeks].jawaban = "A";
        level_3[indeks].pilihanA = "teori atom Delton";
        level_3[indeks].pilihanB = "teori atom Thomson";
        level_3[indeks].pilihanC = "teori atom Rutherford ";
        level_3[indeks].pilihanD = "teori atom Bohr ";
        indeks++;

        level_3[indeks] = new Soal.SoalKuis();
        level_3[indeks].isi_soal = "Model atom 'roti kismis' dikemukakan oleh?";
        level_3[indeks].jawaban = "B";
        level_3[indeks].pilihanA = "Delton";
        level_3[indeks].pilihanB = "Thomson";
        level_3[indeks].pilihanC = "Chadwick";
        level_3[indeks].pilihanD = "Bohr";
        indeks++;

        level_3[indeks] = new Soal.SoalKuis();
        level_3[indeks].isi_soal = "Rumus kimia untuk emas dan perak berturut – turut adalah?";
        level_3[indeks].jawaban = "B";
        level_3[indeks].pilihanA = "Fm dn Pr";
        level_3[indeks].pilihanB = "Au dan Ag";
        level_3[indeks].pilihanC = "Au dan Pr";
        level_3[indeks].pilihanD = "Fm dan Ag";
        indeks++;

        level_3[indeks] = new Soal.SoalKuis();
        level_3[indeks].isi_soal = "Contoh dari sifat senyawa ion adalah..";
        level_3[indeks].jawaban = "A";
        level_3[indeks].pilihanA = "garam dapur";
        level_3[indeks].pilihanB = "air";
        level_3[indeks].pilihanC = "besi";
        level_3[indeks].pilihanD = "tembaga";
        indeks++;

        level_3[indeks] = new Soal.SoalKuis();
        // Worked number behind the answer: one Ca(OH)2 has 1 + 2 + 2 = 5 atoms, so 7 molecules
        // give 7 × 5 = 35 atoms. That is option C, matching jawaban "C".
        level_3[indeks].isi_soal = "Jumlah atom dalam 7 molekul Ca(OH)2 adalah…? ";
        level_3[indeks].jawaban = "C";
        level_3[indeks].pilihanA = "8";
        level_3[indeks].pilihanB = "16";
        level_3[indeks].pilihanC = "35";
        level_3[indeks].pilihanD = "51";
        indeks++;

        level_3[indeks] = new Soal.SoalKuis();
        level_3[indeks].isi_soal = "Senyawa berikut yang merupakan rumus empiris adalah..";
        level_3[indeks].jawaban = "C";
        level_3[indeks].pilihanA = "C6H12O6";
        level_3[indeks].pilihanB = "C2H6COOH";
        level_3[indeks].pilihanC = "CH2O";
        level_3[indeks].pilihanD = "CH3";
        indeks++;

        level_3[indeks] = new Soal.SoalKuis();
        level_3[indeks].isi_soal = "Nama senyawa Cl2O5 adalah…";
        level_3[indeks].jawaban = "B";
        level_3[indeks].pilihanA = "dikalsium pentaoksida";
        level_3[indeks].pilihanB = "diklorin pentaoksida";
        level_3[indeks].pilihanC = "kalsium pentaoksida";
        level_3[indeks].pilihanD = "klorin pentaoksida";
        indeks++;

        level_3[indeks] = new Soal.SoalKuis();
        level_3[indeks].isi_soal = "Rumus senyawa karbon tetrabromida adalah?";
        level_3[indeks].jawaban = "B";
        level_3[indeks].pilihanA = "CaBr4 ";
        level_3[indeks].pilihanB = "CBr4";
        level_3[indeks].pilihanC = "CrBr4";
        level_3[indeks].pilihanD = "CbBr4";
        indeks++;

        level_3[indeks] = new Soal.SoalKuis();
        level_3[indeks].isi_soal = "Perbandingan massa unsur – unsur dalam senyawa selalu tetap adalah hukum dari?";
        level_3[indeks].jawaban = "C";
        level_3[indeks].pilihanA = "kekekalan massa";
        level_3[indeks].pilihanB = "perbandingan berganda";
        level_3[indeks].pilihanC = "perbandingan tetap";
        level_3[indeks].pilihanD = "hukum avogrado";
        indeks++;

        level_3[indeks] = new Soal.SoalKuis();
        level_3[indeks].isi_soal = "Berikut ini yang bukan tata nama senyawa basa adalah?";
        level_3[indeks].jawaban = "C";
        level_3[indeks].pilihanA = "Natrium hidroksida";
        level_3[indeks].pilihanB = "Magnesium hidroksida";
        level_3[indeks].pilihanC = "Asam sulfidae";
        level_3[indeks].pilihanD = "Kalsium hidroksida";
        indeks++;

        level_3[indeks] = new Soal.SoalKuis();
        level_3[indeks].isi_soal = "Berikut ini yang bukan contoh tata nama senyawa anion poliatomik adalah?";
        level_3[indeks].jawaban = "D";
        level_3[indeks].pilihanA = "Karbonat";
        level_3[indeks].pilihanB = "Sianida";
        level_3[indeks].pilihanC = "Nitrat";
        level_3[indeks].pilihanD = "Amonium";
        indeks++;

        level_3[indeks] = new Soal.SoalKuis();
        level_3[indeks].isi_soal = "Di antara unsur berikut yang terletak dalam periode 3 golongan IVA adalah? ";
        level_3[indeks].jawaban = "B";
        level_3[indeks].pilihanA = "13A";
        level_3[indeks].pilihanB = "14B";
        level_3[indeks].pilihanC = "15C";
        level_3[indeks].pilihanD = "16D";
        indeks++;

        level_3[indeks] = new Soal.SoalKuis();
        level_3[indeks].isi_soal = "Bila Al(No. atom=13) membentuk Al3+ maka susunan electron terluarnya adalah?";
        level_3[indeks].jawaban = "D";
        level_3[indeks].pilihanA = "4s24p6";
        level_3[indeks].pilihanB = "6s22p6";
        level_3[indeks].pilihanC = "2s2";
        level_3[indeks].pilihanD = "2s22p6";
        indeks++;

        level_3[indeks] = new Soal.SoalKuis();
        level_3[indeks].isi_soal = "Unsur di bawah ini yang paling mudah membentuk ion negative adalah..";
        level_3[indeks].jawaban = "A";
        level_3[indeks].pilihanA = "17Cl";
        level_3[indeks].pilihanB = "15P";
        level_3[indeks].pilihanC = "11Na";
        level_3[indeks].pilihanD = "12Mg";
        indeks++;

        level_3[indeks] = new Soal.SoalKuis();
        level_3[indeks].isi_soal = "Suatu unsur X dengan nomor atom 27 mempunyai jumlah orbital..";
        level_3[indeks].jawaban = "D";
        level_3[indeks].pilihanA = "10";
        level_3[indeks].pilihanB = "13";
        level_3[indeks].pilihanC = "14";
        level_3[indeks].pilihanD = "15";
        indeks++;

        level_3[indeks] = new Soal.SoalKuis();
        level_3[indeks].isi_soal = "Unsur yang jari – jari atomnya terbesar adalah..";
        level_3[indeks].jawaban = "A";
        level_3[indeks].pilihanA = "11Na";
        level_3[indeks].pilihanB = "13Al";
        level_3[indeks].pilihanC = "14Si";
        level_3[indeks].pilihanD = "17Cl";
        indeks++;

        level_3[indeks] = new Soal.SoalKuis();
        level_3[indeks].isi_soal = " Senyawa manakah yang tidak membentuk ikatan hidrogen  antar molekulnya?";
        level_3[indeks].jawaban = "A";
        level_3[indeks].pilihanA = "CH3CHO";
        level_3[indeks].pilihanB = "CH3NH2";
        level_3[indeks].pilihanC = "CH3OH";
        level_3[indeks].pilihanD = "NH3";
        indeks++;

        level_3[indeks] = new Soal.SoalKuis();
        level_3[indeks].isi_soal = "Komponen gas yang berperan sebagai pelarut adalah..";
        level_3[indeks].jawaban = "B";
        level_3[indeks].pilihanA = "O2";
        level_3[indeks].pilihanB = "CO2";
        level_3[indeks].pilihanC = "N2";
        level_3[indeks].pilihanD = "H2O";
        indeks++;

        level_3[indeks] = new Soal.SoalKuis();
        level_3[indeks].isi_soal = "Diantarazat berikut, yang bersifat elektrolit lemah dan berikatan kovalen setelah dilarutkan dalam air adalah.. ";
        level_3[indeks].jawaban = "C";
        level_3[indeks].pilihanA = "MgCl2";
        level_3[indeks].pilihanB = "NH4Cl";
        level_3[indeks].pilihanC = "CH3COOH";
        level_3[indeks].pilihanD = "CCl4";
        indeks++;

        // Last block, at slot 19, with no trailing increment. Questions added after it need an
        // increment first and a larger level_3.
        level_3[indeks] = new Soal.SoalKuis();
        level_3[indeks].isi_soal = "Pada molekul N2 jumlah pasangan electron ikatan adalah?";
        level_3[indeks].jawaban = "C";
        level_3[indeks].pilihanA = "1";
        level_3[indeks].pilihanB = "2";
        level_3[indeks].pilihanC = "3";
        level_3[indeks].pilihanD = "4";
    }

    /// <summary>
    /// Fills level_4 with twenty questions using the same indeks pattern as the other levels.
    /// </summary>
    public void initiate_level_4()
    {
        int indeks = 0;
        // Slot 0 of level_4. Here there is no blank line between the counter and the first block,
        // but the order of filling is unchanged.
        level_4[indeks] = new Soal.SoalKuis();
        level_4[indeks].isi_soal = "Siat berikut merupakan perubahan kimia, kecuali?";
        level_4[indeks].jawaban = "D";
        level_4[indeks].pilihanA = "kertas menjadi abu";
        level_4[indeks].pilihanB = "ubi menjadi tempe";
        level_4[indeks].pilihanC = "kayu menjadi arang";
        level_4[indeks].pilihanD = "air menjadi es";
        indeks++;

        level_4[indeks] = new Soal.SoalKuis();
        // Worked number behind the answer: with Na at +1 and O at −2, 2(+1) + 2x + 4(−2) = 0 gives
        // x = +3. That is option B, matching jawaban "B".
        level_4[indeks].isi_soal = "Bilangan oksidasi karbon dari senyawa Na2C2O4 adalah..";
        level_4[indeks].jawaban = "B";
        level_4[indeks].pilihanA = "+2";
        level_4[indeks].pilihanB = "+3";
        level_4[indeks].pilihanC = "+4";
        level_4[indeks].pilihanD = "+5";
        indeks++;

        level_4[indeks] = new Soal.SoalKuis();
        level_4[indeks].isi_soal = "Larutan yang tidak dapat terhidrolisis adalah garam ….";
        level_4[indeks].jawaban = "D";
        level_4[indeks].pilihanA = "Na2S";
        level_4[indeks].pilihanB = "CaCO3";
        level_4[indeks].pilihanC = "CaCl2S";
        level_4[indeks].pilihanD = "CaSO4";
        indeks++;

        level_4[indeks] = new Soal.SoalKuis();
        level_4[indeks].isi_soal = "Yang merupakan larutan elektrolit kuat adalah..";
        level_4[indeks].jawaban = "D";
        level_4[indeks].pilihanA = "gula";
        level_4[indeks].pilihanB = "asam cuka";
        level_4[indeks].pilihanC = "alkohol";
        level_4[indeks].pilihanD = "garam dapur";
        indeks++;

        level_4[indeks] = new Soal.SoalKuis();
        level_4[indeks].isi_soal = "Basa konjugasi dari NH3 adalah..";
        level_4[indeks].jawaban = "C";
        level_4[indeks].pilihanA = "NH4OH";
        level_4[indeks].pilihanB = "H2O";
        level_4[indeks].pilihanC = "NH2-";
        level_4[indeks].pilihanD = "NH2+";
        indeks++;

        level_4[indeks] = new Soal.SoalKuis();
        level_4[indeks].isi_soal = "Campuran yang merupakan larutan penyangga adalah ….";
        level_4[indeks].jawaban = "B";
        level_4[indeks].pilihanA = "H2CO3 dan (NH4)2SO4";
        level_4[indeks].pilihanB = "NH3 dan NH4Cl";
        level_4[indeks].pilihanC = "HCl dan NaCl";
        level_4[indeks].pilihanD = "HCl dan NH4Cl";
        indeks++;

        level_4[indeks] = new Soal.SoalKuis();
        level_4[indeks].isi_soal = "Blok p dalam system periodic unsur tidak mengandung unsur….";
        level_4[indeks].jawaban = "D";
        level_4[indeks].pilihanA = "logam";
        level_4[indeks].pilihanB = "non logam";
        level_4[indeks].pilihanC = "metaloid";
        level_4[indeks].pilihanD = "transisi";
        indeks++;

        level_4[indeks] = new Soal.SoalKuis();
        level_4[indeks].isi_soal = "Bentuk molekul SF6 (Nomor atom S=16) adalah..";
        level_4[indeks].jawaban = "D";
        level_4[indeks].pilihanA = "tetrahedral";
        level_4[indeks].pilihanB = "piramida trigonal";
        level_4[indeks].pilihanC = "bipiramida";
        level_4[indeks].pilihanD = "oktahedral";
        indeks++;

        level_4[indeks] = new Soal.SoalKuis();
        level_4[indeks].isi_soal = "Berikut ini yang termasuk reaksi endoterm adalah...";
        level_4[indeks].jawaban = "D";
        level_4[indeks].pilihanA = "kapur di dalam air";
        level_4[indeks].pilihanB = "perkaratan besi";
        level_4[indeks].pilihanC = "pembakaran";
        level_4[indeks].pilihanD = "fotosintesis";
        indeks++;

        level_4[indeks] = new Soal.SoalKuis();
        level_4[indeks].isi_soal = "Garam yang pH nya <7 adalah ….";
        level_4[indeks].jawaban = "A";
        level_4[indeks].pilihanA = "NH4Cl";
        level_4[indeks].pilihanB = "CH3COOH";
        level_4[indeks].pilihanC = "NaHCO3";
        level_4[indeks].pilihanD = "KCH3COO";
        indeks++;

        level_4[indeks] = new Soal.SoalKuis();
        level_4[indeks].isi_soal = "Garam yang tidak terhidrolisis adalah?";
        level_4[indeks].jawaban = "B";
        level_4[indeks].pilihanA = "kalium asetat";
        level_4[indeks].pilihanB = "natrium sulfat";
        level_4[indeks].pilihanC = "ammonium klorida";
        level_4[indeks].pilihanD = " natrium asetat";
        indeks++;

        level_4[indeks] = new Soal.SoalKuis();
        level_4[indeks].isi_soal = "Ion yang dapat mengalami peristiwa hidrolisis dalam air adalah...";
        level_4[indeks].jawaban = "D";
        level_4[indeks].pilihanA = "SO42- ";
        level_4[indeks].pilihanB = "Na+ ";
        level_4[indeks].pilihanC = "Cl- ";
        level_4[indeks].pilihanD = "S2-";
        indeks++;

        level_4[indeks] = new Soal.SoalKuis();
        level_4[indeks].isi_soal = "Unsur uranium (Z=92) termasuk dalam kelompok unsur..";
        level_4[indeks].jawaban = "B";
        level_4[indeks].pilihanA = "golongan IVA";
        level_4[indeks].pilihanB = "aktinida";
        level_4[indeks].pilihanC = ".golongan IVB";
        level_4[indeks].pilihanD = "lantanida";
        indeks++;

        level_4[indeks] = new Soal.SoalKuis();
        level_4[indeks].isi_soal = "Indikator fenolftalein akan berubah warna menjadi merah dalam larutan ...";
        level_4[indeks].jawaban = "C";
        level_4[indeks].pilihanA = "NH4Cl ";
        level_4[indeks].pilihanB = "K2SO4 ";
        level_4[indeks].pilihanC = ".CH3COONa ";
        level_4[indeks].pilihanD = "NaNO3 ";
        indeks++;

        level_4[indeks] = new Soal.SoalKuis();
        level_4[indeks].isi_soal = "Molekul berikut ini yang tidak mengikuti kaidah oktet adalah... ";
        level_4[indeks].jawaban = "D";
        level_4[indeks].pilihanA = "H2O";
        level_4[indeks].pilihanB = "NH3";
        level_4[indeks].pilihanC = "PH3";
        level_4[indeks].pilihanD = "BCl3";
        indeks++;

        level_4[indeks] = new Soal.SoalKuis();
        level_4[indeks].isi_soal = "Pada pembuatan asam sulfat dengan proses kontak digunakan katalis...";
        level_4[indeks].jawaban = "A";
        level_4[indeks].pilihanA = "V2O5 ";
        level_4[indeks].pilihanB = "Serbuk Fe ";
        level_4[indeks].pilihanC = "Serbuk Ni";
        level_4[indeks].pilihanD = "K2O";
        indeks++;

        level_4[indeks] = new Soal.SoalKuis();
        level_4[indeks].isi_soal = "Di antara spesi berikut yang tidak berlaku sebagai asam Bronsted-Lowry adalah...";
        level_4[indeks].jawaban = "B";
        level_4[indeks].pilihanA = "NH4+";
        level_4[indeks].pilihanB = "CO32-";
        level_4[indeks].pilihanC = "H2O";
        level_4[indeks].pilihanD = "H3O+";
        indeks++;

        level_4[indeks] = new Soal.SoalKuis();
        level_4[indeks].isi_soal = "Peristiwa perpindahan electron berlangsung pada pembentukan senyawa...";
        level_4[indeks].jawaban = "D";
        level_4[indeks].pilihanA = "HBr";
        level_4[indeks].pilihanB = "NH3";
        level_4[indeks].pilihanC = "AlH3";
        level_4[indeks].pilihanD = "Na2S";
        indeks++;

        level_4[indeks] = new Soal.SoalKuis();
        level_4[indeks].isi_soal = "Gejala atau proses yang ada kaitannya dengan system koloid adalah….";
        level_4[indeks].jawaban = "D";
        level_4[indeks].pilihanA = "efek tyndall";
        level_4[indeks].pilihanB = "koagulasi";
        level_4[indeks].pilihanC = "emulsi";
        level_4[indeks].pilihanD = "elektrolisis";
        indeks++;

        // Twentieth question, at slot 19, with no increment after it. Extending the level means
        // adding one and enlarging level_4.
        level_4[indeks] = new Soal.SoalKuis();
        level_4[indeks].isi_soal = "Sol Fe(OH)3 dibuat melalui cara….";
        level_4[indeks].jawaban = "A";
        level_4[indeks].pilihanA = "hidrolisis ";
        level_4[indeks].pilihanB = "mekanik ";
        level_4[indeks].pilihanC = "koagulasi ";
        level_4[indeks].pilihanD = "dispersi ";
    }
    /// <summary>
    /// Fills level_5, the hardest level, which setSoal places at daftarSemuaSoal[4]. It uses the
    /// same indeks pattern.
    /// </summary>
    public void initiate_level_5()
    {
        int indeks = 0;
        // Slot 0 of level_5.
        level_5[indeks] = new Soal.SoalKuis();
        // The four options share the same concentration and temperature. They differ by the number
        // of particles each gives in solution, which is what the question turns on.
        level_5[indeks].isi_soal = "Konsentrasi 0.01 M larutan di bawah ini yang memiliki tekanan osmosis paling besar dalam suhu yang sama adalah?";
        level_5[indeks].jawaban = "C";
        level_5[indeks].pilihanA = "NaCl";
        level_5[indeks].pilihanB = "CO(NH2)2";
        level_5[indeks].pilihanC = "FeCl3";
        level_5[indeks].pilihanD = "NaOH";
        indeks++;

        level_5[indeks] = new Soal.SoalKuis();
        level_5[indeks].isi_soal = "Energi listrik yang dihasilkan dalam sel volta dihasilkan oleh…. ";
        level_5[indeks].jawaban = "D";
        level_5[indeks].pilihanA = "reaksi reduksi";
        level_5[indeks].pilihanB = "reaksi oksidasi";
        level_5[indeks].pilihanC = "netralnya muatan listrik";
        level_5[indeks].pilihanD = "aliran elektron";
        indeks++;

        level_5[indeks] = new Soal.SoalKuis();
        // Worked number behind the answer: in KMnO4, +1 + x + 4(−2) = 0 gives Mn = +7. That is the
        // highest of the four options, option D, matching jawaban "D".
        level_5[indeks].isi_soal = "Unsur Mn dengan bilangan oksidasi tertinggi terdapat pada senyawa … . ";
        level_5[indeks].jawaban = "D";
        level_5[indeks].pilihanA = "MnO2";
        level_5[indeks].pilihanB = "K2MnO4";
        level_5[indeks].pilihanC = "MnO";
        level_5[indeks].pilihanD = "KMnO4";
        indeks++;

        level_5[indeks] = new Soal.SoalKuis();
        level_5[indeks].isi_soal = "Karat dari unsur logam tergolong senyawa?";
        level_5[indeks].jawaban = "B";
        level_5[indeks].pilihanA = "hidrida";
        level_5[indeks].pilihanB = "oksida";
        level_5[indeks].pilihanC = "halida";
        level_5[indeks].pilihanD = "karbonil";
        indeks++;

        level_5[indeks] = new Soal.SoalKuis();
        level_5[indeks].isi_soal = "Logam Na akan dihasilkan pada elektrolisis … ";
        level_5[indeks].jawaban = "A";
        level_5[indeks].pilihanA = "lelehan NaCl";
        level_5[indeks].pilihanB = "larutan NaOH";
        level_5[indeks].pilihanC = "larutan NaBr";
        level_5[indeks].pilihanD = "larutan NaI";
        indeks++;

        level_5[indeks] = new Soal.SoalKuis();
        level_5[indeks].isi_soal = "Unsur di bawah ini yang beperan dalam pembentukan hujan asam adalah …. ";
        level_5[indeks].jawaban = "C";
        level_5[indeks].pilihanA = "magnesium";
        level_5[indeks].pilihanB = "argentum";
        level_5[indeks].pilihanC = "nitrogen";
        level_5[indeks].pilihanD = "klorida";
        indeks++;

        level_5[indeks] = new Soal.SoalKuis();
        level_5[indeks].isi_soal = "Unsur halogen yang digunakan sebagai antiseptic adalah.. ";
        level_5[indeks].jawaban = "B";
        level_5[indeks].pilihanA = "klorin";
        level_5[indeks].pilihanB = "iodin";
        level_5[indeks].pilihanC = "bromin";
        level_5[indeks].pilihanD = "fluorin";
        indeks++;

        level_5[indeks] = new Soal.SoalKuis();
        level_5[indeks].isi_soal = "Senyawa halogen yang paling asam adalah .... ";
        level_5[indeks].jawaban = "D";
        level_5[indeks].pilihanA = "HBr";
        level_5[indeks].pilihanB = "HF";
        level_5[indeks].pilihanC = "HCl";
        level_5[indeks].pilihanD = "HI";
        indeks++;

        level_5[indeks] = new Soal.SoalKuis();
        level_5[indeks].isi_soal = "Senyawa sumber unsur aluminium adalah.. ";
        level_5[indeks].jawaban = "B";
        level_5[indeks].pilihanA = "alumina";
        level_5[indeks].pilihanB = "bauksit";
        level_5[indeks].pilihanC = "kapur klor";
        level_5[indeks].pilihanD = "fosforus";
        indeks++;

        level_5[indeks] = new Soal.SoalKuis();
        level_5[indeks].isi_soal = "Berikut ini yang merupakan senyawa nitrogen yang sering digunakan adalah..";
        level_5[indeks].jawaban = "B";
        level_5[indeks].pilihanA = "oleum";
        level_5[indeks].pilihanB = "amonia";
        level_5[indeks].pilihanC = "tiroid";
        level_5[indeks].pilihanD = "cuka";
        indeks++;

        level_5[indeks] = new Soal.SoalKuis();
        level_5[indeks].isi_soal = "Unsur di bawah ini dapat dibuat dengan cara elektrolisis, kecuali...?";
        level_5[indeks].jawaban = "D";
        level_5[indeks].pilihanA = "aluminium";
        level_5[indeks].pilihanB = "natrium";
        level_5[indeks].pilihanC = "magnesium";
        level_5[indeks].pilihanD = "oksigen";
        indeks++;

        level_5[indeks] = new Soal.SoalKuis();
        level_5[indeks].isi_soal = "Senyawa yang dapat menurunkan titik leleh Al2O3 adalah.. ";
        level_5[indeks].jawaban = "D";
        level_5[indeks].pilihanA = "karbon tetraklorida";
        level_5[indeks].pilihanB = "asam sulfat";
        level_5[indeks].pilihanC = "amonia";
        level_5[indeks].pilihanD = "kryolit";
        indeks++;

        level_5[indeks] = new Soal.SoalKuis();
        level_5[indeks].isi_soal = "Di bawah ini adalah unsur yang ionnya menimbulkan kesadahan air, kecuali.... ";
        level_5[indeks].jawaban = "B";
        level_5[indeks].pilihanA = "Ca";
        level_5[indeks].pilihanB = "Cu";
        level_5[indeks].pilihanC = "Fe";
        level_5[indeks].pilihanD = "Mg";
        indeks++;

        level_5[indeks] = new Soal.SoalKuis();
        level_5[indeks].isi_soal = "Pupuk anorganik berikut mengandung unsur N, kecuali..?";
        level_5[indeks].jawaban = "C";
        level_5[indeks].pilihanA = "urea";
        level_5[indeks].pilihanB = "ZA";
        level_5[indeks].pilihanC = "TSP";
        level_5[indeks].pilihanD = "amofos";
        indeks++;

        level_5[indeks] = new Soal.SoalKuis();
        level_5[indeks].isi_soal = "Pembuatan H2SO4 pertama kali dilakukan dengan?";
        level_5[indeks].jawaban = "A";
        level_5[indeks].pilihanA = "kamar timbal";
        level_5[indeks].pilihanB = "proses kontak";
        level_5[indeks].pilihanC = "metalurgi";
        level_5[indeks].pilihanD = "destilasi bertingkat";
        indeks++;

        level_5[indeks] = new Soal.SoalKuis();
        level_5[indeks].isi_soal = "Jari – jari terbesar dari unsur gas mulia adalah?";
        level_5[indeks].jawaban = "D";
        level_5[indeks].pilihanA = "neon";
        level_5[indeks].pilihanB = "argon";
        level_5[indeks].pilihanC = "kripton";
        level_5[indeks].pilihanD = "radon";
        indeks++;

        level_5[indeks] = new Soal.SoalKuis();
        level_5[indeks].isi_soal = "suatu zat dapat bersenyawa dengan unsur gas mulia. Maka unsur itu bersifat?";
        level_5[indeks].jawaban = "D";
        level_5[indeks].pilihanA = "basa kuat";
        level_5[indeks].pilihanB = "asam kuat";
        level_5[indeks].pilihanC = "reduktor kuat";
        level_5[indeks].pilihanD = "oksidator kuat";
        indeks++;

        level_5[indeks] = new Soal.SoalKuis();
        level_5[indeks].isi_soal = "Unsur halogen yang berwujud cair pada suhu kamar adalah?";
        level_5[indeks].jawaban = "C";
        level_5[indeks].pilihanA = "fluorin";
        level_5[indeks].pilihanB = "klorin";
        level_5[indeks].pilihanC = "bromin";
        level_5[indeks].pilihanD = "iodin";
        indeks++;

        level_5[indeks] = new Soal.SoalKuis();
        // Worked number behind the answer: in KIO3, +1 + x + 3(−2) = 0 gives I = +5. That is
        // option D, matching jawaban "D".
        level_5[indeks].isi_soal = "Bilangan oksidasi dalam kalium iodat adalah?";
        level_5[indeks].jawaban = "D";
        level_5[indeks].pilihanA = "-1";
        level_5[indeks].pilihanB = "+1";
        level_5[indeks].pilihanC = "+3";
        level_5[indeks].pilihanD = "+5";
        indeks++;

        // Last block of the whole bank, at slot 19 of level_5, with no trailing increment. Each
        // level must keep exactly as many blocks as its array has slots. Otherwise the array
        // either throws or is left with null entries.
        level_5[indeks] = new Soal.SoalKuis();
        level_5[indeks].isi_soal = "Logam alkali yang bersifat radioaktif adalah?";
        level_5[indeks].jawaban = "D";
        level_5[indeks].pilihanA = "K";
        level_5[indeks].pilihanB = "Rb";
        level_5[indeks].pilihanC = "Cs";
        level_5[indeks].pilihanD = "Fr";
    }
}
