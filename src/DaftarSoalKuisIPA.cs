/*
 * Builds a fixed bank of science quiz questions: five arrays of twenty multiple-choice entries,
 * one array per level. Each entry holds a question text, four option texts and a single letter
 * that points to one of those options. The setSoal override first fills all five arrays through
 * the initiate_level methods. It then puts a fresh DaftarSoal in every slot of the inherited
 * daftarSemuaSoal array and attaches level_1 to level_5 to slots 0 to 4. The level arrays are
 * public fields shared by the fill methods and setSoal, so they must be filled before they are
 * attached, which setSoal does in that order.
 */
using UnityEngine;

/// <summary>
/// Derives from Soal and supplies its question content by overriding setSoal. The five level arrays
/// are the only fields this class declares itself; daftarSemuaSoal comes from the base type.
/// </summary>
public class DaftarSoalKuisIPA : Soal
{
    /// <summary>
    /// Question slots for the first level, filled by initiate_level_1 and attached to
    /// daftarSemuaSoal[0]. The size of 20 is a hard limit: the fill method writes indexes 0 to 19,
    /// and a twenty-first write would throw IndexOutOfRangeException. Slots keep their default
    /// value until the fill method runs.
    /// </summary>
    public SoalKuis[] level_1 = new SoalKuis[20];
    /// <summary>
    /// Same 20-slot layout for the second level, filled by initiate_level_2 and attached to
    /// daftarSemuaSoal[1]. All twenty slots are used, so a new question needs a larger array or
    /// must replace an existing entry.
    /// </summary>
    public SoalKuis[] level_2 = new SoalKuis[20];
    /// <summary>
    /// Third level, filled by initiate_level_3 and attached to daftarSemuaSoal[2]. Its fill method
    /// writes all twenty slots, indexes 0 to 19.
    /// </summary>
    public SoalKuis[] level_3 = new SoalKuis[20];
    /// <summary>
    /// Fourth level, filled by initiate_level_4 and attached to daftarSemuaSoal[3]. Its fill method
    /// also writes all twenty slots.
    /// </summary>
    public SoalKuis[] level_4 = new SoalKuis[20];
    /// <summary>
    /// Fifth level, filled by initiate_level_5 and attached to daftarSemuaSoal[4]. As with the
    /// other levels, the array length and the number of blocks in the fill method must stay in
    /// step.
    /// </summary>
    public SoalKuis[] level_5 = new SoalKuis[20];

    /// <summary>
    /// Fills every level and then links each level array to its slot in daftarSemuaSoal. The result
    /// is that daftarSemuaSoal[k] carries the questions of level k+1. For example,
    /// daftarSemuaSoal[3].soal ends up as level_4, whose first question sits at index 0. Each call
    /// rebuilds all one hundred entries and all DaftarSoal wrappers from scratch.
    /// </summary>
    public override void setSoal()
    {
        // The fill calls come first so that every level array already holds its twenty entries
        // when it is attached below, whatever the attachment does with it. Each fill method
        // creates new SoalKuis objects, so calling setSoal again replaces every entry rather than
        // appending to it.
        initiate_level_1();
        initiate_level_2();
        initiate_level_3();
        initiate_level_4();
        initiate_level_5();

        // Every slot of daftarSemuaSoal gets a fresh DaftarSoal, and any object stored there
        // before is dropped. If the array is longer than five, the slots past index 4 still get a
        // new DaftarSoal, but nothing in this method assigns them a question array.
        for (int i = 0; i < daftarSemuaSoal.Length; i++) 
        {
            // A new wrapper is needed before the soal assignments below, because those lines write
            // through whatever object the slot holds.
            daftarSemuaSoal[i] = new DaftarSoal();
        }

        // The five fixed indexes need daftarSemuaSoal.Length to be at least 5. With a shorter
        // array, the first missing index throws IndexOutOfRangeException. By then the loop above
        // has already replaced the existing slots and some levels may already be attached.
        // Example: with length 3, levels 1 to 3 are attached and the line for index 3 throws.
        daftarSemuaSoal[0].soal = level_1;
        daftarSemuaSoal[1].soal = level_2;
        daftarSemuaSoal[2].soal = level_3;
        daftarSemuaSoal[3].soal = level_4;
        daftarSemuaSoal[4].soal = level_5;
    }

