/*
 * Builds a five-level English quiz bank in code and hands it to the inherited daftarSemuaSoal
 * table when setSoal runs. Each initiate_level_N method fills one twenty-slot array of SoalKuis
 * entries. For each entry it writes a prompt (isi_soal), four options (pilihanA to pilihanD) and a
 * one-letter answer key (jawaban). setSoal runs all five fill methods first, then wraps each array
 * in a fresh DaftarSoal at the matching table index. Data moves one way, from the string literals
 * into the five public arrays and then into the table, and nothing in this class reads it back.
 */
using UnityEngine;

/// <summary>
/// Supplies the quiz content for the base class's overridable setSoal step. Its state is the five
/// public level arrays.
/// </summary>
public class DaftarSoalKuisBahasaIngris : Soal
{
	/// <summary>
	/// Questions for the first level. The length of 20 is fixed here, and initiate_level_1 writes
	/// indices 0 through 19, so the array size and the number of blocks must change together. Every
	/// slot stays null until setSoal runs.
	/// </summary>
	public SoalKuis [] level_1 = new SoalKuis [20];
	/// <summary>
	/// Second level, with the same 20-slot layout as level_1, attached later as daftarSemuaSoal[1].
	/// </summary>
	public SoalKuis [] level_2 = new SoalKuis [20];
	/// <summary>
	/// Third level, attached as daftarSemuaSoal[2] and filled by initiate_level_3.
	/// </summary>
	public SoalKuis [] level_3 = new SoalKuis [20];
	/// <summary>
	/// Fourth level, attached as daftarSemuaSoal[3] and filled by initiate_level_4.
	/// </summary>
	public SoalKuis [] level_4 = new SoalKuis [20];
	/// <summary>
	/// Fifth level, attached as daftarSemuaSoal[4] and filled by initiate_level_5.
	/// </summary>
	public SoalKuis [] level_5 = new SoalKuis [20];

	/// <summary>
	/// Rebuilds the whole question table each time it is called. All five levels are filled, every
	/// table slot gets a new DaftarSoal, and level arrays are assigned by fixed index, so table
	/// index k receives level k+1. Calling it again replaces every SoalKuis and DaftarSoal object
	/// with new ones, which discards any changes made to the previous ones at runtime.
	/// </summary>
	public override void setSoal()
	{
		// The levels are filled before the table is touched, so each array is complete by the time
		// it is attached below. Each call overwrites all twenty slots of its array with new
		// objects.
		initiate_level_1 ();
		initiate_level_2 ();
		initiate_level_3 ();
		initiate_level_4 ();
		initiate_level_5 ();

		// Every slot of the inherited table gets a new DaftarSoal, replacing what was there. If
		// the table has more than five slots, the extra ones receive a DaftarSoal whose soal is
		// not set in this method.
		for (int i = 0; i < daftarSemuaSoal.Length; i++) {
			daftarSemuaSoal [i] = new DaftarSoal ();
		}
		// The fixed indices 0 to 4 require the table to have at least five slots. With four, for
		// example, the loop above fills indices 0 to 3 and the write at index 4 throws
		// IndexOutOfRangeException.
		daftarSemuaSoal [0].soal = level_1;
		daftarSemuaSoal [1].soal = level_2;
		daftarSemuaSoal [2].soal = level_3;
		daftarSemuaSoal [3].soal = level_4;
		daftarSemuaSoal [4].soal = level_5;
	}

