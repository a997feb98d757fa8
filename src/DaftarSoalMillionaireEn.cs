/*
 * Builds fifteen fixed banks of four-choice quiz questions and registers them in the inherited
 * daftarSemuaSoal list. The setSoal override runs the fifteen initiate_soal_english_N methods in
 * order, and each one fills its own soal_N array with new SoalKuis objects holding the question
 * text in isi_soal, the options pilihanA to pilihanD and the correct option's letter in jawaban.
 * setSoal then gives every slot of daftarSemuaSoal a new DaftarSoal and stores bank N in slot N−1.
 * Each array's length comes from its field initializer, and each initiator writes exactly that
 * many questions, so a length and its block count must change together.
 */
using UnityEngine;

/// <summary>
/// Derives from Soal and supplies its question data only through the setSoal override. The soal_N
/// fields are public, so other code can reach a bank directly as well as through daftarSemuaSoal;
/// both routes only see filled questions after setSoal has run, because until then the arrays hold
/// nothing but nulls.
/// </summary>
public class DaftarSoalMillionaireEn : Soal {
    /// <summary>
    /// Bank 1, created with ten empty slots by this initializer; initiate_soal_english_1 fills
    /// indices 0 to 9. The array length is the hard limit on the fill: an eleventh question block
    /// would throw IndexOutOfRangeException, and a removed block would leave a null at the end that
    /// any reader of daftarSemuaSoal[0].soal would then meet.
    /// </summary>
    public Soal.SoalKuis[] soal_1 = new Soal.SoalKuis[10];
    /// <summary>
    /// Banks 2 through 6 follow the same pattern as bank 1: ten slots each, and the matching
    /// initiator writes all ten, from index 0 to index 9, with no slot left null.
    /// </summary>
    public Soal.SoalKuis[] soal_2 = new Soal.SoalKuis[10];
    public Soal.SoalKuis[] soal_3 = new Soal.SoalKuis[10];
    public Soal.SoalKuis[] soal_4 = new Soal.SoalKuis[10];
    public Soal.SoalKuis[] soal_5 = new Soal.SoalKuis[10];
    public Soal.SoalKuis[] soal_6 = new Soal.SoalKuis[10];
    /// <summary>
    /// Bank 7 has nine slots, not ten, and initiate_soal_english_7 writes exactly nine blocks, so y
    /// runs from 0 to 8. Code elsewhere that assumes every bank holds ten questions would read past
    /// the end of this one.
    /// </summary>
    public Soal.SoalKuis[] soal_7 = new Soal.SoalKuis[9];
    /// <summary>
    /// Banks 8 through 13 go back to ten slots each, and each matching initiator fills indices 0 to
    /// 9.
    /// </summary>
    public Soal.SoalKuis[] soal_8 = new Soal.SoalKuis[10];
    public Soal.SoalKuis[] soal_9 = new Soal.SoalKuis[10];
    public Soal.SoalKuis[] soal_10 = new Soal.SoalKuis[10];
    public Soal.SoalKuis[] soal_11 = new Soal.SoalKuis[10];
    public Soal.SoalKuis[] soal_12 = new Soal.SoalKuis[10];
    public Soal.SoalKuis[] soal_13 = new Soal.SoalKuis[10];
    /// <summary>
    /// Bank 14 is the largest, with twelve slots; initiate_soal_english_14 writes twelve blocks,
    /// indices 0 to 11.
    /// </summary>
    public Soal.SoalKuis[] soal_14 = new Soal.SoalKuis[12];
    /// <summary>
    /// Bank 15 is the smallest, with five slots, indices 0 to 4; setSoal stores it in
    /// daftarSemuaSoal slot 14, the last one it writes.
    /// </summary>
    public Soal.SoalKuis[] soal_15 = new Soal.SoalKuis[5];
    
    /// <summary>
    /// Rebuilds all question data from scratch on each call: the initiators replace every SoalKuis
    /// in the fifteen arrays with new objects, and the loop below replaces every DaftarSoal, so
    /// calling it twice leaves the same content, not a doubled list. daftarSemuaSoal must already
    /// exist, since the loop reads its Length; a null list throws NullReferenceException before any
    /// slot is written.
    /// </summary>
    public override void setSoal() {
        // The fifteen arrays are filled first, so every bank is complete before setSoal places it
        // in a slot of daftarSemuaSoal. The initiators do not depend on each other, because each
        // one touches only its own soal_N field.
        initiate_soal_english_1();
        initiate_soal_english_2();
        initiate_soal_english_3();
        initiate_soal_english_4();
        initiate_soal_english_5();
        initiate_soal_english_6();
        initiate_soal_english_7();
        initiate_soal_english_8();
        initiate_soal_english_9();
        initiate_soal_english_10();
        initiate_soal_english_11();
        initiate_soal_english_12();
        initiate_soal_english_13();
        initiate_soal_english_14();
        initiate_soal_english_15();
        
        // Gives every slot of the list a new DaftarSoal, including any slots past index 14, which
        // end up with a container whose soal setSoal never assigns. Without this step the
        // assignments below would write into whatever the slots held before, and a null slot would
        // throw NullReferenceException.
        for (int x = 0; x < daftarSemuaSoal.Length; x ++) {
            daftarSemuaSoal[x] = new Soal.DaftarSoal ();
        }
        // Bank N goes to slot N−1, so soal_1 is slot 0 and soal_15 is slot 14. Indices 0 through
        // 14 must exist; if daftarSemuaSoal has fewer than fifteen slots, the first missing index
        // throws IndexOutOfRangeException and every later bank stays unassigned.
        daftarSemuaSoal [0].soal = soal_1;
        daftarSemuaSoal [1].soal = soal_2;
        daftarSemuaSoal [2].soal = soal_3;
        daftarSemuaSoal [3].soal = soal_4;
        daftarSemuaSoal [4].soal = soal_5;
        daftarSemuaSoal [5].soal = soal_6;
        // Slot 6 receives the nine-question bank, so daftarSemuaSoal[6].soal.Length is 9 while its
        // neighbours in slots 5 and 7 have 10.
        daftarSemuaSoal [6].soal = soal_7;
        daftarSemuaSoal [7].soal = soal_8;
        daftarSemuaSoal [8].soal = soal_9;
        daftarSemuaSoal [9].soal = soal_10;
        daftarSemuaSoal [10].soal = soal_11;
        daftarSemuaSoal [11].soal = soal_12;
        daftarSemuaSoal [12].soal = soal_13;
        // Slot 13 receives the twelve-question bank, the only slot holding more than ten
        // questions.
        daftarSemuaSoal [13].soal = soal_14;
        // Slot 14 receives the five-question bank and is the highest index setSoal writes; any
        // slot after it keeps the empty DaftarSoal from the loop above.
        daftarSemuaSoal [14].soal = soal_15;
    }	
	
	/// <summary>
	/// Fills soal_1 with ten questions. Each block creates a fresh SoalKuis at index y, sets its
	/// six fields, then moves y on, so block positions in the source decide the array order: the
	/// first block is soal_1[0] and the tenth is soal_1[9].
	/// </summary>
	public void initiate_soal_english_1(){
		// y is a running write index; it starts at 0 and is bumped after each block, so inserting
		// or removing a block shifts the index of every question after it.
		int y = 0;

		// The element must be created before its fields are set, because a new SoalKuis array
		// holds only nulls and a field assignment on a null element throws NullReferenceException.
		soal_1 [y] = new Soal.SoalKuis ();
		soal_1 [y].isi_soal = "Which cartoon character has become a symbol for The Walt Disney Company?";
		soal_1 [y].pilihanA = "Mickey Mouse";
		soal_1 [y].pilihanB = "Donald Duck";
		soal_1 [y].pilihanC = "Bugs Bunny";
		soal_1 [y].pilihanD = "Winnie the Pooh";
		// jawaban holds the letter of the correct option, not its text; here "A" points at
		// pilihanA. The letter has to match the option that holds the right answer, and moving an
		// answer to another option means changing this letter with it.
		soal_1 [y].jawaban = "A";
		// Moves y on to the next free slot. After the first block y is 1, and after the ninth it
		// is 9, the last valid index for a ten-slot array.
		y = y + 1;	

		// This block sets jawaban before the options. The order of these assignments does not
		// matter, because each one writes a separate field of the same new object and none of them
		// reads another.
		soal_1 [y] = new Soal.SoalKuis ();
		soal_1 [y].isi_soal = "Shaquille O'Neal plays which sport professionally?";
		soal_1 [y].jawaban = "C";
		soal_1 [y].pilihanA = "Soccer";
		soal_1 [y].pilihanB = "Golf";
		soal_1 [y].pilihanC = "Basketball";
		soal_1 [y].pilihanD = "Baseball";
		y = y + 1;	

		soal_1 [y] = new Soal.SoalKuis ();
		soal_1 [y].isi_soal = "The television series 'Jackass' was originally shown on what network?";
		soal_1 [y].jawaban = "D";
		soal_1 [y].pilihanA = "ABC";
		soal_1 [y].pilihanB = "CNN";
		soal_1 [y].pilihanC = "TNT";
		soal_1 [y].pilihanD = "MTV";
		y = y + 1;	

		soal_1 [y] = new Soal.SoalKuis ();
		soal_1 [y].isi_soal = "If someone 'lets the cat out of the bag,' they are usually telling a big what?";
		soal_1 [y].jawaban = "C";
		soal_1 [y].pilihanA = "Lie";
		soal_1 [y].pilihanB = "Story";
		soal_1 [y].pilihanC = "Secret";
		soal_1 [y].pilihanD = "Excuse";
		y = y + 1;	

		soal_1 [y] = new Soal.SoalKuis ();
		soal_1 [y].isi_soal = "If you are extremely happy, you are said to be in what heaven?";
		soal_1 [y].jawaban = "A";
		soal_1 [y].pilihanA = "Seventh";
		soal_1 [y].pilihanB = "Tenth";
		soal_1 [y].pilihanC = "Eight";
		soal_1 [y].pilihanD = "Second";
		y = y + 1;	

		soal_1 [y] = new Soal.SoalKuis ();
		soal_1 [y].isi_soal = "'Strike' and 'spare' are common terms in which sport?";
		soal_1 [y].jawaban = "D";
		soal_1 [y].pilihanA = "Golf";
		soal_1 [y].pilihanB = "Football";
		soal_1 [y].pilihanC = "Cricket";
		soal_1 [y].pilihanD = "Bowling";
		y = y + 1;	

		soal_1 [y] = new Soal.SoalKuis ();
		soal_1 [y].isi_soal = "A frog is known as what in its larval stage?";
		soal_1 [y].jawaban = "A";
		soal_1 [y].pilihanA = "Tadpole";
		soal_1 [y].pilihanB = "Salamander";
		soal_1 [y].pilihanC = "Newt";
		soal_1 [y].pilihanD = "Maggot";
		y = y + 1;	

		soal_1 [y] = new Soal.SoalKuis ();
		soal_1 [y].isi_soal = "Which is pet is commonly kept in a bowl?";
		soal_1 [y].jawaban = "A";
		soal_1 [y].pilihanA = "Fish";
		soal_1 [y].pilihanB = "Hamster";
		soal_1 [y].pilihanC = "Cat";
		soal_1 [y].pilihanD = "Dog";
		y = y + 1;	

		soal_1 [y] = new Soal.SoalKuis ();
		soal_1 [y].isi_soal = "What is the name of Dorothy's dog in 'The Wizard of Oz'?";
		soal_1 [y].jawaban = "B";
		soal_1 [y].pilihanA = "Lassie";
		soal_1 [y].pilihanB = "Toto";
		soal_1 [y].pilihanC = "Benji";
		soal_1 [y].pilihanD = "Rin Tin Tin";
		y = y + 1;	

		// Tenth and final block of bank 1, written at y = 9, the last index of the ten-slot array.
		soal_1 [y] = new Soal.SoalKuis ();
		soal_1 [y].isi_soal = "Bacon is cuts of meat taken from what animal?";
		soal_1 [y].jawaban = "A";
		soal_1 [y].pilihanA = "Pig";
		soal_1 [y].pilihanB = "Cow";
		soal_1 [y].pilihanC = "Rob Schneider";
		// No y increment follows the last option, so y ends at 9; adding another question after
		// this one would need both the increment and a larger soal_1.
		soal_1 [y].pilihanD = "Deer";
	}