    /// <summary>
    /// Writes twenty entries into level_1 at indexes 0 to 19. Each block uses the local counter i
    /// as its slot and then advances it, so a block's position in this method alone decides its
    /// index. Inserting a block shifts every later entry up one slot. A twenty-first block would
    /// throw IndexOutOfRangeException, because the array was sized to 20.
    /// </summary>
    public void initiate_level_1()
    {
        // The counter restarts at 0 on every call, so a repeated call overwrites the same twenty
        // slots instead of continuing past them.
        int i = 0;
        // A new object for each slot keeps the entries independent, so changing the fields at one
        // index never changes another index.
        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Ciri-ciri makhluk hidup adalah …";
        // jawaban is a single letter, and that letter matches the suffix of one of the four
        // pilihan fields; here "D" pairs with pilihanD. The link is by position only, so
        // reordering the four options means updating this letter as well.
        level_1[i].jawaban = "D";
        level_1[i].pilihanA = "tidak makan";
        level_1[i].pilihanB = "tidak bernafas";
        level_1[i].pilihanC = "besarnya tetap";
        level_1[i].pilihanD = "dapat bergerak";
        // The increment comes after the last field so the next block lands on the following slot:
        // this block used index 0 and the next uses index 1.
        i++;

        // Index 1; answer letter "C" pairs with pilihanC, the third option.
        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Daun putri malu akan menutup jika mendapat rangsangan berupa …";
        level_1[i].jawaban = "C";
        level_1[i].pilihanA = "cahaya matahari";
        level_1[i].pilihanB = "gaya gravitasi";
        level_1[i].pilihanC = "sentuhan";
        level_1[i].pilihanD = "angin";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Burung dapat terbang karena memiliki alat gerak …";
        level_1[i].jawaban = "B";
        level_1[i].pilihanA = "paruh";
        level_1[i].pilihanB = "sayap";
        level_1[i].pilihanC = "kaki";
        level_1[i].pilihanD = "sirip";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Makhluk hidup dapat melestarikan jenisnya dengan cara …";
        level_1[i].jawaban = "A";
        level_1[i].pilihanA = "berkembang biak";
        level_1[i].pilihanB = "bergerak";
        level_1[i].pilihanC = "bernafas";
        level_1[i].pilihanD = "makan";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Anggota tubuh yang peka terhadap rangsangan suara adalah …";
        level_1[i].jawaban = "C";
        level_1[i].pilihanA = "lidah";
        level_1[i].pilihanB = "kulit";
        level_1[i].pilihanC = "telinga";
        level_1[i].pilihanD = "mata";
        i++;

        // Index 5. The question asks for the exception, so the letter "C" marks the one option
        // outside the group the other three share.
        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "berikut ini adalah contoh hewan pemakan tumbuhan, kecuali..";
        level_1[i].jawaban = "C";
        level_1[i].pilihanA = "kelinci";
        level_1[i].pilihanB = "sapi";
        level_1[i].pilihanC = "elang";
        level_1[i].pilihanD = "rusa";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Peristiwa menghirup oksigen dan mengeluarkan gas karbon dioksida disebut …";
        level_1[i].jawaban = "D";
        level_1[i].pilihanA = "makan";
        level_1[i].pilihanB = "tumbuh";
        level_1[i].pilihanC = "bergerak";
        level_1[i].pilihanD = "bernafas";
        i++;

        // Index 7. The answer sits at pilihanA, and pilihanC restates pilihanB in other words.
        // Only the letter decides which text is the matching one.
        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Mangga merupakan contoh tumbuhan …";
        level_1[i].jawaban = "A";
        level_1[i].pilihanA = "dikotil";
        level_1[i].pilihanB = "monokotil";
        level_1[i].pilihanC = "berkeping satu";
        level_1[i].pilihanD = "berbiji terbuka";
        i++;

        // Index 8. The options are age ranges stored as plain text, so nothing in the code checks
        // that they are ordered or that they do not overlap.
        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Masa remaja terjadi pada usia …";
        level_1[i].jawaban = "C";
        level_1[i].pilihanA = "0-1 tahun";
        level_1[i].pilihanB = "5-10 tahun";
        level_1[i].pilihanC = "11-21 tahun";
        level_1[i].pilihanD = "di atas 25 tahun";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Manusia dari bayi dapat menjadi manusia dewasa merupakan bukti bahwa makhluk hidup…";
        level_1[i].jawaban = "C";
        level_1[i].pilihanA = "gerak";
        level_1[i].pilihanB = "makan";
        level_1[i].pilihanC = "tumbuh";
        level_1[i].pilihanD = "berkembang biak";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Zat yang diperlukan tubuh untuk pembentukan sel darah merah adalah …";
        level_1[i].jawaban = "B";
        level_1[i].pilihanA = "vitamin";
        level_1[i].pilihanB = "zat besi";
        level_1[i].pilihanC = "benzoate";
        level_1[i].pilihanD = "protein";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Padi, kentang, jagung dan ketela merupakan makanan yang mengandung …";
        level_1[i].jawaban = "D";
        level_1[i].pilihanA = "vitamin";
        level_1[i].pilihanB = "protein";
        level_1[i].pilihanC = "lemak";
        level_1[i].pilihanD = "karbohidrat";
        i++;

        // Index 12. The isi_soal text ends with a trailing space. Strings are stored exactly as
        // written, so anything that shows or compares them sees that space.
        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Salah satu ciri makanan sehat adalah … ";
        level_1[i].jawaban = "B";
        level_1[i].pilihanA = "harganya mahal";
        level_1[i].pilihanB = "bergizi";
        level_1[i].pilihanC = "mengandung zat kimia";
        level_1[i].pilihanD = "mengandung kuman";
        i++;

        // Index 13. From here to the end of this method the questions move to motion and energy,
        // but they stay in the same array and follow the same numbering.
        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Benda cair bergerak dengan cara . . . .";
        level_1[i].jawaban = "A";
        level_1[i].pilihanA = "mengalir";
        level_1[i].pilihanB = "berputar";
        level_1[i].pilihanC = "menggelinding";
        level_1[i].pilihanD = "memantul";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Benda yang bergerak menggelinding berbentuk . . . .";
        level_1[i].jawaban = "A";
        level_1[i].pilihanA = "bulat";
        level_1[i].pilihanB = "lonjong";
        level_1[i].pilihanC = "pipih";
        level_1[i].pilihanD = "kotak";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Olahraga yang memerlukan gerakan air mengalir adalah . . . .";
        level_1[i].jawaban = "A";
        level_1[i].pilihanA = "arung jeram";
        level_1[i].pilihanB = "sepak bola";
        level_1[i].pilihanC = "voli";
        level_1[i].pilihanD = "tenis";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Gerak meluncur lebih mudah terjadi pada landasan yang . . . .";
        level_1[i].jawaban = "C";
        level_1[i].pilihanA = "rata";
        level_1[i].pilihanB = "kasar";
        level_1[i].pilihanC = "miring";
        level_1[i].pilihanD = "bergelombang";
        i++;

        // Index 17, the third-from-last slot; two more blocks fill indexes 18 and 19.
        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Energi bunyi ditimbulkan oleh....";
        level_1[i].jawaban = "C";
        level_1[i].pilihanA = "pembakaran";
        level_1[i].pilihanB = "reaksi kimia";
        level_1[i].pilihanC = "getaran";
        level_1[i].pilihanD = "listrik";
        i++;

        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Energi gerak yang dimiliki air terjun dapat dimanfaatkan untuk . . . .";
        level_1[i].jawaban = "B";
        level_1[i].pilihanA = "arung jeram";
        level_1[i].pilihanB = "pembangkit listrik";
        level_1[i].pilihanC = "mengairi sawah";
        level_1[i].pilihanD = "memelihara ikan";
        i++;

        // Last block of level_1, at index 19. Its increment leaves i at 20, one past the last
        // valid index. That does no harm because i is not read after this.
        level_1[i] = new SoalKuis();
        level_1[i].isi_soal = "Sumber utama lokomotif pada zaman dahulu adalah . .. .";
        level_1[i].jawaban = "B";
        level_1[i].pilihanA = "solar";
        level_1[i].pilihanB = "batu bara";
        level_1[i].pilihanC = "minyak tanah";
        level_1[i].pilihanD = "bensin";
        i++;
    }