	/// <summary>
	/// Fills level_1 from index 0 upward with a running counter i. Each block creates an entry,
	/// sets its prompt, answer letter and four options, then advances i. The last block has no
	/// increment because nothing follows it, so i ends at 19, the final valid index. A block added
	/// without enlarging the array would throw IndexOutOfRangeException.
	/// </summary>
	public void initiate_level_1()
	{
		int i = 0;

		// Each slot gets its own new object, so no two positions share a SoalKuis instance, and
		// editing one entry leaves the others unchanged.
		level_1 [i] = new SoalKuis ();
		level_1 [i].isi_soal = "Your teacher introduce one of new students in front of the class. He say ...";
		// jawaban is the letter of the option field that holds the correct reply. Here 'D' selects
		// pilihanD, 'Let me introduce you to a new student'.
		level_1 [i].jawaban = "D";
		level_1 [i].pilihanA = "Find the name of your friend";
		level_1 [i].pilihanB = "Meet my new friend";
		level_1 [i].pilihanC = "She is a student";
		level_1 [i].pilihanD = "Let me introduce you to a new student";
		i++;

		level_1 [i] = new SoalKuis ();
		level_1 [i].isi_soal = "You can see stars in the ....";
		// 'B' points at pilihanB, 'Sky'. If the options are reordered, the letter has to move with
		// the correct text.
		level_1 [i].jawaban = "B";
		level_1 [i].pilihanA = "Land";
		level_1 [i].pilihanB = "Sky";
		level_1 [i].pilihanC = "River";
		level_1 [i].pilihanD = "Sea";
		i++;

		level_1 [i] = new SoalKuis ();
		level_1 [i].isi_soal = "... borrow your book?";
		level_1 [i].jawaban = "D";
		level_1 [i].pilihanA = "My friend";
		level_1 [i].pilihanB = "May be";
		level_1 [i].pilihanC = "My I";
		level_1 [i].pilihanD = "May I";
		i++;

		level_1 [i] = new SoalKuis ();
		level_1 [i].isi_soal = "Mrs. Elena is fat, but her daughter is ...";
		level_1 [i].jawaban = "C";
		level_1 [i].pilihanA = "Big";
		level_1 [i].pilihanB = "Beautiful";
		level_1 [i].pilihanC = "Thin";
		level_1 [i].pilihanD = "Ugly";
		i++;

		level_1 [i] = new SoalKuis ();
		level_1 [i].isi_soal = "Would you please come to my house in the ... for a breakfast?";
		level_1 [i].jawaban = "A";
		level_1 [i].pilihanA = "Morning";
		level_1 [i].pilihanB = "Afternoon";
		level_1 [i].pilihanC = "Evening";
		level_1 [i].pilihanD = "Night";
		i++;

		level_1 [i] = new SoalKuis ();
		level_1 [i].isi_soal = "My mother is cooking in the ...";
		level_1 [i].jawaban = "D";
		level_1 [i].pilihanA = "Living room";
		level_1 [i].pilihanB = "Bed room";
		level_1 [i].pilihanC = "Garden";
		level_1 [i].pilihanD = "Kitchen";
		i++;

		level_1 [i] = new SoalKuis ();
		level_1 [i].isi_soal = "Don't forget to ... the lamp before you sleep!";
		level_1 [i].jawaban = "B";
		level_1 [i].pilihanA = "Turn on";
		level_1 [i].pilihanB = "Turn off";
		level_1 [i].pilihanC = "Tidy up";
		level_1 [i].pilihanD = "Shut";
		i++;

		level_1 [i] = new SoalKuis ();
		level_1 [i].isi_soal = "You can find wild animals and big trees in the ...";
		level_1 [i].jawaban = "A";
		level_1 [i].pilihanA = "Jungle";
		level_1 [i].pilihanB = "Village";
		level_1 [i].pilihanC = "Lake";
		level_1 [i].pilihanD = "City";
		i++;

		level_1 [i] = new SoalKuis ();
		// Word-order item: the prompt lists scrambled words separated by dashes, and each option
		// is a full sentence. 'A' selects 'Have a nice weekend'.
		level_1 [i].isi_soal = "Nice - have - weekend - a. The correct sentence is ...";
		level_1 [i].jawaban = "A";
		level_1 [i].pilihanA = "Have a nice weekend";
		level_1 [i].pilihanB = "Weekend have a nice";
		level_1 [i].pilihanC = "A nice weekend have";
		level_1 [i].pilihanD = "Nice a have weekend";
		i++;

		level_1 [i] = new SoalKuis ();
		level_1 [i].isi_soal = "is - postman - a - Mr. Donald. Arrange the sentence above!";
		level_1 [i].jawaban = "B";
		level_1 [i].pilihanA = "Is a postman Mr. Donald";
		level_1 [i].pilihanB = "Mr. Donald is a postman";
		level_1 [i].pilihanC = "Postman is a Mr. Donald";
		level_1 [i].pilihanD = "A postman Mr. Donald is";
		i++;

		// Translation item with an English prompt and Indonesian options. 'D' selects the option
		// that ends in 'minum'.
		level_1 [i] = new SoalKuis ();
		level_1 [i].isi_soal = "How much water that you drink?  In Indonesia is ...";
		level_1 [i].jawaban = "D";
		level_1 [i].pilihanA = "Berapa banyak air yang kau ambil?";
		level_1 [i].pilihanB = "Berapa banyak air yang kau punya?";
		level_1 [i].pilihanC = "Berapa banyak air yang kau bawa?";
		level_1 [i].pilihanD = "Berapa banyak air yang kau minum?";
		i++;

		level_1 [i] = new SoalKuis ();
		level_1 [i].isi_soal = "Reno doens't go to school ... he is sick.";
		level_1 [i].jawaban = "A";
		level_1 [i].pilihanA = "Because";
		level_1 [i].pilihanB = "So";
		level_1 [i].pilihanC = "And";
		level_1 [i].pilihanD = "But";
		i++;

		// This block and the next carry identical option text in the same order, and only their
		// answer letters differ ('B' here, 'D' next). Each block holds separate strings, so
		// editing one block's options does not change the other.
		level_1 [i] = new SoalKuis ();
		level_1 [i].isi_soal = "Its raining. in indonesian is ...";
		level_1 [i].jawaban = "B";
		level_1 [i].pilihanA = "Sedang Panas";
		level_1 [i].pilihanB = "Sedang Hujan";
		level_1 [i].pilihanC = "Sedang Dingin";
		level_1 [i].pilihanD = "Sedang Berawan";
		i++;

		level_1 [i] = new SoalKuis ();
		level_1 [i].isi_soal = "Its cloudy. in indonesian is ...";
		level_1 [i].jawaban = "D";
		level_1 [i].pilihanA = "Sedang Panas";
		level_1 [i].pilihanB = "Sedang Hujan";
		level_1 [i].pilihanC = "Sedang Dingin";
		level_1 [i].pilihanD = "Sedang Berawan";
		i++;

		// Same weather pattern as the two blocks above, but with a different option set. 'D' picks
		// 'Cuaca bersalju'.
		level_1 [i] = new SoalKuis ();
		level_1 [i].isi_soal = "Its snowing. in indonesian is ...";
		level_1 [i].jawaban = "D";
		level_1 [i].pilihanA = "Cuaca berawan";
		level_1 [i].pilihanB = "Cuaca dingin";
		level_1 [i].pilihanC = "Cuaca berkabut";
		level_1 [i].pilihanD = "Cuaca bersalju";
		i++;

		level_1 [i] = new SoalKuis ();
		level_1 [i].isi_soal = "The students usually have flag ceremony on ...";
		level_1 [i].jawaban = "B";
		level_1 [i].pilihanA = "Sunday";
		level_1 [i].pilihanB = "Monday";
		level_1 [i].pilihanC = "Thursday";
		level_1 [i].pilihanD = "Tuesday";
		i++;

		level_1 [i] = new SoalKuis ();
		level_1 [i].isi_soal = "There are .... moths in a year.";
		level_1 [i].jawaban = "C";
		level_1 [i].pilihanA = "Ten";
		level_1 [i].pilihanB = "Eleven";
		level_1 [i].pilihanC = "Twelve";
		level_1 [i].pilihanD = "Nine";
		i++;

		level_1 [i] = new SoalKuis ();
		level_1 [i].isi_soal = "Today is Saturday. Yesterday was ...";
		level_1 [i].jawaban = "D";
		level_1 [i].pilihanA = "Monday";
		level_1 [i].pilihanB = "Sunday";
		level_1 [i].pilihanC = "Tuesday";
		level_1 [i].pilihanD = "Friday";
		i++;

		// The options here are month names, so 'A' selects pilihanA, 'August'.
		level_1 [i] = new SoalKuis ();
		level_1 [i].isi_soal = "Indonesia independence day is on ...";
		level_1 [i].jawaban = "A";
		level_1 [i].pilihanA = "August";
		level_1 [i].pilihanB = "December";
		level_1 [i].pilihanC = "October";
		level_1 [i].pilihanD = "July";
		i++;

		// Slot 19 and the last entry of level 1. No i++ follows, and when the method returns every
		// index of level_1 holds an entry.
		level_1 [i] = new SoalKuis ();
		level_1 [i].isi_soal = "We need ... to play foot ball.";
		level_1 [i].jawaban = "C";
		level_1 [i].pilihanA = "Shuttle cock";
		level_1 [i].pilihanB = "Racket";
		level_1 [i].pilihanC = "Ball";
		level_1 [i].pilihanD = "Net";
	}

