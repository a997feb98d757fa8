/*
 * Builds the economics quiz bank as five levels of twenty multiple-choice questions each. Each
 * question is a SoalKuis holding its text, four option strings and a one-letter answer key.
 * setSoal is the entry point: it runs the five initiate_level methods, and each fills one level
 * array slot by slot through a local counter. setSoal then puts a fresh DaftarSoal in every slot
 * of the inherited daftarSemuaSoal array and attaches the five level arrays to slots 0 through 4.
 * The level fields and those wrappers hold the same array references, so both reach the same
 * question objects.
 */
using UnityEngine;

/// <summary>
/// Subclass of Soal, which owns daftarSemuaSoal. This class supplies the economics content and
/// decides which level array goes into which slot of that inherited array.
/// </summary>
public class DaftarSoalKuisEkonomi : Soal
{
    /// <summary>
    /// Each level array gets exactly 20 slots when the object is constructed, and each initiate
    /// method fills indices 0 through 19 with no gap. The number of question blocks and the array
    /// size must stay equal. A 21st block would throw IndexOutOfRangeException at index 20, and one
    /// block fewer would leave index 19 holding its default value.
    /// </summary>
    public SoalKuis[] level_1 = new SoalKuis[20];
    /// <summary>
    /// level_2 to level_5 keep the same 20-slot contract as level_1. Level n ends up in
    /// daftarSemuaSoal slot n minus one, so this array lands in slot 1 and level_5 in slot 4.
    /// </summary>
    public SoalKuis[] level_2 = new SoalKuis[20];
    public SoalKuis[] level_3 = new SoalKuis[20];
    public SoalKuis[] level_4 = new SoalKuis[20];
    public SoalKuis[] level_5 = new SoalKuis[20];

    /// <summary>
    /// Fills all five level arrays first, then wraps them for the base class. Only array references
    /// are assigned below, so the wrappers see exactly the objects the initiate methods created. A
    /// second call creates new SoalKuis objects and new DaftarSoal objects and overwrites the
    /// references to the earlier ones.
    /// </summary>
    public override void setSoal()
    {
        // Each initiate method writes into the existing level array element by element and never
        // replaces the array itself. That keeps the field and the reference handed to
        // daftarSemuaSoal pointing at one and the same array.
        initiate_level_1();
        initiate_level_2();
        initiate_level_3();
        initiate_level_4();
        initiate_level_5();

        // Puts a new DaftarSoal in every slot of daftarSemuaSoal, however long that array is. The
        // base class must have created the array before this runs, or reading Length throws
        // NullReferenceException. Slots from index 5 upward still get a DaftarSoal, but this
        // method never sets their soal.
        for (int i = 0; i < daftarSemuaSoal.Length; i++)
        {
            // Without this allocation the slot would still hold its default value, and setting
            // .soal on slots 0 to 4 below would have no object to write to.
            daftarSemuaSoal[i] = new DaftarSoal();
        }

        // Slot index is the level number minus one. If daftarSemuaSoal has fewer than five slots,
        // the first missing index throws IndexOutOfRangeException; for example, a length of 3
        // fails at daftarSemuaSoal[3] and leaves levels 4 and 5 unattached.
        daftarSemuaSoal[0].soal = level_1;
        daftarSemuaSoal[1].soal = level_2;
        daftarSemuaSoal[2].soal = level_3;
        daftarSemuaSoal[3].soal = level_4;
        // Last mapping: level_5 goes into slot 4, the highest index this method requires.
        daftarSemuaSoal[4].soal = level_5;
    }