    /// <summary>
    /// Writes twenty entries into level_2 at indexes 0 to 19 using the same counter pattern as the
    /// first level. After the last block i equals 20, exactly the array length. The blank lines
    /// between blocks have no effect on where an entry lands; only the number of increments before
    /// it does.
    /// </summary>
    public void initiate_level_2()
    {
        int i = 0;
        // Index 0 of level_2; answer "A" pairs with pilihanA.
        level_2[i] = new SoalKuis();
        level_2[i].isi_soal = "Kincir air yang berputar mendapat energi dari . . . .";
        level_2[i].jawaban = "A";
        level_2[i].pilihanA = "air";
        level_2[i].pilihanB = "angin";
        level_2[i].pilihanC = "matahari";
        level_2[i].pilihanD = "panas";
        i++;

        level_2[i] = new SoalKuis();
        level_2[i].isi_soal = "Pancaran matahari menghasilkan energi . . . .";
        level_2[i].jawaban = "B";
        // Index 1. The four option texts here each end with a trailing space. They are stored
        // exactly as written, so they differ from their trimmed forms wherever they are shown or
        // compared.
        level_2[i].pilihanA = "cahaya dan gerak ";
        level_2[i].pilihanB = "cahaya dan panas ";
        level_2[i].pilihanC = "listrik dan gerak ";
        level_2[i].pilihanD = "panas dan gerak ";
        i++;

        level_2[i] = new SoalKuis();
        level_2[i].isi_soal = "Energi listrik diperoleh dari . . . ";
        level_2[i].jawaban = "C";
        level_2[i].pilihanA = "gas elpiji";
        level_2[i].pilihanB = "batu bara";
        level_2[i].pilihanC = "generator";
        level_2[i].pilihanD = "minyak";
        i++;

        level_2[i] = new SoalKuis();
        level_2[i].isi_soal = "Blender dapat berputar karena energi . . . ";
        level_2[i].jawaban = "A";
        level_2[i].pilihanA = "listrik";
        level_2[i].pilihanB = "gerak";
        level_2[i].pilihanC = "kimia";
        level_2[i].pilihanD = "bunyi";
        i++;

        level_2[i] = new SoalKuis();
        // Index 4. It reuses the option texts and order of index 0 but with answer "B" instead of
        // "A". The entries differ only in the question text and the letter.
        level_2[i].isi_soal = "Kincir angin, kincir yang digerakkan oleh . . . .";
        level_2[i].jawaban = "B";
        level_2[i].pilihanA = "air";
        level_2[i].pilihanB = "angin";
        level_2[i].pilihanC = "matahari";
        level_2[i].pilihanD = "panas";
        i++;

        level_2[i] = new SoalKuis();
        // Index 5. Each option pairs two sources; only the text at pilihanA, the letter given, is
        // marked.
        level_2[i].isi_soal = "Kincir dapat digerakkan oleh . . . .";
        level_2[i].jawaban = "A";
        level_2[i].pilihanA = "angin dan air";
        level_2[i].pilihanB = "air dan bensin";
        level_2[i].pilihanC = "angin dan minyak";
        level_2[i].pilihanD = "angin dan matahari";
        i++;

        level_2[i] = new SoalKuis();
        level_2[i].isi_soal = "Pada kincir angin, bagian yang berputar adalah . . . .";
        level_2[i].jawaban = "C";
        level_2[i].pilihanA = "poros";
        level_2[i].pilihanB = "tepi";
        level_2[i].pilihanC = "baling - baling";
        level_2[i].pilihanD = "jeruji";
        i++;

        level_2[i] = new SoalKuis();
        level_2[i].isi_soal = "Sumber energi minyak tanah makin lama akan . . . .";
        level_2[i].jawaban = "A";
        level_2[i].pilihanA = "habis";
        level_2[i].pilihanB = "murah";
        level_2[i].pilihanC = "melimpah";
        level_2[i].pilihanD = "bertambah";
        i++;

        level_2[i] = new SoalKuis();
        // Index 8. The letter "B" picks pilihanB, even though pilihanD is a related term; the code
        // keeps no notion of near answers.
        level_2[i].isi_soal = "Ilmu yang mempelajari tentang cuaca di sebut . . . .";
        level_2[i].jawaban = "B";
        level_2[i].pilihanA = "geologi";
        level_2[i].pilihanB = "meteorologi";
        level_2[i].pilihanC = "geografi";
        level_2[i].pilihanD = "klimatologi";
        i++;

        level_2[i] = new SoalKuis();
        level_2[i].isi_soal = "Sebagian besar permukaan bumi terdiri atas . . . .";
        level_2[i].jawaban = "D";
        level_2[i].pilihanA = "dataran";
        level_2[i].pilihanB = "pegunungan";
        level_2[i].pilihanC = "daratan";
        level_2[i].pilihanD = "lautan";
        i++;

        level_2[i] = new SoalKuis();
        level_2[i].isi_soal = "Daratan yang lebih rendah dari gunung dinamakan . . . .";
        level_2[i].jawaban = "A";
        level_2[i].pilihanA = "lembah";
        level_2[i].pilihanB = "bukit";
        level_2[i].pilihanC = "ngarai";
        level_2[i].pilihanD = "pegunungan";
        i++;

        level_2[i] = new SoalKuis();
        level_2[i].isi_soal = "Tempat yang paling tinggi jika di ukur dari permukaan laut yaitu . . . .";
        level_2[i].jawaban = "A";
        level_2[i].pilihanA = "gunung";
        level_2[i].pilihanB = "pantai";
        level_2[i].pilihanC = "daratan";
        level_2[i].pilihanD = "bukit";
        i++;

        level_2[i] = new SoalKuis();
        level_2[i].isi_soal = "Tiruan bentuk bumi di sebut . . . .";
        level_2[i].jawaban = "B";
        level_2[i].pilihanA = "peta bumi";
        level_2[i].pilihanB = "globe";
        level_2[i].pilihanC = "peta timbul";
        level_2[i].pilihanD = "bola";
        i++;

        level_2[i] = new SoalKuis();
        level_2[i].isi_soal = "Hewan yang dilindungi oleh negara adalah . . . .";
        level_2[i].jawaban = "C";
        level_2[i].pilihanA = "kucing";
        level_2[i].pilihanB = "sapi";
        level_2[i].pilihanC = "orang utan";
        level_2[i].pilihanD = "kambing";
        i++;

        level_2[i] = new SoalKuis();
        level_2[i].isi_soal = "Kegiatan berikut yang dapat merusak sumber daya alam adalah . . . .";
        level_2[i].jawaban = "D";
        level_2[i].pilihanA = "reboisasi";
        level_2[i].pilihanB = "cagar alam";
        level_2[i].pilihanC = "tebang pilih";
        level_2[i].pilihanD = "pembalakan liar";
        i++;

        level_2[i] = new SoalKuis();
        level_2[i].isi_soal = "Sumber daya alam yang di peroleh dengan cara penambangan adalah . . . .";
        level_2[i].jawaban = "A";
        level_2[i].pilihanA = "batu bara";
        level_2[i].pilihanB = "tumbuhan";
        level_2[i].pilihanC = "mutiara";
        level_2[i].pilihanD = "hewan";
        i++;


        // Index 16. Sixteen increments ran before this block, which is why it lands at that index
        // despite the extra blank line above it.
        level_2[i] = new SoalKuis();
        level_2[i].isi_soal = "Baterai mengandung energy..";
        level_2[i].jawaban = "B";
        level_2[i].pilihanA = "gerak";
        level_2[i].pilihanB = "kimia";
        level_2[i].pilihanC = "listrik";
        level_2[i].pilihanD = "cahaya";
        i++;

        level_2[i] = new SoalKuis();
        level_2[i].isi_soal = "Bunyi berasal dari benda yang..";
        level_2[i].jawaban = "B";
        level_2[i].pilihanA = "diam";
        level_2[i].pilihanB = "bergetar";
        level_2[i].pilihanC = "melayang";
        level_2[i].pilihanD = "bergerak";
        i++;

        level_2[i] = new SoalKuis();
        // Index 18. The answer "C" selects pilihanC, while pilihanB differs from it only in
        // spelling. The two texts are separate options, and only the letter tells them apart.
        level_2[i].isi_soal = "Bukit, lembah, gunung, termasuk…";
        level_2[i].jawaban = "C";
        level_2[i].pilihanA = "lautan";
        level_2[i].pilihanB = "daratan";
        level_2[i].pilihanC = "dataran";
        level_2[i].pilihanD = "atmosfir";
        i++;

        // Last block of level_2, at index 19. After its increment i is 20 and the array is full.
        level_2[i] = new SoalKuis();
        level_2[i].isi_soal = "Laut yang sangat luas dan dalam disebut?";
        level_2[i].jawaban = "C";
        level_2[i].pilihanA = "Rawa";
        level_2[i].pilihanB = "Danau";
        level_2[i].pilihanC = "Samudra";
        level_2[i].pilihanD = "Sungai";
        i++;
    }