	/// <summary>
	/// Fills level_2 with the same counter pattern as initiate_level_1, twenty blocks from index 0
	/// to 19. Most prompts ask for the matching form of 'to be' or a fitting everyday expression.
	/// </summary>
	public void initiate_level_2()
	{
		int i = 0;

		level_2 [i] = new SoalKuis ();
		// 'A' selects pilihanA, 'Are'. Options are stored with their own capitalisation, so the
		// letter, not the text, identifies the answer.
		level_2 [i].isi_soal = "Rani and Sinta ... my clssmates";
		level_2 [i].jawaban = "A";
		level_2 [i].pilihanA = "Are";
		level_2 [i].pilihanB = "Am";
		level_2 [i].pilihanC = "Does";
		level_2 [i].pilihanD = "Is";
		i++;

		level_2 [i] = new SoalKuis ();
		level_2 [i].isi_soal = "... you student ?";
		level_2 [i].jawaban = "A";
		level_2 [i].pilihanA = "Are";
		level_2 [i].pilihanB = "Is";
		level_2 [i].pilihanC = "Do";
		level_2 [i].pilihanD = "Am";
		i++;

		level_2 [i] = new SoalKuis ();
		level_2 [i].isi_soal = "... Andi at home alone ?";
		level_2 [i].jawaban = "D";
		level_2 [i].pilihanA = "Are";
		// This option is stored in lower case ('do') while the others are capitalised. Any
		// comparison on option text would see that difference.
		level_2 [i].pilihanB = "do";
		level_2 [i].pilihanC = "Am";
		level_2 [i].pilihanD = "Is";
		i++;

		level_2 [i] = new SoalKuis ();
		level_2 [i].isi_soal = "You interduce yourself in front of the class. The appropriate expressions is ...";
		level_2 [i].jawaban = "D";
		level_2 [i].pilihanA = "He is Andi";
		level_2 [i].pilihanB = "Andi is a student";
		level_2 [i].pilihanC = "We are students of SMP 5";
		level_2 [i].pilihanD = "Hello, my name is Andi";
		i++;

		level_2 [i] = new SoalKuis ();
		level_2 [i].isi_soal = "We ... not from same elementary school";
		level_2 [i].jawaban = "B";
		level_2 [i].pilihanA = "Is";
		level_2 [i].pilihanB = "Are";
		level_2 [i].pilihanC = "Does";
		level_2 [i].pilihanD = "Am";
		i++;

		level_2 [i] = new SoalKuis ();
		level_2 [i].isi_soal = "I ... not the only child in my family";
		level_2 [i].jawaban = "A";
		level_2 [i].pilihanA = "Am";
		level_2 [i].pilihanB = "Is";
		level_2 [i].pilihanC = "Does";
		level_2 [i].pilihanD = "Are";
		i++;

		level_2 [i] = new SoalKuis ();
		level_2 [i].isi_soal = "... they students";
		level_2 [i].jawaban = "C";
		level_2 [i].pilihanA = "Is";
		level_2 [i].pilihanB = "Do";
		level_2 [i].pilihanC = "Are";
		level_2 [i].pilihanD = "Am";
		i++;

		level_2 [i] = new SoalKuis ();
		level_2 [i].isi_soal = "Your friend found you wallet and gave it back to you, What would you say ?";
		level_2 [i].jawaban = "D";
		level_2 [i].pilihanA = "I'm glad to see you";
		level_2 [i].pilihanB = "It's alright";
		level_2 [i].pilihanC = "I'm very sorry";
		level_2 [i].pilihanD = "Thank you very much";
		i++;

		level_2 [i] = new SoalKuis ();
		level_2 [i].isi_soal = "... your father and mother at home ?";
		level_2 [i].jawaban = "D";
		level_2 [i].pilihanA = "Is";
		level_2 [i].pilihanB = "Does";
		level_2 [i].pilihanC = "Am";
		level_2 [i].pilihanD = "Are";
		i++;

		level_2 [i] = new SoalKuis ();
		level_2 [i].isi_soal = "We ... SMP 5 Students";
		level_2 [i].jawaban = "C";
		level_2 [i].pilihanA = "Is";
		level_2 [i].pilihanB = "Am";
		level_2 [i].pilihanC = "Are";
		level_2 [i].pilihanD = "Do";
		i++;

		level_2 [i] = new SoalKuis ();
		level_2 [i].isi_soal = "They ... not Ari and David";
		level_2 [i].jawaban = "C";
		level_2 [i].pilihanA = "Is";
		level_2 [i].pilihanB = "Does";
		level_2 [i].pilihanC = "Are";
		level_2 [i].pilihanD = "Am";
		i++;

		level_2 [i] = new SoalKuis ();
		level_2 [i].isi_soal = "Mr. Joni and Mrs Joni are husband and...";
		level_2 [i].jawaban = "A";
		level_2 [i].pilihanA = "Wife";
		level_2 [i].pilihanB = "Mother";
		level_2 [i].pilihanC = "Father";
		level_2 [i].pilihanD = "Brother";
		i++;

		level_2 [i] = new SoalKuis ();
		level_2 [i].isi_soal = "She ... a student";
		level_2 [i].jawaban = "C";
		level_2 [i].pilihanA = "Do not";
		level_2 [i].pilihanB = "Are not";
		level_2 [i].pilihanC = "Is not";
		level_2 [i].pilihanD = "Was not";
		i++;

		// Situation item: the prompt describes a scene and the options are candidate replies. 'B'
		// selects the introduction that names Martha.
		level_2 [i] = new SoalKuis ();
		level_2 [i].isi_soal = "You interduce Martha to your mother. She is you new friend. You Say ...";
		level_2 [i].jawaban = "B";
		level_2 [i].pilihanA = "Mom, this is a student";
		level_2 [i].pilihanB = "Mom, this is Martha my new friend";
		level_2 [i].pilihanC = "Is is a new student";
		level_2 [i].pilihanD = "Meet my mother, please";
		i++;

		level_2 [i] = new SoalKuis ();
		level_2 [i].isi_soal = "Tomi ... a student";
		level_2 [i].jawaban = "A";
		level_2 [i].pilihanA = "Is";
		level_2 [i].pilihanB = "Am";
		level_2 [i].pilihanC = "Are";
		level_2 [i].pilihanD = "Do";
		i++;

		level_2 [i] = new SoalKuis ();
		level_2 [i].isi_soal = "That man ... not my uncle";
		level_2 [i].jawaban = "A";
		level_2 [i].pilihanA = "Is";
		level_2 [i].pilihanB = "Does";
		level_2 [i].pilihanC = "Are";
		level_2 [i].pilihanD = "Am";
		i++;

		// Reverse translation with an Indonesian prompt and English options. 'C' selects 'I like
		// banana'.
		level_2 [i] = new SoalKuis ();
		level_2 [i].isi_soal = "Saya suka pisang. In English is ...";
		level_2 [i].jawaban = "C";
		level_2 [i].pilihanA = "I have banana";
		level_2 [i].pilihanB = "I want banana";
		level_2 [i].pilihanC = "I like banana";
		level_2 [i].pilihanD = "I dislike banana";
		i++;

		level_2 [i] = new SoalKuis ();
		level_2 [i].isi_soal = "I want to introduce myself. My name ........ Patrick.";
		level_2 [i].jawaban = "A";
		level_2 [i].pilihanA = "Is";
		level_2 [i].pilihanB = "Am";
		level_2 [i].pilihanC = "Are";
		level_2 [i].pilihanD = "Does";
		i++;

		// The options are orders of the numbered fragments, separated by en dashes. Tracing C,
		// 3-8-2-6-1-4-5-7, gives 'when Mr. Ramli was young he worked very hard', which is why 'C'
		// is stored.
		level_2 [i] = new SoalKuis ();
		level_2 [i].isi_soal = "1 he – 2 was – 3 when – 4 worked – 5 very – 6 young – 7 hard – 8 Mr. Ramli. The correct arrangement is...";
		level_2 [i].jawaban = "C";
		level_2 [i].pilihanA = "3 – 4 – 7 – 8 – 1 – 2 – 5 – 6";
		level_2 [i].pilihanB = "3 – 8 – 2 – 5 – 7 – 1 – 4 – 6";
		level_2 [i].pilihanC = "3 – 8 – 2 – 6 – 1 – 4 – 5 – 7";
		level_2 [i].pilihanD = "3 – 8 – 7 – 5 – 1 – 2 – 4 – 6";
		i++;

		// The same numbered-fragment format. Tracing D, 3-6-1-8-2-5-7-4, gives 'Ratih did not
		// water the flowers in the garden yesterday'. This is slot 19 and the last entry of level
		// 2.
		level_2 [i] = new SoalKuis ();
		level_2 [i].isi_soal = "1 not – 2 the flowers – 3 Ratih – 4 yesterday4 – 5 in – 6 did – 7 the garden – 8 water . The correct arrangement is...";
		level_2 [i].jawaban = "D";
		level_2 [i].pilihanA = "3 – 1 – 8 – 7 – 5 – 2 – 6 – 4";
		level_2 [i].pilihanB = "3 – 4 – 6 – 1 – 8 – 5 – 7 – 2";
		level_2 [i].pilihanC = "3 – 6 – 1 – 5 – 7 – 8 – 2 – 4";
		level_2 [i].pilihanD = "3 – 6 – 1 – 8 – 2 – 5 – 7 – 4";
	}