    /// <summary>
    /// Fills level_1 with twenty questions, each written as one block of six assignments plus an
    /// increment. Within a block the order of the property sets does not matter. What matters is
    /// that the new SoalKuis comes first and inc++ comes last, because every line in between
    /// indexes with the current value of inc.
    /// </summary>
    public void initiate_level_1()
    {
        // inc is the write index into level_1. It is a local variable, so every call starts again
        // at 0 and overwrites the array from the front.
        int inc = 0;

        // Places a new SoalKuis at index inc, so the sets below write into this question's own
        // object rather than one left from an earlier call.
        level_1[inc] = new SoalKuis();
        level_1[inc].isi_soal = "Perdagangan internasional dapat terjadi di antara dua negara apabila masing-masing negara mampu menghasilkan satu jenis barang yang lebih unggul dibandingkan negara lainnya. Pernyataan tersebut dikemukakan oleh ...";
        // jawaban is a capital letter from A to D naming which of pilihanA to pilihanD is the key.
        // The letter and the option order must change together: swapping two option texts without
        // updating the letter moves the key onto a different text. Here "A" selects pilihanA.
        level_1[inc].jawaban = "A";

        // The four option fields are set in the order A, B, C, D so that each one lines up with
        // the letter that jawaban uses to point at it.
        level_1[inc].pilihanA = "Adam Smith";
        level_1[inc].pilihanB = "Thomas Robert Malthus";
        level_1[inc].pilihanC = "John Stuart Mill";
        level_1[inc].pilihanD = "David Ricardo";
        // Closes the first block. After this increment inc is 1, so the next block writes
        // level_1[1].
        inc++;

        level_1[inc] = new SoalKuis();
        level_1[inc].isi_soal = "Sebab utama yang mendorong tumbuhnya perdagangan Internasional adalah adanya ...";
        level_1[inc].jawaban = "D";

        level_1[inc].pilihanA = "Perbedaan sistem ekonomi";
        level_1[inc].pilihanB = "Persamaan sistem ekonomi";
        level_1[inc].pilihanC = "Pertemuan ideologi beberapa negara";
        level_1[inc].pilihanD = "Perbedaan sumber daya alam";
        inc++;

        // Third block; two increments have run, so inc is 2 and this question goes into
        // level_1[2].
        level_1[inc] = new SoalKuis();
        level_1[inc].isi_soal = "Pasar di mana pertama kali suatu perusahaan  menawarkan sahamnya kepada public disebut ...";
        level_1[inc].jawaban = "D";

        level_1[inc].pilihanA = "Pasar pertama";
        level_1[inc].pilihanB = "Pasar sekunder";
        level_1[inc].pilihanC = "Pasar tunai";
        level_1[inc].pilihanD = "Pasar perdana";
        inc++;

        level_1[inc] = new SoalKuis();
        level_1[inc].isi_soal = "Berikut yang tidak termasuk perbedaan antara pasar perdana dan pasar sekunder adalah ...";
        level_1[inc].jawaban = "C";

        level_1[inc].pilihanA = "Pada pasar perdana harga tidak berubah, sedangkan pada pasar sekunder harga ditentukan oleh mekanisme pasar";
        level_1[inc].pilihanB = "Transaksi perdagangan di pasar sekunder tidak dikenakan biaya komisi, sedangkanpasar perdana terdapat biaya komisi";
        level_1[inc].pilihanC = "Pada pasar perdana hanya terjadi pembelian saham sedangkan di pasar sekunder dapat terjadi jual beli saham";
        level_1[inc].pilihanD = "Dari sudut pandang jangka waktu, pasar perdana memiliki batas waktu, sedangkan pasar sekunder tidak";
        inc++;

        level_1[inc] = new SoalKuis();
        level_1[inc].isi_soal = "Resiko membeli saham suatu perusahaan adalah sebagai berikut, kecuali ....";
        level_1[inc].jawaban = "B";

        level_1[inc].pilihanA = "Tidak mendapat deviden";
        level_1[inc].pilihanB = "Mendapat capital gain";
        level_1[inc].pilihanC = "Perusahan bangkrut atau dilikuidasi";
        level_1[inc].pilihanD = "Saham dipucatkan dari bursa efek (delisting)";
        inc++;

        // Sixth block: five increments have run, so inc is 5 and this question is stored in
        // level_1[5].
        level_1[inc] = new SoalKuis();
        level_1[inc].isi_soal = "Indeks yang terdiri dari 39 jenis saham yang dipilih berdasarkan aturan syariah islam adalah ....";
        level_1[inc].jawaban = "D";

        level_1[inc].pilihanA = "Indeks LQ45";
        level_1[inc].pilihanB = "IHSG";
        level_1[inc].pilihanC = "Indeks Sektoral";
        level_1[inc].pilihanD = "Indeks Syariah";
        inc++;

        level_1[inc] = new SoalKuis();
        level_1[inc].isi_soal = "Salah satu peran pasar modal adalah ....";
        level_1[inc].jawaban = "A";

        level_1[inc].pilihanA = "Membiayai pembangunan";
        level_1[inc].pilihanB = "Sebagai indikator perkembangan ekonomi suatu negara";
        level_1[inc].pilihanC = "Menutupi defisit APBN";
        level_1[inc].pilihanD = "Salah satu sumber penerimaan pemerintah";
        inc++;

        level_1[inc] = new SoalKuis();
        level_1[inc].isi_soal = "Kebijakan fiscal merupakan kebijakan pemerintah untuk ...";
        level_1[inc].jawaban = "B";

        level_1[inc].pilihanA = "Mengendalikan uang beredar";
        level_1[inc].pilihanB = "Mengatur pendapatan dan belanja Negara";
        level_1[inc].pilihanC = "Mengendalikan kinerja bank sentral";
        level_1[inc].pilihanD = "Mengendalikan harga";
        inc++;

        level_1[inc] = new SoalKuis();
        level_1[inc].isi_soal = "Beberapa ciri pokok pajak adalah sbb, kecuali ....";
        level_1[inc].jawaban = "A";

        level_1[inc].pilihanA = "Dikenakan atas setiap penduduk tanpa kecuali";
        level_1[inc].pilihanB = "Sifatnya wajib";
        level_1[inc].pilihanC = "Hak tunggal pada pemerintah";
        level_1[inc].pilihanD = "Untuk membiayai pengeluaran umum";
        inc++;

        level_1[inc] = new SoalKuis();
        level_1[inc].isi_soal = "Kebijakan yang dilaksanakan pemerintah dengan cara meningkatkan atau menurunkan pendapatan Negara atau belanja Negara, disebut ....";
        level_1[inc].jawaban = "C";

        level_1[inc].pilihanA = "Kebijakan moneter";
        level_1[inc].pilihanB = "Kebijakan fiscal";
        level_1[inc].pilihanC = "Kebijakan anggaran";
        level_1[inc].pilihanD = "kebijakan defisit";
        inc++;

        // Eleventh block: inc has reached 10, so this entry is level_1[10], the first slot of the
        // array's second half.
        level_1[inc] = new SoalKuis();
        level_1[inc].isi_soal = "Asas berimbang dalam penyusunan APBN adalah ...";
        level_1[inc].jawaban = "D";

        level_1[inc].pilihanA = "Penerimaan lebih besar dari pengeluaran";
        level_1[inc].pilihanB = "Penerimaan lebih kecil dari pengeluaran";
        level_1[inc].pilihanC = "Penghematan penerimaan dan pengeluaran";
        level_1[inc].pilihanD = "Penerimaan relatif sama dengan pengeluaran";
        inc++;

        level_1[inc] = new SoalKuis();
        level_1[inc].isi_soal = "Yang dimaksud anggaran defisit adalah ...";
        level_1[inc].jawaban = "D";

        level_1[inc].pilihanA = "Jumlah anggaran belanja meningkat setiap tahunnya";
        level_1[inc].pilihanB = "Jumlah anggaran pendapatan menurun setiap tahunnya";
        level_1[inc].pilihanC = "Jumlah anggaran belanja sama dengan jumlah anggaran pendapatan";
        level_1[inc].pilihanD = "Jumlah anggaran belanja lebih besar dari jumlah anggaran pendapatan";
        inc++;

        level_1[inc] = new SoalKuis();
        level_1[inc].isi_soal = "Tujuan APBN adalah ...";
        level_1[inc].jawaban = "C";

        level_1[inc].pilihanA = "Penetapan batas tertinggi penerimaan dan pengeluaran negara";
        level_1[inc].pilihanB = "Penjelasan rinci mengenai penerimaan dan pengeluaran negara";
        level_1[inc].pilihanC = "Sebagai pedoman anggaran penerimaan dan pengeluaran negara";
        level_1[inc].pilihanD = "Intensifikasi pendapatan dan efektivitas dalam pengeluaran";
        inc++;

        level_1[inc] = new SoalKuis();
        level_1[inc].isi_soal = "Bila pendapatan dalam APBN diarahkan untuk membiayai pengeluaran di sector pembangunan, maka fungsi APBN yang dimaksud adalah ....";
        level_1[inc].jawaban = "D";

        level_1[inc].pilihanA = "Fungsi alokasi";
        level_1[inc].pilihanB = "Fungsi distribusi";
        level_1[inc].pilihanC = "Fungsi reguler";
        level_1[inc].pilihanD = "Fungsi agent of development";
        inc++;

        level_1[inc] = new SoalKuis();
        level_1[inc].isi_soal = "Perluasan tenaga kerja dapat dilakukan dengan cara ...";
        level_1[inc].jawaban = "D";

        level_1[inc].pilihanA = "Pengurangan bantuan luar negeri";
        level_1[inc].pilihanB = "Penambahan industry yang padat modal";
        level_1[inc].pilihanC = "Peningkatan produktivitas angkatan kerja";
        level_1[inc].pilihanD = "Peningkatan kegiatan ekonomi dan pendapatan nasional";
        inc++;

        // Sixteenth block, written to level_1[15] because fifteen increments precede it.
        level_1[inc] = new SoalKuis();
        level_1[inc].isi_soal = "Pengangguran yang terjadi akibat tidak sesuainya jenis pekerjaan yang diminta dengan yang ditawarkan disebut pengangguran ....";
        level_1[inc].jawaban = "D";

        level_1[inc].pilihanA = "Siklis";
        level_1[inc].pilihanB = "Struktural";
        level_1[inc].pilihanC = "Musiman";
        level_1[inc].pilihanD = "Friksional";
        inc++;

        level_1[inc] = new SoalKuis();
        level_1[inc].isi_soal = "Pertumbuhan ekonomi adalah....";
        level_1[inc].jawaban = "B";

        level_1[inc].pilihanA = "Proses kenaikan volume ekspor dan impor";
        level_1[inc].pilihanB = "Proses kenaikan output per kapita dalam jangka panjang";
        level_1[inc].pilihanC = "Proses berkembangnya suatu bisnis";
        level_1[inc].pilihanD = "Proses kenaikan penghasilan masyarakat";
        inc++;

        level_1[inc] = new SoalKuis();
        level_1[inc].isi_soal = "Masalah pokok dalam pembangunan meliputi ....";
        level_1[inc].jawaban = "B";

        level_1[inc].pilihanA = "Perbedaan suku, agama, dan kebudayaan";
        level_1[inc].pilihanB = "Pengangguran, kemiskinan, dan kesenjangan pendapatan";
        level_1[inc].pilihanC = "Ketidakstabilan nilai tukar";
        level_1[inc].pilihanD = "Terjadinya krisis ekonomi";
        inc++;

        level_1[inc] = new SoalKuis();
        level_1[inc].isi_soal = "Pembangunan ekonomi pada dasarnya berkaitan dengan hal-hal sebagai berikut, kecuali ....";
        level_1[inc].jawaban = "B";

        level_1[inc].pilihanA = "Penggunaan faktor-faktor langka, sehingga dapat digunakan secara maksimal";
        level_1[inc].pilihanB = "Penggunaan factor-faktor terbatas, sehingga penggunaannya efisien";
        level_1[inc].pilihanC = "Peningkatan produksi barang dan jasa, sehingga hasilnya dapat memenuhi kebutuhan";
        level_1[inc].pilihanD = "Penyediaan dana, sehingga mencukupi semua pengeluaran total rumah tangga";
        inc++;

        // The twentieth block writes index 19, the last slot of the 20-element array. It has no
        // inc++ after it because nothing follows. A further question would need an increment here
        // as well as a larger array at the field declaration.
        level_1[inc] = new SoalKuis();
        level_1[inc].isi_soal = "Upah Minimum Regional (UMR) Jakarta lebih besar dibandingkan UMR daerah lainnya dikarenakan ...";
        level_1[inc].jawaban = "B";

        level_1[inc].pilihanA = "Penduduk Jakarta lebih padat dibanding daerah yang lainnya";
        level_1[inc].pilihanB = "Biaya hidup di Jakarta lebih tinggi dibandingkan daerah lainnya";
        level_1[inc].pilihanC = "Penetapan upah di Jakarta ditentukan oleh Dewan Pengupahan Daerah";
        level_1[inc].pilihanD = "Tingkat pendidikan pekerja di Jakarta lebih tinggi dibandingkan tingkat pendidikan tenaga kerja di daerah lain";
    }