	/// <summary>
	/// Fills soal_2 with ten questions in the same block pattern as bank 1, writing indices 0 to 9
	/// with y as the running index.
	/// </summary>
	public void initiate_soal_english_2(){
		int y = 0;

		soal_2 [y] = new Soal.SoalKuis ();
		soal_2 [y].isi_soal = "Who is the founder of the Microsoft Corporation?";
		soal_2 [y].jawaban = "A";
		soal_2 [y].pilihanA = "Bill Gates";
		soal_2 [y].pilihanB = "Donald Trump";
		soal_2 [y].pilihanC = "Steve Jobs";
		soal_2 [y].pilihanD = "Larry Page";
		y = y + 1;	

		soal_2 [y] = new Soal.SoalKuis ();
		soal_2 [y].isi_soal = "Who is the founder of the Apple?";
		soal_2 [y].jawaban = "C";
		soal_2 [y].pilihanA = "Bill Gates";
		soal_2 [y].pilihanB = "Jack Dorsey";
		soal_2 [y].pilihanC = "Steve Jobs";
		soal_2 [y].pilihanD = "Larry Page";
		y = y + 1;	

		soal_2 [y] = new Soal.SoalKuis ();
		soal_2 [y].isi_soal = "Who is the founder of the Google?";
		soal_2 [y].jawaban = "D";
		soal_2 [y].pilihanA = "Bill Gates";
		soal_2 [y].pilihanB = "Jack Dorsey";
		soal_2 [y].pilihanC = "Steve Jobs";
		soal_2 [y].pilihanD = "Larry Page";
		y = y + 1;	

		soal_2 [y] = new Soal.SoalKuis ();
		soal_2 [y].isi_soal = "Who is the founder of the Twitter?";
		soal_2 [y].jawaban = "B";
		soal_2 [y].pilihanA = "Bill Gates";
		soal_2 [y].pilihanB = "Jack Dorsey";
		soal_2 [y].pilihanC = "Steve Jobs";
		soal_2 [y].pilihanD = "Larry Page";
		y = y + 1;	

		soal_2 [y] = new Soal.SoalKuis ();
		soal_2 [y].isi_soal = "Who is the founder of the Facebook?";
		soal_2 [y].jawaban = "D";
		soal_2 [y].pilihanA = "Bill Gates";
		soal_2 [y].pilihanB = "Jack Dorsey";
		soal_2 [y].pilihanC = "Steve Jobs";
		soal_2 [y].pilihanD = "Mark Zuckerberg";
		y = y + 1;

		// Options here are set in the order D, B, C, A. The correct text sits in pilihanD, and
		// jawaban "D" below matches it; only the final values matter, not the order in which the
		// lines run.
		soal_2 [y] = new Soal.SoalKuis ();
		soal_2 [y].isi_soal = "What color of cat might be associated with bad luck?";
		soal_2 [y].pilihanD = "Black";
		soal_2 [y].pilihanB = "White";
		soal_2 [y].pilihanC = "Orange";
		soal_2 [y].pilihanA = "Brown";
		// jawaban is set last in this block. The object stays partly filled until this line, which
		// makes no difference because nothing reads it before the method returns.
		soal_2 [y].jawaban = "D";
		y = y + 1;

		soal_2 [y] = new Soal.SoalKuis ();
		soal_2 [y].isi_soal = "What is the center of a dartboard called?";
		soal_2 [y].pilihanC = "Bull's Eye";
		soal_2 [y].pilihanB = "Fish Mouth";
		soal_2 [y].pilihanA = "Triple Ring";
		soal_2 [y].pilihanD = "Bird's Eye";
		soal_2 [y].jawaban = "C";
		y = y + 1;

		soal_2 [y] = new Soal.SoalKuis ();
		soal_2 [y].isi_soal = "Austin is the capital of which U.S. state?";
		soal_2 [y].pilihanA = "Texas";
		soal_2 [y].pilihanB = "Georgia";
		soal_2 [y].pilihanC = "Alabama";
		soal_2 [y].pilihanD = "South Carolina";
		soal_2 [y].jawaban = "A";
		y = y + 1;

		soal_2 [y] = new Soal.SoalKuis ();
		soal_2 [y].isi_soal = "The CD used for storing digital data stands for what?";
		soal_2 [y].pilihanC = "Compact Disc";
		soal_2 [y].pilihanB = "Clean Data";
		soal_2 [y].pilihanA = "Central Device";
		soal_2 [y].pilihanD = "Copy Data";
		soal_2 [y].jawaban = "C";
		y = y + 1;

		// Tenth and final block of bank 2, at index 9; it ends without a y increment, so y stops
		// at 9.
		soal_2 [y] = new Soal.SoalKuis ();
		soal_2 [y].isi_soal = "Which candy is called 'The Freshmaker'?";
		soal_2 [y].pilihanB = "Mentos";
		soal_2 [y].pilihanA = "Kit Kat";
		soal_2 [y].pilihanC = "Twix";
		soal_2 [y].pilihanD = "Altoids";
		soal_2 [y].jawaban = "B";
	}

