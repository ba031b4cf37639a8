/*
 * Holds a table of sixty survey-style questions, each with ranked answers and their point values,
 * and loads one of them into the component's private fields. The private loader switches on the
 * integer id field and, for a matching id from 1 to 60, assigns the question text to soal and two
 * fresh parallel arrays to jawaban and nilai, where nilai[i] is the score of jawaban[i]. The id
 * must hold the wanted value before the loader runs, because the switch reads nothing else. The
 * Start and Update callbacks are empty, so nothing is loaded per frame or at startup; loading
 * happens only when the loader is called.
 */
using UnityEngine;

/// <summary>
/// Each instance holds at most one loaded question at a time, because every matching case
/// overwrites all three question fields together; until a case runs, the id is 0 and the string and
/// arrays are null.
/// </summary>
public class PertanyaanFamilyFeud : MonoBehaviour {
	
	//ID for question array
	private int idPertanyaanku;
	//substitution answer array
	private string[] jawaban;
	//substitution number array
	private int[] nilai;
	//question string
	private string soal;

	// Use this for initialization
	void Start () {
	
	}

	// Update is called once per frame
	void Update () {
	}


	//insert question and answer
	private void Pertanyaan() {
		// An id outside 1 to 60, including the int default of 0, matches no case and, with no
		// default branch, leaves soal, jawaban and nilai as they were, so on a fresh instance they
		// stay null. Every case ends in break, so exactly one case runs for a valid id.
		switch (idPertanyaanku) {

		//insert question and answer button array
		case 1:
			// The question text is stored as ordinary mixed-case prose, while the answers below
			// are all uppercase, so a case-sensitive string comparison against a player's guess
			// only matches if the guess is uppercase too.
			this.soal = "Men hunt for animals. What do women hunt for?";
			// A new array replaces jawaban on every load rather than being filled in place, so any
			// reference to the earlier array held elsewhere keeps the previous question's answers.
			// In every case answers are listed from highest to lowest score.
			jawaban = new string[5] {"MEN", "CLOTHES", "BARGAINS", "BIG BANK ACCOUNT", "DIAMONDS"};
			// nilai is parallel to jawaban, with the same length, and index i scores answer i:
			// here "MEN" at index 0 is worth 68 and "DIAMONDS" at index 4 is worth 2. These five
			// values add up to 100, but not every case's do; case 7 totals 62+20+11+3+3 = 99.
			nilai = new int[5] {68, 13, 12, 5, 2};
			break;
		case 2:
			this.soal = "Name a word that rhymes with -will- that's associated with doctors.";
			jawaban = new string[5] {"BILL", "PILL", "KILL", "CHILL", "ILL"};
			nilai = new int[5] {63, 22, 10, 3, 2};
			break;
		case 3:
			this.soal = "Give me a slang term for someone who's afraid.";
			jawaban = new string[5] {"SCAREDY-CAT", "CHICKEN", "PUNK", "COWARD", "SISSY"};
			nilai = new int[5] {55, 24, 13, 6, 2};
			break;
		case 4:
			this.soal = "Name a place where cowboys hang out.";
			jawaban = new string[5] {"SALOON", "RANCH", "RODEO", "TEXAS", "RANGE"};
			nilai = new int[5] {39, 33, 21, 5, 2};
			break;
		case 5:
			this.soal = "Name a famous fictional island.";
			jawaban = new string[5] {"GILLIGAN'S ISLAND", "FANTASY ISLAND", "TREASURE ISLAND", "ATLANTIS", "DR. MOREAU"};
			nilai = new int[5] {34, 29, 28, 6, 3};
			break;
		case 6:
			this.soal = "In what room of the house is a man most likely to commit murder?";
			jawaban = new string[5] {"BEDROOM", "LIVING ROOM", "KITCHEN", "BATHROOM", "BASEMENT"};
			nilai = new int[5] {66, 12, 10, 9, 2};
			break;
		case 7:
			this.soal = "Name something a woman will never wear if it's dirty, but a man would.";
			jawaban = new string[5] {"UNDERWEAR", "SHIRT", "SOCKS", "COAT", "PANTS"};
			nilai = new int[5] {62, 20, 11, 3, 3};
			break;
		case 8:
			this.soal = "Name the worst thing a policeman could find in your car when he pulls you over.";
			jawaban = new string[5] {"DRUGS", "OPEN ALCOHOL", "GUN", "UNDERWEAR", "DEAD BODY"};
			nilai = new int[5] {59, 23, 13, 2, 2};
			break;
		case 9:
			this.soal = "Name a kind of fish that someone might swallow whole.";
			jawaban = new string[5] {"GOLDFISH", "SARDINE", "GUPPY", "MINNOW", "ANCHOVY"};
			nilai = new int[5] {55, 31, 6, 4, 3};
			break;
		case 10:
			this.soal = "Name a sport whose fans attack the athletes.";
			jawaban = new string[5] {"BASKETBALL", "HOCKEY", "FOOTBALL", "SOCCER", "BASEBALL"};
			nilai = new int[5] {54, 16, 13, 9, 7};
			break;
		case 11:
			this.soal = "Name something every husband wants to come home to.";
			jawaban = new string[5] {"COOKED MEAL", "LOVING WIFE", "CLEAN HOME", "SEX", "PEACE QUIET"};
			nilai = new int[5] {51, 31, 11, 4, 2};
			break;
		case 12:
			this.soal = "Name something a teenager might use to cover a hickey on their neck.";
			jawaban = new string[5] {"MAKEUP", "SCARF", "TURTLENECK", "BAND-AID", "COLLAR"};
			nilai = new int[5] {48, 20, 19, 9, 3};
			break;
		case 13:
			this.soal = "Name one of the occupations represented in the disco group The Village People.";
			jawaban = new string[5] {"CONSTRUCT. WORKER", "POLICE", "AMERICAN INDIAN", "COWBOY", "MILITARY MAN"};
			nilai = new int[5] {45, 28, 20, 3, 3};
			break;
		case 14:
			this.soal = "Complete this sentence: Most girls would love to go out with a guy who has a great...";
			jawaban = new string[5] {"PERSONALITY", "BODY", "CAR", "JOB", "SMILE"};
			// Equal scores are allowed: "CAR" and "JOB" both score 17 at indexes 2 and 3, so their
			// ranking comes only from array order, and ordering by value alone cannot separate
			// them.
			nilai = new int[5] {37, 23, 17, 17, 5};
			break;
		case 15:
			this.soal = "Name something a really lazy guy might teach his dog to fetch for him.";
			jawaban = new string[5] {"BEER", "REMOTE", "NEWSPAPER", "CLOTHES", "CIGARETTES"};
			nilai = new int[5] {34, 26, 19, 18, 2};
			break;
		case 16:
			this.soal = "Name a place babies have been born when mom can't make it to the hospital in time.";
			jawaban = new string[5] {"CAR", "SUBWAY", "BUS", "AT HOME", "ELEVATOR"};
			// Here "BUS" and "AT HOME" tie at 5, while the top answer alone takes 78, the largest
			// first score in the table.
			nilai = new int[5] {78, 8, 5, 5, 2};
			break;
		case 17:
			this.soal = "A mugger hopes you have money. Name something he hopes you don't have.";
			jawaban = new string[5] {"GUN", "MACE", "ATTITUDE", "EMPTY WALLET", "ILLNESS"};
			nilai = new int[5] {73, 17, 4, 2, 2};
			break;
		case 18:
			this.soal = "Name something you might find on a fire truck.";
			jawaban = new string[5] {"HOSE", "LADDER", "DALAMATIAN", "FIREFIGHTER", "SIREN"};
			nilai = new int[5] {65, 17, 9, 4, 3};
			break;
		case 19:
			this.soal = "When you break up with someone, name something of theirs you throw away.";
			jawaban = new string[5] {"PICTURES", "CLOTHES", "LETTERS", "RING", "PHONE NUMBER"};
			nilai = new int[5] {59, 19, 9, 8, 3};
			break;
		case 20:
			this.soal = "Which U.S. president do you think has provided comedians with the best material?";
			jawaban = new string[5] {"BILL CLINTON", "GEORGE W. BUSH", "RONALD REAGAN", "RICHARD NIXON", "GERALD FORD"};
			nilai = new int[5] {57, 26, 8, 5, 2};
			break;
		case 21:
			this.soal = "Name something you would do if you were imitating a cat.";
			jawaban = new string[5] {"MEOW", "PURR", "CLAW", "LICK", "SLEEP"};
			nilai = new int[5] {50, 32, 7, 5, 4};
			break;
		case 22:
			this.soal = "Name a movie Mel Gibson is famous for.";
			jawaban = new string[5] {"PASSION OF CHRIST", "LETHAL WEAPON", "BRAVEHEART", "MAD MAX SERIES", "WHAT WOMEN WANT"};
			nilai = new int[5] {50, 25, 12, 7, 4};
			break;
		case 23:
			this.soal = "Name a word that rhymes with -song-";
			jawaban = new string[5] {"LONG", "WRONG", "THONG", "BONG", "DING DONG"};
			nilai = new int[5] {49, 22, 16, 7, 4};
			break;
		case 24:
			this.soal = "Something a married man might do in Las Vegas that would get him in trouble.";
			jawaban = new string[5] {"CHEAT ON WIFE", "GAMBLE", "GO TO STRIP CLUB", "COMMIT CRIME", "GET MARRIED AGAIN"};
			nilai = new int[5] {44, 41, 9, 2, 2};
			break;
		case 25:
			this.soal = "Name something people often open their mouth to do.";
			jawaban = new string[5] {"TALK", "EAT", "YAWN", "SING", "DENTAL WORK"};
			nilai = new int[5] {42, 41, 8, 4, 3};
			break;
		case 26:
			this.soal = "Name someone famous with the first name of Michael.";
			jawaban = new string[5] {"MICHAEL JACKSON", "MICHAEL JORDAN", "MICHAEL DOUGLAS", "MICHAEL LANDON", "MICHAEL J. FOX"};
			nilai = new int[5] {42, 31, 15, 6, 4};
			break;
		case 27:
			this.soal = "Name something you should never try to take from a cowboy.";
			jawaban = new string[5] {"HAT", "GUN", "HORSE", "BOOTS", "ROPE"};
			nilai = new int[5] {32, 30, 26, 7, 3};
			break;
		case 28:
			this.soal = "Which TV judge would you hate to have to face in a real courtroom?";
			jawaban = new string[5] {"JUDGE JUDY", "JUDGE MATHIS", "JUDGE JOE BROWN", "JUDGE HATCHETT", "JUDGE WAPNER"};
			nilai = new int[5] {70, 18, 5, 2, 2};
			break;
		case 29:
			this.soal = "Give me an animal that begins with the letter -M-";
			jawaban = new string[5] {"MONKEY", "MOUSE", "MOOSE", "MONGOOSE", "MULE"};
			nilai = new int[5] {68, 16, 7, 4, 2};
			break;
		// Cases 1 through 30 each hold five answers; the array length grows from the next case on.
		case 30:
			this.soal = "Name something people buy to help them sleep better.";
			jawaban = new string[5] {"SLEEPING PILL", "GOOD MATTRESS", "PILLOW", "HERBAL TEA", "ALCOHOL"};
			// "PILLOW" and "HERBAL TEA" tie at 6, so the list is non-increasing rather than
			// strictly decreasing.
			nilai = new int[5] {65, 17, 6, 6, 3};
			break;
		case 31:
			this.soal = "When you're on the road and you look into the car next to you, what is the driver usually doing?";
			// From case 31 through case 50 each question carries six answers, so anything that
			// walks these arrays has to read jawaban.Length instead of assuming five; here index
			// 5, "EATING", is worth 2.
			jawaban = new string[6] {"TALKING/ON PHONE", "LOOKING AHEAD", "PICKING HIS NOSE", "LOOKING AT YOU", "SINGING", "EATING"};
			nilai = new int[6] {42, 23, 19, 8, 6, 2};
			break;
		case 32:
			this.soal = "Name something in your house with four legs.";
			jawaban = new string[6] {"TABLE", "PET", "CHAIR", "BED", "INSECT", "COUCH"};
			nilai = new int[6] {49, 21, 19, 5, 3, 2};
			break;
		case 33:
			this.soal = "Name something specific that keeps a race car driver from injury.";
			jawaban = new string[6] {"HELMET", "SEAT BELT", "ROLL CAGE", "PADS", "BEING CAREFUL", "AIR BAGS"};
			nilai = new int[6] {48, 33, 7, 6, 3, 2};
			break;
		case 34:
			this.soal = "Name a part of the body men put cologne on.";
			jawaban = new string[6] {"NECK", "FACE", "CHEST", "BEHIND EARS", "SHOULDERS", "UNDERARMS"};
			nilai = new int[6] {48, 30, 14, 3, 2, 2};
			break;
		case 35:
			this.soal = "Name something a woman might consider trading with her best friend for one day";
			jawaban = new string[6] {"CLOTHES", "HUSBAND", "CAR", "JEWELRY", "KIDS", "SECRETS"};
			// "JEWELRY" and "KIDS" both score 11, another tie inside the ranked order.
			nilai = new int[6] {48, 14, 13, 11, 11, 2};
			break;
		case 36:
			this.soal = "Real or fictional, name a famous Simpson";
			jawaban = new string[6] {"BART SIMPSON", "O.J. SIMPSON", "HOMER SIMPSON", "JESSICA SIMPSON", "MARGE SIMPSON", "MAGGIE SIMPSON"};
			nilai = new int[6] {45, 23, 13, 11, 5, 2};
			break;
		case 37:
			this.soal = "If an angry dog was chasing you, what would you do?";
			jawaban = new string[6] {"RUN", "STOP/STAND STILL", "JUMP ON SOMETHING", "KICK/ATTACK IT", "SCREAM/YELL", "PRAY"};
			nilai = new int[6] {44, 24, 14, 9, 6, 2};
			break;
		case 38:
			this.soal = "Name something that people jump into.";
			jawaban = new string[6] {"POOL", "RELATIONSHIP", "BED", "CAR", "ARGUMENT", "WORK"};
			nilai = new int[6] {77, 8, 5, 4, 2, 2};
			break;
		case 39:
			this.soal = "Name a kind of place where men sit around and discuss sports.";
			jawaban = new string[6] {"BAR", "HOME", "SPORTS EVENT", "BARBER SHOP", "WORK<", "LOCKER ROOM"};
			nilai = new int[6] {66, 11, 9, 5, 4, 3};
			break;
		case 40:
			this.soal = "Name something you read every day without fail.";
			jawaban = new string[6] {"PAPER", "BIBLE", "THE MAIL", "MAGAZINE", "STREET SIGNS", "THE CEREAL BOX"};
			nilai = new int[6] {60, 18, 7, 6, 5, 2};
			break;
		case 41:
			this.soal = "Name something people ask for when they wake up with a hangover.";
			jawaban = new string[6] {"ASPIRIN", "COFFEE", "COLD WATER", "HAIR OF THE DOG", "ALKA-SELTZER", "TOMATO JUICE/O.J."};
			nilai = new int[6] {49, 18, 15, 8, 4, 4};
			break;
		case 42:
			this.soal = "Give me a person's name that rhymes with -Larry-";
			jawaban = new string[6] {"HARRY", "BARRY", "MARY", "CAREY", "GARY", "TERRY"};
			nilai = new int[6] {47, 27, 11, 7, 3, 3};
			break;
		case 43:
			this.soal = "Name something kids do these days instead of reading";
			jawaban = new string[6] {"VIDEO GAMES", "WATCH TV", "COMPUTER", "SPORTS", "EAT", "PLAY CARDS"};
			nilai = new int[6] {46, 30, 10, 7, 3, 2};
			break;
		case 44:
			this.soal = "Name something your body has that starts with the letter -L-";
			jawaban = new string[6] {"LEGS", "LIPS", "LUNGS", "LIVER", "LIMBS", "LYMPH NODES"};
			nilai = new int[6] {45, 18, 14, 10, 7, 6};
			break;
		case 45:
			this.soal = "Name something that expires.";
			jawaban = new string[6] {"FOOD", "DRIVER'S LICENSE", "CREDIT CARD", "PERSON", "CAR REGISTRATION", "MEDS"};
			nilai = new int[6] {40, 31, 10, 7, 6, 4};
			break;
		case 46:
			this.soal = "Name an occupation that begins with the letter -J-";
			jawaban = new string[6] {"JANITOR", "JUDGE", "JEWELER", "JOURNALIST", "JOCKEY", "JUGGLER"};
			nilai = new int[6] {47, 30, 9, 5, 3, 3};
			break;
		case 47:
			this.soal = "Name something in America that's a lot dirtier than it used to be.";
			jawaban = new string[6] {"CITIES", "WATER", "AIR", "POLITICS", "PEOPLE'S LANGUAGE", "TV"};
			nilai = new int[6] {59, 16, 9, 6, 5, 2};
			break;
		case 48:
			this.soal = "Name a place where you get chewed out a lot.";
			jawaban = new string[6] {"WORK", "HOME", "SCHOOL", "COURT", "DOCTOR'S OFFICE", "IN MILITARY"};
			// Ties can appear at more than one position in the same list: two answers share 16 and
			// the last three share 3.
			nilai = new int[6] {56, 16, 16, 3, 3, 3};
			break;
		case 49:
			this.soal = "Name something people do on their hands and knees.";
			jawaban = new string[6] {"SCRUB", "PRAY", "CRAWL", "EXERCISE", "PLAY", "LOOK FOR ITEM"};
			nilai = new int[6] {47, 30, 9, 5, 3, 3};
			break;
		case 50:
			this.soal = "When toddlers feed themselves, where does most of the food go?";
			jawaban = new string[6] {"ON THE FLOOR", "CLOTHES", "ON THEIR FACES", "ON LAPS", "HIGH CHAIR", "IN THEIR HAIR"};
			nilai = new int[6] {37, 28, 18, 8, 4, 2};
			break;
		case 51:
			this.soal = "Name something that starts with the word -lady-";
			// Case 51 is the only question with seven answers, and its last three entries all
			// score 2.
			jawaban = new string[7] {"LADYBUG", "LADYFINGER", "LADY THE TRAMP", "LADYLIKE", "LADY IS A TRAMP", "LADY KILLER", "LADY IS A TRAMP"};
			nilai = new int[7] {75, 7, 5, 4, 2, 2, 2};
			break;
		case 52:
			this.soal = "Name something that many women hate doing but they do it anyway.";
			// Cases 52 to 60 each hold eight answers, the largest length either array reaches for
			// any id, so eight is the most entries a consumer of these arrays will see.
			jawaban = new string[8] {"HOUSEWORK", "COOKING", "GROCERY SHOPPING", "SHAVE LEGS/WAX", "GOING TO WORK", "MAKING LOVE", "GOING TO DOCTOR", "EXERCISING"};
			nilai = new int[8] {55, 22, 7, 6, 3, 2, 2, 2};
			break;
		case 53:
			this.soal = "Name an excuse people give to get out of jury duty.";
			jawaban = new string[8] {"MEDICAL REASON", "HAVE TO WORK", "BEING PREJUDICED", "CARE FOR CHILDREN", "RELIGIOUS REASON", "DIDN'T GET NOTICE", "DEATH", "CAN'T READ"};
			nilai = new int[8] {54, 22, 7, 6, 3, 2, 2, 2};
			break;
		case 54:
			this.soal = "Name a reason people give for not wanting to live in California.";
			jawaban = new string[8] {"EARTHQUAKES", "TOO HOT", "TOO CROWDED", "EXPENSIVE", "VIOLENCE", "SMOG", "FAKE PEOPLE", "TRAFFIC"};
			nilai = new int[8] {63, 18, 5, 3, 2, 2, 2, 2};
			break;
		case 55:
			this.soal = "Name a fruit or vegetable used as a beauty aid.";
			jawaban = new string[8] {"CUCUMBER", "AVOCADO", "BANANA", "APPLE", "STRAWBERRY", "LEMON", "CARROT", "WATERMELON"};
			nilai = new int[8] {62, 12, 6, 5, 5, 3, 2, 2};
			break;
		case 56:
			this.soal = "What U.S. state do you think has the most beautiful women?";
			jawaban = new string[8] {"CALIFORNIA", "FLORIDA", "HAWAII", "NEW YORK", "GEORGIA", "INDIANA", "NEW JERSEY", "TEXAS"};
			nilai = new int[8] {53, 15, 12, 9, 2, 2, 2, 2};
			break;
		case 57:
			this.soal = "Name something men always complain that women do too slowly.";
			jawaban = new string[8] {"GET DRESSED", "DRIVE", "SHOP", "CLEAN", "COOK", "WALK", "GET OUT OF BED", "THINK"};
			nilai = new int[8] {53, 13, 9, 7, 7, 4, 2, 2};
			break;
		case 58:
			this.soal = "Name something people remove glasses to do";
			jawaban = new string[8] {"CLEAN THEM", "SLEEP", "WASH FACE", "READ", "RUB", "PLAY SPORTS", "WATCH TELEVISION", "KISS"};
			nilai = new int[8] {27, 24, 15, 14, 8, 2, 2, 2};
			break;
		case 59:
			this.soal = "Name a kind of place where you're embarrassed when you doze off";
			jawaban = new string[8] {"CHURCH", "BUS", "WORK", "CLASSROOM", "MOVIE", "SUBWAY", "DOCTOR'S OFFICE", "RESTAURANT"};
			// The top answer here scores 25, the lowest first score of any case, and the eight
			// values add up to 25+18+17+15+9+4+3+3 = 94.
			nilai = new int[8] {25, 18, 17, 15, 9, 4, 3, 3};
			break;
		case 60:
			this.soal = "Name something parents are always telling children they're lucky to have";
			jawaban = new string[8] {"PARENTS", "HOME", "FOOD", "EDUCATION", "TOYS", "HEALTH", "LIFE", "TV"};
			nilai = new int[8] {46, 20, 14, 4, 3, 2, 2, 2};
			// Case 60 is the last one in the switch, so ids here are 1-based and 60 is the highest
			// id that loads a question; 61 or more falls through the switch and leaves all three
			// fields unchanged.
			break;
		}
	}
}