	/// <summary>
	/// Fills level_3 with the same counter pattern, twenty blocks from index 0 to 19. The prompts
	/// move to tenses, modals, quantifiers and sentence structure.
	/// </summary>
	public void initiate_level_3()
	{
		int i = 0;

		level_3 [i] = new SoalKuis ();
		// 'C' selects pilihanC, 'Should', the modal that fits before the bare verb 'come'.
		level_3 [i].isi_soal = "You ... come at the party, because it will make you happy.";
		level_3 [i].jawaban = "C";
		level_3 [i].pilihanA = "Are";
		level_3 [i].pilihanB = "Were";
		level_3 [i].pilihanC = "Should";
		level_3 [i].pilihanD = "Chould";
		i++;

		level_3 [i] = new SoalKuis ();
		level_3 [i].isi_soal = "They ... to the school together yesterday.";
		level_3 [i].jawaban = "B";
		level_3 [i].pilihanA = "Are";
		level_3 [i].pilihanB = "Went";
		level_3 [i].pilihanC = "Go";
		level_3 [i].pilihanD = "Were";
		i++;

		level_3 [i] = new SoalKuis ();
		level_3 [i].isi_soal = "She ... some food when I saw her";
		level_3 [i].jawaban = "D";
		level_3 [i].pilihanA = "Are eating";
		level_3 [i].pilihanB = "Is eating";
		level_3 [i].pilihanC = "Were eating";
		level_3 [i].pilihanD = "Was eating";
		i++;

		level_3 [i] = new SoalKuis ();
		level_3 [i].isi_soal = "... car does your father have";
		level_3 [i].jawaban = "A";
		level_3 [i].pilihanA = "How many";
		level_3 [i].pilihanB = "When";
		level_3 [i].pilihanC = "Where are";
		level_3 [i].pilihanD = "How much";
		i++;

		level_3 [i] = new SoalKuis ();
		// A prompt can be a whole short passage held in one literal. Only the blank inside it is
		// what the options fill.
		level_3 [i].isi_soal = "Bogor is known as a rainy city. It rains almost everyday there. Look, there are black ... in the sky. It's going to rain again.";
		level_3 [i].jawaban = "C";
		level_3 [i].pilihanA = "Forests";
		level_3 [i].pilihanB = "Tides";
		level_3 [i].pilihanC = "Clouds";
		level_3 [i].pilihanD = "Winds";
		i++;

		level_3 [i] = new SoalKuis ();
		level_3 [i].isi_soal = "each of the ... received the new uniform.";
		level_3 [i].jawaban = "C";
		level_3 [i].pilihanA = "Student have";
		level_3 [i].pilihanB = "Students are";
		level_3 [i].pilihanC = "Students has";
		level_3 [i].pilihanD = "Student has";
		i++;

		level_3 [i] = new SoalKuis ();
		// This prompt has two blanks, and each option joins two fillers with ' - ' in the order of
		// the blanks. 'A' supplies 'Have' for the first blank and 'our' for the second.
		level_3 [i].isi_soal = "some of us ... to study ... lesson more carefully.";
		level_3 [i].jawaban = "A";
		level_3 [i].pilihanA = "Have - our";
		level_3 [i].pilihanB = "Has - my";
		level_3 [i].pilihanC = "Had - our";
		level_3 [i].pilihanD = "Has - our";
		i++;

		level_3 [i] = new SoalKuis ();
		level_3 [i].isi_soal = "Those are ... on the table.";
		level_3 [i].jawaban = "B";
		level_3 [i].pilihanA = "One bag";
		level_3 [i].pilihanB = "Three books";
		level_3 [i].pilihanC = "A pencil";
		level_3 [i].pilihanD = "A pen";
		i++;

		level_3 [i] = new SoalKuis ();
		level_3 [i].isi_soal = "She ... a magazine every morning.";
		level_3 [i].jawaban = "C";
		level_3 [i].pilihanA = "Reading";
		level_3 [i].pilihanB = "Is read";
		level_3 [i].pilihanC = "Reads";
		level_3 [i].pilihanD = "Are reading";
		i++;

		level_3 [i] = new SoalKuis ();
		level_3 [i].isi_soal = "Teachers ... a lot of exercises.";
		level_3 [i].jawaban = "D";
		level_3 [i].pilihanA = "Having students do";
		level_3 [i].pilihanB = "Have students done by";
		level_3 [i].pilihanC = "Having students to do";
		level_3 [i].pilihanD = "Have students do";
		i++;

		level_3 [i] = new SoalKuis ();
		level_3 [i].isi_soal = "I am very busy nowadays, but I feel happy because I have a secretary. I always ...";
		level_3 [i].jawaban = "A";
		level_3 [i].pilihanA = "Get her to type my letters";
		level_3 [i].pilihanB = "Ask her type my letters";
		level_3 [i].pilihanC = "Get her typing my letters";
		level_3 [i].pilihanD = "Get her type my letters";
		i++;

		level_3 [i] = new SoalKuis ();
		level_3 [i].isi_soal = "We stayed in Bandung ... we finished our job.";
		level_3 [i].jawaban = "D";
		level_3 [i].pilihanA = "How";
		level_3 [i].pilihanB = "Why";
		level_3 [i].pilihanC = "Where";
		level_3 [i].pilihanD = "Until";
		i++;

		level_3 [i] = new SoalKuis ();
		// Notice-reading item: the prompt quotes a warning label and the options paraphrase it.
		// 'B' selects the reading that using it on the eyes is dangerous.
		level_3 [i].isi_soal = "WARNING : CAN CAUSE SEVERE EYE INJURY! If eye contact occurs. Flush your eye with water. The notice means that ....";
		level_3 [i].jawaban = "B";
		level_3 [i].pilihanA = "We should use it on our eyes";
		level_3 [i].pilihanB = "It is dangerous if we use it on our eyes";
		level_3 [i].pilihanC = "We must see using it";
		level_3 [i].pilihanD = "You don't have to do anything it there is an eye";
		i++;

		// This prompt and the ones at the next index and at the 'I am ... my homework now' block
		// reappear in initiate_level_5 as separate objects. Editing one copy leaves the other
		// unchanged.
		level_3 [i] = new SoalKuis ();
		level_3 [i].isi_soal = "She has been ... like this since yesterday.";
		level_3 [i].jawaban = "B";
		level_3 [i].pilihanA = "Act";
		level_3 [i].pilihanB = "Acting";
		level_3 [i].pilihanC = "Acts";
		level_3 [i].pilihanD = "Action";
		i++;

		level_3 [i] = new SoalKuis ();
		level_3 [i].isi_soal = "They ... it very well.";
		level_3 [i].jawaban = "A";
		level_3 [i].pilihanA = "Have Done";
		level_3 [i].pilihanB = "Has Done";
		level_3 [i].pilihanC = "Have Do";
		level_3 [i].pilihanD = "Has Does";
		i++;

		level_3 [i] = new SoalKuis ();
		level_3 [i].isi_soal = "My brother and I ... to school together every morning.";
		level_3 [i].jawaban = "A";
		level_3 [i].pilihanA = "Go";
		level_3 [i].pilihanB = "Gone";
		level_3 [i].pilihanC = "Goes";
		level_3 [i].pilihanD = "Going";
		i++;

		// 'C' selects 'Doing' here. The level_5 copy of this prompt lists its options in a
		// different order, so the same answer text is stored there under 'D'.
		level_3 [i] = new SoalKuis ();
		level_3 [i].isi_soal = "I am ... my homework now";
		level_3 [i].jawaban = "C";
		level_3 [i].pilihanA = "Do";
		level_3 [i].pilihanB = "Done";
		level_3 [i].pilihanC = "Doing";
		level_3 [i].pilihanD = "Did";
		i++;

		// Whole-sentence item: the prompt is only an instruction and the four options are complete
		// sentences. 'D' selects the one with the adverbials after the object.
		level_3 [i] = new SoalKuis ();
		level_3 [i].isi_soal = "Which sentence is correct ?";
		level_3 [i].jawaban = "D";
		level_3 [i].pilihanA = "Do you watch every Thursday evening the English program on television ?";
		level_3 [i].pilihanB = "Do you watch on television the English program every Thursday evening ?";
		level_3 [i].pilihanC = "Do you watch the English program every Thursday evening on television ?";
		level_3 [i].pilihanD = "Do you watch the English program on television every Thursday evening";
		i++;

		level_3 [i] = new SoalKuis ();
		level_3 [i].isi_soal = "I think Nuki is too young .... an engineer";
		level_3 [i].jawaban = "A";
		level_3 [i].pilihanA = "To be";
		level_3 [i].pilihanB = "In being";
		level_3 [i].pilihanC = "Of being";
		level_3 [i].pilihanD = "if he be";
		i++;

		// Slot 19, the last entry of level 3. No increment follows.
		level_3 [i] = new SoalKuis ();
		level_3 [i].isi_soal = "None of Rian’s class mates .... to his birthday party";
		level_3 [i].jawaban = "A";
		level_3 [i].pilihanA = "Are invited";
		level_3 [i].pilihanB = "Is invited";
		level_3 [i].pilihanC = "Of being";
		level_3 [i].pilihanD = "If he be";
	}