	/// <summary>
	/// Fills soal_3 with ten questions, indices 0 to 9, using the same create, set and advance
	/// steps as the earlier banks.
	/// </summary>
	public void initiate_soal_english_3(){
		int y = 0;

		soal_3 [y] = new Soal.SoalKuis ();
		soal_3 [y].isi_soal = "The Boston Celtics are a professional sports team in what league?";
		soal_3 [y].jawaban = "C";
		soal_3 [y].pilihanA = "MLB";
		soal_3 [y].pilihanB = "NFL";
		soal_3 [y].pilihanC = "NBA";
		soal_3 [y].pilihanD = "PGA";
		y = y + 1;	

		soal_3 [y] = new Soal.SoalKuis ();
		soal_3 [y].isi_soal = "Which is a large and stately house for the wealthy?";
		soal_3 [y].jawaban = "A";
		soal_3 [y].pilihanA = "Mansion";
		soal_3 [y].pilihanB = "Cabin";
		soal_3 [y].pilihanC = "Cardboard Box";
		soal_3 [y].pilihanD = "Apartment";
		y = y + 1;	

		soal_3 [y] = new Soal.SoalKuis ();
		// The options here are single letters, and the correct one is in pilihanB. jawaban stores
		// "B", the option's slot letter, which is a different string from the displayed option
		// text "X".
		soal_3 [y].isi_soal = "What letter might signify treasure on a map?";
		soal_3 [y].jawaban = "B";
		soal_3 [y].pilihanA = "A";
		soal_3 [y].pilihanB = "X";
		soal_3 [y].pilihanC = "K";
		soal_3 [y].pilihanD = "S";
		y = y + 1;	

		soal_3 [y] = new Soal.SoalKuis ();
		soal_3 [y].isi_soal = "Which people are associated with eyepatches?";
		soal_3 [y].jawaban = "C";
		soal_3 [y].pilihanA = "Kings";
		soal_3 [y].pilihanB = "Knights";
		soal_3 [y].pilihanC = "Pirates";
		soal_3 [y].pilihanD = "Gladiators";
		y = y + 1;	

		soal_3 [y] = new Soal.SoalKuis ();
		soal_3 [y].isi_soal = "At what sporting event might you witness a 'slam dunk'?";
		soal_3 [y].jawaban = "C";
		soal_3 [y].pilihanA = "Boxing";
		soal_3 [y].pilihanB = "Baseball";
		soal_3 [y].pilihanC = "Basketball";
		soal_3 [y].pilihanD = "Tennis";
		y = y + 1;	

		soal_3 [y] = new Soal.SoalKuis ();
		soal_3 [y].isi_soal = "At what sporting event might you witness a 'home run'?";
		soal_3 [y].jawaban = "B";
		soal_3 [y].pilihanA = "Boxing";
		soal_3 [y].pilihanB = "Baseball";
		soal_3 [y].pilihanC = "Basketball";
		soal_3 [y].pilihanD = "Tennis";
		y = y + 1;	

		// From this block on, bank 3 sets the options first and jawaban last. The order has no
		// effect on the result, because each block sets all six fields of its own new object.
		soal_3 [y] = new Soal.SoalKuis ();
		soal_3 [y].isi_soal = "Who wrote 'The Hobbit,' and its sequel 'The Lord of the Rings'?";
		soal_3 [y].pilihanA = "J.R.R. Tolkien";
		soal_3 [y].pilihanB = "J. D. Salinger";
		soal_3 [y].pilihanC = "J.K. Rowling";
		soal_3 [y].pilihanD = "Frank Herbert";
		soal_3 [y].jawaban = "A";
		y = y + 1;

		soal_3 [y] = new Soal.SoalKuis ();
		soal_3 [y].isi_soal = "What is the scientific study of plant life called?";
		soal_3 [y].pilihanC = "Botany";
		soal_3 [y].pilihanB = "Chemistry";
		soal_3 [y].pilihanA = "Nuclear Physics";
		soal_3 [y].pilihanD = "Meteorology";
		soal_3 [y].jawaban = "C";
		y = y + 1;

		soal_3 [y] = new Soal.SoalKuis ();
		soal_3 [y].isi_soal = "How many years is a term served by the President of the United States?";
		soal_3 [y].pilihanD = "Four";
		soal_3 [y].pilihanB = "Two";
		soal_3 [y].pilihanC = "Five";
		soal_3 [y].pilihanA = "Ten";
		soal_3 [y].jawaban = "D";
		y = y + 1;

		// Tenth block of bank 3, at index 9; the correct option is pilihanB, so jawaban is "B"
		// even though pilihanA is assigned after pilihanB.
		soal_3 [y] = new Soal.SoalKuis ();
		soal_3 [y].isi_soal = "What is the state capital of Massachusetts?";
		soal_3 [y].pilihanB = "Boston";
		soal_3 [y].pilihanA = "Cambridge";
		soal_3 [y].pilihanC = "Chicopee";
		soal_3 [y].pilihanD = "Salem";
		soal_3 [y].jawaban = "B";
	}

	/// <summary>
	/// Fills soal_4 with ten questions, indices 0 to 9. Blocks in this bank mix the order of option
	/// assignments, and in each block jawaban names the slot that holds the right text.
	/// </summary>
	public void initiate_soal_english_4(){
		int y = 0;

		soal_4 [y] = new Soal.SoalKuis ();
		soal_4 [y].isi_soal = "What color is Big Bird on the television show 'Sesame Street'?";
		soal_4 [y].pilihanA = "Yellow";
		soal_4 [y].pilihanB = "Purple";
		soal_4 [y].pilihanC = "Blue";
		soal_4 [y].pilihanD = "Green";
		soal_4 [y].jawaban = "A";
		y = y + 1;

		soal_4 [y] = new Soal.SoalKuis ();
		soal_4 [y].isi_soal = "Andre Agassi is a former World No. 1 player of what sport?";
		soal_4 [y].pilihanC = "Tennis";
		soal_4 [y].pilihanB = "Golf";
		soal_4 [y].pilihanA = "Skateboarding";
		soal_4 [y].pilihanD = "Curling";
		soal_4 [y].jawaban = "C";
		y = y + 1;

		soal_4 [y] = new Soal.SoalKuis ();
		soal_4 [y].isi_soal = "Five-card draw, seven-card stud and Texas hold 'em are variations of what game?";
		soal_4 [y].pilihanD = "Poker";
		soal_4 [y].pilihanB = "Billiards";
		soal_4 [y].pilihanC = "Craps";
		soal_4 [y].pilihanA = "Blackjack";
		soal_4 [y].jawaban = "D";
		y = y + 1;

		soal_4 [y] = new Soal.SoalKuis ();
		soal_4 [y].isi_soal = "What food might you eat off a cob?";
		soal_4 [y].pilihanB = "Corn";
		soal_4 [y].pilihanA = "Peas";
		soal_4 [y].pilihanC = "Cabbage";
		soal_4 [y].pilihanD = "Cotton Candy";
		soal_4 [y].jawaban = "B";
		y = y + 1;

		// The fifth question of bank 4, at index 4. It is stored the same way as its neighbours,
		// and its correct option is pilihanD, so jawaban is "D".
		soal_4 [y] = new Soal.SoalKuis ();
		soal_4 [y].isi_soal = "Pancaran cahaya matahari disebut";
		soal_4 [y].jawaban = "D";
		soal_4 [y].pilihanA = "Konveksi";
		soal_4 [y].pilihanB = "Konduksi";
		soal_4 [y].pilihanC = "Kohesi";
		soal_4 [y].pilihanD = "Radiasi";
		y = y + 1;

		soal_4 [y] = new Soal.SoalKuis ();
		soal_4 [y].isi_soal = "What color is a traditional wedding dress?";
		soal_4 [y].pilihanA = "White";
		soal_4 [y].pilihanB = "Black";
		soal_4 [y].pilihanC = "Pink";
		soal_4 [y].pilihanD = "Blue";
		soal_4 [y].jawaban = "A";
		y = y + 1;

		soal_4 [y] = new Soal.SoalKuis ();
		soal_4 [y].isi_soal = "Yen is the currency of which country?";
		soal_4 [y].pilihanA = "Japan";
		soal_4 [y].pilihanB = "China";
		soal_4 [y].pilihanC = "India";
		soal_4 [y].pilihanD = "Australia";
		soal_4 [y].jawaban = "A";
		y = y + 1;

		soal_4 [y] = new Soal.SoalKuis ();
		soal_4 [y].isi_soal = "What is the color used by a matador to attract a bull?";
		soal_4 [y].pilihanB = "Red";
		soal_4 [y].pilihanA = "White";
		soal_4 [y].pilihanC = "Blue";
		soal_4 [y].pilihanD = "Green";
		soal_4 [y].jawaban = "B";
		y = y + 1;

		soal_4 [y] = new Soal.SoalKuis ();
		soal_4 [y].isi_soal = "What company is Super Mario the official mascot of?";
		soal_4 [y].pilihanD = "Nintendo";
		soal_4 [y].pilihanB = "Sega";
		soal_4 [y].pilihanC = "Sony";
		soal_4 [y].pilihanA = "Microsoft";
		soal_4 [y].jawaban = "D";
		y = y + 1;

		// Tenth and final block of bank 4, at index 9, with the correct option in pilihanA.
		soal_4 [y] = new Soal.SoalKuis ();
		soal_4 [y].isi_soal = "What band was founded by Mick Jagger and Keith Richards?";
		soal_4 [y].pilihanA = "The Rolling Stones";
		soal_4 [y].pilihanB = "The Beatles";
		soal_4 [y].pilihanC = "Deep Purple";
		soal_4 [y].pilihanD = "Cream";
		soal_4 [y].jawaban = "A";
	}

	/// <summary>
	/// Fills soal_5 with ten questions, indices 0 to 9, using the same block pattern as the earlier
	/// banks.
	/// </summary>
	public void initiate_soal_english_5(){
		int y = 0;

		soal_5 [y] = new Soal.SoalKuis ();
		soal_5 [y].isi_soal = "In baseball, how many strikes is a batter allowed?";
		soal_5 [y].pilihanA = "Three";
		soal_5 [y].pilihanB = "Two";
		soal_5 [y].pilihanC = "One";
		soal_5 [y].pilihanD = "Four";
		soal_5 [y].jawaban = "A";
		y = y + 1;

		soal_5 [y] = new Soal.SoalKuis ();
		soal_5 [y].isi_soal = "Which artist recorded the 1982 album 'Thriller'?";
		soal_5 [y].pilihanA = "Michael Jackson";
		soal_5 [y].pilihanB = "Madonna";
		soal_5 [y].pilihanC = "George Michael";
		soal_5 [y].pilihanD = "Mariah Carey";
		soal_5 [y].jawaban = "A";
		y = y + 1;

		soal_5 [y] = new Soal.SoalKuis ();
		soal_5 [y].isi_soal = "Which English playwright wrote the play 'Romeo and Juliet'?";
		soal_5 [y].pilihanA = "William Shakespeare";
		soal_5 [y].pilihanB = "William Congreve";
		soal_5 [y].pilihanC = "Robert Greene";
		soal_5 [y].pilihanD = "Sarah Kane";
		soal_5 [y].jawaban = "A";
		y = y + 1;

		// In this block the correct text goes in pilihanC even though it is assigned first;
		// jawaban "C" follows the slot the text lands in, not the order of the lines.
		soal_5 [y] = new Soal.SoalKuis ();
		soal_5 [y].isi_soal = "The term 'actus reus' is Latin for what?";
		soal_5 [y].pilihanC = "Guilty Act";
		soal_5 [y].pilihanB = "Act of Nature";
		soal_5 [y].pilihanA = "Protection Act";
		soal_5 [y].pilihanD = "Act of God";
		soal_5 [y].jawaban = "C";
		y = y + 1;

		soal_5 [y] = new Soal.SoalKuis ();
		soal_5 [y].isi_soal = "How many basic pillars of Islam are there?";
		soal_5 [y].pilihanB = "Five";
		soal_5 [y].pilihanA = "Six";
		soal_5 [y].pilihanC = "Three";
		soal_5 [y].pilihanD = "Eight";
		soal_5 [y].jawaban = "B";
		y = y + 1;

		soal_5 [y] = new Soal.SoalKuis ();
		soal_5 [y].isi_soal = "The opening line, 'The Lord is my shepherd,' is from what Psalm?";
		soal_5 [y].pilihanB = "Psalm 23";
		soal_5 [y].pilihanA = "Psalm 104";
		soal_5 [y].pilihanC = "Psalm 69";
		soal_5 [y].pilihanD = "Psalm 51";
		soal_5 [y].jawaban = "B";
		y = y + 1;

		soal_5 [y] = new Soal.SoalKuis ();
		soal_5 [y].isi_soal = "Which of the following is not considered a macropod?";
		soal_5 [y].pilihanA = "Possum";
		soal_5 [y].pilihanB = "Kangaroo";
		soal_5 [y].pilihanC = "Wallaby";
		soal_5 [y].pilihanD = "Pademelon";
		soal_5 [y].jawaban = "A";
		y = y + 1;

		soal_5 [y] = new Soal.SoalKuis ();
		soal_5 [y].isi_soal = "The Rock and roll band Bon Jovi is from what U.S. state?";
		soal_5 [y].pilihanD = "New Jersey";
		soal_5 [y].pilihanB = "Connecticut";
		soal_5 [y].pilihanC = "Vermont";
		soal_5 [y].pilihanA = "Massachusetts";
		soal_5 [y].jawaban = "D";
		y = y + 1;

		// Ninth block of bank 5, at index 8; the increment after it makes y 9 for the last block.
		soal_5 [y] = new Soal.SoalKuis ();
		soal_5 [y].isi_soal = "Who won the 1970 Football World Cup?";
		soal_5 [y].pilihanA = "Brazil";
		soal_5 [y].pilihanB = "Mexico";
		soal_5 [y].pilihanC = "Uruguay";
		soal_5 [y].pilihanD = "Italy";
		soal_5 [y].jawaban = "A";
		y = y + 1;
		
		// Tenth and final block of bank 5, at index 9, the last valid slot of the ten-slot array.
		soal_5 [y] = new Soal.SoalKuis ();
		soal_5 [y].isi_soal = "Where does the New York City Marathon course begin?";
		soal_5 [y].pilihanA = "Staten Island";
		soal_5 [y].pilihanB = "Queens";
		soal_5 [y].pilihanC = "Brooklyn";
		soal_5 [y].pilihanD = "Manhattan";
		soal_5 [y].jawaban = "A";
	}