    /// <summary>
    /// Fills level_2 with the same block pattern as initiate_level_1. setSoal then attaches this
    /// array to daftarSemuaSoal slot 1. Calling it on its own rebuilds only level_2.
    /// </summary>
    public void initiate_level_2()
    {
        // Local write index for level_2. It restarts at 0 on each call and does not depend on how
        // far initiate_level_1 advanced its own counter.
        int inc = 0;

        // First level_2 block, index 0. Like every block here, it allocates the SoalKuis before
        // setting any field.
        level_2[inc] = new SoalKuis();
        level_2[inc].isi_soal = "Berikut ini yang bukan tujuan kebijakan moneter, yaitu.....";
        // Key letter "D" selects pilihanD. Reordering the four options below without changing this
        // letter would mark a different text as correct.
        level_2[inc].jawaban = "D";

        level_2[inc].pilihanA = "Memperbaiki neraca pembayaran";
        level_2[inc].pilihanB = "Meningkatan kesempatan kerja";
        level_2[inc].pilihanC = "Menciptakan kestabilan ekonomi";
        level_2[inc].pilihanD = "Mengatur pengeluaran negara";
        // After the first level_2 block inc is 1; each later block is written one index higher.
        inc++;

        level_2[inc] = new SoalKuis();
        level_2[inc].isi_soal = "Kegiatan meningkatkan kemampuan ekonomi untuk memproduksi output dimasa yang akan datang disebut.....";
        level_2[inc].jawaban = "D";

        level_2[inc].pilihanA = "Pendapatan";
        level_2[inc].pilihanB = "Tabungan";
        level_2[inc].pilihanC = "Biaya";
        level_2[inc].pilihanD = "Investasi";
        inc++;

        level_2[inc] = new SoalKuis();
        level_2[inc].isi_soal = "Berikut ini yang merupakan arti dari titik impas adalah.....";
        level_2[inc].jawaban = "D";

        level_2[inc].pilihanA = "Besarnya konsumsi pada saat pendapatan nol";
        level_2[inc].pilihanB = "Besarnya tabungan tabungan sama dengan investasi";
        level_2[inc].pilihanC = "Besarnya konsumsi sama dengan besarnya tabungan";
        level_2[inc].pilihanD = "Besarnya konsumsi sama dengan besarnya pendapatan";
        inc++;

        level_2[inc] = new SoalKuis();
        level_2[inc].isi_soal = "Dalam menentukan standar keuangan negara dipilih logam tertentu sebagai standar, maka hal ini termasuk sistem....";
        level_2[inc].jawaban = "A";

        level_2[inc].pilihanA = "Standar logam (metalisme)";
        level_2[inc].pilihanB = "Standar Pincang";
        level_2[inc].pilihanC = "Standar Ganda";
        level_2[inc].pilihanD = "Standar Tunggal";
        inc++;

        level_2[inc] = new SoalKuis();
        level_2[inc].isi_soal = "Jaminan yang diberikan oleh peminjam untuk menjaga kemungkinan mampu melunasi utangnya pada saat jatuh tempo merupakan salah satu syarat kredit yang disebut.....";
        level_2[inc].jawaban = "B";

        level_2[inc].pilihanA = "Character";
        level_2[inc].pilihanB = "Collateral";
        level_2[inc].pilihanC = "Capacity";
        level_2[inc].pilihanD = "Capital";
        inc++;

        // Sixth level_2 block, stored at index 5 after five increments.
        level_2[inc] = new SoalKuis();
        level_2[inc].isi_soal = "Fungsi bank umum adalah sebagai berikut, kecuali.....";
        level_2[inc].jawaban = "A";

        level_2[inc].pilihanA = "Sebagai penghimpun dana";
        level_2[inc].pilihanB = "Penyalur dana";
        level_2[inc].pilihanC = "Memberi kredit likuiditas bank";
        level_2[inc].pilihanD = "Menjual valuta bank";
        inc++;

        level_2[inc] = new SoalKuis();
        level_2[inc].isi_soal = "Lembaga penting dalam melaksanakan kebijakan moneter yang dapat mempengaruhi jumlah uang yang beredar dimasyarakat adalah.....";
        level_2[inc].jawaban = "D";

        level_2[inc].pilihanA = "Lembaga keuangan";
        level_2[inc].pilihanB = "Bank";
        level_2[inc].pilihanC = "Dirjen moneter";
        level_2[inc].pilihanD = "Departemen keuangan";
        inc++;

        level_2[inc] = new SoalKuis();
        level_2[inc].isi_soal = "Berikut ini merupakan kegiatan-kegiatan investasi, kecuali.....";
        level_2[inc].jawaban = "D";

        level_2[inc].pilihanA = "Pembelian berbagai jenis alat produksi";
        level_2[inc].pilihanB = "Pengeluaran masyarakat untuk mendirikan rumah";
        level_2[inc].pilihanC = "Pembelian mesin-mesin untuk mendirikan perusahaan";
        level_2[inc].pilihanD = "Pengeluaran perusahaan untuk distribusi barang jadi";
        inc++;

        level_2[inc] = new SoalKuis();
        level_2[inc].isi_soal = "Dibawah ini adalah konsep investasi dalam perhitungan pendapatan nasional, kecuali.....";
        level_2[inc].jawaban = "D";

        level_2[inc].pilihanA = "Pembelian peralatan produksi";
        level_2[inc].pilihanB = "Pembangunan rumah dan kantor";
        level_2[inc].pilihanC = "Persediaan barang dagang";
        level_2[inc].pilihanD = "Pembeliaan makanan dan minuman";
        inc++;

        level_2[inc] = new SoalKuis();
        level_2[inc].isi_soal = "Rumus dari fungsi konsumsi adalah  C = a + bY. Artinya a dalam rumus tersebu adalah.....";
        level_2[inc].jawaban = "A";

        level_2[inc].pilihanA = "Besarnya konsumsi pada saat pendapatan sama dengan nol";
        level_2[inc].pilihanB = "Besarnya konsumsi pada saat pendapatan bertambah";
        level_2[inc].pilihanC = "Besarnya konsumsi awal";
        level_2[inc].pilihanD = "Besarnya Konsumsi minimal";
        inc++;

        // Eleventh block, stored at level_2[10].
        level_2[inc] = new SoalKuis();
        level_2[inc].isi_soal = "Nilai barang dan jasa yang dihasilkan seluruh warga masyarakat, termasuk warga negara yang berada diluar negeri disebut.....";
        level_2[inc].jawaban = "C";

        level_2[inc].pilihanA = "Pendapatan nasional";
        level_2[inc].pilihanB = "Gross domestic product";
        level_2[inc].pilihanC = "Gross national Product";
        level_2[inc].pilihanD = "Netto National Product";
        inc++;

        level_2[inc] = new SoalKuis();
        level_2[inc].isi_soal = "Barang yang dimiliki oleh perusahaan untuk dijual disebut juga.....";
        level_2[inc].jawaban = "A";

        level_2[inc].pilihanA = "Persediaan";
        level_2[inc].pilihanB = "Investasi";
        level_2[inc].pilihanC = "Konsumsi";
        level_2[inc].pilihanD = "Cadangan";
        inc++;

        level_2[inc] = new SoalKuis();
        level_2[inc].isi_soal = "Selain sebagai alat pembayaran, uang memiliki beberapa fungsi, fungsi uang terbagi menjad dua, yaitu....";
        level_2[inc].jawaban = "A";

        level_2[inc].pilihanA = "Fungsi asli dan turunan";
        level_2[inc].pilihanB = "Fungsi giral dan fungsi kuartal";
        level_2[inc].pilihanC = "Fungsi negatif dan fungsi positif";
        level_2[inc].pilihanD = "Fungsi pembayaran dan fungsi kekayaan";
        inc++;

        level_2[inc] = new SoalKuis();
        level_2[inc].isi_soal = "Kegiatan atau tugas bank memberikan kredit kepada masyarakat yang membutuhkan, kegiatan ini disebut....";
        level_2[inc].jawaban = "A";

        level_2[inc].pilihanA = "Operasi kredit aktif";
        level_2[inc].pilihanB = "Operasi Kredit Pasif";
        level_2[inc].pilihanC = "Simpan pinjam";
        level_2[inc].pilihanD = "Tabungan deposito";
        inc++;

        level_2[inc] = new SoalKuis();
        level_2[inc].isi_soal = "Syarat-syarat suatu barang dapat digunakan sebagai uang adalah sebagai berikut, kecuali.....";
        level_2[inc].jawaban = "C";

        level_2[inc].pilihanA = "Tahan lama";
        level_2[inc].pilihanB = "Nilainya tetap dalam jangka waktu yang lama";
        level_2[inc].pilihanC = "Tahan panas dan dingin";
        level_2[inc].pilihanD = "Dapat diterima secara umum";
        inc++;

        // Sixteenth block, stored at level_2[15].
        level_2[inc] = new SoalKuis();
        level_2[inc].isi_soal = "Jumlah konsumsi yang harus ada dilambangkan dengan.....";
        // The key refers to an option by position, not by text. "C" here selects pilihanC, whose
        // text is "Y". It does not select the option whose text happens to be "C", which sits in
        // pilihanA.
        level_2[inc].jawaban = "C";

        // The option texts in this block are short symbols and one of them equals a key letter.
        // That is why the position rule for jawaban matters when reading or editing this entry.
        level_2[inc].pilihanA = "C";
        level_2[inc].pilihanB = "I";
        level_2[inc].pilihanC = "Y";
        level_2[inc].pilihanD = "MPC";
        inc++;

        level_2[inc] = new SoalKuis();
        level_2[inc].isi_soal = "Dengan uang Rp. 5.000,00 dapat dibelikan dengan satu kg gula pasir. Hal itu menunjukan . . .";
        level_2[inc].jawaban = "B";

        level_2[inc].pilihanA = "Nilai intrinsik";
        level_2[inc].pilihanB = "Nilai riil";
        level_2[inc].pilihanC = "Nilai nominal";
        level_2[inc].pilihanD = "Nilai standar";
        inc++;

        level_2[inc] = new SoalKuis();
        level_2[inc].isi_soal = "Bank Indonesia merupakan banker’s of bank, artinya.....";
        level_2[inc].jawaban = "A";

        level_2[inc].pilihanA = "Merupakan sumber dana bagi bank-bank di Indonesia";
        level_2[inc].pilihanB = "Merupakan bank pemberi pinjaman terakhir pada bank umum";
        level_2[inc].pilihanC = "Merupakan bank pencetak uang";
        level_2[inc].pilihanD = "Merupakan bank sirkulasi";
        inc++;

        level_2[inc] = new SoalKuis();
        level_2[inc].isi_soal = "Jika keadaan sedang inflasi maka Bank Indonesia melalui kebijakan operasi moneter akan.....";
        level_2[inc].jawaban = "B";

        level_2[inc].pilihanA = "Membeli surat-surat berharga";
        level_2[inc].pilihanB = "Menjual surat-surat berharga";
        level_2[inc].pilihanC = "Menaikan suku bunga";
        level_2[inc].pilihanD = "Menurunkan suku bunga";
        inc++;

        // Twentieth and last level_2 block, at index 19. As in level_1, no increment follows it
        // and the array is exactly full.
        level_2[inc] = new SoalKuis();
        level_2[inc].isi_soal = "Berdasarkan fungsinya, bank di indonesia terdiri dari.....";
        level_2[inc].jawaban = "A";

        level_2[inc].pilihanA = "Bank sentral, bank umum, bank syariah, bank perkreditan rakyat";
        level_2[inc].pilihanB = "Bank BUMN, bank swasta nasional, bank asing";
        level_2[inc].pilihanC = "Bank premier dan bank sekunder";
        level_2[inc].pilihanD = "Bank Indonesia dan bank umum";
    }