    /// <summary>
    /// Writes level_3 at indexes 0 to 19 with the same counter pattern. The final block has no
    /// increment after it, so i ends at 19 rather than 20. That makes no difference to the stored
    /// entries, because the counter is local.
    /// </summary>
    public void initiate_level_3()
    {
        int i = 0;
        // Index 0 of level_3; the letter "D" points at pilihanD.
        level_3[i] = new SoalKuis();
        level_3[i].isi_soal = "Bagian mata yang biasa didonorkan kepada penderita kebutaan adalah ....";
        level_3[i].jawaban = "D";
        level_3[i].pilihanA = "iris";
        level_3[i].pilihanB = "retina";
        level_3[i].pilihanC = "pupil";
        level_3[i].pilihanD = "kornea";
        i++;

        level_3[i] = new SoalKuis();
        level_3[i].isi_soal = "Alat indra yang juga berfungsi sebagai jalan pernapasan adalah ....";
        level_3[i].jawaban = "C";
        level_3[i].pilihanA = "mata";
        level_3[i].pilihanB = "telinga";
        level_3[i].pilihanC = "hidung";
        level_3[i].pilihanD = "kulit";
        i++;

        level_3[i] = new SoalKuis();
        level_3[i].isi_soal = "Sebagian besar tulang anak-anak terdiri atas ....";
        level_3[i].jawaban = "C";
        level_3[i].pilihanA = "zat kapur";
        level_3[i].pilihanB = "zat lemak";
        level_3[i].pilihanC = "tulang rawan";
        level_3[i].pilihanD = "zat besi";
        i++;

        level_3[i] = new SoalKuis();
        level_3[i].isi_soal = "Rangka tersusun oleh ....";
        level_3[i].jawaban = "A";
        level_3[i].pilihanA = "tulang dan otot";
        level_3[i].pilihanB = "tulang dan kulit";
        level_3[i].pilihanC = "tulang belulang";
        // Index 3. pilihanD carries a trailing space that is stored exactly as written, so it does
        // not equal the same words without the space.
        level_3[i].pilihanD = "tulang dan daging ";
        i++;

        level_3[i] = new SoalKuis();
        level_3[i].isi_soal = "Penghubung antartulang disebut ....";
        level_3[i].jawaban = "B";
        level_3[i].pilihanA = "otot";
        level_3[i].pilihanB = "sendi";
        level_3[i].pilihanC = "rangka";
        level_3[i].pilihanD = "daging";
        i++;

        // Index 5. The same question topic also appears in level_4, but with different options.
        // Each level array keeps its own independent entry objects.
        level_3[i] = new SoalKuis();
        level_3[i].isi_soal = "Tumbuhan yang menyimpan cadangan makanannya pada batang adalah ….";
        level_3[i].jawaban = "C";
        level_3[i].pilihanA = "padi";
        level_3[i].pilihanB = "jagung";
        level_3[i].pilihanC = "tebu";
        level_3[i].pilihanD = "mangga";
        i++;

        level_3[i] = new SoalKuis();
        level_3[i].isi_soal = "Bagian tumbuhan yang berguna sebagai alat pengangkut atau transportasi adalah ….";
        level_3[i].jawaban = "A";
        level_3[i].pilihanA = "batang";
        level_3[i].pilihanB = "bunga";
        level_3[i].pilihanC = "daun";
        level_3[i].pilihanD = "akar";
        i++;

        level_3[i] = new SoalKuis();
        level_3[i].isi_soal = "Bagian tumbuhan yang bertugas mencari air dan zat hara dari dalam tanah adalah ….";
        level_3[i].jawaban = "D";
        level_3[i].pilihanA = "daun";
        level_3[i].pilihanB = "batang";
        level_3[i].pilihanC = "bunga";
        level_3[i].pilihanD = "akar";
        i++;

        level_3[i] = new SoalKuis();
        level_3[i].isi_soal = "Jenis hewan yang makanannya berasal dari tumbuhan saja dinamakan ....";
        level_3[i].jawaban = "C";
        level_3[i].pilihanA = "karnivora";
        level_3[i].pilihanB = "omnivora";
        level_3[i].pilihanC = "herbivora";
        level_3[i].pilihanD = "insektivora";
        i++;

        level_3[i] = new SoalKuis();
        level_3[i].isi_soal = "Ciri yang nampak pada hewan karnivora adalah ....";
        level_3[i].jawaban = "D";
        level_3[i].pilihanA = "bertanduk";
        level_3[i].pilihanB = "daun telinga lebar";
        level_3[i].pilihanC = "berbulu";
        level_3[i].pilihanD = "bergigi taring";
        i++;

        level_3[i] = new SoalKuis();
        level_3[i].isi_soal = "Lebah mengambil ... yang ada di tumbuhan.";
        level_3[i].jawaban = "C";
        level_3[i].pilihanA = "bunga";
        level_3[i].pilihanB = "putik";
        level_3[i].pilihanC = "nektar";
        level_3[i].pilihanD = "serbuk sari";
        i++;

        level_3[i] = new SoalKuis();
        level_3[i].isi_soal = "Mata burung elang akan berbinar-binar saat melihat ....";
        level_3[i].jawaban = "B";
        level_3[i].pilihanA = "sapi";
        level_3[i].pilihanB = "tikus";
        level_3[i].pilihanC = "jagung";
        level_3[i].pilihanD = "pepaya";
        i++;

        level_3[i] = new SoalKuis();
        // Index 12. This is the longest question text in this level. It is stored as one string
        // literal, with no wrapping or splitting applied here.
        level_3[i].isi_soal = "Walaupun bertubuh kecil, laba-laba merupakan … karena memangsa hewan kecil lain yang terjebak di sarangnya.";
        level_3[i].jawaban = "A";
        level_3[i].pilihanA = "karnivora";
        level_3[i].pilihanB = "omnivora";
        level_3[i].pilihanC = "herbivora";
        level_3[i].pilihanD = "ortovora";
        i++;

        level_3[i] = new SoalKuis();
        level_3[i].isi_soal = "Serangga memiliki daur hidup yang berbeda. Daur hidup disebut juga ….";
        level_3[i].jawaban = "C";
        level_3[i].pilihanA = "metabolisme";
        level_3[i].pilihanB = "mutualisme";
        level_3[i].pilihanC = "metamorfosis";
        level_3[i].pilihanD = "komunitas";
        i++;

        level_3[i] = new SoalKuis();
        level_3[i].isi_soal = "Tahapan metamorfosis dari kupu-kupu yang sangat merugikan petani adalah ….";
        level_3[i].jawaban = "B";
        level_3[i].pilihanA = "telur";
        level_3[i].pilihanB = "ulat";
        level_3[i].pilihanC = "kepompong";
        level_3[i].pilihanD = "nimfa";
        i++;

        level_3[i] = new SoalKuis();
        level_3[i].isi_soal = "Hewan liar yang menguntungkan adalah ….";
        level_3[i].jawaban = "A";
        level_3[i].pilihanA = "lebah";
        level_3[i].pilihanB = "lalat";
        level_3[i].pilihanC = "nyamuk";
        level_3[i].pilihanD = "kupu - kupu";
        i++;

        level_3[i] = new SoalKuis();
        level_3[i].isi_soal = "Hewan peliharaan yang dapat terjangkit penyakit rabies adalah ….";
        level_3[i].jawaban = "A";
        level_3[i].pilihanA = "anjing";
        level_3[i].pilihanB = "kelinci";
        level_3[i].pilihanC = "kerbau";
        level_3[i].pilihanD = "ayam";
        i++;

        level_3[i] = new SoalKuis();
        level_3[i].isi_soal = "Di antara hewan-hewan berikut, yang tergolong hewan ternak adalah ….";
        level_3[i].jawaban = "A";
        level_3[i].pilihanA = "sapi";
        level_3[i].pilihanB = "singa";
        level_3[i].pilihanC = "tikus";
        level_3[i].pilihanD = "cicak";
        i++;

        level_3[i] = new SoalKuis();
        level_3[i].isi_soal = "Makhluk hidup yang memperoleh energi dari produsen dan konsumen yang lain adalah ….";
        level_3[i].jawaban = "B";
        level_3[i].pilihanA = "karnivora";
        level_3[i].pilihanB = "omnivora";
        level_3[i].pilihanC = "herbivora";
        level_3[i].pilihanD = "insektivora";
        i++;

        // Final block of level_3, at index 19. No increment follows, so i stays at 19, and any
        // block appended after this one would overwrite index 19 unless i is advanced first.
        level_3[i] = new SoalKuis();
        level_3[i].isi_soal = "Benda di bawah ini yang merupakan benda gas adalah ….";
        level_3[i].jawaban = "A";
        level_3[i].pilihanA = "uap air";
        level_3[i].pilihanB = "debu";
        level_3[i].pilihanC = "tepung";
        level_3[i].pilihanD = "kecap";

    }