	/// <summary>
	/// Fills soal_6 with ten questions, indices 0 to 9, in the same block pattern.
	/// </summary>
	public void initiate_soal_english_6(){
		int y = 0;

		soal_6 [y] = new Soal.SoalKuis ();
		soal_6 [y].isi_soal = "Sicily is an island of what country?";
		soal_6 [y].pilihanA = "Italy";
		soal_6 [y].pilihanB = "Australia";
		soal_6 [y].pilihanC = "Philippines";
		soal_6 [y].pilihanD = "Malaysia";
		soal_6 [y].jawaban = "A";
		y = y + 1;

		soal_6 [y] = new Soal.SoalKuis ();
		soal_6 [y].isi_soal = "At which event would an artist win an Album of the Year award?";
		soal_6 [y].pilihanD = "Grammy Awards";
		soal_6 [y].pilihanB = "Academy Awards";
		soal_6 [y].pilihanC = "Emmy Awards";
		soal_6 [y].pilihanA = "Golden Globe Awards";
		soal_6 [y].jawaban = "D";
		y = y + 1;

		soal_6 [y] = new Soal.SoalKuis ();
		soal_6 [y].isi_soal = "What is the name of the fairy that aids Peter Pan in J.M. Barrie's play and novel?";
		soal_6 [y].pilihanA = "Tinkerbell";
		soal_6 [y].pilihanB = "Navi";
		soal_6 [y].pilihanC = "Puck";
		soal_6 [y].pilihanD = "Shobijin";
		soal_6 [y].jawaban = "A";
		y = y + 1;

		soal_6 [y] = new Soal.SoalKuis ();
		soal_6 [y].isi_soal = "What word describes someone who is a master of one or more skills at an early age?";
		soal_6 [y].pilihanC = "Prodigy";
		soal_6 [y].pilihanB = "Pyro";
		soal_6 [y].pilihanA = "Playmate";
		soal_6 [y].pilihanD = "Stoner";
		soal_6 [y].jawaban = "C";
		y = y + 1;

		soal_6 [y] = new Soal.SoalKuis ();
		soal_6 [y].isi_soal = "What band is Fred Durst the lead singer of?";
		soal_6 [y].pilihanA = "Limp Bizkit";
		soal_6 [y].pilihanB = "Korn";
		soal_6 [y].pilihanC = "Tool";
		soal_6 [y].pilihanD = "Linkin Park";
		soal_6 [y].jawaban = "A";
		y = y + 1;

		// Options can be numbers written as strings; they are stored as text exactly like the word
		// options, and the correct one here is pilihanA.
		soal_6 [y] = new Soal.SoalKuis ();
		soal_6 [y].isi_soal = "How many stars are on the flag of the United States?";
		soal_6 [y].pilihanA = "50";
		soal_6 [y].pilihanB = "48";
		soal_6 [y].pilihanC = "30";
		soal_6 [y].pilihanD = "10";
		soal_6 [y].jawaban = "A";
		y = y + 1;

		soal_6 [y] = new Soal.SoalKuis ();
		soal_6 [y].isi_soal = "Who portrayed the cannibalistic serial killer Hannibal Lecter?";
		soal_6 [y].pilihanA = "Anthony Hopkins";
		soal_6 [y].pilihanB = "Robert Englund";
		soal_6 [y].pilihanC = "Ted Levine";
		soal_6 [y].pilihanD = "Rutger Hauer";
		soal_6 [y].jawaban = "A";
		y = y + 1;

		soal_6 [y] = new Soal.SoalKuis ();
		soal_6 [y].isi_soal = "What franchise has the slogan 'Gotta catch 'em all'?";
		// The accented letter is part of the string, so the source file's encoding has to keep it
		// intact for the option text to come out as written.
		soal_6 [y].pilihanC = "Pokémon";
		soal_6 [y].pilihanB = "Yu-Gi-Oh!";
		soal_6 [y].pilihanA = "Dragon Ball Z";
		soal_6 [y].pilihanD = "Digimon";
		soal_6 [y].jawaban = "C";
		y = y + 1;

		soal_6 [y] = new Soal.SoalKuis ();
		soal_6 [y].isi_soal = "Which alcoholic beverage is often accompanied by lime wedges and salt?";
		soal_6 [y].pilihanA = "Tequila";
		soal_6 [y].pilihanB = "Martini";
		soal_6 [y].pilihanC = "Daiquiri";
		soal_6 [y].pilihanD = "Irish Coffee";
		soal_6 [y].jawaban = "A";
		y = y + 1;

		// Tenth and final block of bank 6, at index 9, with no y increment after it.
		soal_6 [y] = new Soal.SoalKuis ();
		soal_6 [y].isi_soal = "Which war is the 1998 film 'Saving Private Ryan' set in?";
		soal_6 [y].pilihanA = "World War II";
		soal_6 [y].pilihanB = "World War I";
		soal_6 [y].pilihanC = "Vietnam War";
		soal_6 [y].pilihanD = "Cold War";
		soal_6 [y].jawaban = "A";
	}

	/// <summary>
	/// Fills soal_7 with nine questions, indices 0 to 8, one fewer than most banks, which matches
	/// the nine-slot size of soal_7.
	/// </summary>
	public void initiate_soal_english_7(){
		int y = 0;

		soal_7 [y] = new Soal.SoalKuis ();
		// The question asks for the option that does not fit. jawaban still just names the slot
		// holding the expected answer, here pilihanA.
		soal_7 [y].isi_soal = "Which of the following actors never played Batman?";
		soal_7 [y].pilihanA = "Jeff Goldblum";
		soal_7 [y].pilihanB = "George Clooney";
		soal_7 [y].pilihanC = "Michael Keaton";
		soal_7 [y].pilihanD = "Val Kilmer";
		soal_7 [y].jawaban = "A";
		y = y + 1;

		soal_7 [y] = new Soal.SoalKuis ();
		soal_7 [y].isi_soal = "What is the largest country by area in Africa?";
		soal_7 [y].pilihanB = "Sudan";
		soal_7 [y].pilihanA = "Algeria";
		soal_7 [y].pilihanC = "Congo";
		soal_7 [y].pilihanD = "Libya";
		soal_7 [y].jawaban = "B";
		y = y + 1;

		soal_7 [y] = new Soal.SoalKuis ();
		soal_7 [y].isi_soal = "What dog breed is Cujo from the Stephen King novel?";
		soal_7 [y].pilihanA = "St. Bernard";
		soal_7 [y].pilihanB = "German Shepherd";
		soal_7 [y].pilihanC = "Doberman Pinscher";
		soal_7 [y].pilihanD = "Rottweiler";
		soal_7 [y].jawaban = "A";
		y = y + 1;

		soal_7 [y] = new Soal.SoalKuis ();
		soal_7 [y].isi_soal = "At what age did musicians Jim Morrison, Jimi Hendrix, Janis Joplin, and Kurt Cobain die?";
		soal_7 [y].pilihanC = "27";
		soal_7 [y].pilihanB = "25";
		soal_7 [y].pilihanA = "26";
		soal_7 [y].pilihanD = "29";
		soal_7 [y].jawaban = "C";
		y = y + 1;

		soal_7 [y] = new Soal.SoalKuis ();
		soal_7 [y].isi_soal = "Who of the following was not a member of the British new wave band The Police?";
		soal_7 [y].pilihanC = "Joe Strummer";
		soal_7 [y].pilihanB = "Sting";
		soal_7 [y].pilihanA = "Stewart Copeland";
		soal_7 [y].pilihanD = "Andy Summers";
		soal_7 [y].jawaban = "C";
		y = y + 1;

		soal_7 [y] = new Soal.SoalKuis ();
		soal_7 [y].isi_soal = "Who became the first full-time U.S. female sports anchor?";
		soal_7 [y].pilihanB = "Linda Cohn";
		soal_7 [y].pilihanA = "Lisa Guerrero";
		soal_7 [y].pilihanC = "Michele Tafoya";
		soal_7 [y].pilihanD = "Suzy Kolber";
		soal_7 [y].jawaban = "B";
		y = y + 1;

		soal_7 [y] = new Soal.SoalKuis ();
		soal_7 [y].isi_soal = "Which country's flag displays the colors yellow, green, and red?";
		soal_7 [y].pilihanA = "Lithuania";
		soal_7 [y].pilihanB = "Poland";
		soal_7 [y].pilihanC = "Germany";
		soal_7 [y].pilihanD = "Austria";
		soal_7 [y].jawaban = "A";
		y = y + 1;

		soal_7 [y] = new Soal.SoalKuis ();
		soal_7 [y].isi_soal = "Which artist won back-to-back Grammy Awards for Song the Year in 1990 and 1991?";
		soal_7 [y].pilihanA = "Bette Midler";
		soal_7 [y].pilihanB = "Eric Clapton";
		soal_7 [y].pilihanC = "Phil Collins";
		soal_7 [y].pilihanD = "Mariah Carey";
		soal_7 [y].jawaban = "A";
		y = y + 1;

		// Ninth and final block of bank 7, written at y = 8, the last index of its nine-slot
		// array; a tenth block here would throw IndexOutOfRangeException.
		soal_7 [y] = new Soal.SoalKuis ();
		soal_7 [y].isi_soal = "Which country was the host of the 1978 FIFA World Cup, and won?";
		soal_7 [y].pilihanC = "Argentina";
		soal_7 [y].pilihanB = "West Germany";
		soal_7 [y].pilihanA = "Brazil";
		soal_7 [y].pilihanD = "England";
		soal_7 [y].jawaban = "C";
	}