    /// <summary>
    /// Fills level_3, which setSoal places in daftarSemuaSoal slot 2, using the same allocate, set
    /// six fields, increment sequence.
    /// </summary>
    public void initiate_level_3()
    {
        // Restarts at 0 for level_3. The counter never carries over between the initiate methods.
        int inc = 0;

        // First level_3 block, index 0.
        level_3[inc] = new SoalKuis();
        level_3[inc].isi_soal = "Negara berkembang banyak ditemukan di benua ....";
        // "C" selects pilihanC. The letter must stay within A to D to match one of the four option
        // fields.
        level_3[inc].jawaban = "C";

        level_3[inc].pilihanA = "Amerika";
        level_3[inc].pilihanB = "Eropa";
        level_3[inc].pilihanC = "Afrika";
        level_3[inc].pilihanD = "Asia";
        inc++;

        level_3[inc] = new SoalKuis();
        level_3[inc].isi_soal = "Ciri masyarakat tradisional di dalam kegiatan ekonomi ....";
        level_3[inc].jawaban = "B";

        level_3[inc].pilihanA = "Berorientasi pasar";
        level_3[inc].pilihanB = "Memenuhi kebutuhan sendiri";
        level_3[inc].pilihanC = "Produksi barang / jasa industri";
        level_3[inc].pilihanD = "Melakukan ekspor impor";
        inc++;

        level_3[inc] = new SoalKuis();
        level_3[inc].isi_soal = "Perusahaan yang memberikan jaminan hari tua bagi para pegawai atau karyawan adalah....";
        level_3[inc].jawaban = "B";

        level_3[inc].pilihanA = "Pegadaian";
        level_3[inc].pilihanB = "Lembaga Dana pensiun";
        level_3[inc].pilihanC = "Asuransi";
        level_3[inc].pilihanD = "BPR";
        inc++;

        level_3[inc] = new SoalKuis();
        level_3[inc].isi_soal = "Ciri-ciri Negara berkembang.....";
        level_3[inc].jawaban = "A";

        level_3[inc].pilihanA = "Tergantung pada keadaan alam";
        level_3[inc].pilihanB = "Tingkat pendidikan tinggi";
        level_3[inc].pilihanC = "Tingkat pendapatan tinggi";
        level_3[inc].pilihanD = "Teknologinya modern";
        inc++;

        level_3[inc] = new SoalKuis();
        level_3[inc].isi_soal = "Sebagian besar penduduk di kawasan Asia Tenggara bermata pencaharian sebagai ....";
        level_3[inc].jawaban = "D";

        level_3[inc].pilihanA = "pedagang";
        level_3[inc].pilihanB = "pekerja tambang";
        level_3[inc].pilihanC = "nelayan";
        level_3[inc].pilihanD = "petani";
        inc++;

        // Sixth level_3 block, index 5.
        level_3[inc] = new SoalKuis();
        level_3[inc].isi_soal = "Sebagian besar Negara maju terletak di belahan bumi bagian ....";
        level_3[inc].jawaban = "C";

        level_3[inc].pilihanA = "Timur";
        level_3[inc].pilihanB = "Barat";
        level_3[inc].pilihanC = "Utara";
        level_3[inc].pilihanD = "Selatan";
        inc++;

        level_3[inc] = new SoalKuis();
        level_3[inc].isi_soal = "Yang termasuk negara berkembang di benua Amerika adalah ....";
        level_3[inc].jawaban = "D";

        level_3[inc].pilihanA = "Amerika Serikat,Brazil";
        level_3[inc].pilihanB = "Amerika,Kanada";
        level_3[inc].pilihanC = "Kanada,Chili";
        level_3[inc].pilihanD = "Mexico,Peru";
        inc++;

        level_3[inc] = new SoalKuis();
        level_3[inc].isi_soal = "Yang bukan merupakan ciri Negara berkembang adalah.....";
        level_3[inc].jawaban = "B";

        level_3[inc].pilihanA = "Pertumbuhan penduduk tinggi";
        level_3[inc].pilihanB = "Angka kematian bayi keci";
        level_3[inc].pilihanC = "Sebagian besar penduduk  sebagai petani";
        level_3[inc].pilihanD = "Pertumbuhan penduduk tinggi";
        inc++;

        level_3[inc] = new SoalKuis();
        level_3[inc].isi_soal = "Yang bukan merupakan ciri dari sebuah Negara maju adalah ....";
        level_3[inc].jawaban = "B";

        level_3[inc].pilihanA = "Pertumbuhan penduduk kecil";
        level_3[inc].pilihanB = "Angka kematian bayi besar";
        level_3[inc].pilihanC = "Pendapatan rata-rata tinggi";
        level_3[inc].pilihanD = "Sebagian besar penduduk tinggal di perkotaan";
        inc++;

        level_3[inc] = new SoalKuis();
        level_3[inc].isi_soal = "Uang mempunyai fungsi asli dan fungsi turunan. Fungsi asli uang antara lain adalah sebagai alat ....";
        level_3[inc].jawaban = "D";

        level_3[inc].pilihanA = "Menabung";
        level_3[inc].pilihanB = "Pembayaran";
        level_3[inc].pilihanC = "Pendorong kegiatan ekonomi";
        level_3[inc].pilihanD = "Satuan hitung";
        inc++;

        // Eleventh block, written to level_3[10].
        level_3[inc] = new SoalKuis();
        level_3[inc].isi_soal = "Lembaga keuangan bukan bank yang memberi pinjaman dengan jaminan adalah ....";
        level_3[inc].jawaban = "A";

        level_3[inc].pilihanA = "Pegadaian";
        level_3[inc].pilihanB = "Koperasi";
        level_3[inc].pilihanC = "Asuransi";
        level_3[inc].pilihanD = "Dana pensiun";
        inc++;

        level_3[inc] = new SoalKuis();
        level_3[inc].isi_soal = "Yang bukan tugas bank Indonesia adalah ....";
        level_3[inc].jawaban = "C";

        level_3[inc].pilihanA = "Mengedarkan uang dalam masyarakat";
        level_3[inc].pilihanB = "Menarik kembali uang yang beredar di masyarakat";
        level_3[inc].pilihanC = "Melakukan transaksi jual beli valuta asing";
        level_3[inc].pilihanD = "Mencetak uang";
        inc++;

        level_3[inc] = new SoalKuis();
        level_3[inc].isi_soal = "Mata uang Jepang adalah ...";
        level_3[inc].jawaban = "D";

        level_3[inc].pilihanA = "Golden";
        level_3[inc].pilihanB = "Dolar";
        level_3[inc].pilihanC = "Pound";
        level_3[inc].pilihanD = "Yen";
        inc++;

        level_3[inc] = new SoalKuis();
        level_3[inc].isi_soal = "Yang tidak termasuk uang giral adalah ....";
        level_3[inc].jawaban = "B";

        level_3[inc].pilihanA = "Kartu kredit";
        level_3[inc].pilihanB = "Uang logam, uang kertas";
        level_3[inc].pilihanC = "Cek,bilyet giro";
        level_3[inc].pilihanD = "Wesel,pemindahan telegrafis";
        inc++;

        level_3[inc] = new SoalKuis();
        level_3[inc].isi_soal = "Fungsi asli dari uang adalah ...";
        level_3[inc].jawaban = "B";

        level_3[inc].pilihanA = "Alat pembayaran";
        level_3[inc].pilihanB = "Alat penukar";
        level_3[inc].pilihanC = "Penimbun kekayaan";
        level_3[inc].pilihanD = "Komoditas/ . barang dagangan";
        inc++;

        // Sixteenth block, written to level_3[15].
        level_3[inc] = new SoalKuis();
        level_3[inc].isi_soal = "Yang bukan syarat benda dapat dijadikan uang adalah ....";
        level_3[inc].jawaban = "C";

        level_3[inc].pilihanA = "Dipercaya,diterima dan disenangi umum";
        level_3[inc].pilihanB = "Mudah disimpan, tidak mudah rusak";
        level_3[inc].pilihanC = "Berubah-ubah nilainya";
        level_3[inc].pilihanD = "Mudah dibagi-bagi tanpa mengurangi nilai";
        inc++;

        level_3[inc] = new SoalKuis();
        level_3[inc].isi_soal = "Syarat terjadinya tukar menukar barang secara barter adalah .....";
        level_3[inc].jawaban = "A";

        level_3[inc].pilihanA = "Mencari orang lain yang bersedia untuk diajak saling menukar barang";
        level_3[inc].pilihanB = "Rela mengorbankan barang yang kita miliki";
        level_3[inc].pilihanC = "Membawa barang yang akan ditukarkan ke pasar";
        level_3[inc].pilihanD = "Sepakat menukarkan barang yang sama";
        inc++;

        level_3[inc] = new SoalKuis();
        level_3[inc].isi_soal = "Di bawah ini yang bukan merupakan ciri manusia kreatif adalah ....";
        level_3[inc].jawaban = "D";

        level_3[inc].pilihanA = "Mandiri";
        level_3[inc].pilihanB = "Percaya diri";
        level_3[inc].pilihanC = "Tekun";
        level_3[inc].pilihanD = "Pesimis";
        inc++;

        level_3[inc] = new SoalKuis();
        level_3[inc].isi_soal = "Tujuan dari kegiatan produksi adalah....";
        level_3[inc].jawaban = "D";

        level_3[inc].pilihanA = "Meningkatkan kegunaan suatu barang";
        level_3[inc].pilihanB = "Mengolah SDA menjadi alat pemuas kebutuhan";
        level_3[inc].pilihanC = "Menghasilkan barang dan jasa";
        level_3[inc].pilihanD = "Semua jawaban benar";
        inc++;

        // Twentieth block, at index 19, the final slot of level_3. No increment follows it.
        level_3[inc] = new SoalKuis();
        level_3[inc].isi_soal = "Keinginan yang menjadi pendorong manusia melakukan kegiatan ekonomi ialah ....";
        level_3[inc].jawaban = "B";

        level_3[inc].pilihanA = "Prinsip ekonomi";
        level_3[inc].pilihanB = "Motif ekonomi";
        level_3[inc].pilihanC = "Sistem ekonomi";
        level_3[inc].pilihanD = "Hukum ekonomi";
    }