    /// <summary>
    /// Writes level_4 at indexes 0 to 19 using the counter pattern. Like level_3, its final block
    /// has no increment, so i ends at 19. The two pairs of blank lines inside the method do not
    /// change the indexing.
    /// </summary>
    public void initiate_level_4()
    {
        int i = 0;
        // Index 0 of level_4. pilihanA and pilihanD hold related terms, and the letter "B" selects
        // neither of them.
        level_4[i] = new SoalKuis();
        level_4[i].isi_soal = "Ketika bernapas, setelah masuk ke hidung kemudian udara masuk ke ....";
        level_4[i].jawaban = "B";
        level_4[i].pilihanA = "batang tenggorokan";
        level_4[i].pilihanB = "tenggorokan";
        level_4[i].pilihanC = "paru - paru";
        level_4[i].pilihanD = "trakea";
        i++;

        level_4[i] = new SoalKuis();
        level_4[i].isi_soal = "Hewan berikut bernapas dengan kulit yang selalu lembap dan basah yaitu..";
        level_4[i].jawaban = "B";
        level_4[i].pilihanA = "ikan";
        level_4[i].pilihanB = "cacing";
        level_4[i].pilihanC = "burung";
        level_4[i].pilihanD = "serangga";
        i++;

        // Index 2. Option texts in this level start with a capital letter in some entries and
        // lowercase in others. They are kept exactly as written, with no case normalising here.
        level_4[i] = new SoalKuis();
        level_4[i].isi_soal = "Proses penyerapan sari makanan terjadi pada…";
        level_4[i].jawaban = "C";
        level_4[i].pilihanA = "Lambung";
        level_4[i].pilihanB = "Hati";
        level_4[i].pilihanC = "Usus halus";
        level_4[i].pilihanD = "Usus buntu";
        i++;

        level_4[i] = new SoalKuis();
        level_4[i].isi_soal = "Makanan berikut yang tidak termasuk karbohidrat ialah ....";
        level_4[i].jawaban = "C";
        level_4[i].pilihanA = "Nasi";
        level_4[i].pilihanB = "Kentang";
        level_4[i].pilihanC = "Telur";
        level_4[i].pilihanD = "Jagung";
        i++;

        level_4[i] = new SoalKuis();
        level_4[i].isi_soal = "Kekurangan protein akan menyebabkan penyakit ....";
        level_4[i].jawaban = "D";
        level_4[i].pilihanA = "busung lapar";
        level_4[i].pilihanB = "cacingan";
        level_4[i].pilihanC = "gondok";
        level_4[i].pilihanD = "kwashiorkor";
        i++;

        level_4[i] = new SoalKuis();
        level_4[i].isi_soal = "Daun pada tumbuhan berwarna hijau karena didalam daun terdapat....";
        level_4[i].jawaban = "C";
        level_4[i].pilihanA = "tulang daun";
        level_4[i].pilihanB = "stomata";
        level_4[i].pilihanC = "klorofil";
        level_4[i].pilihanD = "lentisel";
        i++;

        level_4[i] = new SoalKuis();
        // Index 6. It asks about the same topic as level_3 index 5, in a different form, with
        // answer "B".
        level_4[i].isi_soal = "Tebu menyimpan cadangan makanannya pada...";
        level_4[i].jawaban = "B";
        level_4[i].pilihanA = "akar";
        level_4[i].pilihanB = "batang";
        level_4[i].pilihanC = "buah";
        level_4[i].pilihanD = "umbi";
        i++;

        level_4[i] = new SoalKuis();
        level_4[i].isi_soal = "Orang yang menderita hemofilia jika terkena luka maka darahnya..";
        level_4[i].jawaban = "C";
        level_4[i].pilihanA = "cepat membeku";
        level_4[i].pilihanB = "cepat kering";
        level_4[i].pilihanC = "sukar membeku";
        level_4[i].pilihanD = "cepat pulih";
        i++;

        level_4[i] = new SoalKuis();
        level_4[i].isi_soal = "Zat hijau daun disebut....";
        level_4[i].jawaban = "B";
        level_4[i].pilihanA = "kloroplas";
        level_4[i].pilihanB = "klorofil";
        level_4[i].pilihanC = "plastida";
        level_4[i].pilihanD = "epidermis";
        i++;

        level_4[i] = new SoalKuis();
        level_4[i].isi_soal = "Pada proses fotosintesis, tumbuhan menghasilkan....";
        level_4[i].jawaban = "A";
        level_4[i].pilihanA = "zat makanan";
        level_4[i].pilihanB = "karbon dioksida";
        level_4[i].pilihanC = "air dan mineral";
        level_4[i].pilihanD = "garam mineral";
        i++;

        level_4[i] = new SoalKuis();
        level_4[i].isi_soal = "Di bawah ini contoh tumbuhan yang menyimpan cadangan makanan pada umbi  adalah ....";
        level_4[i].jawaban = "D";
        level_4[i].pilihanA = "padi";
        level_4[i].pilihanB = "tebu";
        level_4[i].pilihanC = "mangga";
        level_4[i].pilihanD = "singkong";
        i++;

        level_4[i] = new SoalKuis();
        level_4[i].isi_soal = "Tumbuhan yang menyimpan cadangan makanan dalam bentuk buah ialah....";
        level_4[i].jawaban = "D";
        level_4[i].pilihanA = "tebu";
        level_4[i].pilihanB = "bawang";
        level_4[i].pilihanC = "wortel";
        level_4[i].pilihanD = "mangga";
        i++;

        level_4[i] = new SoalKuis();
        level_4[i].isi_soal = "Sumber energy untuk menyusun bahan makanan pada tumbuhan diperoleh dari....";
        level_4[i].jawaban = "C";
        level_4[i].pilihanA = "air";
        level_4[i].pilihanB = "klorofil";
        level_4[i].pilihanC = "cahaya matahari";
        level_4[i].pilihanD = "karbon dioksida";
        i++;

        level_4[i] = new SoalKuis();
        level_4[i].isi_soal = "sagu dan tebu menyimpan cadangan makanan di....";
        level_4[i].jawaban = "A";
        level_4[i].pilihanA = "batang";
        level_4[i].pilihanB = "akar";
        level_4[i].pilihanC = "daun";
        level_4[i].pilihanD = "buah";
        i++;

        level_4[i] = new SoalKuis();
        level_4[i].isi_soal = "Karbon dioksida masuk kedalam tumbuhan melalui ....";
        level_4[i].jawaban = "C";
        level_4[i].pilihanA = "klorofil";
        level_4[i].pilihanB = "batang";
        level_4[i].pilihanC = "stoma";
        level_4[i].pilihanD = "bunga";
        i++;

        level_4[i] = new SoalKuis();
        level_4[i].isi_soal = "Berikut ini yang tidak termasuk pola hidup sehat adalah..";
        level_4[i].jawaban = "A";
        level_4[i].pilihanA = "merokok";
        level_4[i].pilihanB = "berolahraga";
        level_4[i].pilihanC = "menjaga kebersihan";
        level_4[i].pilihanD = "makan teratur";
        i++;

        level_4[i] = new SoalKuis();
        level_4[i].isi_soal = "Karbohidrat diperlukan oleh tubuh sebagai..";
        level_4[i].jawaban = "A";
        level_4[i].pilihanA = "zat tenaga";
        level_4[i].pilihanB = "cadangan makanan";
        level_4[i].pilihanC = "zat pembangun";
        level_4[i].pilihanD = "zat pengatur";
        i++;


        // Index 17. Seventeen increments ran before this block; the blank line above it does not
        // affect the count.
        level_4[i] = new SoalKuis();
        level_4[i].isi_soal = "Penyakit gondok disebabkan oleh kekurangan…";
        level_4[i].jawaban = "B";
        level_4[i].pilihanA = "mineral";
        level_4[i].pilihanB = "yodium";
        level_4[i].pilihanC = "fosfor";
        level_4[i].pilihanD = "zt besi";
        i++;

        level_4[i] = new SoalKuis();
        level_4[i].isi_soal = "Zat yang terkandung dalam buah jeruk adalah?";
        level_4[i].jawaban = "C";
        level_4[i].pilihanA = "Protein";
        level_4[i].pilihanB = "Lemak";
        level_4[i].pilihanC = "Vitamin C";
        level_4[i].pilihanD = "Karbohidrat";
        i++;


        // Final block of level_4, at index 19, with no increment after it. A block added below
        // this one needs i advanced first, or it would replace this entry.
        level_4[i] = new SoalKuis();
        level_4[i].isi_soal = "Berikut ini yang mengandung protein nabati yaitu…";
        level_4[i].jawaban = "C";
        level_4[i].pilihanA = "keju";
        level_4[i].pilihanB = "susu";
        level_4[i].pilihanC = "kedelai";
        level_4[i].pilihanD = "mentega";
    }