	/// <summary>
	/// Fills soal_8 with ten questions, indices 0 to 8 and then 9, in the same block pattern.
	/// </summary>
	public void initiate_soal_english_8(){
		int y = 0;

		// The options are assigned as D, B, C, A, and the correct text goes into pilihanD,
		// matching jawaban "D".
		soal_8 [y] = new Soal.SoalKuis ();
		soal_8 [y].isi_soal = "In Greek mythology, what hero beheaded Medusa?";
		soal_8 [y].pilihanD = "Perseus";
		soal_8 [y].pilihanB = "Theseus";
		soal_8 [y].pilihanC = "Heracles";
		soal_8 [y].pilihanA = "Bellerophon";
		soal_8 [y].jawaban = "D";
		y = y + 1;

		soal_8 [y] = new Soal.SoalKuis ();
		soal_8 [y].isi_soal = "In Greek mythology, Demeter is the goddess of what?";
		soal_8 [y].pilihanD = "Agriculture";
		soal_8 [y].pilihanB = "War";
		soal_8 [y].pilihanC = "Virtue";
		soal_8 [y].pilihanA = "Harmony";
		soal_8 [y].jawaban = "D";
		y = y + 1;

		soal_8 [y] = new Soal.SoalKuis ();
		soal_8 [y].isi_soal = "In Roman mythology, who was the God of War?";
		soal_8 [y].pilihanC = "Mars";
		soal_8 [y].pilihanB = "Pluto";
		soal_8 [y].pilihanA = "Saturn";
		soal_8 [y].pilihanD = "Jupiter";
		soal_8 [y].jawaban = "C";
		y = y + 1;

		soal_8 [y] = new Soal.SoalKuis ();
		soal_8 [y].isi_soal = "Who is the son of Jupiter and Juno in Roman mythology?";
		soal_8 [y].pilihanA = "Vulcan";
		soal_8 [y].pilihanB = "Mercury";
		soal_8 [y].pilihanC = "Quirinus";
		soal_8 [y].pilihanD = "Lupercus";
		soal_8 [y].jawaban = "A";
		y = y + 1;

		soal_8 [y] = new Soal.SoalKuis ();
		soal_8 [y].isi_soal = "What year was the first model of the Toyota Camry?";
		soal_8 [y].pilihanA = "1983";
		soal_8 [y].pilihanB = "1989";
		soal_8 [y].pilihanC = "1993";
		soal_8 [y].pilihanD = "1999";
		soal_8 [y].jawaban = "A";
		y = y + 1;

		soal_8 [y] = new Soal.SoalKuis ();
		soal_8 [y].isi_soal = "The Saratoga was produced by which automobile manufacturer?";
		soal_8 [y].pilihanB = "Chrysler";
		soal_8 [y].pilihanA = "Toyota";
		soal_8 [y].pilihanC = "Dodge";
		soal_8 [y].pilihanD = "Pontiac";
		soal_8 [y].jawaban = "B";
		y = y + 1;

		soal_8 [y] = new Soal.SoalKuis ();
		soal_8 [y].isi_soal = "Which automobile manufacturer produces the Gazelle?";
		soal_8 [y].pilihanC = "Nissan";
		soal_8 [y].pilihanB = "Mazda";
		soal_8 [y].pilihanA = "Mitsubishi";
		soal_8 [y].pilihanD = "Honda";
		soal_8 [y].jawaban = "C";
		y = y + 1;

		soal_8 [y] = new Soal.SoalKuis ();
		soal_8 [y].isi_soal = "Which University did Joe Montana play football for?";
		soal_8 [y].pilihanC = "Notre Dame";
		soal_8 [y].pilihanB = "Texas";
		soal_8 [y].pilihanA = "Ohio State";
		soal_8 [y].pilihanD = "UCLA";
		soal_8 [y].jawaban = "C";
		y = y + 1;

		soal_8 [y] = new Soal.SoalKuis ();
		soal_8 [y].isi_soal = "The Coit Tower is dedicated to the firefighters of what city?";
		soal_8 [y].pilihanA = "San Francisco";
		soal_8 [y].pilihanB = "Houston";
		soal_8 [y].pilihanC = "Dallas";
		soal_8 [y].pilihanD = "Sacramento";
		soal_8 [y].jawaban = "A";
		y = y + 1;

		// Tenth and final block of bank 8, at index 9; the year options are plain strings, and the
		// correct one is pilihanA.
		soal_8 [y] = new Soal.SoalKuis ();
		soal_8 [y].isi_soal = "What year was the original Macintosh computer released?";
		soal_8 [y].pilihanA = "1984";
		soal_8 [y].pilihanB = "1981";
		soal_8 [y].pilihanC = "1989";
		soal_8 [y].pilihanD = "1991";
		soal_8 [y].jawaban = "A";
	}

	/// <summary>
	/// Fills soal_9 with ten questions, indices 0 to 9, in the same block pattern.
	/// </summary>
	public void initiate_soal_english_9(){
		int y = 0;

		soal_9 [y] = new Soal.SoalKuis ();
		soal_9 [y].isi_soal = "Nephritis is the inflammation of what human organ?";
		soal_9 [y].pilihanA = "Kidney";
		soal_9 [y].pilihanB = "Liver";
		soal_9 [y].pilihanC = "Pancreas";
		soal_9 [y].pilihanD = "Lung";
		soal_9 [y].jawaban = "A";
		y = y + 1;

		soal_9 [y] = new Soal.SoalKuis ();
		soal_9 [y].isi_soal = "Which of these novels is not the work of Jane Austen?";
		soal_9 [y].pilihanA = "Kim";
		soal_9 [y].pilihanB = "Emma";
		soal_9 [y].pilihanC = "Sense and Sensibility";
		soal_9 [y].pilihanD = "Pride and Prejudice";
		soal_9 [y].jawaban = "A";
		y = y + 1;

		soal_9 [y] = new Soal.SoalKuis ();
		soal_9 [y].isi_soal = "What year did the Pontiac Firebird begin production?";
		soal_9 [y].pilihanA = "1967";
		soal_9 [y].pilihanB = "1969";
		soal_9 [y].pilihanC = "1971";
		soal_9 [y].pilihanD = "1972";
		soal_9 [y].jawaban = "A";
		y = y + 1;

		soal_9 [y] = new Soal.SoalKuis ();
		soal_9 [y].isi_soal = "What year did Ford introduce the Mustang?";
		soal_9 [y].pilihanB = "1964";
		soal_9 [y].pilihanA = "1967";
		soal_9 [y].pilihanC = "1969";
		soal_9 [y].pilihanD = "1965";
		soal_9 [y].jawaban = "B";
		y = y + 1;

		// Five blocks in a row share one question template and differ only in the element asked
		// about; each still gets its own SoalKuis and its own jawaban letter, which moves between
		// A, B, C and D.
		soal_9 [y] = new Soal.SoalKuis ();
		soal_9 [y].isi_soal = "What is the symbol for Arsenic?";
		soal_9 [y].pilihanA = "Ks";
		soal_9 [y].pilihanB = "Ac";
		soal_9 [y].pilihanC = "As";
		soal_9 [y].pilihanD = "Cs";
		soal_9 [y].jawaban = "C";
		y = y + 1;

		soal_9 [y] = new Soal.SoalKuis ();
		soal_9 [y].isi_soal = "What is the symbol for Chromium?";
		soal_9 [y].pilihanA = "Cr";
		soal_9 [y].pilihanB = "K";
		soal_9 [y].pilihanC = "C";
		soal_9 [y].pilihanD = "Kr";
		soal_9 [y].jawaban = "A";
		y = y + 1;

		soal_9 [y] = new Soal.SoalKuis ();
		soal_9 [y].isi_soal = "What is the symbol for Tungsten?";
		soal_9 [y].pilihanA = "T";
		soal_9 [y].pilihanB = "Y";
		soal_9 [y].pilihanC = "Tg";
		soal_9 [y].pilihanD = "W";
		soal_9 [y].jawaban = "D";
		y = y + 1;

		soal_9 [y] = new Soal.SoalKuis ();
		soal_9 [y].isi_soal = "What is the symbol for Antimony?";
		soal_9 [y].pilihanA = "An";
		soal_9 [y].pilihanB = "Sb";
		soal_9 [y].pilihanC = "Z";
		soal_9 [y].pilihanD = "At";
		soal_9 [y].jawaban = "B";
		y = y + 1;

		soal_9 [y] = new Soal.SoalKuis ();
		soal_9 [y].isi_soal = "What is the symbol for Strontium?";
		soal_9 [y].pilihanA = "S";
		soal_9 [y].pilihanB = "St";
		soal_9 [y].pilihanC = "Sz";
		soal_9 [y].pilihanD = "Sr";
		soal_9 [y].jawaban = "D";
		y = y + 1;

		// Tenth and final block of bank 9, at index 9, with the correct option in pilihanC.
		soal_9 [y] = new Soal.SoalKuis ();
		soal_9 [y].isi_soal = "What is the lifespan of a red blood cell?";
		soal_9 [y].pilihanA = "100 seconds";
		soal_9 [y].pilihanB = "100 minutes";
		soal_9 [y].pilihanC = "100 days";
		soal_9 [y].pilihanD = "10 years";
		soal_9 [y].jawaban = "C";
	}