    /// <summary>
    /// Fills level_4, which setSoal places in daftarSemuaSoal slot 3. The block pattern matches the
    /// other levels, and a blank line partway through does not affect the index sequence.
    /// </summary>
    public void initiate_level_4()
    {
        // Write index for level_4, starting at 0 on every call.
        int inc = 0;

        // First level_4 block, index 0.
        level_4[inc] = new SoalKuis();
        level_4[inc].isi_soal = "Yang termasuk sector usaha formal adalah....";
        // "B" selects pilihanB for this entry.
        level_4[inc].jawaban = "B";

        level_4[inc].pilihanA = "BUMN, BUMD, Pedagang";
        level_4[inc].pilihanB = "BUMN, Koperasi, BUMS";
        level_4[inc].pilihanC = "Bank, Koperasi, pedagang Kaki lima";
        level_4[inc].pilihanD = "Bank, BUMN, Perjan, Pedagang keliling";
        inc++;

        level_4[inc] = new SoalKuis();
        level_4[inc].isi_soal = "Dana bagi hasil, Dana alokasi umum, Dana alokasi khusus termasuk dalam....";
        level_4[inc].jawaban = "C";

        level_4[inc].pilihanA = "Dana anggota koperasi";
        level_4[inc].pilihanB = "Dana pembangunan";
        level_4[inc].pilihanC = "Dana perimbangan";
        level_4[inc].pilihanD = "Dana  Bank";
        inc++;

        level_4[inc] = new SoalKuis();
        level_4[inc].isi_soal = "Yang termasuk belanja untuk daerah adalah....";
        level_4[inc].jawaban = "D";

        level_4[inc].pilihanA = "Dana BUMN";
        level_4[inc].pilihanB = "Pemasukan hasil Usaha Bank swasta";
        level_4[inc].pilihanC = "Dana Iuran";
        level_4[inc].pilihanD = "Dana perimbangan , dana otonomi khusus dan penyesuaian";
        inc++;

        level_4[inc] = new SoalKuis();
        level_4[inc].isi_soal = "Pos pengeluaran APBN terdiri dari.....";
        level_4[inc].jawaban = "B";

        level_4[inc].pilihanA = "Belanja alat tulis menulis";
        level_4[inc].pilihanB = "Pelanja pemerintah pusat dan belanja untuk daerah";
        level_4[inc].pilihanC = "Pendapatan Negara";
        level_4[inc].pilihanD = "Hasil BUMN";
        inc++;

        level_4[inc] = new SoalKuis();
        level_4[inc].isi_soal = "Pengeluaran keuangan Negara di atur dalam....";
        level_4[inc].jawaban = "A";

        level_4[inc].pilihanA = "UUD 1945 pasal 23 ayat 1";
        level_4[inc].pilihanB = "Tap MPR";
        level_4[inc].pilihanC = "Pemerintah";
        level_4[inc].pilihanD = "DPR";
        inc++;

        // Sixth block, at level_4[5].
        level_4[inc] = new SoalKuis();
        level_4[inc].isi_soal = "Yang termasuk penerimaan Negara bukan pajak, Penerimaan sumber daya alam adalah kecuali...";
        level_4[inc].jawaban = "D";

        level_4[inc].pilihanA = "Minyak bumi";
        level_4[inc].pilihanB = "Gas alam";
        level_4[inc].pilihanC = "Pertambangan";
        level_4[inc].pilihanD = "Hibah";
        inc++;

        level_4[inc] = new SoalKuis();
        level_4[inc].isi_soal = "Yang termasuk Pos penerimaan APBN  adalah..,kecuali...";
        level_4[inc].jawaban = "D";

        level_4[inc].pilihanA = "Penerimaan dalam Negeri";
        level_4[inc].pilihanB = "Penerimaan Negara Bukan Pajak";
        level_4[inc].pilihanC = "Hibah";
        level_4[inc].pilihanD = "Alokasi umum";
        inc++;

        level_4[inc] = new SoalKuis();
        level_4[inc].isi_soal = "Orang  yang membayar mendapatkan imbalan pelayanan dari pemerintah secara langsung  seperti Membayar parker, membayar    masuk taman hiburan, membayar listrik termasuk  pengertian dari....";
        level_4[inc].jawaban = "A";

        level_4[inc].pilihanA = "Retribusi";
        level_4[inc].pilihanB = "Pajak";
        level_4[inc].pilihanC = "Bia cukai";
        level_4[inc].pilihanD = "Dana";
        inc++;

        // Uses the same four option texts as the previous block. Only the question text and the
        // key letter differ ("B" here, "A" before), so editing the shared options in one block
        // does not change the other: each block holds its own strings in its own SoalKuis.
        level_4[inc] = new SoalKuis();
        level_4[inc].isi_soal = "Pungutan yang merupakan hak  preoratif Pemerintah yang berdasarkan UU, pungutan dapat di paksakan kepada subyek pajak dan tidak ada balas jasa yang langsung, merupakan pengertian dari....";
        level_4[inc].jawaban = "B";

        level_4[inc].pilihanA = "Retribusi";
        level_4[inc].pilihanB = "Pajak";
        level_4[inc].pilihanC = "Bia cukai";
        level_4[inc].pilihanD = "Dana";
        inc++;

        level_4[inc] = new SoalKuis();
        level_4[inc].isi_soal = "Penarikan pajak termasuk....";
        level_4[inc].jawaban = "A";

        level_4[inc].pilihanA = "Sumber pendapatan Negara";
        level_4[inc].pilihanB = "Tujuan Negara";
        level_4[inc].pilihanC = "Program Penguasa";
        level_4[inc].pilihanD = "Sumber Keuntungan Koperasi";
        inc++;

        level_4[inc] = new SoalKuis();
        level_4[inc].isi_soal = "Untuk menciptakan kemakmuran Masyarakat secara luas, merupakan tujuan dari....";
        level_4[inc].jawaban = "C";

        level_4[inc].pilihanA = "Koperasi";
        level_4[inc].pilihanB = "Pengusaha";
        level_4[inc].pilihanC = "Pengeluaran Negara";
        level_4[inc].pilihanD = "Perseroan";
        inc++;

        level_4[inc] = new SoalKuis();
        level_4[inc].isi_soal = "Penerimaan  APBN terdiri dari....";
        level_4[inc].jawaban = "A";

        level_4[inc].pilihanA = "Penerimaan dalam Negeri, Penerimaan pembangunan";
        level_4[inc].pilihanB = "Iuran, Administrasi sekolah";
        level_4[inc].pilihanC = "Retribusi parker motor";
        level_4[inc].pilihanD = "Retribusi  jual beli";
        inc++;

        level_4[inc] = new SoalKuis();
        level_4[inc].isi_soal = "Posisi penerimaan dan pengeluaran (pembelanjaan ) Negara untuk melaksanakan tugas sehari-hari dalam rangka peningkatan kemakmuran masyarakat  melalui program pembangunan. merupakan definisi dari...";
        level_4[inc].jawaban = "C";

        level_4[inc].pilihanA = "Pendapatan keuangan";
        level_4[inc].pilihanB = "Pajak";
        level_4[inc].pilihanC = "Keuangan Negara";
        level_4[inc].pilihanD = "Bank";
        inc++;

        // Fourteenth block, stored at level_4[13]. The increment after it moves inc to 14 for the
        // block that follows the blank line.
        level_4[inc] = new SoalKuis();
        level_4[inc].isi_soal = "Invisible band berkaitan dengan.....";
        level_4[inc].jawaban = "A";

        level_4[inc].pilihanA = "Kekuatan permintaan dan penawaran yang dapat mengatur kegiatan ekonomi";
        level_4[inc].pilihanB = "Pemerintahaan tangan besi";
        level_4[inc].pilihanC = "Campur tangan Pemerintah dalam perekonomian";
        level_4[inc].pilihanD = "Pemerintah cuci tangan terhadap persoalan ekonomi";
        inc++;


        // Fifteenth block, at index 14. The blank line above does not change inc, so the sequence
        // continues without a gap.
        level_4[inc] = new SoalKuis();
        level_4[inc].isi_soal = "Pilihan terhadap bentuk sistim ekonomi yang dianut oleh suatu Negara akan tergantung pada....";
        level_4[inc].jawaban = "A";

        level_4[inc].pilihanA = "UUD, Idiologi Negara dan kesepakatan nasional";
        level_4[inc].pilihanB = "Presiden, Menteri dan lembaga legislative";
        level_4[inc].pilihanC = "UUD, Menteri  dan idiologi Negara";
        level_4[inc].pilihanD = "Kesepakatan nasional, Presiden dan Menteri";
        inc++;

        // Sixteenth block, written to level_4[15].
        level_4[inc] = new SoalKuis();
        level_4[inc].isi_soal = "Sistim ekonomi Indonesia memiliki acuan dasar yang jelas yaitu.....";
        level_4[inc].jawaban = "D";

        level_4[inc].pilihanA = "Program pemerintah";
        level_4[inc].pilihanB = "Pelaku ekonomi";
        level_4[inc].pilihanC = "Untuk kemakmuran rakyat Indonesia";
        level_4[inc].pilihanD = "UUD 1945";
        inc++;

        level_4[inc] = new SoalKuis();
        level_4[inc].isi_soal = "Kesejahteraan rakyat yang meningkat merata dan berkeadilan merupakan tujuan utama dari....";
        level_4[inc].jawaban = "C";

        level_4[inc].pilihanA = "Sistim ekonomi campuran";
        level_4[inc].pilihanB = "Sistim ekonomi liberal";
        level_4[inc].pilihanC = "Sistim ekonomi kerakyatan";
        level_4[inc].pilihanD = "Sistim ekonomi sentralis";
        inc++;

        level_4[inc] = new SoalKuis();
        level_4[inc].isi_soal = "Pengaturan kehidupan ekonomi yang memungkinkan seluruh potensi  masyarakat untuk berpartisipasi aktif dalam berbagai kegiatan ekonomi . merupakan definisi dari pengertian....";
        level_4[inc].jawaban = "A";

        level_4[inc].pilihanA = "Sistim ekonomi kerakyatan";
        level_4[inc].pilihanB = "Sistim ekonomi campuran";
        level_4[inc].pilihanC = "Sistim ekonomi kapitalis";
        level_4[inc].pilihanD = "Sistim ekonomi sentralistik";
        inc++;

        level_4[inc] = new SoalKuis();
        level_4[inc].isi_soal = "Yang tidak termasuk 3 sistim ekonomi  adalah.....";
        level_4[inc].jawaban = "D";

        level_4[inc].pilihanA = "Sistim ekonomi pasar bebas";
        level_4[inc].pilihanB = "Sistim ekonomi perencanaan sentral";
        level_4[inc].pilihanC = "Sistim ekonomi campuran";
        level_4[inc].pilihanD = "Sistim ekonomi  perngusaha";
        inc++;

        // Twentieth block, at index 19, the final slot of level_4. No increment follows it.
        level_4[inc] = new SoalKuis();
        level_4[inc].isi_soal = "Yang tidak termasuk 3 persoalan pokok ekonomi adalah....";
        level_4[inc].jawaban = "D";

        level_4[inc].pilihanA = "Jenis dan jumlah barang serta jasa yang harus diproduksi";
        level_4[inc].pilihanB = "Cara sistim ekonomi  menghasilkan barang dan jasa";
        level_4[inc].pilihanC = "Cara distribusi barang dan jasa";
        level_4[inc].pilihanD = "Ekonomi berdasarkan pancasila dan UUD 45";
    }