	/// <summary>
	/// Fills level_4 with the same counter pattern, twenty blocks from index 0 to 19. The prompts
	/// cover word forms, relative pronouns, gerunds, passives and conditionals.
	/// </summary>
	public void initiate_level_4()
	{
		int i = 0;

		level_4 [i] = new SoalKuis ();
		// Word-form item: all four options derive from one root, and 'D' selects 'Reliable', the
		// adjective.
		level_4 [i].isi_soal = "The manager think Santi is a very ..... secretary because she always does her work well";
		level_4 [i].jawaban = "D";
		level_4 [i].pilihanA = "Rely";
		level_4 [i].pilihanB = "Reliably";
		level_4 [i].pilihanC = "Reliance";
		level_4 [i].pilihanD = "Reliable";
		i++;

		level_4 [i] = new SoalKuis ();
		level_4 [i].isi_soal = "The article ..... we got the Dita for our essay is written by";
		level_4 [i].jawaban = "D";
		level_4 [i].pilihanA = "That";
		level_4 [i].pilihanB = "Which";
		level_4 [i].pilihanC = "From Whom";
		level_4 [i].pilihanD = "From Which";
		i++;

		level_4 [i] = new SoalKuis ();
		level_4 [i].isi_soal = "We must avoid ..... too much because it causes lung cancer";
		level_4 [i].jawaban = "B";
		level_4 [i].pilihanA = "Smoke";
		level_4 [i].pilihanB = "Smoking";
		level_4 [i].pilihanC = "To Smoke";
		level_4 [i].pilihanD = "In Smoking";
		i++;

		level_4 [i] = new SoalKuis ();
		level_4 [i].isi_soal = "The results of the test were ..... not only the teacher but also the students";
		level_4 [i].jawaban = "C";
		level_4 [i].pilihanA = "Disappoint";
		level_4 [i].pilihanB = "Disappointed";
		level_4 [i].pilihanC = "Disapointing";
		level_4 [i].pilihanD = "Being Disappointed";
		i++;

		level_4 [i] = new SoalKuis ();
		level_4 [i].isi_soal = "He has to try several times because he wants to be the winner. We can also say:....., he has to try several times";
		level_4 [i].jawaban = "C";
		level_4 [i].pilihanA = "To be the winner";
		level_4 [i].pilihanB = "Being the winner";
		level_4 [i].pilihanC = "Wanting to be the winner";
		level_4 [i].pilihanD = "Wants to be winner";
		i++;

		level_4 [i] = new SoalKuis ();
		level_4 [i].isi_soal = "After the house ..... white it looked beautiful";
		level_4 [i].jawaban = "C";
		level_4 [i].pilihanA = "To be painted";
		level_4 [i].pilihanB = "Has painted";
		level_4 [i].pilihanC = "Had been painted";
		level_4 [i].pilihanD = "Has been painted";
		i++;

		level_4 [i] = new SoalKuis ();
		level_4 [i].isi_soal = "I .....to his behaving so rudely toward his wife";
		level_4 [i].jawaban = "D";
		level_4 [i].pilihanA = "Regret";
		level_4 [i].pilihanB = "Dislike";
		level_4 [i].pilihanC = "Disagree";
		level_4 [i].pilihanD = "Object";
		i++;

		// Transformation item: the options restate the prompt in other voices. 'D' selects the
		// present continuous passive, 'are now being delivered'.
		level_4 [i] = new SoalKuis ();
		level_4 [i].isi_soal = "The boy is now delivering the packages to the customers. We can also say ....";
		level_4 [i].jawaban = "D";
		level_4 [i].pilihanA = "The customers are delivering the packages now";
		level_4 [i].pilihanB = "The customers are now delivered packages";
		level_4 [i].pilihanC = "The packages are now delivered to the customers";
		level_4 [i].pilihanD = "The packages are now being delivered to the customers";
		i++;

		level_4 [i] = new SoalKuis ();
		level_4 [i].isi_soal = "Mother promises to buy me a new red gown .....by a famous dressmaker";
		level_4 [i].jawaban = "C";
		level_4 [i].pilihanA = "Make";
		level_4 [i].pilihanB = "Makes";
		level_4 [i].pilihanC = "Made";
		level_4 [i].pilihanD = "Be Made";
		i++;

		level_4 [i] = new SoalKuis ();
		level_4 [i].isi_soal = "I’ve finished painting the house, but if Didi et had not helped me,I ..... it so quickly";
		level_4 [i].jawaban = "D";
		level_4 [i].pilihanA = "Can never do";
		level_4 [i].pilihanB = "Could never do";
		level_4 [i].pilihanC = "Have never done";
		level_4 [i].pilihanD = "Could never have done";
		i++;

		level_4 [i] = new SoalKuis ();
		level_4 [i].isi_soal = "The wounded soldiers ..... we have asked some help are now taken to the hospital";
		level_4 [i].jawaban = "D";
		level_4 [i].pilihanA = "Who";
		level_4 [i].pilihanB = "Whom";
		level_4 [i].pilihanC = "Of Which";
		level_4 [i].pilihanD = "From Whom";
		i++;

		level_4 [i] = new SoalKuis ();
		level_4 [i].isi_soal = "English is more popular ..... Swedish.";
		level_4 [i].jawaban = "A";
		level_4 [i].pilihanA = "Than";
		level_4 [i].pilihanB = "Them";
		level_4 [i].pilihanC = "Then";
		level_4 [i].pilihanD = "Those";
		i++;

		level_4 [i] = new SoalKuis ();
		level_4 [i].isi_soal = "Sport is very useful for our health. There are ...";
		level_4 [i].jawaban = "D";
		level_4 [i].pilihanA = "Any sport we can do";
		level_4 [i].pilihanB = "Sport we can do";
		level_4 [i].pilihanC = "Some sport we can do";
		level_4 [i].pilihanD = "A lot of sports we can do";
		i++;

		level_4 [i] = new SoalKuis ();
		// Bracketed-verb item: the word in brackets is the base form to conjugate, and 'A' selects
		// 'Is Rising'. The same prompt appears in level_5 with its options reordered, so there the
		// correct text sits under 'B'.
		level_4 [i].isi_soal = "The number of people without jobs (rise) at the moment. The right form for the word in the bracket is ...";
		level_4 [i].jawaban = "A";
		level_4 [i].pilihanA = "Is Rising";
		level_4 [i].pilihanB = "Raised";
		level_4 [i].pilihanC = "Have Raised";
		level_4 [i].pilihanD = "Raises";
		i++;

		level_4 [i] = new SoalKuis ();
		level_4 [i].isi_soal = "You .... assigned to the programming team";
		level_4 [i].jawaban = "D";
		level_4 [i].pilihanA = "Have";
		level_4 [i].pilihanB = "Will";
		level_4 [i].pilihanC = "Had";
		level_4 [i].pilihanD = "Are";
		i++;

		level_4 [i] = new SoalKuis ();
		level_4 [i].isi_soal = "You look so busy Ran? What are you doing? I'm ..... a graphic illustration of a landslide.";
		level_4 [i].jawaban = "B";
		level_4 [i].pilihanA = "To Describe";
		level_4 [i].pilihanB = "Describing";
		level_4 [i].pilihanC = "Described";
		level_4 [i].pilihanD = "Describe";
		i++;

		level_4 [i] = new SoalKuis ();
		level_4 [i].isi_soal = "Every year my father .... to New Jersey to visit my grandparents.";
		level_4 [i].jawaban = "D";
		level_4 [i].pilihanA = "Drive";
		level_4 [i].pilihanB = "Driving";
		level_4 [i].pilihanC = "Has been driving";
		level_4 [i].pilihanD = "Drives";
		i++;

		// 'C' selects 'Does not use'. The level_5 copy of this prompt stores the same text under
		// 'B' because its options are ordered differently.
		level_4 [i] = new SoalKuis ();
		level_4 [i].isi_soal = "Sarah has a car but she (not/use) it very often. The right form for the word in the bracket is?";
		level_4 [i].jawaban = "C";
		level_4 [i].pilihanA = "Not use";
		level_4 [i].pilihanB = "Is not use";
		level_4 [i].pilihanC = "Does not use";
		level_4 [i].pilihanD = "Do not use";
		i++;

		// 'A' selects 'Watch'. The level_5 version of this prompt ends with a question mark and
		// stores 'Watch' under 'D'.
		level_4 [i] = new SoalKuis ();
		level_4 [i].isi_soal = "The boys ..... television every night unless they have homework";
		level_4 [i].jawaban = "A";
		level_4 [i].pilihanA = "Watch";
		level_4 [i].pilihanB = "Watches";
		level_4 [i].pilihanC = "Watching";
		level_4 [i].pilihanD = "Been Watched";
		i++;

		// Slot 19, the last entry of level 4. The method ends without advancing i.
		level_4 [i] = new SoalKuis ();
		level_4 [i].isi_soal = "Widespread rock falls also are .... by loosening of rocks as a result of ground shaking";
		level_4 [i].jawaban = "D";
		level_4 [i].pilihanA = "Causing";
		level_4 [i].pilihanB = "Cause";
		level_4 [i].pilihanC = "Being Caused";
		level_4 [i].pilihanD = "Caused";
	}