	/// <summary>
	/// Fills soal_10 with ten questions, indices 0 to 9, in the same block pattern.
	/// </summary>
	public void initiate_soal_english_10(){
		int y = 0;

		soal_10 [y] = new Soal.SoalKuis ();
		// Inside a C# string, \" puts a literal double quote into the text, so the stored question
		// contains the quoted word with quote marks around it. The single quotes used elsewhere
		// need no escape.
		soal_10 [y].isi_soal = "What is the molecular formula for \"ammonia\"?";
		soal_10 [y].pilihanA = "N2O3";
		soal_10 [y].pilihanB = "NH3";
		soal_10 [y].pilihanC = "NO3";
		soal_10 [y].pilihanD = "NHO3";
		soal_10 [y].jawaban = "B";
		y = y + 1;

		soal_10 [y] = new Soal.SoalKuis ();
		soal_10 [y].isi_soal = "What is the molecular formula for \"sulphuric acid\"?";
		soal_10 [y].pilihanA = "H2SO4";
		soal_10 [y].pilihanB = "HS";
		soal_10 [y].pilihanC = "H2S";
		soal_10 [y].pilihanD = "H2S2O";
		soal_10 [y].jawaban = "A";
		y = y + 1;

		soal_10 [y] = new Soal.SoalKuis ();
		soal_10 [y].isi_soal = "What is the molecular formula for \"phosphoric acid\"?";
		soal_10 [y].pilihanA = "H2P3";
		soal_10 [y].pilihanB = "H3PO4";
		soal_10 [y].pilihanC = "HPO";
		soal_10 [y].pilihanD = "H2PO3";
		soal_10 [y].jawaban = "B";
		y = y + 1;

		soal_10 [y] = new Soal.SoalKuis ();
		soal_10 [y].isi_soal = "When was the \"Aenesis\" by Vergil written?";
		soal_10 [y].pilihanA = "30 bC";
		soal_10 [y].pilihanB = "150 aC";
		soal_10 [y].pilihanC = "155 bC";
		soal_10 [y].pilihanD = "19 aC";
		soal_10 [y].jawaban = "A";
		y = y + 1;

		soal_10 [y] = new Soal.SoalKuis ();
		// The correct text is assigned to pilihanD after the other three options; jawaban "D"
		// refers to that slot.
		soal_10 [y].isi_soal = "Where did Sherlock Holmes and Dr. Watson live?";
		soal_10 [y].pilihanC = "127/c, Laden Road";
		soal_10 [y].pilihanB = "272/b Marky Road";
		soal_10 [y].pilihanA = "312/a Sunny Street";
		soal_10 [y].pilihanD = "221/b Baker Street";
		soal_10 [y].jawaban = "D";
		y = y + 1;

		soal_10 [y] = new Soal.SoalKuis ();
		soal_10 [y].isi_soal = "Who was exiled from Germany by Hitler in 1933?";
		soal_10 [y].pilihanA = "S. Kierkegaard";
		soal_10 [y].pilihanB = "Franz Kafka";
		soal_10 [y].pilihanC = "Thomas Mann";
		soal_10 [y].pilihanD = "Sigmund Freud";
		soal_10 [y].jawaban = "C";
		y = y + 1;

		soal_10 [y] = new Soal.SoalKuis ();
		soal_10 [y].isi_soal = "What is the last word in the Shakespeare's \"Hamlet\"?";
		soal_10 [y].pilihanA = "Shoot";
		soal_10 [y].pilihanB = "Revenge";
		soal_10 [y].pilihanC = "Home";
		soal_10 [y].pilihanD = "Heartily";
		soal_10 [y].jawaban = "A";
		y = y + 1;

		soal_10 [y] = new Soal.SoalKuis ();
		soal_10 [y].isi_soal = "The Spoon River Anthology reveals secrets of people who live where?";
		soal_10 [y].pilihanA = "On the Moon";
		soal_10 [y].pilihanB = "In China";
		soal_10 [y].pilihanC = "London";
		soal_10 [y].pilihanD = "In a cemetery";
		soal_10 [y].jawaban = "D";
		y = y + 1;

		soal_10 [y] = new Soal.SoalKuis ();
		soal_10 [y].isi_soal = "Which Italian artist painted \"The Virgin of the Rocks\"?";
		soal_10 [y].pilihanA = "Leonardo da Vinci";
		soal_10 [y].pilihanB = "Raffaello";
		soal_10 [y].pilihanC = "Michelangelo";
		soal_10 [y].pilihanD = "Donatello";
		soal_10 [y].jawaban = "A";
		y = y + 1;

		// Tenth and final block of bank 10, at index 9, with the correct option in pilihanC.
		soal_10 [y] = new Soal.SoalKuis ();
		soal_10 [y].isi_soal = "Which Italian artist painted \"The Primavera\"?";
		soal_10 [y].pilihanA = "Giotto";
		soal_10 [y].pilihanB = "Raffaello";
		soal_10 [y].pilihanC = "Botticelli";
		soal_10 [y].pilihanD = "Donatello";
		soal_10 [y].jawaban = "C";
	}

	/// <summary>
	/// Fills soal_11 with ten questions, indices 0 to 9. Some question texts here also appear in
	/// other banks, but each block builds its own SoalKuis, so editing one copy leaves the others
	/// unchanged.
	/// </summary>
	public void initiate_soal_english_11(){
		int y = 0;
		
		soal_11 [y] = new Soal.SoalKuis ();
		soal_11 [y].isi_soal = "Who was king of Spain when the English defeated the Spanish Armada?";
		soal_11 [y].pilihanA = "Louis XIV";
		soal_11 [y].pilihanB = "Ferdinand I";
		soal_11 [y].pilihanC = "Carl VIII";
		soal_11 [y].pilihanD = "Philip II";
		soal_11 [y].jawaban = "D";
		y = y + 1;

		soal_11 [y] = new Soal.SoalKuis ();
		soal_11 [y].isi_soal = "What was Albert Einstein's sister name?";
		soal_11 [y].pilihanA = "Maya";
		soal_11 [y].pilihanB = "Sara";
		soal_11 [y].pilihanC = "Dolly";
		soal_11 [y].pilihanD = "Maggie";
		soal_11 [y].jawaban = "A";
		y = y + 1;

		soal_11 [y] = new Soal.SoalKuis ();
		soal_11 [y].isi_soal = "How old was Albert Einstein when he died?";
		soal_11 [y].pilihanA = "66 years-old";
		soal_11 [y].pilihanB = "76 years-old";
		soal_11 [y].pilihanC = "86 years-old";
		soal_11 [y].pilihanD = "96 years-old";
		soal_11 [y].jawaban = "B";
		y = y + 1;

		soal_11 [y] = new Soal.SoalKuis ();
		soal_11 [y].isi_soal = "How old was I. Newton when he died?";
		soal_11 [y].pilihanA = "61 years-old";
		soal_11 [y].pilihanB = "76 years-old";
		soal_11 [y].pilihanC = "84 years-old";
		soal_11 [y].pilihanD = "99 years-old";
		soal_11 [y].jawaban = "C";
		y = y + 1;

		soal_11 [y] = new Soal.SoalKuis ();
		soal_11 [y].isi_soal = "How old was A. Volta when he died?";
		soal_11 [y].pilihanA = "51 years-old";
		soal_11 [y].pilihanB = "70 years-old";
		soal_11 [y].pilihanC = "82 years-old";
		soal_11 [y].pilihanD = "96 years-old";
		soal_11 [y].jawaban = "C";
		y = y + 1;

		soal_11 [y] = new Soal.SoalKuis ();
		soal_11 [y].isi_soal = "What year did Columbus discover Jamaica?";
		// The option text is stored exactly as written, including any spaces inside the quotes;
		// the answer check uses the letter in jawaban, here "A".
		soal_11 [y].pilihanA = "1497 ";
		soal_11 [y].pilihanB = "1532";
		soal_11 [y].pilihanC = "1610";
		soal_11 [y].pilihanD = "1756";
		soal_11 [y].jawaban = "A";
		y = y + 1;

		soal_11 [y] = new Soal.SoalKuis ();
		// This question text also appears in bank 10, where its options are set in a different
		// order; in both, the correct text sits in pilihanD and jawaban is "D".
		soal_11 [y].isi_soal = "Where did Sherlock Holmes and Dr. Watson live?";
		soal_11 [y].pilihanA = "127/c, Laden Road";
		soal_11 [y].pilihanB = "272/b Marky Road";
		soal_11 [y].pilihanC = "312/a Sunny Street";
		soal_11 [y].pilihanD = "221/b Baker Street";
		soal_11 [y].jawaban = "D";
		y = y + 1;

		soal_11 [y] = new Soal.SoalKuis ();
		soal_11 [y].isi_soal = "Who was exiled from Germany by Hitler in 1933?";
		soal_11 [y].pilihanA = "S. Kierkegaard";
		soal_11 [y].pilihanB = "Franz Kafka";
		soal_11 [y].pilihanC = "Thomas Mann";
		soal_11 [y].pilihanD = "Sigmund Freud";
		soal_11 [y].jawaban = "C";
		y = y + 1;

		soal_11 [y] = new Soal.SoalKuis ();
		soal_11 [y].isi_soal = "What is the nationality of Franz Kafka?";
		soal_11 [y].pilihanA = "German";
		soal_11 [y].pilihanB = "Czech";
		soal_11 [y].pilihanC = "Polish";
		soal_11 [y].pilihanD = "Russian";
		soal_11 [y].jawaban = "B";
		y = y + 1;

		// Tenth and final block of bank 11, at index 9, with the correct option in pilihanA.
		soal_11 [y] = new Soal.SoalKuis ();
		soal_11 [y].isi_soal = "Apple computers first appeared in which decade?";
		soal_11 [y].pilihanA = "1970's";
		soal_11 [y].pilihanB = "1960's";
		soal_11 [y].pilihanC = "1990's";
		soal_11 [y].pilihanD = "1980's";
		soal_11 [y].jawaban = "A";
	}