    /// <summary>
    /// Fills level_5, which setSoal places in daftarSemuaSoal slot 4, the highest slot it assigns.
    /// </summary>
    public void initiate_level_5()
    {
        // Local write index for level_5, reset to 0 on every call.
        int inc = 0;

        // First level_5 block, index 0.
        level_5[inc] = new SoalKuis();
        level_5[inc].isi_soal = "Salah satu contoh negara maju adalah.....";
        // "D" selects pilihanD. The key is checked against nothing here, so any letter outside A
        // to D would be stored without complaint.
        level_5[inc].jawaban = "D";

        level_5[inc].pilihanA = "Malaysia";
        level_5[inc].pilihanB = "Brasil";
        level_5[inc].pilihanC = "India";
        level_5[inc].pilihanD = "Inggris";
        inc++;

        level_5[inc] = new SoalKuis();
        level_5[inc].isi_soal = "Perukaran barter dapat menyulitkan karena antara barang yang satu dengan yang lain...";
        level_5[inc].jawaban = "C";

        level_5[inc].pilihanA = "Sama nilainya";
        level_5[inc].pilihanB = "Sama besar dan fungsinya";
        level_5[inc].pilihanC = "Tidak sama nilainya";
        level_5[inc].pilihanD = "Sama bentuk dan jenisnya";
        inc++;

        level_5[inc] = new SoalKuis();
        level_5[inc].isi_soal = "Yang termasuk ciri-ciri negara berkembang adalah……";
        level_5[inc].jawaban = "A";

        level_5[inc].pilihanA = "Tergantung pada keadaan alam";
        level_5[inc].pilihanB = "Tingkat pendidikan tinggi";
        level_5[inc].pilihanC = "Teknologi modern";
        level_5[inc].pilihanD = "Pendapatan perkapita tinggi";
        inc++;

        level_5[inc] = new SoalKuis();
        level_5[inc].isi_soal = "Mobil, kulkas, dan perabotan termasuk kebutuhan....";
        level_5[inc].jawaban = "D";

        level_5[inc].pilihanA = "Jasmani";
        level_5[inc].pilihanB = "Rohani";
        level_5[inc].pilihanC = "Sekunder";
        level_5[inc].pilihanD = "Tersier";
        inc++;

        level_5[inc] = new SoalKuis();
        level_5[inc].isi_soal = "Kebutuhan dilihat dari sifatnya adalah....";
        level_5[inc].jawaban = "A";

        level_5[inc].pilihanA = "Jasmani dan rohani";
        level_5[inc].pilihanB = "Primer dan tersier";
        level_5[inc].pilihanC = "Sekarang dan akan datang";
        level_5[inc].pilihanD = "Perorangan dan kelompok";
        inc++;

        // Sixth block, at level_5[5].
        level_5[inc] = new SoalKuis();
        level_5[inc].isi_soal = "Manusia perlu ketenangan dan keamanan. Hal itu termasuk kebutuhan....";
        level_5[inc].jawaban = "B";

        level_5[inc].pilihanA = "Jasmani";
        level_5[inc].pilihanB = "Rohani";
        level_5[inc].pilihanC = "Primer";
        level_5[inc].pilihanD = "Sekunder";
        inc++;

        level_5[inc] = new SoalKuis();
        level_5[inc].isi_soal = "Pelayanan guru, dokter, dan tukang cukur termasuk wujud barang yang berupa....";
        level_5[inc].jawaban = "C";

        level_5[inc].pilihanA = "Kepuasan";
        level_5[inc].pilihanB = "Ekonomis";
        level_5[inc].pilihanC = "Jasa";
        level_5[inc].pilihanD = "Konsumsi";
        inc++;

        level_5[inc] = new SoalKuis();
        level_5[inc].isi_soal = "Barang yang tersedia dalam jumlah yang terbatas jika dibandingkan dangan kebutuhan manusia disebut....";
        level_5[inc].jawaban = "B";

        level_5[inc].pilihanA = "Benda bebas";
        level_5[inc].pilihanB = "Benda ekonomi";
        level_5[inc].pilihanC = "Benda konsumsi";
        level_5[inc].pilihanD = "Benda produksi";
        inc++;

        // This block and the next share three of their four option texts and differ in their keys.
        // Each block still sets all four fields on its own SoalKuis, so nothing is inherited from
        // the neighbouring entry.
        level_5[inc] = new SoalKuis();
        level_5[inc].isi_soal = "Benda yang dalam pemakaiannya dapat saling menggantikan disebut....";
        level_5[inc].jawaban = "A";

        level_5[inc].pilihanA = "Benda substitusi";
        level_5[inc].pilihanB = "Benda komplementer";
        level_5[inc].pilihanC = "Benda illith";
        level_5[inc].pilihanD = "Benda ekonomi";
        inc++;

        level_5[inc] = new SoalKuis();
        level_5[inc].isi_soal = "Benda yang dalam pemakaiannya harus digabung dengan benda lain disebut...";
        level_5[inc].jawaban = "B";

        level_5[inc].pilihanA = "Nenda substitusi";
        level_5[inc].pilihanB = "Benda komplementer";
        level_5[inc].pilihanC = "Benda illith";
        level_5[inc].pilihanD = "Benda ekonomi";
        inc++;

        // Eleventh block, written to level_5[10].
        level_5[inc] = new SoalKuis();
        level_5[inc].isi_soal = "Alasan yang mendorong manusia melakukan tindakan ekonomi disebut....";
        level_5[inc].jawaban = "A";

        level_5[inc].pilihanA = "Motif ekonomi";
        level_5[inc].pilihanB = "Prinsip ekonomi";
        level_5[inc].pilihanC = "Tindakan ekonomi";
        level_5[inc].pilihanD = "Hukum ekonomi";
        inc++;

        level_5[inc] = new SoalKuis();
        level_5[inc].isi_soal = "Dengan bertindak ekonomi, manusia berusaha memenuhi kebutuhan dengan cara menetapkan....";
        level_5[inc].jawaban = "B";

        level_5[inc].pilihanA = "Skala harga";
        level_5[inc].pilihanB = "Skala prioritas";
        level_5[inc].pilihanC = "Jumlah kebutuhan";
        level_5[inc].pilihanD = "Jumlah barang dan jasa";
        inc++;

        level_5[inc] = new SoalKuis();
        level_5[inc].isi_soal = "Pelaku utama dalam rumah tangga produk adalah....";
        level_5[inc].jawaban = "D";

        level_5[inc].pilihanA = "Konsumsi";
        level_5[inc].pilihanB = "Konsumen";
        level_5[inc].pilihanC = "Produksi";
        level_5[inc].pilihanD = "Produsen";
        inc++;

        level_5[inc] = new SoalKuis();
        level_5[inc].isi_soal = "Memberikan pengorbanan yang sekecil-kecillnya dengan maksud untuk mendapatkan keuntungan sebesar-besarnya merupakan pengertian...";
        level_5[inc].jawaban = "B";

        level_5[inc].pilihanA = "Tindakan ekonomi";
        level_5[inc].pilihanB = "Prinsip ekonomi";
        level_5[inc].pilihanC = "Motif ekonomi";
        level_5[inc].pilihanD = "Politik ekonomi";
        inc++;

        level_5[inc] = new SoalKuis();
        level_5[inc].isi_soal = "Tindakan manusia untuk mencapai kemakmuran dengan melakukan tindakan-tindakan ekonomi disebut....";
        level_5[inc].jawaban = "A";

        level_5[inc].pilihanA = "Tindakan ekonomi";
        level_5[inc].pilihanB = "Prinsip ekonomi";
        level_5[inc].pilihanC = "Motif ekonomi";
        level_5[inc].pilihanD = "Hukum ekonomi";
        inc++;

        // Sixteenth block, written to level_5[15].
        level_5[inc] = new SoalKuis();
        level_5[inc].isi_soal = "Payung dan jas hujan lebih bermanfaat pada waktu musim hujan. Pernyataan tersebut termasuk....";
        level_5[inc].jawaban = "D";

        level_5[inc].pilihanA = "Utility of form";
        level_5[inc].pilihanB = "Utility of place";
        level_5[inc].pilihanC = "Utility of element";
        level_5[inc].pilihanD = "Utility of time";
        inc++;

        level_5[inc] = new SoalKuis();
        level_5[inc].isi_soal = "Alat pemuas kebutuhan manusia adalah....";
        level_5[inc].jawaban = "C";

        level_5[inc].pilihanA = "Barang";
        level_5[inc].pilihanB = "Jasa";
        level_5[inc].pilihanC = "Barang dan jasa";
        level_5[inc].pilihanD = "Barang, jasa, dan uang";
        inc++;

        level_5[inc] = new SoalKuis();
        level_5[inc].isi_soal = "Menurut cara pemakaiannya, barang dapat dibedakan menjadi....";
        level_5[inc].jawaban = "A";

        level_5[inc].pilihanA = "Barang pelengkap dan pengganti";
        level_5[inc].pilihanB = "Barang konsumsi dan barang produksi";
        level_5[inc].pilihanC = "Barang konsumsi dan barang distribusi";
        level_5[inc].pilihanD = "Barang produksi dan barang distribusi";
        inc++;

        level_5[inc] = new SoalKuis();
        level_5[inc].isi_soal = "Berikut ini adalah kebutuhan utama manusia,'kecuali....";
        level_5[inc].jawaban = "D";

        level_5[inc].pilihanA = "Pakaian";
        level_5[inc].pilihanB = "Rumah";
        level_5[inc].pilihanC = "Makanan";
        level_5[inc].pilihanD = "Kendaraan";
        inc++;

        // Twentieth block, at index 19, the last slot of level_5. With it, every one of the 100
        // slots across the five levels holds a SoalKuis.
        level_5[inc] = new SoalKuis();
        level_5[inc].isi_soal = "Manusia mempunyai kebutuhan yang harus dipenuhinya untuk....";
        level_5[inc].jawaban = "B";

        level_5[inc].pilihanA = "Memperbanyak Keturunan";
        level_5[inc].pilihanB = "Mempertahankan Hidup";
        level_5[inc].pilihanC = "Hidup Layak dan Sejahtera";
        level_5[inc].pilihanD = "Menghindari Rasa Lapar";
    }
}