    /// <summary>
    /// Writes level_5 at indexes 0 to 19 with the counter pattern. Every block, including the last,
    /// advances i, so i ends at 20, exactly the array length.
    /// </summary>
    public void initiate_level_5()
    {
        int i = 0;
        // Index 0 of level_5; the letter "B" pairs with pilihanB.
        level_5[i] = new SoalKuis();
        level_5[i].isi_soal = "Kemampuan kelelawar dalam mendeteksi benda dengan gelombang bunyi disebut ….";
        level_5[i].jawaban = "B";
        level_5[i].pilihanA = "adaptasi";
        level_5[i].pilihanB = "ekolokasi";
        level_5[i].pilihanC = "interaksi";
        level_5[i].pilihanD = "fisiologi";
        i++;

        level_5[i] = new SoalKuis();
        level_5[i].isi_soal = "Untuk mengelabuhi musuhnya saat dikejar cumi – cumi akan ….";
        level_5[i].jawaban = "C";
        level_5[i].pilihanA = "memutuskan ekor";
        level_5[i].pilihanB = "memancarkan sinar";
        level_5[i].pilihanC = "mengeluarkan tinta";
        level_5[i].pilihanD = "menggulung tubuh";
        i++;

        level_5[i] = new SoalKuis();
        level_5[i].isi_soal = "Bau busuk pada bunga Rafflesia merupakan bentuk adaptasi ….";
        level_5[i].jawaban = "C";
        level_5[i].pilihanA = "morfologi";
        level_5[i].pilihanB = "sosiologi";
        level_5[i].pilihanC = "fisiologi";
        level_5[i].pilihanD = "tingkah laku";
        i++;

        level_5[i] = new SoalKuis();
        level_5[i].isi_soal = "Batang dan akar teratai berongga yang berfungsi untuk ….";
        level_5[i].jawaban = "C";
        level_5[i].pilihanA = "memperkuat pertumbuhan";
        level_5[i].pilihanB = "membantu pernapasan";
        level_5[i].pilihanC = "mengurangi penguapan";
        level_5[i].pilihanD = "mudah mengapung";
        i++;

        level_5[i] = new SoalKuis();
        level_5[i].isi_soal = "Tanaman bambu berkembangbiak secara vegetatif alami menggunakan ….";
        level_5[i].jawaban = "B";
        level_5[i].pilihanA = "akar tunggal";
        level_5[i].pilihanB = "tunas";
        level_5[i].pilihanC = "umbi lapis";
        level_5[i].pilihanD = "umbi batang";
        i++;

        level_5[i] = new SoalKuis();
        level_5[i].isi_soal = "Alat kelamin jantan pada tumbuhan adalah ….";
        level_5[i].jawaban = "A";
        level_5[i].pilihanA = "benangsari";
        level_5[i].pilihanB = "putik";
        level_5[i].pilihanC = "nektar";
        level_5[i].pilihanD = "biji";
        i++;

        level_5[i] = new SoalKuis();
        level_5[i].isi_soal = "Hewan yang berkembangbiak dengan membelah diri adalah ….";
        level_5[i].jawaban = "C";
        level_5[i].pilihanA = "cacing";
        level_5[i].pilihanB = "hydra";
        level_5[i].pilihanC = "amuba";
        level_5[i].pilihanD = "planaria";
        i++;

        level_5[i] = new SoalKuis();
        level_5[i].isi_soal = "Hewan yang berkembangbiak dengan cara bertelur disebut ….";
        level_5[i].jawaban = "B";
        level_5[i].pilihanA = "Vivipar";
        level_5[i].pilihanB = "Ovipar";
        level_5[i].pilihanC = "Ovovivivipar";
        level_5[i].pilihanD = "Herbivora";
        i++;

        level_5[i] = new SoalKuis();
        level_5[i].isi_soal = "Salah satu ciri – ciri hewan yang berkembangbiak dengan beranak yaitu ….";
        level_5[i].jawaban = "D";
        level_5[i].pilihanA = "Berbulu";
        level_5[i].pilihanB = "Bersisik";
        level_5[i].pilihanC = "Berkaki empat";
        level_5[i].pilihanD = "Punya kelenjar susu";
        i++;

        level_5[i] = new SoalKuis();
        level_5[i].isi_soal = "Embrio dalam telur akan memperoleh cadangan makanan dari ….";
        level_5[i].jawaban = "B";
        level_5[i].pilihanA = "plasenta";
        level_5[i].pilihanB = "dalam telur";
        level_5[i].pilihanC = "pembuluh darah";
        level_5[i].pilihanD = "susu";
        i++;


        // Index 10. Ten increments ran before this block, and the blank line above it does not
        // change that.
        level_5[i] = new SoalKuis();
        level_5[i].isi_soal = "Penyerbukan serbuk sari dari 1 bunga jatuh ke putik bunga lain pada tumbuhan yang berbeda jenis yaitu?";
        level_5[i].jawaban = "B";
        level_5[i].pilihanA = "tetangga";
        level_5[i].pilihanB = "silang";
        level_5[i].pilihanC = "sendiri";
        level_5[i].pilihanD = "bastar";
        i++;

        level_5[i] = new SoalKuis();
        level_5[i].isi_soal = "Penyebab gangguan ekosistem terbesar adalah ….";
        level_5[i].jawaban = "C";
        level_5[i].pilihanA = "hewan";
        level_5[i].pilihanB = "tumbuhan";
        level_5[i].pilihanC = "manusia";
        level_5[i].pilihanD = "bencana alam";
        i++;

        level_5[i] = new SoalKuis();
        level_5[i].isi_soal = "Dampak negatif yang ditimbulkan dari asap kendaraan bermotor adalah ….";
        level_5[i].jawaban = "B";
        level_5[i].pilihanA = "udara panas";
        level_5[i].pilihanB = "polusi udara";
        level_5[i].pilihanC = "asap hitam";
        level_5[i].pilihanD = "jalan berdebu";
        i++;

        level_5[i] = new SoalKuis();
        level_5[i].isi_soal = "Kayu cendana banyak dimanfaatkan orang sebagai bahan ….";
        level_5[i].jawaban = "D";
        level_5[i].pilihanA = "memasak";
        level_5[i].pilihanB = "merawat kecantikan";
        level_5[i].pilihanC = "pengawet makanan";
        level_5[i].pilihanD = "minyak wangi";
        i++;

        level_5[i] = new SoalKuis();
        level_5[i].isi_soal = "Bagian dari pohon aren yang digunakan sebagai bahan baku tepung sagu adalah ….";
        level_5[i].jawaban = "C";
        level_5[i].pilihanA = "buahnya";
        level_5[i].pilihanB = "batangnya";
        level_5[i].pilihanC = "empelur";
        level_5[i].pilihanD = "daun";
        i++;

        level_5[i] = new SoalKuis();
        level_5[i].isi_soal = "Kanguru pohon adalah salah satu hewan langka yang berasal dari ….";
        level_5[i].jawaban = "D";
        level_5[i].pilihanA = "Sumatra";
        level_5[i].pilihanB = "Jawa";
        level_5[i].pilihanC = "Kalimantan";
        level_5[i].pilihanD = "Papua";
        i++;

        level_5[i] = new SoalKuis();
        level_5[i].isi_soal = "Tempat perlindungan khusus bagi hewan langka adalah ….";
        level_5[i].jawaban = "A";
        level_5[i].pilihanA = "suaka margasatwa";
        level_5[i].pilihanB = "cagar alam";
        level_5[i].pilihanC = "hutan lindung";
        level_5[i].pilihanD = "kebun raya";
        i++;

        level_5[i] = new SoalKuis();
        // Index 17. Option texts are stored in lowercase here; letter "B" still selects pilihanB
        // by position, not by matching the text.
        level_5[i].isi_soal = "Taman hutan raya di Bali bernama ….";
        level_5[i].jawaban = "B";
        level_5[i].pilihanA = "way kambas";
        level_5[i].pilihanB = "ngurah rai";
        level_5[i].pilihanC = "gunung gede";
        level_5[i].pilihanD = "ujung kulon";
        i++;

        level_5[i] = new SoalKuis();
        level_5[i].isi_soal = "Perpindahan panas disertai perpindahan zat perantaraanya disebut ….";
        level_5[i].jawaban = "C";
        level_5[i].pilihanA = "konduksi";
        level_5[i].pilihanB = "radiasi";
        level_5[i].pilihanC = "konveksi";
        level_5[i].pilihanD = "konduktor";
        i++;

        // Final block of level_5, at index 19. The option texts contain commas and are stored as
        // single strings, so each comma-separated pair is one option. The increment after it
        // leaves i at 20 and the array full.
        level_5[i] = new SoalKuis();
        level_5[i].isi_soal = "Contoh alat yang menggunakan konduktor dan isolator sekaligus adalah ….";
        level_5[i].jawaban = "C";
        level_5[i].pilihanA = "gelas,piring";
        level_5[i].pilihanB = "wajan,sendok";
        level_5[i].pilihanC = "setrika,solder";
        level_5[i].pilihanD = "piring,wajan";
        i++;
    }
}