	/// <summary>
	/// Fills soal_12 with ten questions, indices 0 to 9, in the same block pattern.
	/// </summary>
	public void initiate_soal_english_12(){
		int y = 0;
		
		soal_12 [y] = new Soal.SoalKuis ();
		soal_12 [y].isi_soal = " The Peloponnesian war was fought between Athens and:";
		soal_12 [y].pilihanA = "Rome";
		soal_12 [y].pilihanB = "Sparta ";
		soal_12 [y].pilihanC = "Crete";
		soal_12 [y].pilihanD = "Nazi";
		soal_12 [y].jawaban = "B";
		y = y + 1;

		soal_12 [y] = new Soal.SoalKuis ();
		soal_12 [y].isi_soal = "Where did the Russian submarine the Kursk sink?";
		soal_12 [y].pilihanA = "Barents Sea  ";
		soal_12 [y].pilihanB = "Kara Sea";
		soal_12 [y].pilihanC = "Laptev Sea";
		soal_12 [y].pilihanD = "East Siberian Sea";
		soal_12 [y].jawaban = "A";
		y = y + 1;

		soal_12 [y] = new Soal.SoalKuis ();
		soal_12 [y].isi_soal = "What rock group was featured in 'Wayne's World 2?'";
		soal_12 [y].pilihanA = "Guns-n-Roses";
		soal_12 [y].pilihanB = "Pearl Jam";
		soal_12 [y].pilihanC = "AC-DC";
		soal_12 [y].pilihanD = "Aerosmith  ";
		soal_12 [y].jawaban = "D";
		y = y + 1;

		soal_12 [y] = new Soal.SoalKuis ();
		soal_12 [y].isi_soal = "In Egyptian mythology, who is the goddess of the heavens?";
		soal_12 [y].pilihanA = "Nut ";
		soal_12 [y].pilihanB = "Min";
		soal_12 [y].pilihanC = "Mut";
		soal_12 [y].pilihanD = "Ra";
		soal_12 [y].jawaban = "A";
		y = y + 1;

		soal_12 [y] = new Soal.SoalKuis ();
		soal_12 [y].isi_soal = "A haiku is a Japanese poem consisting of how many lines of verse?";
		soal_12 [y].pilihanA = "Five";
		soal_12 [y].pilihanB = "Three";
		soal_12 [y].pilihanC = "Four";
		soal_12 [y].pilihanD = "Six";
		soal_12 [y].jawaban = "B";
		y = y + 1;

		// Three blocks after this one share a similar question form and some repeated option
		// texts; each block sets its own letter, so the answers fall on B, D, B and C.
		soal_12 [y] = new Soal.SoalKuis ();
		soal_12 [y].isi_soal = "What is toxiphobia?";
		soal_12 [y].pilihanA = "Fear of flowers";
		soal_12 [y].pilihanB = "Fear of poison";
		soal_12 [y].pilihanC = "Fear of strangers";
		soal_12 [y].pilihanD = "Fear of animals";
		soal_12 [y].jawaban = "B";
		y = y + 1;
		
		soal_12 [y] = new Soal.SoalKuis ();
		soal_12 [y].isi_soal = "Oneirophobia is the fear of what?";
		soal_12 [y].pilihanA = "Darkness";
		soal_12 [y].pilihanB = "Onions";
		soal_12 [y].pilihanC = "Home";
		soal_12 [y].pilihanD = "Dreams";
		soal_12 [y].jawaban = "D";
		y = y + 1;

		soal_12 [y] = new Soal.SoalKuis ();
		soal_12 [y].isi_soal = "Barophobia is the fear of what?";
		soal_12 [y].pilihanA = "Home";
		soal_12 [y].pilihanB = "Gravity";
		soal_12 [y].pilihanC = "Darkness";
		soal_12 [y].pilihanD = "Light";
		soal_12 [y].jawaban = "B";
		y = y + 1;

		soal_12 [y] = new Soal.SoalKuis ();
		soal_12 [y].isi_soal = "Logo phobia is the fear of what?";
		soal_12 [y].pilihanA = "Jumping";
		soal_12 [y].pilihanB = "Lakes";
		soal_12 [y].pilihanC = "Words";
		soal_12 [y].pilihanD = "Flying";
		soal_12 [y].jawaban = "C";
		y = y + 1;

		// Tenth and final block of bank 12, at index 9, ending without a y increment.
		soal_12 [y] = new Soal.SoalKuis ();
		soal_12 [y].isi_soal = "Who performed a lobotomy on Rosemary Kennedy?";
		soal_12 [y].pilihanA = "Walter Freeman";
		soal_12 [y].pilihanB = "Wilder Penfield";
		soal_12 [y].pilihanC = "Otfrid Foerster";
		soal_12 [y].pilihanD = "Jonathan Borden";
		soal_12 [y].jawaban = "A";
	}

	/// <summary>
	/// Fills soal_13 with ten questions, indices 0 to 9. Three of its blocks repeat question texts
	/// and option sets from bank 11 as separate objects with the same answer letters.
	/// </summary>
	public void initiate_soal_english_13(){
		int y = 0;

		soal_13 [y] = new Soal.SoalKuis ();
		soal_13 [y].isi_soal = "In what country was J.R.R. Tolkien born?";
		soal_13 [y].pilihanA = "South Africa";
		soal_13 [y].pilihanB = "Great Britain";
		soal_13 [y].pilihanC = "Russia";
		soal_13 [y].pilihanD = "USA";
		soal_13 [y].jawaban = "A";
		y = y + 1;

		soal_13 [y] = new Soal.SoalKuis ();
		soal_13 [y].isi_soal = "In what city was W. Shakespeare born?";
		soal_13 [y].pilihanA = "London";
		soal_13 [y].pilihanB = "Stratford";
		soal_13 [y].pilihanC = "Nottingham";
		soal_13 [y].pilihanD = "Dublin";
		soal_13 [y].jawaban = "B";
		y = y + 1;

		soal_13 [y] = new Soal.SoalKuis ();
		soal_13 [y].isi_soal = "In what city was O. Wilde born?";
		soal_13 [y].pilihanA = "London";
		soal_13 [y].pilihanB = "Dublin";
		soal_13 [y].pilihanC = "Aberdeen";
		soal_13 [y].pilihanD = "Paris";
		soal_13 [y].jawaban = "B";
		y = y + 1;

		soal_13 [y] = new Soal.SoalKuis ();
		soal_13 [y].isi_soal = "How old was Albert Einstein when he died?";
		soal_13 [y].pilihanA = "66 years-old";
		soal_13 [y].pilihanB = "76 years-old";
		soal_13 [y].pilihanC = "86 years-old";
		soal_13 [y].pilihanD = "96 years-old";
		soal_13 [y].jawaban = "B";
		y = y + 1;

		soal_13 [y] = new Soal.SoalKuis ();
		soal_13 [y].isi_soal = "How old was I. Newton when he died?";
		soal_13 [y].pilihanA = "61 years-old";
		soal_13 [y].pilihanB = "76 years-old";
		soal_13 [y].pilihanC = "84 years-old";
		soal_13 [y].pilihanD = "99 years-old";
		soal_13 [y].jawaban = "C";
		y = y + 1;

		soal_13 [y] = new Soal.SoalKuis ();
		soal_13 [y].isi_soal = "How old was A. Volta when he died?";
		soal_13 [y].pilihanA = "51 years-old";
		soal_13 [y].pilihanB = "70 years-old";
		soal_13 [y].pilihanC = "82 years-old";
		soal_13 [y].pilihanD = "96 years-old";
		soal_13 [y].jawaban = "C";
		y = y + 1;

		// Escaped quotes put the quoted term into the question text; the correct option is
		// pilihanD, so jawaban is "D".
		soal_13 [y] = new Soal.SoalKuis ();
		soal_13 [y].isi_soal = "In ancient Rome which was the \"Comitia Curiata\"?";
		soal_13 [y].pilihanA = "Patrician Assembly";
		soal_13 [y].pilihanB = "Plebian Tribune";
		soal_13 [y].pilihanC = "Religious Assembly";
		soal_13 [y].pilihanD = "Ward Assembly";
		soal_13 [y].jawaban = "D";
		y = y + 1;

		soal_13 [y] = new Soal.SoalKuis ();
		soal_13 [y].isi_soal = "What is the scientific study of beetles called?";
		soal_13 [y].pilihanA = "Coleopterology";
		soal_13 [y].pilihanB = "Chelonology";
		soal_13 [y].pilihanC = "Arachnology";
		soal_13 [y].pilihanD = "Myrmecology";
		soal_13 [y].jawaban = "A";
		y = y + 1;

		soal_13 [y] = new Soal.SoalKuis ();
		soal_13 [y].isi_soal = "Which U.S. President was born with the name 'Leslie King Jr.'?";
		soal_13 [y].pilihanA = "Gerald Ford";
		soal_13 [y].pilihanB = "John Kennedy";
		soal_13 [y].pilihanC = "Bill Clinton";
		soal_13 [y].pilihanD = "Richard Nixon";
		soal_13 [y].jawaban = "A";
		y = y + 1;
		
		// Tenth and final block of bank 13, at index 9. The options are assigned C, B, A, D, and
		// jawaban "C" matches the slot holding the correct text.
		soal_13 [y] = new Soal.SoalKuis ();
		soal_13 [y].isi_soal = "Who was Josephine de Beauharnais?";
		soal_13 [y].pilihanC = "Napoleon's wife";
		soal_13 [y].pilihanB = "The first enlightened despot of Russia";
		soal_13 [y].pilihanA = "One of Henry VIII's unfortunate wives";
		soal_13 [y].pilihanD = "Hitler's mistress";
		soal_13 [y].jawaban = "C";
	}