	/// <summary>
	/// Fills level_5 with the same counter pattern, twenty blocks from index 0 to 19. Some prompts
	/// here are two-speaker dialogues built by appending a second line, and several repeat level_3
	/// and level_4 prompts with their own option order and answer letter.
	/// </summary>
	public void initiate_level_5()
	{
		int i = 0;

		level_5 [i] = new SoalKuis ();
		level_5 [i].isi_soal = "He asked the visitors to have their ... cards";
		level_5 [i].jawaban = "D";
		level_5 [i].pilihanA = "Identifying";
		level_5 [i].pilihanB = "Identified";
		level_5 [i].pilihanC = "Identify";
		level_5 [i].pilihanD = "Identification";
		i++;

		level_5 [i] = new SoalKuis ();
		// The first speaker's line is assigned here, and the next statement appends the second
		// speaker's line after a newline.
		level_5 [i].isi_soal = "Man    : ... I’ve booked the table but you give it to other costumers";
		// The appended text starts with \n, so the stored prompt has a line break between the two
		// speakers. This line must follow the plain assignment above, because that assignment
		// would replace anything appended before it.
		level_5 [i].isi_soal += "\nWoman  : I’m sorry, Sir. We’re going to fix it";
		level_5 [i].jawaban = "B";
		level_5 [i].pilihanA = "I really don’t mind";
		level_5 [i].pilihanB = "This is really a nuisance";
		level_5 [i].pilihanC = "This is Nice";
		level_5 [i].pilihanD = "I am really happy with that";
		i++;

		level_5 [i] = new SoalKuis ();
		level_5 [i].isi_soal = "Man       : Why should you leave me? I Love You";
		// The same two-step build as the block above. The blank sits in the second speaker's line,
		// which 'B', 'I love you too', fills.
		level_5 [i].isi_soal += "\nWomen     : .... But I really have to go. I’m sorry";
		level_5 [i].jawaban = "B";
		level_5 [i].pilihanA = "I hate you";
		level_5 [i].pilihanB = "I love you too";
		level_5 [i].pilihanC = "I’m sick of you";
		level_5 [i].pilihanD = "I don’t like you";
		i++;

		level_5 [i] = new SoalKuis ();
		level_5 [i].isi_soal = "Adam and Amanda are merried. ... live in an apartment buiding";
		level_5 [i].jawaban = "C";
		level_5 [i].pilihanA = "Them";
		level_5 [i].pilihanB = "They are";
		level_5 [i].pilihanC = "They";
		level_5 [i].pilihanD = "Their";
		i++;

		level_5 [i] = new SoalKuis ();
		level_5 [i].isi_soal = "My brother ... for an hour when I came";
		level_5 [i].jawaban = "B";
		level_5 [i].pilihanA = "Has painted";
		level_5 [i].pilihanB = "Had been painting";
		level_5 [i].pilihanC = "Would have been painting";
		level_5 [i].pilihanD = "Has been painting";
		i++;

		level_5 [i] = new SoalKuis ();
		// Vocabulary item: the options are meanings rather than fillers. 'A' selects 'In debt' as
		// the meaning of 'in the red'.
		level_5 [i].isi_soal = "... that the company was in the red. The bold faced word means?";
		level_5 [i].jawaban = "A";
		level_5 [i].pilihanA = "In debt";
		level_5 [i].pilihanB = "Doing well";
		level_5 [i].pilihanC = "Saving money";
		level_5 [i].pilihanD = "Get benefit";
		i++;

		level_5 [i] = new SoalKuis ();
		level_5 [i].isi_soal = "She ... smart ways in his work";
		level_5 [i].jawaban = "A";
		level_5 [i].pilihanA = "Takes";
		level_5 [i].pilihanB = "Take";
		level_5 [i].pilihanC = "Was taking";
		level_5 [i].pilihanD = "taked";
		i++;

		level_5 [i] = new SoalKuis ();
		level_5 [i].isi_soal = "Budi told me that he ... his homework";
		level_5 [i].jawaban = "B";
		level_5 [i].pilihanA = "Finished";
		level_5 [i].pilihanB = "Had Finished";
		level_5 [i].pilihanC = "Will finish";
		level_5 [i].pilihanD = "Finish";
		i++;

		level_5 [i] = new SoalKuis ();
		level_5 [i].isi_soal = "I wish I ... Javaneese";
		level_5 [i].jawaban = "B";
		level_5 [i].pilihanA = "Speak";
		level_5 [i].pilihanB = "Spoke";
		level_5 [i].pilihanC = "Had Spoken";
		level_5 [i].pilihanD = "Spoken";
		i++;

		level_5 [i] = new SoalKuis ();
		level_5 [i].isi_soal = "She has been ... like this since yesterday";
		level_5 [i].jawaban = "B";
		level_5 [i].pilihanA = "Act";
		level_5 [i].pilihanB = "Acting";
		level_5 [i].pilihanC = "Acts";
		level_5 [i].pilihanD = "Action";
		i++;

		level_5 [i] = new SoalKuis ();
		level_5 [i].isi_soal = "They ... it very well";
		level_5 [i].jawaban = "A";
		level_5 [i].pilihanA = "Have Done";
		level_5 [i].pilihanB = "Has Done";
		level_5 [i].pilihanC = "Have Do";
		level_5 [i].pilihanD = "Has Does";
		i++;

		// Copy of a level_3 prompt with a different option set. 'D' selects 'Doing' here, while
		// level_3 stores the same answer under 'C'.
		level_5 [i] = new SoalKuis ();
		level_5 [i].isi_soal = "I am ... my homework now";
		level_5 [i].jawaban = "D";
		level_5 [i].pilihanA = "Do";
		level_5 [i].pilihanB = "Will";
		level_5 [i].pilihanC = "Did";
		level_5 [i].pilihanD = "Doing";
		i++;

		level_5 [i] = new SoalKuis ();
		// Another two-line dialogue. The assignment sets the first speaker and the += below adds
		// the reply prompt after a newline.
		level_5 [i].isi_soal = "Rima : Thank you for your attention.";
		level_5 [i].isi_soal += "\nAnto : ...?";
		level_5 [i].jawaban = "A";
		level_5 [i].pilihanA = "You are welcome";
		level_5 [i].pilihanB = "I am very sorry";
		level_5 [i].pilihanC = "Please excuse me";
		level_5 [i].pilihanD = "Thanks";
		i++;

		// Numeric answers are stored as text like every other option. 'C' selects the string '4'.
		level_5 [i] = new SoalKuis ();
		level_5 [i].isi_soal = "How many islands make up the nation of Indonesia?";
		level_5 [i].jawaban = "C";
		level_5 [i].pilihanA = "6";
		level_5 [i].pilihanB = "5";
		level_5 [i].pilihanC = "4";
		level_5 [i].pilihanD = "3";
		i++;

		level_5 [i] = new SoalKuis ();
		level_5 [i].isi_soal = "The boys ... television every night unless they have homework?";
		level_5 [i].jawaban = "D";
		level_5 [i].pilihanA = "Watched";
		level_5 [i].pilihanB = "Watches";
		level_5 [i].pilihanC = "Been watched";
		level_5 [i].pilihanD = "Watch";
		i++;

		// Copy of the bracketed-verb prompt from level_4 with reordered options. 'B' now selects
		// 'Is rising'.
		level_5 [i] = new SoalKuis ();
		level_5 [i].isi_soal = "The number of people without jobs (rise) at the moment. The right form for the word in the bracket is?";
		level_5 [i].jawaban = "B";
		level_5 [i].pilihanA = "Raised";
		level_5 [i].pilihanB = "Is rising";
		level_5 [i].pilihanC = "Have raised";
		level_5 [i].pilihanD = "Rising";
		i++;

		// Copy of the level_4 'not/use' prompt. 'B' selects 'Does not use' because the options are
		// ordered differently here.
		level_5 [i] = new SoalKuis ();
		level_5 [i].isi_soal = "Sarah has a car but she (not/use) it very often. The right form for the word in the bracket is?";
		level_5 [i].jawaban = "B";
		level_5 [i].pilihanA = "Not to use";
		level_5 [i].pilihanB = "Does not use";
		level_5 [i].pilihanC = "Is not use";
		level_5 [i].pilihanD = "Do not use";
		i++;

		level_5 [i] = new SoalKuis ();
		level_5 [i].isi_soal = "A dream about falling.....";
		level_5 [i].jawaban = "A";
		level_5 [i].pilihanA = "Is scary";
		level_5 [i].pilihanB = "Scary is";
		level_5 [i].pilihanC = "Very scary is";
		level_5 [i].pilihanD = "Are scary";
		i++;

		level_5 [i] = new SoalKuis ();
		level_5 [i].isi_soal = "You look so busy Ran? What are you doing? I’m ... a graphic illustration of a landslide.";
		level_5 [i].jawaban = "B";
		level_5 [i].pilihanA = "Describes";
		level_5 [i].pilihanB = "Describing";
		level_5 [i].pilihanC = "To describe";
		level_5 [i].pilihanD = "Described";
		i++;

		// Slot 19 and the final entry. After this method returns, setSoal has filled every slot of
		// all five level arrays, and it then attaches them to the table.
		level_5 [i] = new SoalKuis ();
		level_5 [i].isi_soal = "What is 'Tempeh'?";
		level_5 [i].jawaban = "B";
		level_5 [i].pilihanA = "A cooking utensil";
		level_5 [i].pilihanB = "A type of food";
		level_5 [i].pilihanC = "A type of medicine";
		level_5 [i].pilihanD = "An Indonesian spice";
	}
}