	/// <summary>
	/// Fills soal_14 with twelve questions, indices 0 to 11, the only bank with more than ten; its
	/// block count has to match the twelve-slot size of soal_14.
	/// </summary>
	public void initiate_soal_english_14(){
		int y = 0;

		soal_14 [y] = new Soal.SoalKuis ();
		soal_14 [y].isi_soal = "Who was the ancient Roman goddess of love?";
		soal_14 [y].pilihanA = "Venus";
		soal_14 [y].pilihanB = "Eros";
		soal_14 [y].pilihanC = "Cupid";
		soal_14 [y].pilihanD = "Aphrodite";
		soal_14 [y].jawaban = "A";
		y = y + 1;

		soal_14 [y] = new Soal.SoalKuis ();
		soal_14 [y].isi_soal = "Who was the ancient Roman goddess of the hunt?";
		soal_14 [y].pilihanA = "Diana";
		soal_14 [y].pilihanB = "Aphrodite";
		soal_14 [y].pilihanC = "Athena";
		soal_14 [y].pilihanD = "Artemis";
		soal_14 [y].jawaban = "A";
		y = y + 1;

		soal_14 [y] = new Soal.SoalKuis ();
		soal_14 [y].isi_soal = "Who was the ancient Egyptian god of warfare?";
		soal_14 [y].pilihanA = "Sekhmet";
		soal_14 [y].pilihanB = "Hathor";
		soal_14 [y].pilihanC = "Horus";
		soal_14 [y].pilihanD = "Anuket";
		soal_14 [y].jawaban = "A";
		y = y + 1;

		soal_14 [y] = new Soal.SoalKuis ();
		soal_14 [y].isi_soal = "Who was the ancient Greek wine god?";
		soal_14 [y].pilihanA = "Bacchus";
		soal_14 [y].pilihanB = "Hermes";
		soal_14 [y].pilihanC = "Daedalus";
		soal_14 [y].pilihanD = "Dionysus";
		soal_14 [y].jawaban = "D";
		y = y + 1;

		soal_14 [y] = new Soal.SoalKuis ();
		soal_14 [y].isi_soal = "Who was the ancient Greek god of warfare?";
		soal_14 [y].pilihanA = "Mercury";
		soal_14 [y].pilihanB = "Ares";
		soal_14 [y].pilihanC = "Neptune";
		soal_14 [y].pilihanD = "Apollo";
		soal_14 [y].jawaban = "B";
		y = y + 1;

		soal_14 [y] = new Soal.SoalKuis ();
		soal_14 [y].isi_soal = "Who was the ancient Greek goddess of love?";
		soal_14 [y].pilihanA = "Hera";
		soal_14 [y].pilihanB = "Diana";
		soal_14 [y].pilihanC = "Aphrodite";
		soal_14 [y].pilihanD = "Cupid";
		soal_14 [y].jawaban = "C";
		y = y + 1;

		// Seventh block of bank 14, at index 6; several of the following blocks reuse option names
		// from earlier ones, and each keeps its own answer letter.
		soal_14 [y] = new Soal.SoalKuis ();
		soal_14 [y].isi_soal = "Cronus is similar to which Roman god?";
		soal_14 [y].pilihanA = "Hermes";
		soal_14 [y].pilihanB = "Jupiter";
		soal_14 [y].pilihanC = "Saturn";
		soal_14 [y].pilihanD = "Mercury";
		soal_14 [y].jawaban = "C";
		y = y + 1;
		
		soal_14 [y] = new Soal.SoalKuis ();
		soal_14 [y].isi_soal = "Who is Athena's equivalent in Roman mythology?";
		soal_14 [y].pilihanA = "Minerva";
		soal_14 [y].pilihanB = "Venus";
		soal_14 [y].pilihanC = "Aphrodite";
		soal_14 [y].pilihanD = "Artemis";
		soal_14 [y].jawaban = "A";
		y = y + 1;
		
		soal_14 [y] = new Soal.SoalKuis ();
		soal_14 [y].isi_soal = "Who is Venus's equivalent in Greek mythology?";
		soal_14 [y].pilihanA = "Athena";
		soal_14 [y].pilihanB = "Eros";
		soal_14 [y].pilihanC = "Aphrodite";
		soal_14 [y].pilihanD = "Diana";
		soal_14 [y].jawaban = "C";
		y = y + 1;
		
		soal_14 [y] = new Soal.SoalKuis ();
		soal_14 [y].isi_soal = "Who is Mercury's equivalent in Greek mythology?";
		soal_14 [y].pilihanA = "Hermes";
		soal_14 [y].pilihanB = "Ares";
		soal_14 [y].pilihanC = "Ephesto";
		soal_14 [y].pilihanD = "Ade";
		soal_14 [y].jawaban = "A";
		y = y + 1;
		
		// Eleventh block, at index 10; the increment after it takes y to 11 for the last block.
		soal_14 [y] = new Soal.SoalKuis ();
		soal_14 [y].isi_soal = "Who is Dionysus' equivalent in Roman mythology?";
		soal_14 [y].pilihanA = "Neptune";
		soal_14 [y].pilihanB = "Bacchus";
		soal_14 [y].pilihanC = "Ephesto";
		soal_14 [y].pilihanD = "Saturn";
		soal_14 [y].jawaban = "B";
		y = y + 1;
		
		// Twelfth and final block of bank 14, written at y = 11, the last index of its twelve-slot
		// array.
		soal_14 [y] = new Soal.SoalKuis ();
		soal_14 [y].isi_soal = "Who is Aphrodite's equivalent in Roman mythology?";
		soal_14 [y].pilihanA = "Venus";
		soal_14 [y].pilihanB = "Athena";
		soal_14 [y].pilihanC = "Artemis";
		soal_14 [y].pilihanD = "Diana";
		soal_14 [y].jawaban = "A";
	}

	/// <summary>
	/// Fills soal_15 with five questions, indices 0 to 4, matching the five-slot size of soal_15.
	/// </summary>
	public void initiate_soal_english_15(){
		int y = 0;

		soal_15 [y] = new Soal.SoalKuis ();
		soal_15 [y].isi_soal = "Which of the following orders was founded as part of the Catholic revival of the sixteenth century?";
		soal_15 [y].pilihanA = "Capuchins";
		soal_15 [y].pilihanB = "Augustinians ";
		soal_15 [y].pilihanC = "Cistercians";
		soal_15 [y].pilihanD = "Trinitatis";
		soal_15 [y].jawaban = "A";
		y = y + 1;

		soal_15 [y] = new Soal.SoalKuis ();
		// The escaped quotes keep the race name in quotation marks inside the stored question
		// text; the correct option is pilihanA.
		soal_15 [y].isi_soal = "Who was the winner of the \"Giro of Italy\" in 2003?";
		soal_15 [y].pilihanA = "G. Simoni";
		soal_15 [y].pilihanB = "S. Garzelli";
		soal_15 [y].pilihanC = "I. Beloki";
		soal_15 [y].pilihanD = "L. Armstrong";
		soal_15 [y].jawaban = "A";
		y = y + 1;

		soal_15 [y] = new Soal.SoalKuis ();
		soal_15 [y].isi_soal = "Who was the winner of the \"Vuelta of Spain\" in 2003?";
		soal_15 [y].pilihanA = "G. Simoni";
		soal_15 [y].pilihanB = "R. Heras";
		soal_15 [y].pilihanC = "I. Beloki";
		soal_15 [y].pilihanD = "L. Armstrong";
		soal_15 [y].jawaban = "B";
		y = y + 1;

		soal_15 [y] = new Soal.SoalKuis ();
		soal_15 [y].isi_soal = "What was Napoleon Bonaparte's last battle?";
		soal_15 [y].pilihanA = "Battle of Waterloo";
		soal_15 [y].pilihanB = "Battle of Leipzig";
		soal_15 [y].pilihanC = "Battle of Trafalgar";
		soal_15 [y].pilihanD = "Battle of Wagram";
		soal_15 [y].jawaban = "A";
		y = y + 1;

		// Fifth and final block of bank 15, at index 4; no increment follows, so y ends at 4.
		soal_15 [y] = new Soal.SoalKuis ();
		soal_15 [y].isi_soal = "What was the codename for the Normandy invasion?";
		soal_15 [y].pilihanA = "Operation Overlord";
		soal_15 [y].pilihanB = "Operation Anthropoid";
		soal_15 [y].pilihanC = "Operation Barbarossa";
		// The non-ASCII letter in this option relies on the source file's encoding being kept,
		// just like the accented option in bank 6.
		soal_15 [y].pilihanD = "Operation Seelöwe";
		soal_15 [y].jawaban = "A";
	}
}
