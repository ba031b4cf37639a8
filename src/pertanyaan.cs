/*
 * Runs one round of a survey-style guessing quiz. Start reads the language, round number, saved
 * score and sound setting from PlayerPrefs. It then has inisiasi draw a random question and fills
 * the answer board from the parallel jawaban and nilai arrays, and hooks the input field to
 * SubmitJawaban for autocomplete. A guess is judged through a chain of calls. lihatJawaban hides
 * the input, jedaLihatJawaban decides 7.5 seconds later whether to reveal a slot and add points or
 * spend a chance, and jedaMunculInput reopens input 3 seconds after that or ends the round. Update
 * mirrors skor, the hearts and bonus eligibility every frame, and writes skor back to PlayerPrefs
 * so the next round resumes from it.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.UI;

/// <summary>
/// Many scene references are public fields set outside this code, while localized labels, the exit
/// panel, the audience and the applause source are looked up by GameObject name in Start, so
/// renaming those scene objects makes Start fail with a null reference at the matching lookup.
/// </summary>
public class pertanyaan : MonoBehaviour {

	/// <summary>
	/// Text seen on the previous SubmitJawaban call. It starts empty so the first typed letter
	/// counts as growth, and comparing lengths against it lets suggestions refresh only while the
	/// typed text gets longer.
	/// </summary>
	private string myText = string.Empty;

	/// <summary>
	/// Message strings assigned in Start by the language switch. Only the "inggris" and "indonesia"
	/// values assign them, so any other stored language leaves them null, and the string
	/// concatenations that use them then print only their other parts.
	/// </summary>
	private string bahasaPilihan,stringCek_awal,stringCek_akhir,stringJawabanBenar,stringJawabanSalah,stringSudahPernahDijawab;

	/// <summary>
	/// Labels whose text is set per language in Start. Each is found by scene object name, so each
	/// named object must exist and carry a Text component, or Start throws at that lookup and
	/// nothing after it runs.
	/// </summary>
	private Text hintTittle,txtJdlPetunjuk,txtLblBabak1,txtLblBabak2,txtLblBabak3,
		lblBabak1,lblBabak2,lblBabak3,lblBabakBonus,txtJdlKeluar,txtDescKeluar,
		txtBtnYesKeluar, txtBtnYesRate;

	/// <summary>
	/// Round number, expected to be 1, 2 or 3. It picks the badge sprite and the suggestion list in
	/// Start, the random id range in inisiasi, and whether seven, six or five answer slots are
	/// filled on the board.
	/// </summary>
	public int idBabak, idBabakBonus;  //variabel angka
	/// <summary>
	/// Question id drawn in inisiasi: 1–60 for round 1, 101–160 for round 2 or 201–255 for round 3.
	/// It is only used to select the switch case that loads the question.
	/// </summary>
	private int idPertanyaanku;
	/// <summary>
	/// Running total carried between rounds through the "skorPrefs" key. jedaLihatJawaban adds the
	/// point value of each revealed answer, and Update writes it back to PlayerPrefs every frame.
	/// </summary>
	public int skor;
	/// <summary>
	/// Best score read once from "skorTinggiPrefs" in Start. Update shows whichever of it and skor
	/// is larger on both high-score labels.
	/// </summary>
	private int skorTinggi, skorTinggiAwal;
	/// <summary>
	/// Chance counters that are public and not set in Start, so their starting values come from the
	/// serialized fields. kesempatanSalah drops by one per miss and drives the three hearts in
	/// Update. kesempatanBenar drops by one per revealed answer, and at zero jedaMunculInput ends
	/// the round instead of reopening input.
	/// </summary>
	public int kesempatanSalah, kesempatanBenar;
	/// <summary>
	/// Heart objects toggled by Update from kesempatanSalah: all three shown at 3, two at 2, one at
	/// 1 and none at 0.
	/// </summary>
	public GameObject nyawa1, nyawa2, nyawa3;

	//daftar string pertanyaan pertama
	private string soal, strjawaban;
	/// <summary>
	/// jawaban holds the current question's answers in board order and is what a guess is matched
	/// against. jawabanMungkin is the round-wide word list that only seeds the suggestion list, so
	/// it is independent of the current question.
	/// </summary>
	private string[] jawaban, alternatif, jawabanMungkin;
	/// <summary>
	/// Points for each answer, index-aligned with jawaban: nilai[i] is shown in the (i+1)th score
	/// slot and added to skor when jawaban[i] is guessed.
	/// </summary>
	private int[] nilai;
	/// <summary>
	/// Answers already revealed, stored lowercase at the same index as their board slot. A guess
	/// found here is treated as a miss, and the array is emptied when the round ends in
	/// jedaMunculInput.
	/// </summary>
	private string[] sudahdijawab;

	//Header
	public Text txtSoal, txtPetunjukSoal;
	//Body
	public Text txtJawaban1, txtJawaban2, txtJawaban3, txtJawaban4, txtJawaban5, txtJawaban6, txtJawaban7;
	/// <summary>
	/// Slot n of txtJawaban and txtNilai shows jawaban[n-1] in upper case and nilai[n-1]. Start
	/// writes the first seven, six or five slots depending on the round.
	/// </summary>
	public Text txtNilai1, txtNilai2, txtNilai3, txtNilai4, txtNilai5, txtNilai6, txtNilai7;

	//footer
	public Text txtSkor, txtSkorBabak, txtSkorTinggi, txtSkorTinggiLanjut;
	public GameObject newRecord;
	public Text txtInput;

	//petunjuk jawaban
	public Text txtpetunjukCekJawaban, txtpetunjukHasilJawaban;
	/// <summary>
	/// Panels and the timer whose Animators are fetched in Start. inputGameobject must carry the
	/// InputField that feeds SubmitJawaban and that jedaLihatJawaban clears after each verdict.
	/// </summary>
	public GameObject petunjukHasilJawaban, petunjukWaktuJawaban, inputGameobject, inputFolderGameobject, petunjukBabakLanjut, timer;
	public GameObject petunjuk_GO, petunjukJawabSalah;
	/// <summary>
	/// Public, but Start overwrites it with the Animator found on petunjukJawabSalah, so any value
	/// assigned to it beforehand is replaced.
	/// </summary>
	public Animator animatorJawabSalah;
	public GameObject imageJawabSalah;
	/// <summary>
	/// Miss images swapped onto imageJawabSalah by Update: the first when two chances remain, the
	/// second at one and the third at zero.
	/// </summary>
	public Sprite spriteJawabSalah1, spriteJawabSalah2, spriteJawabSalah3;
	/// <summary>
	/// Covers over the answer texts. Cover n is switched off together with tutupSkor n when
	/// jawaban[n-1] is guessed, which reveals both the answer and its points.
	/// </summary>
	public GameObject tutupJawaban1,tutupJawaban2,tutupJawaban3,tutupJawaban4,tutupJawaban5,tutupJawaban6,tutupJawaban7;
	public GameObject tutupSkor1,tutupSkor2,tutupSkor3,tutupSkor4,tutupSkor5,tutupSkor6,tutupSkor7;
	/// <summary>
	/// Animators cached in Start from the public objects or from scene objects found by name
	/// ("pnlKeluar", "audience_GO"). Round flow is driven only by the trigger names fired on them,
	/// so those names must exist in the matching controllers.
	/// </summary>
	private Animator animatorPetunjukCekJawaban, animatorPetunjukHasilJawaban,animatorInputFieldJawaban, animatorPetunjukBabakLanjut, animatorTimer, animatorPetunjukGO, animatorAudienceSorak, pnlKeluarAnim;
	private Animator animatorPetunjukBukaJawab;

	/// <summary>
	/// Copy of jawabanMungkin searched on every keystroke for prefix matches. Duplicate words in
	/// the source list stay duplicated here.
	/// </summary>
	private List<string> words;
	/// <summary>
	/// Three suggestion slots that SubmitJawaban fills with up to three matches, in list order.
	/// </summary>
	public TextMesh textAutocomplete,textAutocompleteA,textAutocompleteB;

	//music
	private int statusMusic;
	/// <summary>
	/// Objects holding the correct and wrong answer sound clips. Start reads their AudioSource
	/// components.
	/// </summary>
	public GameObject pertanyaanSound_GO, jwb_benar_GO,jwb_salah_GO;
	public Sprite imageBenar, imageSalah;
	/// <summary>
	/// The two answer sounds come from the assigned objects. Applause comes from the "Soal" object
	/// and the audience groan from "audience_GO", both found by name in Start.
	/// </summary>
	private AudioSource jwb_benar, jwb_salah ,applauseSounds, salahAudienceSounds;

	/// <summary>
	/// Static, so one cached AutoComplete is shared by every instance of this class. lihatJawaban
	/// looks it up whenever the reference is missing or destroyed.
	/// </summary>
	public static AutoComplete objAutoComplete;
	// declare the variable UIText field.
	private InputField ObjText;
	/// <summary>
	/// Object whose Text shows the localized wrong-answer or already-answered label, chosen at the
	/// end of the miss branch in jedaLihatJawaban.
	/// </summary>
	public GameObject textSalahHabisGO;
	/// <summary>
	/// Shows the round number as plain text, set once at the end of Start.
	/// </summary>
	public Text txtJudulBabak;
	//variabel untuk sprite
	public Sprite babak1, babak2, babak3;

	//variabel untuk babak bonus
	public GameObject btnRestartGO,btnBabakBonusGO;
	public Text txtPtnjukBabakRestart;
	/// <summary>
	/// Messages for reaching or missing the bonus round. Update picks one every frame by testing
	/// skor against 200.
	/// </summary>
	private string strGagalBabakBonus,strMasukBabakBonus;
	/// <summary>
	/// Renders the round badge. Start swaps its sprite to babak1, babak2 or babak3 according to
	/// idBabak.
	/// </summary>
	public SpriteRenderer mySpriteBabak;
	public GameObject pnlKeluarGO;

	// Use this for initialization
	void Start () {

		//mengambil nilai active language
		bahasaPilihan = PlayerPrefs.GetString("bahasaPrefs");

		//inisiasi komponen UI
		hintTittle = GameObject.Find("hintTittle").GetComponent<UnityEngine.UI.Text>();
		txtJdlPetunjuk = GameObject.Find("txtJdlPetunjuk").GetComponent<UnityEngine.UI.Text>();
		txtLblBabak1 = GameObject.Find("txtLblBabak1").GetComponent<UnityEngine.UI.Text>();
		txtLblBabak2 = GameObject.Find("txtLblBabak2").GetComponent<UnityEngine.UI.Text>();
		txtLblBabak3 = GameObject.Find("txtLblBabak3").GetComponent<UnityEngine.UI.Text>();
		lblBabak1 = GameObject.Find("lblBabak1").GetComponent<UnityEngine.UI.Text>();
		lblBabak2 = GameObject.Find("lblBabak2").GetComponent<UnityEngine.UI.Text>();
		lblBabak3 = GameObject.Find("lblBabak3").GetComponent<UnityEngine.UI.Text>();
		lblBabakBonus = GameObject.Find("lblBabakBonus").GetComponent<UnityEngine.UI.Text>();
		txtJdlKeluar = GameObject.Find("txtJdlKeluar").GetComponent<UnityEngine.UI.Text>();
		txtDescKeluar = GameObject.Find("txtDescKeluar").GetComponent<UnityEngine.UI.Text>();
		txtBtnYesKeluar = GameObject.Find("txtBtnYesKeluar").GetComponent<UnityEngine.UI.Text>();
		txtBtnYesRate = GameObject.Find("txtBtnYesRate").GetComponent<UnityEngine.UI.Text>();

		// Sets labels and message strings for the stored language. The "indonesia" branch assigns
		// only the message strings and the exit panel texts, so the round labels, the score
		// heading and the hint title keep the text already in the scene.
		switch (bahasaPilihan)
		{
			case "inggris":
				txtJdlPetunjuk.text = "ROUND SCORE";
				txtLblBabak1.text = "ROUND 1";
				txtLblBabak2.text = "ROUND 2";
				txtLblBabak3.text = "ROUND 3";
				// The answer counts in these labels, 7, 6 and 5, match how many board slots Start
				// fills for rounds 1, 2 and 3.
				lblBabak1.text = "1 Question\n7 Answer";
				lblBabak2.text = "1 Question\n6 Answer";
				lblBabak3.text = "1 Question\n5 Answer";
				// The 200 shown to the player is the same threshold Update tests skor against.
				lblBabakBonus.text = "Minimum Point : 200";
				// These two strings wrap the typed answer in lihatJawaban. For example, typing
				// "bali" produces "What is the answer -BALI- is it on board?".
				stringCek_awal = "What is the answer -";
				stringCek_akhir = "- is it on board?";
				strGagalBabakBonus = "FAILED, Score is not enough to go to the bonus round ..";
				strMasukBabakBonus = "CONGRATS, \nYou made it to the bonus round ...";
				stringJawabanBenar = "TRUE ANSWER";
				stringJawabanSalah = "WRONG ANSWER";
				stringSudahPernahDijawab = "ALREADY ANSWERED";
				hintTittle.text = "HINT ANSWER";
				txtJdlKeluar.text = "EXIT";
				txtDescKeluar.text = "Do you want to exit? \nYou can help the development of this game by rating this app.";
				txtBtnYesKeluar.text = "LATER";
				txtBtnYesRate.text = "RATE";
				break;
			case "indonesia":
				stringCek_awal = "Apakah jawaban -";
				stringCek_akhir = "- ada diatas papan?";
				strGagalBabakBonus = "Belum berhasil, Score tidak cukup ke babak bonus...";
				strMasukBabakBonus = "Selamat, \nAnda berhasil menuju babak bonus...";
				stringJawabanBenar = "JAWABAN BENAR";
				stringJawabanSalah = "JAWABAN SALAH";
				stringSudahPernahDijawab = "SUDAH PERNAH DIJAWAB";
				txtJdlKeluar.text = "KELUAR";
				txtDescKeluar.text = "Apakah Anda ingin keluar? \nAnda bisa membantu pengembangan game ini dengan memberi nilai terbaik.";
				txtBtnYesKeluar.text = "NANTI";
				txtBtnYesRate.text = "NILAI";
				break;
		}


		//tanda pertanyaan / start soal
		ObjText =inputGameobject.GetComponent<UnityEngine.UI.InputField>();

		//mengambil skor tertinggi
		skorTinggi = PlayerPrefs.GetInt("skorTinggiPrefs");
		// Each round gets its own badge sprite and suggestion list. The list is separate from
		// jawaban, so a word can be suggested whether or not it answers the question drawn below.
		if(idBabak == 3)
		{
			mySpriteBabak.sprite = babak3;

			//daftar kata
			jawabanMungkin =new string[]{
				//soal 201
				"mengantri","upacara","naik bus",
					"menonton konser",
					"penerima tamu",
					"hidung tersumbat","pusing","demam",
					"susah napas","bersin",
					"ngebor","itik","patah-patah",
					"caesar","gergaji",
					"alamat","tempat","nama pengantin","waktu","susunan acara",
					"tidur","membaca","mencari buku","dinginkan badan","pacaran",
					"tangan","gigi","punggung","wajah",
					"kaki","muka","lilin","mentega","plastik","es","cokelat","mal","kafe","diskotik","bioskop","restoran",
					"kepiting","kura-kura","kerang","keong","udang","pergi","tutup hidung","marah","menimpuk","tertawa",
					"kakaktua","camar","kutilang","garuda","nuri",
					"kalung","cincin","gelang","jam tangan","anting","tas","meja","mobil","saku","toilet","orang tua",
					"pacar","tuhan","teman","rekan kerja","kaki","pinggang",
					"perut","ketiak","leher",
					"masuk","merokok","parkir","injak rumput","buang sampah",
					"makan","belajar kelompok","main kartu","rapat","arisan",
					"menguap","makan","bicara","periksa gigi","menyanyi",
					"perhiasan","hp","tas","sepatu","jam tangan",
					"piagam","beasiswa",
					"buku","piala","uang",
					"tanaman","hewan peliharaan","rumah","kendaraan","anak",
					"maradona","pele","ronaldo","roberto baggio","david beckham",
					"meong","guk guk","embek","moo","kukuruyuk",
					"malas latihan","usia","pakai obat-obatan","kesehatan menurun","cidera",
					"saku","pin","merek","nama","kancing",
					"bayar hutang","belanja","bayar tagihan","cek saldo","menabung",
					"jarum suntik","bor","cabut gigi","biaya","dokter galak",
					"dada","tangan","perut","muka","leher",
					"binatang buas","mati","jatuh miskin","perampok","pulang kampung",
					"liburan","bisnis","sekolah","renovasi",
					"seksi","tajir","langsing","agresif","pendiam",
					"nyamuk","lalat","belalang","kecoak","kutu",
					"china","france","usa","rusia","england",
					"es","makroni","agar-agar","cokelat","permen","chiki",
					"sandal","sepatu","baju","celana","sarung",
					"rnb","pop","rock","house music","hiphop",
					"lampu","senter","jaket","kompor","korek api",
					"tetangga","kamar mandi","pasar","warung","wc",
					"merokok","membaca","melamun","cemas","menelepon",
					"rekreasi","tidur","jalan-jalan","belanja","nonton tv",
					"doraemon","sinchan","kenji","sailormoon","candy-candy",
					"rendang","paru","ayam opor","telor balado","sambal ijo",
					"perabotan","kayu","beras","besi","baja",
					"bikin kue","beli kue","cat rumah","beli pakaian","buat ketupat",
					"buku","kapur","pulpen","tas","absensi",
					"rupiah","riyal","riel","rupee","ringgit",
					"air putih","teh hangat","es kelapa muda","gorengan","kolak",
					"india","indonesia","jepang","arab","vietnam",
					"beruang","panda","kera","domba","kucing",
					"tahu","tempe","pisang","ubi","singkong",
					"piramida","sungai nil","firaun","mumi","sphinx",
					"lari","teriak","pingsan","loncat","kaget",
					"nasi","roti","kentang","sagu","jagung",
					"bensin","solar","batu bara","minyak tanah","lpg",
					"mapan","cinta","kasihan","terpaksa","umur"};

		}else if(idBabak == 2)
		{
			mySpriteBabak.sprite = babak2;

			//daftar kata
			jawabanMungkin =new string[]{
				//soal 101
				"sepeda","motor","angkot","bajaj","becak","delman",
					"kesiangan","sakit","malas","macet","urusan keluarga","hujan",
					"gunung","balon","bom","petasan","ban","bisul",
					"nonton tv","membaca","bermesraan","ngobrol","bengong","telepon",
					"penyemprot","sapu","pemukul lalat","lilin","koran","tangan",
					"kuli bangunan","pembalap","tukang ojek","kontraktor","polisi","tentara",
					"tolak pinggang","jari di pipi","senyum","manyun","mulut menganga","topang dagu","serius",
					"soto betawi","gado-gado","kerak telor","asinan","ketoprak","roti buaya",
					"jago","bekisar","kampung","negeri","kalkun","kate",
					"buku resep","orangtua","majalah","internet","televisi","kursus",
					"cek uang","main hp","ngobrol","lihat-lihat","cek belanjaan","diam saja",
					"namanya siapa","kenal dimana","kapan jadian","tinggal dimana","sekolah dimana",
					"bercermin terus","suka berfoto","cari perhatian","terlalu percaya diri","norak","sombong",
					"kulit putih","badan seksi","body langsing","hidung mancung","rambut panjang","wajah bersih",
					"merokok","tidur","makan","ngobrol","dengar musik","melamun",
					"mengantuk","acara membosankan","ada petir","mau pergi","tidak ada yang menonton","mau belajar",
					"tempat tidur","lemari","laci","bawah meja","karpet","sofa",
					"rapat","bekerja","tidur","belajar","ibadah","ujian",
					"anak-anak","keadaan rumah","masak apa","surat","ada tamu","suami",
					"wanita","pemandangan","artis","mobil","hewan","bangunan",
					"ada keperluan","balikan","kangen","kasih berita","iseng","silaturahmi",
					"bersih","ganteng","rapi","macho","keren","bagus",
					"tarif","jaga jarak","dilarang merokok","tujuan","bayar dengan uang pas","iklan",
					"ganteng","macho","cakep","gagah","lucu","menawan",
					"kenyang","sakit","bau tak sedap","sariawan","banyak pikiran","makanan tidak enak",
					"antri","mesin rusak","kertas habis","mati lampu","kurang orang","mesin sedikit",
					"membunuh kuman","memutihkan gigi","mencegah gigi berlubang","membersihkan","gigi kuat","nafas segar",
					"perhiasan","kendaraan","baju","buku","elektronik","sepatu",
					"mertua","guru","atasan","pedagang","tetangga","pembantu",
					"membasahi dengan lidah","minum","memakai pelembab","meminum vitamin c","memakai lipstik","mengoleskan madu",
					"panu","kurap","gatal gatal","koreng","kadas","kutu air",
					"kartun","kuis","telenovela","sinetron","olahraga","film seri",
					"arung jerang","tinju","balap mobil","balap motor","ski salju","panjat tebing",
					"snack","minuman","popcorn","tissu","permen","roti",
					"aids","jantung","lever","ginjal","kanker","diabetes",
					"sepatu","sandal","kardus","jaket","tape","onderdil",
					"sydney","hobart","adelaide","melbourne","perth","brisbane",
					"rawon","soto","krengsengan","pecel","kari ayam","sayur lodeh",
					"ujian","kuliah","pacaran","ibadah","tidur","rapat",
					"1 bulan","3 bulan","6 bulan","2 minggu","1 tahun","bertahun-tahun",
					"mawar","kembang sepatu","soka","jengger ayam","anturium","kucing",
					"anjing","burung","ikan","kelinci","hamster",
					"gunung","sawah","rumah","pondok","jembatan kecil","bukit",
					"ngurah rai","soekarno hatta","polonia","juanda","adi sucipto","ishwahyudi",
					"punggung","dada","kupu-kupu","katak","batu","bebas",
					"bodo","kebaya","ulos","batik","guntiang cino","surjan",
					"kopi","teh","cokelat","karet","lada","cengkeh",
					"berlian","intan","mutiara","jamrud","permata","delima",
					"bioskop","pantai","warnet","restorant","rumah","toilet",
					"uang","keluarga","liburan","kekasih","anak","hadiah",
					"cina","taiwan","korea utara","korea selatan","mongolia",
					"rumah","bunga","hewan","manusia","pemandangan","tulisan",
					"tidur","belajar","baca buku","telpon","dengerin musik","seks",
					"pemuda","mati","serapah","pocong","langit","demi tuhan",
					"gunung","perahu","legenda","dayang sumbi","durhaka","tangkuban",
					"kepiting","anjing laut","pelikan","penyu","bintang laut","singa laut",
					"garpu","sendok","sumpit","tusuk gigi","kecap","saos",
					"gula","garam","cokelat","bumbu","pupuk","tepung",
					"iklan","zodiak","cerita","berita","foto","artikel",
					"fisika","matematika","bahasa indonesia","agama","ppkn","akuntansi"
				};

		}else if(idBabak == 1)
		{
			mySpriteBabak.sprite = babak1;

			//daftar kata
			jawabanMungkin =new string[]{
				//soal 1
				"bali","danau toba","malioboro","puncak","borobudur",
					"ancol","dunia fantasy","kujang","mandau","keris",
					"badik","parang","golok","kelewang","tentara",
					"peragawati","model","pramugari","pilot","pramugara",
					"polisi","selada","mentega","telor","cokelat",
					"selai","keju","sosis","manis",
					"cokelat","kopi",
					"strawberry","mocca","grape","nanas","lapar","stress","gengsi","waktunya makan",
					"kerja sales","ikut sayembara","pengen gemuk","uang","dompet",
					"handphone","kunci","kacamata","rokok","stnk",
					"nasi","kentang","jagung","sagu","mie","sayur","roti",
					"tidur","menguap","minum kopi","cuci muka","ke tempat tidur","minum susu","denger musik",
					"cokelat","strawberry","moka","lemon","nanas","jeruk","vanila",
					"rasia","narkoba","minuman keras","orang mabuk","dj","dugem","jablai",
					"ngobrol","makan","minum","pemanasan","tidur","ngemil","baca koran",
					"sms","telepon","foto","mms","internet","denger musik","main game",
					"kompor","pisau","wajan","ompreng","parutan","saringan","elpiji",
					"sofa","santai","goyang","roda","kain","plastik","tamu",
					"pocong","kuntilanak","sundel bolong","kolor ijo","endas glundung","gerandong","genderuwo",
					"teknik","psikologi","manajemen","akuntansi","kedokteran","informatika","hukum",
					"dokter","polisi","tentara","ustadz","guru","insinyur","pilot",
					"handphone","radio","ipod","walk man","handy cam","blackberry","mp3 player",
					"dompet","uang","sisir","hp","kondom","nota","koin",
					"pramuka","basket","beladiri","renang","pmr","pencak silat","taekwondo",
					"malam","baju","rambut","celana","gelap","kulit","sabuk",
					"mendung","dingin","angin","gelap","guntur","kilat","awan",
					"jam","poster","kalender","lukisan","foto","stop kontak","hiasan",
					"putus cinta","pacar","teman","uang","orang tua","pekerjaan","ujian",
					"sayang","gemes","cantik","lucu","gendut","tembem","i love you",
					"ikan","kodok","buaya","ular","biawak","kepiting","keong",
					"bebek","tikus","kucing","anjing","gajah","kelinci","kambing",
					"kuntilanak","pocong","genderuwo","suster ngesot","tuyul","sundel bolong","kolor ijo",
					"menyanyi","bergaya","berfoto","bicara sendiri","akting","senyum sendiri","menari",
					"membaca","joget","makan","menyanyi","berbaring","olahraga","mengemudi",
					"sikat gigi","berdoa","bersihkan wajah","dengar musik","lihat ponsel","membaca","menonton",
					"air hujan","daun","layang-layang","buah","ranting pohon","kotoran burung","jemuran",
					"kaca","kuburan","lemari","pohon","toilet","rumah tua","kamar tidur",
					"lebah","cacing","tokek","lintah","kelelawar","ikan","ular",
					"pamflet","koran","kantor polisi","televisi","radio","sosial media","pesan berantai",
					"kayu","hutan","dayak","orang utan","khatulistiwa","sungai","batu alam",
					"ombak","ikan","air asin","nelayan","biru","kapal","karang",
					"kupu-kupu","kucing","ikan","ayam","belalang","capung","kelinci",
					"hujan","malas","ada urusan","jauh","kemalaman","macet","pemilik rumah pergi",
					"burung","bebek","buaya","badak","beruang","babi","bajing",
					"lokasi","mahal","sering banjir","angker","tidak terawat","lingkungan tidak baik","surat tidak lengkap",
					"jaket","helm","ponsel","service gratis","jas hujan","sarung motor","uang",
					"dadah","ya","tidak","itu","stop","sini","diam",
					"customer service","sopir","sekretaris","kasir","penulis","operator","resepsionis",
					"tinggi","cantik","fashion","foto","catwalk","seksi","langsing",
					"angker","kotor","banyak yang rusak","gelap","banyak sarang laba-laba","lembab","banyak tanaman liar",
					"sombong","bau","jahat","nakal","judes","menyebalkan","pelit",
					"baju","celana","ban","ember","payung","sepatu","kantong plastik",
					"ngobrol","beri perhatian","chat","rayu","antar pulang","minta kenalan","menyapa",
					"makan","tidur","menonton","les","ngobrol","kerjakan tugas","main hp",
					"bank","pos","kelurahan","pajak","kecamatan","polisi","imigrasi",
					"baik","lucu","gaul","bersahabat","pintar","seru","tegas",
					"pijat","membaca","tidur","minum","dengar musik","foto",
					"kaman","tikus","kucing","kecoak","semut","nyamuk","lalat","cicak",
					"tahu","mie","kuah","gorengan","bakso","saus","kecap",
					"piring","sendok","garpu","pisau","mangkuk","gelas",
					"pemanggang","bingung","cuek","langsung mandi","teriak","cuci muka","gelisah","panik",
					"berenang","berjemur","main pasir","volly pantai","berfoto","memancing",
					"naik perahu","laptop","komputer","kalkulator","ponsel","play station","radio","ipod"
				};
		}


		// If idBabak is outside 1–3, no branch above assigns jawabanMungkin, and this constructor
		// then throws ArgumentNullException on the null array.
		words = new List<string>(jawabanMungkin);

		//declare sudah dijawab, agar ketika 3 kali gagal menjawab namun bisa dijawab tetap nilainya
		sudahdijawab  = new string[7];
		Debug.Log("nilai ArrayList sudah dijawab awal"+sudahdijawab[0]);
		// Round 1 starts from zero unless "ulangStatusPrefs" is nonzero, in which case it resumes
		// the saved "skorPrefs". Rounds 2 and 3 always continue from "skorPrefs", which the
		// previous round's Update kept current every frame.
		if(idBabak == 1)
		{
			if(PlayerPrefs.GetInt("ulangStatusPrefs") == 0)
			{
				
				skor = 0;
			}else
			{
				skor = PlayerPrefs.GetInt("skorPrefs");
			}
		}else
		{
			skor = PlayerPrefs.GetInt("skorPrefs");
		}

		txtSkor.text =""+skor;

		// inisiasi must run before these lines: it assigns soal, jawaban and nilai, which are null
		// until then, and calling ToUpper on a null soal would throw.
		inisiasi();
		txtSoal.text =""+soal.ToUpper();
		txtPetunjukSoal.text = ""+soal.ToUpper();


		// Fills only as many slots as the round's questions have answers. A question with fewer
		// entries than the round's slot count would throw IndexOutOfRangeException here.
		if(idBabak == 1)
		{
			txtJawaban1.text= ""+jawaban[0].ToUpper();
			txtJawaban2.text= ""+jawaban[1].ToUpper();
			txtJawaban3.text= ""+jawaban[2].ToUpper();
			txtJawaban4.text= ""+jawaban[3].ToUpper();
			txtJawaban5.text= ""+jawaban[4].ToUpper();
			txtJawaban6.text= ""+jawaban[5].ToUpper();
			txtJawaban7.text= ""+jawaban[6].ToUpper();

			txtNilai1.text = ""+nilai[0];
			txtNilai2.text  = ""+nilai[1];
			txtNilai3.text  = ""+nilai[2];
			txtNilai4.text  = ""+nilai[3];
			txtNilai5.text  = ""+nilai[4];
			txtNilai6.text  = ""+nilai[5];
			txtNilai7.text  = ""+nilai[6];
		}else if(idBabak == 2)
		{
			txtJawaban1.text= ""+jawaban[0].ToUpper();
			txtJawaban2.text= ""+jawaban[1].ToUpper();
			txtJawaban3.text= ""+jawaban[2].ToUpper();
			txtJawaban4.text= ""+jawaban[3].ToUpper();
			txtJawaban5.text= ""+jawaban[4].ToUpper();
			txtJawaban6.text= ""+jawaban[5].ToUpper();

			txtNilai1.text = ""+nilai[0];
			txtNilai2.text  = ""+nilai[1];
			txtNilai3.text  = ""+nilai[2];
			txtNilai4.text  = ""+nilai[3];
			txtNilai5.text  = ""+nilai[4];
			txtNilai6.text  = ""+nilai[5];
		}else if(idBabak == 3)
		{
			txtJawaban1.text= ""+jawaban[0].ToUpper();
			txtJawaban2.text= ""+jawaban[1].ToUpper();
			txtJawaban3.text= ""+jawaban[2].ToUpper();
			txtJawaban4.text= ""+jawaban[3].ToUpper();
			txtJawaban5.text= ""+jawaban[4].ToUpper();

			txtNilai1.text = ""+nilai[0];
			txtNilai2.text  = ""+nilai[1];
			txtNilai3.text  = ""+nilai[2];
			txtNilai4.text  = ""+nilai[3];
			txtNilai5.text  = ""+nilai[4];
		}


		// Animators are cached after the board is filled. The host enters right away through the
		// "orang_masuk_tr" trigger.
		animatorPetunjukHasilJawaban = petunjukHasilJawaban.GetComponent<Animator>();
		animatorJawabSalah = petunjukJawabSalah.GetComponent<Animator>();
		animatorInputFieldJawaban = inputFolderGameobject.GetComponent<Animator>();
		animatorPetunjukBabakLanjut = petunjukBabakLanjut.GetComponent<Animator>();
		pnlKeluarAnim = GameObject.Find("pnlKeluar").GetComponent<Animator>();

		animatorPetunjukGO = petunjuk_GO.GetComponent<Animator>();
		animatorPetunjukGO.SetTrigger("orang_masuk_tr");

		animatorTimer = timer.GetComponent<Animator>();
		animatorAudienceSorak = GameObject.Find("audience_GO").GetComponent<Animator>();


		// Every change to the field calls SubmitJawaban with the new text. This includes the
		// programmatic clear at the end of jedaLihatJawaban, which resets the autocomplete state.
		ObjText.onValueChange.AddListener(SubmitJawaban);

		// A stored music value of 0 means sound on: this object's AudioSource starts playing, and
		// the answer sounds play later. Any other value stops this source, and the answer handlers
		// stop their sounds instead of playing them.
		statusMusic = PlayerPrefs.GetInt("music");

		if(statusMusic == 0)
		{
			gameObject.GetComponent<AudioSource>().Play();

		}else
		{
			gameObject.GetComponent<AudioSource>().Stop();
		}

		// The answer-sound sources are read here, after the music check. Their Play or Stop is
		// decided per verdict from the same statusMusic value.
		jwb_benar = jwb_benar_GO.GetComponent<AudioSource>();
		jwb_salah = jwb_salah_GO.GetComponent<AudioSource>();
		applauseSounds = GameObject.Find("Soal").GetComponent<AudioSource>();
		salahAudienceSounds = GameObject.Find("audience_GO").GetComponent<AudioSource>();

		// Shows the round number without localization, for example "2" during round 2.
		txtJudulBabak.text = ""+idBabak;



	}
	
	// Update is called once per frame
	void Update () {

		// Runs every frame: it mirrors the score, saves it, updates bonus eligibility and the
		// hearts, and opens the exit panel on Escape.
		txtSkorBabak.text =""+skor+"";

		Debug.Log("nilai ArrayList sudah dijawab akhir"+sudahdijawab[0]);
		// Shows the higher of the current and saved best scores. For example, skor 150 against
		// skorTinggi 120 puts 150 on both labels, and skor 90 puts 120 on both.
		if(skor > skorTinggi)
		{
			txtSkorTinggi.text = ""+skor;
			txtSkorTinggiLanjut.text = ""+skor;
		}else 
		{
			txtSkorTinggi.text = ""+skorTinggi;
			txtSkorTinggiLanjut.text = ""+skorTinggi;
		}
			
		// Saves skor every frame so the next round's Start, which reads "skorPrefs", continues
		// from the latest value. The read on the next line returns the value just set.
		PlayerPrefs.SetInt("skorPrefs",skor);
		skor = PlayerPrefs.GetInt("skorPrefs");
		Debug.Log("skorplaypref"+PlayerPrefs.GetInt("skorPrefs"));
		//perkondisian bertambah atau berkurang/game over
		if(skor >= 200)
		{
			txtPtnjukBabakRestart.text = strMasukBabakBonus;
			btnBabakBonusGO.SetActive(true);
			btnRestartGO.SetActive(false);
		}
		else
		{
			txtPtnjukBabakRestart.text = strGagalBabakBonus;
			btnBabakBonusGO.SetActive(false);
			btnRestartGO.SetActive(true);

		}

		//jumlah kesempatan menjawab
		switch(kesempatanSalah)
		{
		case 3:
			nyawa1.SetActive(true);
			nyawa2.SetActive(true);
			nyawa3.SetActive(true);
			break;
		// Two chances left: the third heart hides and the first miss image is shown.
		case 2:
			nyawa1.SetActive(true);
			nyawa2.SetActive(true);
			nyawa3.SetActive(false);
			imageJawabSalah.GetComponent<Image>().sprite = spriteJawabSalah1;
			break;
		case 1:
			nyawa1.SetActive(true);
			nyawa2.SetActive(false);
			nyawa3.SetActive(false);
			imageJawabSalah.GetComponent<Image>().sprite = spriteJawabSalah2;
			break;
		// No chances left: all hearts hide and the last miss image is shown. The miss branch of
		// jedaLihatJawaban also ends the round at this point.
		case 0:
			nyawa1.SetActive(false);
			nyawa2.SetActive(false);
			nyawa3.SetActive(false);
			imageJawabSalah.GetComponent<Image>().sprite = spriteJawabSalah3;
			break;

		}




		// Escape opens the exit panel. Closing it goes through pnlKeluar_close, and leaving the
		// app goes through keluar_app.
		if (Input.GetKeyDown (KeyCode.Escape)) {
			pnlKeluar_in();
		}
	}

	/// <summary>
	/// Plays the exit panel's entry animation on the Animator found by the name "pnlKeluar" in
	/// Start.
	/// </summary>
	public void pnlKeluar_in()
	{
		pnlKeluarAnim.SetTrigger("setting_in_tr");
	}

	/// <summary>
	/// Plays the exit panel's closing animation on the same Animator that pnlKeluar_in uses.
	/// </summary>
	public void pnlKeluar_close()
	{
		pnlKeluarAnim.SetTrigger("setting_out_tr");

	}

	/// <summary>
	/// Resets "ulangStatusPrefs" to 0 before quitting, so the next round 1 starts at zero instead
	/// of resuming the saved "skorPrefs".
	/// </summary>
	public void keluar_app() {

		PlayerPrefs.SetInt("ulangStatusPrefs", 0);
		Application.Quit ();

	}

	/// <summary>
	/// Opens the app's store page through the platform URL handler. The game keeps running behind
	/// it.
	/// </summary>
	public void nilaiBintang()
	{
		Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.quizgame");
	}

	/// <summary>
	/// Draws a random question id for the current round and loads that question's text, answers and
	/// points into soal, jawaban and nilai; some cases also fill alternatif. The integer overload
	/// of Random.Range excludes its upper bound, so round 1 yields 1–60, round 2 yields 101–160 and
	/// round 3 yields 201–255.
	/// </summary>
	public void inisiasi()
	{
		// If idBabak matches no case, idPertanyaanku keeps its previous value, which is 0 on a
		// fresh instance, and no question case below matches it.
		switch(idBabak)
		{
		case 1:
			idPertanyaanku = Random.Range(1,61);
			break;
		case 2:
			idPertanyaanku = Random.Range(101,161);
			break;
		case 3:
			idPertanyaanku = Random.Range(201,256);
			break;

		}


		// Every case fills parallel arrays: jawaban[i] scores nilai[i] and occupies slot i+1.
		// Answers are written in lowercase because jedaLihatJawaban lowers the guess before an
		// exact IndexOf match, so spaces and hyphens have to be typed exactly as listed.
		switch(idPertanyaanku)
		{
		//pertanyaan babak 3 - 55
		case 201:
			// Round 3 questions carry five answers and five points, matching the five board slots
			// Start fills for idBabak 3.
			soal = "kondisi ketika mengharuskan seseorang terpaksa berdiri";
			// For example, typing "Naik Bus" is judged as "naik bus", which is found at index 2,
			// reveals slot 3 and adds 16 points.
			jawaban= new string[]{"mengantri","upacara","naik bus","menonton konser","penerima tamu"};
			nilai= new int[]{34,20,16,7,5};
			alternatif = new string[]{"menaiki bus","antri","apel","nonton konser"};
			break;
		case 202:
			soal = "apa yang biasanya dirasakan orang ketika terserang flu";
			jawaban= new string[]{"hidung tersumbat","pusing","demam",
				"susah napas","bersin"};
			nilai= new int[]{30,17,16,13,5};
			alternatif = new string[]{"mampet","bersin","sesak napas"};
			break;
		case 203:
			soal = "apa goyang dangdut yang terkenal di indonesia";
			jawaban= new string[]{"ngebor","itik","patah-patah","caesar","gergaji"};
			nilai= new int[]{37,28,12,8,4};
			// An empty array here still replaces any earlier value, and it is never indexed in
			// this class.
			alternatif = new string[]{};
			break;
		case 204:
			soal = "informasi apa saja yang biasanya ada dalam undangan pernikahan";
			jawaban= new string[]{"alamat","tempat","nama pengantin","waktu","susunan acara"};
			nilai= new int[]{27,22,19,18,5};
			alternatif = new string[]{"hari","nama pengantin","jam"};
			break;
		case 205:
			soal = "hal yang biasanya dilakukan ketika di ruang perpustakaan";
			jawaban= new string[]{"membaca","tidur","mencari buku","dinginkan badan","pacaran"};
			nilai= new int[]{47,23,11,7,3};
			alternatif = new string[]{"baca","cari buku","ngademin diri"};
			break;
		case 206:
			soal = "anggota tubuh mana yang bisanya sering digosok";
			jawaban= new string[]{"tangan","gigi","punggung","wajah","kaki"};
			// The points are listed in descending order, so slot 1 always holds the most popular
			// answer and slot 5 the least.
			nilai= new int[]{27,25,19,9,3};
			alternatif = new string[]{};
			break;
		case 207:
			soal = "benda apa yang bisanya dapat meleleh";
			jawaban= new string[]{"lilin","mentega","plastik","es","cokelat"};
			nilai= new int[]{42,30,16,6,3};
			alternatif = new string[]{};
			break;
		case 208:
			soal = "sebutkan tempat apa yang banyak pengunjung ketika malam minggu";
			jawaban= new string[]{"mal","kafe","diskotik","bioskop","restoran"};
			nilai= new int[]{35,25,14,10,5};
			alternatif = new string[]{"cafe","mall"};
			break;
		case 209:
			soal = "hewan apa yang tubuhnya mempunyai cangkang";
			jawaban= new string[]{"kepiting","kura-kura","kerang","keong","udang"};
			nilai= new int[]{35,22,18,10,4};
			alternatif = new string[]{"penyu","siput"};
			break;
		case 210:
			soal = "hal yang biasanya dilakukan kalo teman disebelahnya kentut";
			jawaban= new string[]{"pergi","tutup hidung","marah","menimpuk","tertawa"};
			nilai= new int[]{32,24,20,9,5};
			alternatif = new string[]{"menggerutu","memukul"};
			break;
		case 211:
			soal = "apa saja nama burung yang biasanya dijadikan judul lagu";
			jawaban= new string[]{"kakaktua","camar","kutilang","garuda","nuri"};
			nilai= new int[]{41,20,17,12,8};
			alternatif = new string[]{"kakak tua"};
			break;
		case 212:
			soal = "apa benda imitasi yang biasanya dipakai orang";
			jawaban= new string[]{"kalung","cincin","gelang","jam tangan","anting"};
			nilai= new int[]{31,23,13,11,6};
			alternatif = new string[]{};
			break;
		case 213:
			soal = "sebutkan temapt biasanya orang menaruh tisu";
			jawaban= new string[]{"tas","meja","mobil","saku","toilet"};
			nilai= new int[]{48,26,9,5,4};
			alternatif = new string[]{"celana","wc"};
			break;
		case 214:
			soal = "Jika seseorang berkeluh kesah bisanya dengan siapa";
			jawaban= new string[]{"orang tua","pacar","tuhan",
				"teman","rekan kerja"};
			nilai= new int[]{40,29,16,4,3};
			alternatif = new string[]{"allah","ibu","pacar","sahabat","rekan"};
			break;
		case 215:
			soal = "sebutkan alasan orang meninggalkan rumah dalam waktu lama";
			// A correct "liburan" here is index 1: it reveals slot 2 and adds 24 to skor.
			jawaban= new string[]{"pulang kampung","liburan","bisnis","sekolah","renovasi"};
			nilai= new int[]{38,24,14,8,4};
			alternatif = new string[]{"libur keluar kota","pekerjaan","renovasi rumah","kuliah"};
			break;
		case 216:
			soal = "Sebutkan bagian tubuh orang mana yang biasanya digelitik";
			jawaban= new string[]{"kaki","pinggang",
				"perut","ketiak","leher"};
			nilai= new int[]{40,29,13,7,5};
			alternatif = new string[]{};
			break;
		case 217:
			soal = "kata yang bisanya mengikuti kata depan dilarang? Dilarang ....";
			jawaban= new string[]{"masuk","merokok","parkir",
				"injak rumput","buang sampah"};
			nilai= new int[]{42,25,17,9,4};
			alternatif = new string[]{};
			break;
		case 218:
			soal = "hal yang bisanya dilakukan beramai-ramai di meja";
			jawaban= new string[]{"makan","belajar kelompok","main kartu","rapat","arisan"};
			nilai= new int[]{31,29,14,12,6};
			alternatif = new string[]{};
			break;
		case 219:
			soal = "hal apa yang mengharuskan orang untuk membuka mulut";
			jawaban= new string[]{"menguap","makan",
				"bicara","periksa gigi","menyanyi"};
			nilai= new int[]{42,33,14,5,3};
			alternatif = new string[]{"berbicara","kedokter gigi"};
			break;
		case 220:
			soal = "benda apa yang biasanya banyak ditiru(imitasi)";
			jawaban= new string[]{"perhiasan","hp",
				"tas","sepatu","jam tangan"};
			nilai= new int[]{33,25,19,15,5};
			alternatif = new string[]{};
			break;
		case 221:
			soal = "hadiah apa yang bisanya diberikan untuk murid teladan";
			jawaban= new string[]{"piagam","beasiswa",
				"buku","piala","uang"};
			nilai= new int[]{40,26,14,12,6};
			alternatif = new string[]{};
			break;
		case 222:
			soal = "ketika orang bepergian, apa saja yang bisanya dititipkan untuk dirawat";
			jawaban= new string[]{"tanaman","hewan peliharaan",
				"rumah","kendaraan","anak"};
			nilai= new int[]{33,28,15,9,6};
			alternatif = new string[]{};
			break;
		case 223:
			soal = "siapa pemain bola internasional terkenal dan menjadi leganda";
			jawaban= new string[]{"maradona","pele","ronaldo",
				"roberto baggio","david beckham"};
			nilai= new int[]{41,33,12,5,3};
			alternatif = new string[]{};
			break;
		case 224:
			soal = "bunyi yang bisanya diajarkan orang tua untuk menunjukkan nama binatang";
			jawaban= new string[]{"meong","guk guk","embek",
				"moo","kukuruyuk"};
			nilai= new int[]{44,21,19,9,5};
			alternatif = new string[]{};
			break;
		case 225:
			soal = "sebutkan alasan yang bisanya menyebabkan prestasi seorang atlit menurun";
			jawaban= new string[]{"malas latihan",
				"usia","pakai obat-obatan","kesehatan menurun","cidera"};
			nilai= new int[]{49,21,13,6,5};
			alternatif = new string[]{"malas","pemakai obat"};
			break;
		case 226:
			soal = "sebutkan sesuatu yang biasanya terdapat di bagian dada sebuah baju";
			jawaban= new string[]{"saku","pin","merek","nama","kancing"};
			nilai= new int[]{43,21,7,6,5};
			alternatif = new string[]{"bros"};
			break;
		case 227:
			soal = "hal apa yang biasanya dilakukan setelah mendapat gaji";
			jawaban= new string[]{"bayar hutang","belanja","bayar tagihan",
				"cek saldo","menabung"};
			nilai= new int[]{35,21,15,8,6};
			alternatif = new string[]{"membayar hutang","membayar tagihan"};
			break;
		case 228:
			soal = "sesuatu yang ditakuti orang ketika berkunjung ke dokter gigi";
			jawaban= new string[]{"jarum suntik","bor","cabut gigi","biaya","dokter galak"};
			nilai= new int[]{30,25,19,12,8};
			alternatif = new string[]{"harga","dokter"};
			break;
		case 229:
			soal = "ketika mandi, pada bagian tubuh mana yang pertama kali disabun";
			jawaban= new string[]{"dada","tangan",
				"perut","muka","leher"};
			nilai= new int[]{36,29,17,8,5};
			alternatif = new string[]{"lengan"};
			break;
		case 230:
			soal = "hal apa yang biasanya ditakuti orang";
			jawaban= new string[]{"hewan buas","hantu","miskin",
				"kematian","penjahat"};
			nilai= new int[]{42,29,12,9,5};
			alternatif = new string[]{"binatang buas","mati","jatuh miskin","perampok"};
			break;
		case 231:
			soal = "Apa tipe cewek yang biasanya menjadi idaman para cowok?";
			jawaban= new string[]{"seksi","tajir",
				"langsing","agresif","pendiam"};
			nilai= new int[]{27,25,23,14,11};
			break;
		case 232:
			soal = "Apa serangga yang biasanya sering mengganggu?";
			jawaban= new string[]{"nyamuk","lalat",
				"belalang","kecoak","kutu"};
			nilai= new int[]{31,26,22,12,9};
			break;
		case 233:
			soal = "sebutkan nama negara yang punya hak VETO PBB dalam bahasa inggris?";
			jawaban= new string[]{"china","france",
				"usa","rusia","england"};
			// Equal points are allowed. "usa" and "rusia" each add 17, in slots 3 and 4.
			nilai= new int[]{30,22,17,17,14};
			break;
		case 234:
			soal = "Apa makanan ringan yang biasanya dimakan anak2?";
			jawaban= new string[]{"es","makroni",
				"agar-agar","cokelat","permen"};
			nilai= new int[]{32,21,18,16,13};
			break;
		case 235:
			soal = "Apa sesuatu yang biasanya baru saat lebaran?";
			jawaban= new string[]{"sandal","sepatu",
				"baju","celana","sarung"};
			nilai= new int[]{25,23,19,18,15};
			break;
		case 236:
			soal = "Apa jenis lagu yang biasanya disukai anak muda?";
			jawaban= new string[]{"rnb","pop",
				"rock","house music","hiphop"};
			nilai= new int[]{28,23,18,16,15};
			break;
		case 237:
			soal = "Apa yang biasanya diperlukan orang saat didaerah berkabut?";
			jawaban= new string[]{"lampu","senter",
				"jaket","kompor","korek api"};
			nilai= new int[]{31,24,18,17,10};
			break;
		case 238:
			soal = "Kemana seseorang biasanya pergi memakai sandal jepit?";
			jawaban= new string[]{"tetangga","kamar mandi",
				"pasar","warung","wc"};
			nilai= new int[]{30,22,21,17,10};
			break;
		case 239:
			soal = "Apa yang biasanya dilakukan orang pada saat sedang menunggu?";
			jawaban= new string[]{"membaca","melamun",
				"cemas","menelepon","merokok"};
			nilai= new int[]{33,24,19,15,9};
			break;
		case 240:
			soal = "Apa yang biasanya dilakukan orang pada saat liburan?";
			jawaban= new string[]{"rekreasi","tidur",
				"jalan-jalan","belanja","nonton tv"};
			nilai= new int[]{27,22,20,18,13};
			break;
		case 241:
			soal = "Sebutkan tokoh kartun jepang yang populer?";
			jawaban= new string[]{"doraemon","sinchan",
				"kenji","sailormoon","candy-candy"};
			nilai= new int[]{30,20,19,16,15};
			break;
		case 242:
			soal = "Makanan khas padang apa yang populer?";
			jawaban= new string[]{"rendang","paru",
				"ayam opor","telor balado","sambal ijo"};
			nilai= new int[]{31,21,19,15,14};
			break;
		case 243:
			soal = "Apa sesuatu yang biasanya diangkut dengan truk?";
			jawaban= new string[]{"perabotan","kayu",
				"beras","besi","baja"};
			nilai= new int[]{27,20,19,18,17};
			break;
		case 244:
			soal = "Apa yang orang biasa lakukan ketika lebaran?";
			jawaban= new string[]{"bikin kue","beli kue",
				"cat rumah","beli pakaian","buat ketupat"};
			nilai= new int[]{32,20,17,16,15};
			break;
		case 245:
			soal = "Apa sesuatu yang biasanya dibawa guru?";
			jawaban= new string[]{"buku","kapur",
				"pulpen","tas","absensi"};
			nilai= new int[]{29,21,19,17,14};
			break;
		case 246:
			soal = "Sebutkan mata uang yg berawalan R ?";
			jawaban= new string[]{"rupiah","riyal",
				"riel","rupee","ringgit"};
			nilai= new int[]{30,22,19,16,13};
			break;
		case 247:
			soal = "Jenis makanan atau minuman yang disukai untuk berbuka puasa?";
			jawaban= new string[]{"air putih","teh hangat",
				"es kelapa muda","gorengan","kolak"};
			nilai= new int[]{30,22,18,16,14};
			break;
		case 248:
			soal = "Penduduk negara mana yang biasanya memakai pakaian negaranya?";
			jawaban= new string[]{"india","indonesia",
				"jepang","arab","vietnam"};
			nilai= new int[]{29,26,19,16,10};
			break;
		case 249:
			soal = "Sebutkan hewan yang berbulu tebal?";
			jawaban= new string[]{"beruang","panda",
				"kera","domba","kucing"};
			nilai= new int[]{30,23,17,16,14};
			break;
		case 250:
			soal = "Nama makanan ringan yang dibelakangnya memakai kata goreng?";
			jawaban= new string[]{"tahu","tempe",
				"pisang","ubi","singkong"};
			nilai= new int[]{29,20,18,17,16};
			break;
		case 251:
			soal = "Sebutkan ciri-ciri negara mesir yang terkenal?";
			jawaban= new string[]{"piramida","sungai nil",
				"firaun","mumi","sphinx"};
			nilai= new int[]{29,22,18,17,14};
			break;
		case 252:
			soal = "Sebutkan bahan bakar yang berasal dari alam?";
			jawaban= new string[]{"bensin","solar",
				"batu bara","minyak tanah","lpg"};
			nilai= new int[]{37,23,22,15,8,7,4};
			break;
		case 253:
			soal = "Makanan apa yang mengandung karbohidrat?";
			jawaban= new string[]{"nasi","roti",
				"kentang","sagu","jagung"};
			nilai= new int[]{32,25,19,14,10};
			break;
		case 254:
			soal = "Apa yang dilakukan cewek kalo liat tikus?";
			jawaban= new string[]{"lari","teriak",
				"pingsan","loncat","kaget"};
			nilai= new int[]{28,22,20,16,14};
			break;
		case 255:
			soal = "Hal apa yang melandasi keputusan orang untuk menikah?";
			jawaban= new string[]{"mapan","cinta",
				"kasihan","terpaksa","umur"};
			nilai= new int[]{33,20,18,15,14};
			break;

		//pertanyaan babak 2 - 60
		case 101:
			// Round 2 questions carry six answers and six points, filling txtJawaban1–6 and
			// txtNilai1–6.
			soal = "apa saja kendaraan yang dilarang lewat jalan tol";
			jawaban= new string[]{"sepeda","motor",
				"angkot","bajaj","becak","delman"};
			// For example, guessing "becak" finds index 4, uncovers slot 5 and adds 9.
			nilai= new int[]{27,20,18,11,9,4};
			alternatif = new string[]{};
			break;
		case 102:
			soal = "apa yang biasanya menjadi alasan orang tidak masuk kerja";
			jawaban= new string[]{"kesiangan","sakit",
				"malas","macet","urusan keluarga","hujan"};
			nilai= new int[]{28,19,14,10,8,5};
			alternatif = new string[]{};
			break;
		case 103:
			soal = "apa saja benda sesuatu yang dapat meletus";
			jawaban= new string[]{"gunung","balon","bom",
				"petasan","ban","bisul"};
			nilai= new int[]{39,25,11,9,5,3};
			alternatif = new string[]{};
			break;
		case 104:
			soal = "apa yang biasanya dilakukan orang di tempat tidur selain tidur";
			jawaban= new string[]{"nonton tv","membaca","bermesraan",
				"ngobrol","bengong","telepon"};
			nilai= new int[]{37,22,10,9,5,4};
			alternatif = new string[]{"baca","menonton tv","mengobrol","melamun","main hp"};
			break;
		case 105:
			soal = "benda apa yang biasanya digunakan orang untuk mengusir lalat";
			jawaban= new string[]{"penyemprot","sapu",
				"pemukul lalat","lilin","koran","tangan"};
			nilai= new int[]{36,21,10,7,5,4};
			alternatif = new string[]{};
			break;
		case 106:
			soal = "pekerjaan apa yang saat bekerja harus menggunakan helm";
			jawaban= new string[]{"kuli bangunan","pembalap",
				"tukang ojek","kontraktor","polisi","tentara"};
			nilai= new int[]{43,26,10,8,4,3};
			alternatif = new string[]{"tukang bangunan","ojek"};
			break;
		case 107:
			soal = "apa gaya anak kecil ketika diambil foto";
			jawaban= new string[]{"tolak pinggang","jari di pipi",
				"senyum","manyun","mulut menganga","topang dagu"};
			nilai= new int[]{31,23,18,9,7,3};
			alternatif = new string[]{"tangan di pinggang","cemberut","menganga","tangan di dagu"};
			break;
		case 108:
			soal = "apa nama makanan yang khas dari betawi";
			jawaban= new string[]{"soto betawi","gado-gado",
				"kerak telor","asinan","ketoprak","roti buaya"};
			nilai= new int[]{42,25,12,6,4,3};
			alternatif = new string[]{"gado"};
			break;
		case 109:
			soal = "apa saja jenis nama ayam";
			jawaban= new string[]{"jago","bekisar",
				"kampung","negeri","kalkun","kate"};
			nilai= new int[]{32,21,16,9,7,6};
			alternatif = new string[]{"buras","jantan","negri","ayam kate"};
			break;
		case 110:
			soal = "sebutkan asal bisanya orang memperoleh resep makanan";
			jawaban= new string[]{"buku resep","orangtua",
				"majalah","internet","televisi","kursus"};
			nilai= new int[]{42,22,15,10,5,3};
			alternatif = new string[]{"koran","buku","orang tua"};
			break;
		case 111:
			soal = "hal yang biasanya dilakukan orang ketika nunggu antrian di kasir";
			jawaban= new string[]{"cek uang","main hp",
				"ngobrol","lihat-lihat","cek belanjaan","diam saja"};
			nilai= new int[]{36,22,15,7,5,4};
			alternatif = new string[]{"diam","hitung belanjaan","hitung uang","mengobrol","menelpon"};
			break;
		case 112:
			soal = "hal apa yang biasanya ditanyakan pada teman yang punya pacar baru";
			jawaban= new string[]{"namanya siapa","kenal dimana",
				"kapan jadian","tinggal dimana","sekolah dimana","sudah berapa lama"};
			// Points are shown in the order written, not sorted. This question puts 9 in slot 6
			// after 6 in slot 5.
			nilai= new int[]{36,22,17,10,6,9};
			alternatif = new string[]{"tanggal jadian","nama","tempat kenalan","alamat","berapa lama",
				"sekolah"};
			break;
		case 113:
			soal = "apa yang biasanya menjadi ciri-ciri orang narsis";
			jawaban= new string[]{"bercermin terus","suka berfoto",
				"cari perhatian","terlalu percaya diri","norak","sombong"};
			nilai= new int[]{32,21,11,9,7,6};
			alternatif = new string[]{"selfie","suka bercermin","percaya diri",
				"belagu","kampungan"};
			break;
		case 114:
			soal = "apa ciri-ciri perempuan cantik yang biasanya diidamkan pria";
			jawaban= new string[]{"kulit putih","badan seksi",
				"body langsing","hidung mancung","rambut panjang","wajah bersih"};
			nilai= new int[]{37,19,16,7,4,3};
			alternatif = new string[]{"seksi","kulit putih","tubuh langsing","hidung mancung",
				"rambut"};
			break;
		case 115:
			soal = "sebutkan hal yang biasanya dilakukan sopir bajaj sambil menunggu penumpang";
			jawaban= new string[]{"merokok","tidur",
				"makan","ngobrol","dengar musik","melamun"};
			nilai= new int[]{39,29,15,6,4,3};
			alternatif = new string[]{"mendengarkan musik","mengobrol"};
			break;
		case 116:
			soal = "sebutkana yang biasanya menjadi alasan orang mematikan televisi";
			jawaban= new string[]{"mengantuk","acara membosankan",
				"ada petir","mau pergi","tidak ada yang menonton","mau belajar"};
			nilai= new int[]{32,21,13,10,7,5};
			alternatif = new string[]{"tidur","petir","bosan","pergi","belajar"};
			break;
		case 117:
			soal = "Biasanya orang mencari pernik benda yang hilang dimana";
			jawaban= new string[]{"tempat tidur","lemari","laci",
				"bawah meja","karpet","sofa"};
			nilai= new int[]{27,21,16,10,8,4};
			alternatif = new string[]{"kamar tidur","meja","kursi"};
			break;
		case 118:
			soal = "kegiatan apa yang tidak boleh diganggu saat dilakukan";
			jawaban= new string[]{"rapat","bekerja",
				"tidur","belajar","ibadah","ujian"};
			nilai= new int[]{39,21,13,10,5,3};
			alternatif = new string[]{"membaca","sholat"};
			break;
		case 119:
			soal = "hal yang biasanya ditanyakan majikan kepada pembantu saat baru pulang kantor";
			jawaban= new string[]{"anak-anak","keadaan rumah",
				"masak apa","surat","ada tamu","suami"};
			nilai= new int[]{39,25,9,8,7,4};
			alternatif = new string[]{"masakan","telepon","tamu","istri"};
			break;
		case 120:
			soal = "pada kalender biasanya terdapat gambar ...";
			jawaban= new string[]{"wanita","pemandangan",
				"artis","mobil","hewan","bangunan"};
			nilai= new int[]{38,20,15,11,6,5};
			alternatif = new string[]{"alam","pria","mobil","binatang"
				,"kantor"};
			break;
		case 121:
			soal = "hal apa yang biasanya menjadi alasan orang menelpon mantan pacar";
			jawaban= new string[]{"ada keperluan","balikan",
				"kangen","kasih berita","iseng","silaturahmi"};
			nilai= new int[]{42,24,11,6,5,4};
			alternatif = new string[]{"rindu","ada perlu","kabar","ajak balikan"};
			break;
		case 122:
			soal = "sanjungan yang diucapkan orang tua saat anak lelakinya tidak berambut gondrong lagi";
			jawaban= new string[]{"bersih","ganteng",
				"rapi","macho","keren","bagus"};
			nilai= new int[]{34,26,13,8,5,3};
			alternatif = new string[]{"cakep"};
			break;
		case 123:
			soal = "apa tulisan yang biasaya ditempelkan di pintu kaca kendaraan umum";
			jawaban= new string[]{"tarif","jaga jarak",
				"dilarang merokok","tujuan","bayar dengan uang pas","iklan"};
			nilai= new int[]{35,22,19,10,6,3};
			alternatif = new string[]{"harga","dipanlarang merokok","bayarlah dengan uang pas"};
			break;
		case 124:
			soal = "apa sanjungan yang diberikan untuk melukiskan wajah laki-laki";
			jawaban= new string[]{"ganteng","macho",
				"cakep","gagah","lucu","menawan"};
			nilai= new int[]{40,21,12,9,7,5};
			alternatif = new string[]{};
			break;
		case 125:
			soal = "sebutkan hal yang bisanya menjadi alasan orang tidak berselara makan";
			jawaban= new string[]{"kenyang","sakit",
				"bau tak sedap","sariawan","banyak pikiran","makanan tidak enak"};
			nilai= new int[]{35,19,10,9,7,6};
			alternatif = new string[]{"kenyang","bau"};
			break;
		case 126:
			soal = "sebutkan hal yang menyebabkan pelayan di tempat fotokopi lambat";
			jawaban= new string[]{"antri","mesin rusak",
				"kertas habis","mati lampu","kurang orang","mesin sedikit"};
			nilai= new int[]{44,32,10,5,4,3};
			alternatif = new string[]{"rusak","kekurangan karyawan"};
			break;
		case 127:
			soal = "sebutkan hal yang biasanya dijanjikan dalam iklan pasta gigi (kata kerja)";
			jawaban= new string[]{"membunuh kuman","memutihkan gigi",
				"mencegah gigi berlubang","membersihkan","gigi kuat","nafas segar"};
			nilai= new int[]{43,19,8,7,6,5};
			alternatif = new string[]{"putih","membunuh kuman","mencegah gigi berlubang","kuat"};
			break;
		case 128:
			soal = "biasanya di toko apa orang lebih banyak melihat-lihat saja daripada membeli";
			jawaban= new string[]{"perhiasan","kendaraan",
				"baju","buku","elektronik","sepatu"};
			nilai= new int[]{38,27,12,9,8,4};
			alternatif = new string[]{"emas"};
			break;
		case 129:
			soal = "biasanya siapa lagi yang dipanggil -IBU-, selain ibu kandung";
			jawaban= new string[]{"mertua","guru",
				"atasan","pedagang","tetangga","pembantu"};
			nilai= new int[]{41,27,11,9,5,3};
			alternatif = new string[]{"bos"};
			break;
		case 130:
			soal = "hal apa yang bisanya dilakukan orang untuk mengatasi bibir kering (kata kerja)";
			jawaban= new string[]{"membasahi dengan lidah","minum",
				"memakai pelembab","meminum vitamin c","memakai lipstik","mengoleskan madu"};
			nilai= new int[]{38,23,22,7,5,3};
			alternatif = new string[]{"minum","dijilat","pelembab","vitamin c","lipstik","madu"};
			break;
		case 131:
			soal = "Hewan yang biasanya banyak dijumpai di pantai?";
			// From this case on, round 2 questions set only soal, jawaban and nilai.
			jawaban= new string[]{"kepiting","anjing laut",
				"pelikan","penyu","bintang laut","singa laut"};
			nilai= new int[]{29,22,17,13,11,8};
			break;
		case 132:
			soal = "Peralatan apa yang biasanya ada di meja makan?";
			jawaban= new string[]{"garpu","sendok",
				"sumpit","tusuk gigi","kecap","saos"};
			nilai= new int[]{31,24,18,13,8,6};
			break;
		case 133:
			soal = "Apa sesuatu yang biasanya ditaburkan?";
			jawaban= new string[]{"gula","garam",
				"cokelat","bumbu","pupuk","tepung"};
			nilai= new int[]{28,21,18,14,12,7};
			break;
		case 134:
			soal = "Apa yang biasanya dicari orang dalam majalah?";
			jawaban= new string[]{"iklan","zodiak",
				"cerita","berita","foto","artikel"};
			nilai= new int[]{34,21,17,11,9,8};
			break;
		case 135:
			soal = "Apa mata pelajaran pokok yang biasanya ada di SMU?";
			jawaban= new string[]{"fisika","matematika",
				"bahasa indonesia","agama","ppkn","akuntansi"};
			nilai= new int[]{28,20,17,15,11,9};
			break;
		case 136:
			soal = "Penyakit kulit yang sering diderita oleh orang?";
			jawaban= new string[]{"panu","kurap",
				"gatal gatal","koreng","kadas","kutu air"};
			nilai= new int[]{27,20,18,14,11,10};
			break;
		case 137:
			soal = "Jenis acara tv apa yang biasanya menjadi favorit orang?";
			jawaban= new string[]{"kartun","kuis",
				"telenovela","sinetron","olahraga","film seri"};
			nilai= new int[]{31,21,19,12,9,8};
			break;
		case 138:
			soal = "Olahraga apa yang menurut orang berbahaya?";
			jawaban= new string[]{"arung jerang","tinju",
				"balap mobil","balap motor","ski salju","panjat tebing"};
			nilai= new int[]{30,22,17,14,10,7};
			break;
		case 139:
			soal = "apa saja yang dibeli ketika ingin menonton bioskop?";
			jawaban= new string[]{"snack","minuman",
				"popcorn","tissu","permen","roti"};
			nilai= new int[]{32,21,18,12,11,6};
			break;
		case 140:
			soal = "penyakit apa yang menurut orang berbahaya dan mematikan?";
			jawaban= new string[]{"aids","jantung",
				"lever","ginjal","kanker","diabetes"};
			nilai= new int[]{25,23,19,15,12,6};
			break;
		case 141:
			soal = "Barang bekas apa yg biasanya dijual oleh tukang loak di pinggir jalan?";
			jawaban= new string[]{"sepatu","sandal",
				"kardus","jaket","tape","onderdil"};
			nilai= new int[]{28,20,17,14,13,8};
			break;
		case 142:
			soal = "Sebutkan negara bagian australia yang orang biasanya tahu?";
			jawaban= new string[]{"sydney","hobart",
				"adelaide","melbourne","perth","brisbane"};
			nilai= new int[]{31,24,16,13,10,6};
			break;
		case 143:
			soal = "Makanan apa yang biasanya ada di warteg ?";
			jawaban= new string[]{"rawon","soto",
				"krengsengan","pecel","kari ayam","sayur lodeh"};
			nilai= new int[]{30,21,18,12,10,9};
			break;
		case 144:
			soal = "Disaat apa orang biasanya mematikan ponsel?";
			jawaban= new string[]{"ujian","kuliah",
				"pacaran","ibadah","tidur","rapat"};
			nilai= new int[]{33,22,17,12,9,7};
			break;
		case 145:
			soal = "Berapa lama waktu yang dibutuhkan oleh cowok buat nembak sejak pertama kali kenal?";
			jawaban= new string[]{"1 bulan","3 bulan",
				"6 bulan","2 minggu","1 tahun","bertahun-tahun"};
			nilai= new int[]{27,20,17,15,13,8};
			break;
		case 146:
			soal = "Bunga apa yang biasanya berwarna merah?";
			jawaban= new string[]{"mawar","kembang sepatu",
				"soka","jengger ayam","anturium","anggrek"};
			nilai= new int[]{30,19,18,11,12,10};
			break;
		case 147:
			soal = "Hewan apa yang biasa dipelihara orang dirumah?";
			jawaban= new string[]{"kucing","anjing",
				"burung","ikan","kelinci","hamster"};
			nilai= new int[]{31,21,19,13,9,7};
			break;
		case 148:
			soal = "Ssesuatu apa yang ada di desa?";
			jawaban= new string[]{"gunung","sawah",
				"rumah","pondok","jembatan kecil","bukit"};
			nilai= new int[]{28,20,17,15,12,8};
			break;
		case 149:
			soal = "Nama bandara di indonesia yang biasanya orang tahu?";
			jawaban= new string[]{"ngurah rai","soekarno hatta",
				"polonia","juanda","adi sucipto","ishwahyudi"};
			nilai= new int[]{33,20,17,12,12,6};
			break;
		case 150:
			soal = "Gaya/ model berenang apa yang orang ketahui?";
			jawaban= new string[]{"punggung","dada",
				"kupu-kupu","katak","batu","bebas"};
			nilai= new int[]{29,23,19,12,11,6};
			break;
		case 151:
			soal = "Macam baju daerah apa yang ada di Indonesia?";
			jawaban= new string[]{"bodo","kebaya",
				"ulos","batik","guntiang cino","surjan"};
			nilai= new int[]{30,21,17,15,9,8};
			break;
		case 152:
			soal = "Komoditas apa yang biasanya dihasilkan perkebunan?";
			jawaban= new string[]{"kopi","teh",
				"cokelat","karet","lada","cengkeh"};
			nilai= new int[]{30,22,18,14,10,6};
			break;
		case 153:
			soal = "Batuan mineral apa yang berharga tinggi?";
			jawaban= new string[]{"berlian","intan",
				"mutiara","jamrud","permata","delima"};
			nilai= new int[]{29,22,17,13,10,9};
			break;
		case 154:
			soal = "Tempat Kencan Paling Enak yang orang tahu?";
			jawaban= new string[]{"bioskop","pantai",
				"warnet","restorant","rumah","toilet"};
			nilai= new int[]{33,19,17,12,11,8};
			break;
		case 155:
			soal = "Apa sesuatu yang biasanya dapat membuat orang bahagia?";
			jawaban= new string[]{"uang","keluarga",
				"liburan","kekasih","anak","hadiah"};
			// For example, "keluarga" is index 1 and adds 20, while "kekasih" at index 3 adds 12.
			nilai= new int[]{29,20,17,12,13,9};
			break;
		case 156:
			soal = "Sebutkan negara yang berada di asia timur?";
			jawaban= new string[]{"cina","jepang",
				"taiwan","korea utara","korea selatan","mongolia"};
			nilai= new int[]{29,20,18,15,10,8};
			break;
		case 157:
			soal = "Objek yang biasanya dijadikan lukisan?";
			jawaban= new string[]{"rumah","bunga",
				"hewan","manusia","pemandangan","tulisan"};
			nilai= new int[]{32,21,19,11,9,8};
			break;
		case 158:
			soal = "Aktivitas yang dilakukan orang kalo lagi di rumah sendirian?";
			jawaban= new string[]{"tidur","belajar",
				"baca buku","telpon","dengerin musik","seks"};
			nilai= new int[]{28,22,17,14,12,7};
			break;
		case 159:
			soal = "Kata apa yg sering diikuti kata sumpah?";
			jawaban= new string[]{"pemuda","mati",
				"serapah","pocong","langit","demi tuhan"};
			nilai= new int[]{33,20,18,12,11,6};
			break;
		case 160:
			soal = "Apa yang berhubungan dengan SANGKURIANG?";
			jawaban= new string[]{"gunung","perahu",
				"legenda","dayang sumbi","durhaka","tangkuban"};
			nilai= new int[]{30,22,20,13,9,6};
			break;

		// Round 1 questions carry seven answers and seven points, filling every board slot from
		// txtJawaban1 to txtJawaban7.
		case 1:
			soal = "kata apa yang seseorang katakan ketika dia sambil memegang pipi orang lain";
			jawaban= new string[]{"sayang","gemes",
				"cantik","lucu","gendut","tembem","i love you"};
			// A first correct "sayang" is index 0: it uncovers slot 1 and adds 33, so a skor of 40
			// becomes 73.
			nilai= new int[]{33,20,12,7,6,4,3};
			break;
		case 2:
			soal = "sebutkan binatang yang hidup disekitar wilayah sungai";
			jawaban= new string[]{"ikan","kodok","buaya",
				"ular","biawak","kepiting","keong"};
			nilai= new int[]{30,23,16,11,9,5,4};
			break;
		case 3:
			soal = "apa nama binatang yang menjadi karakter tokoh film";
			jawaban= new string[]{"bebek","tikus",
				"kucing","anjing","gajah","kelinci","kambing"};
			nilai= new int[]{23,17,15,12,9,6,3};
			break;
		case 4:
			soal = "apa saja nama hantu yang muncul di film indonesia";
			jawaban = new string[]{"kuntilanak",
				"pocong","genderuwo","suster ngesot","tuyul","sundel bolong","kolor ijo"};
			nilai= new int[]{27,20,15,11,10,7,5};
			break;
		case 5:
			soal = "apa yang orang lakukan di depan kaca selain berhias?";
			jawaban= new string[]{"menyanyi","bergaya",
				"berfoto","bicara sendiri","akting","senyum sendiri","menari"};
			nilai= new int[]{27,18,12,10,9,4,3};
			alternatif = new string[]{"nyanyi","berpose","foto","berbicara sendiri"};
			break;
		case 6:
			soal = "sebutkan kegiatan yang dilakukan seseorang dengan sambil mendengarkan musik";
			jawaban= new string[]{"membaca","joget","makan",
				"menyanyi","berbaring","olahraga","mengemudi"};
			// Listed points are shown as written, so slot 3 of this question shows 10 and slot 4
			// shows 11.
			nilai= new int[]{29,15,10,11,6,5,4};
			alternatif = new string[]{"baca","nyanyi","baring"};
			break;
		case 7:
			soal = "apa kegiatan yang orang lakukan sebelum tidur";
			jawaban= new string[]{"sikat gigi","berdoa",
				"bersihkan wajah","dengar musik","lihat ponsel","membaca","menonton"};
			nilai= new int[]{39,18,12,8,7,6,5};
			alternatif = new string[]{"gosok gigi","membersihkan wajah","mendengarkan musik",
				"melihat ponsel","baca","nonton tv"};
			break;
		case 8:
			soal = "Benda apakah yang biasanya jatuh diatas genteng";
			jawaban= new string[]{"air hujan","daun",
				"layang-layang","buah","ranting pohon","kotoran burung","jemuran"};
			nilai= new int[]{29,22,15,14,6,5,3};
			alternatif = new string[]{"hujan","pakaian"};
			break;
		case 9:
			soal = "dimana tempat yang biasanya setan mmemunculkan dirinya dalam sebuah film";
			jawaban= new string[]{"kaca","kuburan",
				"lemari","pohon","toilet","rumah tua","kamar tidur"};
			nilai= new int[]{40,22,13,10,6,4,3};
			alternatif = new string[]{"cermin","wc","rumah kosong","tempat tidur"};
			break;
		case 10:
			soal = "binatang apa yang biasanya dapat digunakan sebagai obat/pengobatan";
			jawaban= new string[]{"lebah","cacing",
				"tokek","lintah","kelelawar","ikan","ular"};
			nilai= new int[]{35,23,12,11,7,5,3};
			alternatif = new string[]{};
			break;
		case 11:
			soal = "dimana biasanya diumumkan informasi orang yang hilang";
			jawaban= new string[]{"pamflet","koran",
				"kantor polisi","televisi","radio","sosial media","pesan berantai"};
			nilai= new int[]{26,19,15,13,11,9,5};
			alternatif = new string[]{"poster","polisi","tv","facebook","bbm"};
			break;
		case 12:
			soal = "sebutkan sesuatu yang biasanya berhubungan dengan pulau kalimantan";
			jawaban= new string[]{"kayu","hutan",
				"dayak","orang utan","khatulistiwa","sungai","batu alam"};
			nilai= new int[]{35,21,16,8,5,4,3};
			alternatif = new string[]{"suku dayak","orang hutan","garis khatulistiwa","batu"};
			break;
		case 13:
			soal = "apakah yang ada hubungannya dengan laut";
			jawaban= new string[]{"ombak","ikan",
				"air asin","nelayan","biru","kapal","karang"};
			nilai= new int[]{33,21,15,9,7,5,4};
			alternatif = new string[]{"air","perahu","batu karang"};
			break;
		case 14:
			soal = "sebutkan binatang yang biasanya ditangkap anak-anak";
			jawaban= new string[]{"kupu-kupu","kucing",
				"ikan","ayam","belalang","capung","kelinci"};
			nilai= new int[]{32,13,12,10,8,7,6};
			alternatif = new string[]{};
			break;
		case 15:
			soal = "sebutkan alasan yang membuat seseorang membatalkan sebuah pertemuan";
			jawaban= new string[]{"hujan","malas",
				"ada urusan","jauh","kemalaman","macet","pemilik rumah pergi"};
			nilai= new int[]{26,23,17,6,5,4,3};
			alternatif = new string[]{"sibuk","rumah kosong"};
			break;
		case 16:
			soal = "sebutkan nama-nama binatang yang diawali dengan huruf B";
			jawaban= new string[]{"burung","bebek",
				"buaya","badak","beruang","babi","bajing"};
			nilai= new int[]{29,20,14,13,12,4,3};
			alternatif = new string[]{};
			break;
		case 17:
			soal = "sebutkan alasan rumah akan susah dijual/tidak ada yang membeli";
			jawaban = new string[]{"lokasi","mahal","sering banjir",
				"angker","tidak terawat","lingkungan tidak baik","surat tidak lengkap"};
			nilai= new int[]{32,24,13,10,8,5,4};
			alternatif = new string[]{"tidak strategis","banjir","seram","lingkungan","surat"};
			break;
		case 18:
			soal = "sebutkan hadiah yang diperoleh ketika beli motor baru";
			jawaban= new string[]{"jaket","helm",
				"ponsel","service gratis","jas hujan","sarung motor","uang"};
			nilai= new int[]{41,25,10,8,6,4,3};
			alternatif = new string[]{};
			break;
		case 19:
			soal = "kata yang dapat diungkapkan dengan isyarat gerak tangan";
			jawaban= new string[]{"dadah","ya",
				"tidak","itu","stop","sini","diam"};
			nilai= new int[]{36,13,12,11,9,8,6};
			alternatif = new string[]{"dada","ok","jangan","tunjuk","sana"};
			break;
		case 20:
			soal = "sebutkan pekerjaan yang membutuhkan keharusan duduk yang lama";
			jawaban= new string[]{"customer service","sopir",
				"sekretaris","kasir","penulis","operator","resepsionis"};
			nilai= new int[]{27,23,12,8,7,6,5};
			alternatif = new string[]{"cs","sekertaris","admisi"};
			break;
		case 21:
			soal = "apa hal yang ada hubunganya dengan profesi model";
			jawaban= new string[]{"tinggi","cantik",
				"fashion","foto","catwalk","seksi","langsing"};
			nilai= new int[]{32,21,17,10,8,6,3};
			alternatif = new string[]{"tampan","mode","kamera"};
			break;
		case 22:
			soal = "apa yang terjadi jika rumah kosong/tanpa penghuni";
			jawaban = new string[]{"angker","kotor",
				"banyak yang rusak","gelap","banyak sarang laba-laba","lembab","banyak tanaman liar"};
			nilai= new int[]{31,29,11,8,5,4,3};
			alternatif = new string[]{"seram","kumuh","rusak","sarang laba-laba","tanaman liar"};
			break;
		case 23:
			soal = "sebutkan alasan seseorang menghindari temannya";
			jawaban= new string[]{"sombong","bau","jahat","nakal",
				"judes","menyebalkan","pelit"};
			nilai= new int[]{22,20,18,16,11,7,4};
			alternatif = new string[]{"jahil","jutek"};
			break;
		case 24:
			soal = "apakah benda yang jika berlubang menjadi tidak bisa dipakai ";
			jawaban= new string[]{"baju","celana",
				"ban","ember","payung","sepatu","kantong plastik"};
			nilai= new int[]{23,20,18,15,11,6,3};
			alternatif = new string[]{"kantong"};
			break;
		case 25:
			soal = "sebutkan hal yang dilakukan untuk mendekati seseorang yang dicintai";
			jawaban= new string[]{"ngobrol","beri perhatian",
				"chat","rayu","antar pulang","minta kenalan","menyapa"};
			nilai= new int[]{31,20,15,14,6,5,3};
			alternatif = new string[]{"mengobrol","sms","merayu"};
			break;
		case 26:
			soal = "kegiatan apa yang dilakukan anak sepulang sekolah";
			jawaban= new string[]{"makan","tidur",
				"menonton","les","ngobrol","kerjakan tugas","main hp"};
			nilai= new int[]{41,14,13,7,6,5,4};
			alternatif = new string[]{"nonton tv","mengobrol","mengerjakan tugas","menelpon"};
			break;
		case 27:
			soal = "sebutkan kantor yang ramai dikunjungi orang setiap hari";
			jawaban= new string[]{"bank","pos","kelurahan",
				"pajak","kecamatan","polisi","imigrasi"};
			nilai= new int[]{24,23,18,16,12,5,4};
			alternatif = new string[]{};
			break;
		case 28:
			soal = "sebutkan alasan murid memilih guru favorit";
			jawaban= new string[]{"baik","lucu","gaul",
				"bersahabat","pintar","seru","tegas"};
			nilai= new int[]{27,18,17,11,8,7,5};
			alternatif = new string[]{};
			break;
		case 29:
			soal = "sambil berjemur di pantai, apa hal yang dilakukan turis asing ";
			jawaban= new string[]{"pijat","membaca",
				"tidur","minum","dengar musik","foto","kaman"};
			nilai= new int[]{29,21,17,10,8,6,5};
			alternatif = new string[]{"baca","mendengarkan musik"};
			break;
		case 30:
			soal = "apa binatang yang biasanya masuk ke dalam rumah";
			jawaban= new string[]{"tikus","kucing",
				"kecoak","semut","nyamuk","lalat","cicak"};
			nilai= new int[]{25,21,19,14,10,6,3};
			alternatif = new string[]{};
			break;
		case 31:
			// From this case on, round 1 questions set only soal, jawaban and nilai.
			soal = "Apa aja yang menjadi isi bakso?";
			jawaban= new string[]{"tahu","mie",
				"kuah","gorengan","bakso","saus","kecap"};
			nilai= new int[]{23,22,17,13,11,8,6};
			break;
		case 32:
			soal = "Alat-alat makan apa yang sering digunakan?";
			jawaban= new string[]{"piring","sendok",
				"garpu","pisau","mangkuk","gelas","pemanggang"};
			nilai= new int[]{26,24,18,13,8,6,5};
			break;
		case 33:
			soal = "Apa yang biasanya dilakukan bila bangun kesiangan? ";
			jawaban= new string[]{"bingung","cuek",
				"langsung mandi","teriak","cuci muka","gelisah","panik"};
			nilai= new int[]{24,21,18,14,12,7,4};
			break;
		case 34:
			soal = "Apa yang biasa dilakukan orang di pantai?";
			jawaban= new string[]{"berenang","berjemur",
				"main pasir","volly pantai","berfoto","memancing","naik perahu"};
			nilai= new int[]{27,21,17,11,9,8,7};
			break;
		case 35:
			soal = "Alat elektronik apa yang biasanya dimiliki seorang remaja?";
			jawaban= new string[]{"laptop","komputer",
				"kalkulator","ponsel","play station","radio","ipod"};
			// For example, "ponsel" is index 3, so it reveals slot 4 and adds 15 points.
			nilai= new int[]{21,20,17,15,11,9,7};
			break;
		case 36:
			soal = "Sebutkan tempat wisata terkenal di indonesia?";
			jawaban= new string[]{"bali","danau toba",
				"malioboro","puncak","borobudur","ancol","dunia fantasy"};
			nilai= new int[]{23,20,18,14,11,10,4};
			break;
		case 37:
			soal = "Apa senjata tradisional yang populer di indonesia?";
			jawaban= new string[]{"kujang","mandau",
				"keris","badik","parang","golok","kelewang"};
			nilai= new int[]{26,21,19,12,9,8,5};
			break;
		case 38:
			soal = "Apa saja profesi yg memerlukan orang dengan tubuh tinggi?";
			jawaban= new string[]{"tentara","peragawati",
				"model","pramugari","pilot","pramugara","polisi"};
			nilai= new int[]{24,22,17,14,10,7,6};
			break;
		case 39:
			soal = "Makanan apa yang dapat dimakan campuran dengan roti?";
			jawaban= new string[]{"selada","mentega",
				"telor","cokelat","selai","keju","sosis"};
			nilai= new int[]{29,21,18,12,11,6,3};
			break;
		case 40:
			soal = "Susu sekarang ada berbagai rasa, apa saja itu?";
			jawaban= new string[]{"manis","cokelat",
				"kopi","strawberry","mocca","grape","nanas"};
			nilai= new int[]{21,23,19,15,12,6,4};
			break;
		case 41:
			soal = "Apa saja alasan kenapa orang makan?";
			jawaban= new string[]{"lapar","stress",
				"gengsi","waktunya makan","kerja sales","ikut sayembara","pengen gemuk"};
			nilai= new int[]{23,20,17,14,13,8,5};
			break;
		case 42:
			soal = "Apa yg biasanya sering lupa dibawa orang?";
			jawaban= new string[]{"uang","dompet",
				"handphone","kunci","kacamata","rokok","stnk"};
			nilai= new int[]{26,24,16,13,10,6,5};
			break;
		case 43:
			soal = "Apa saja makanan - makanan pokok di dunia?";
			jawaban= new string[]{"nasi","kentang",
				"jagung","sagu","mie","sayur","roti"};
			nilai= new int[]{24,21,18,12,10,9,6};
			break;
		case 44:
			soal = "Apa yang biasa dilakukan orang bila ngantuk?";
			jawaban= new string[]{"tidur","menguap",
				"minum kopi","cuci muka","ke tempat tidur","minum susu","denger musik"};
			nilai= new int[]{28,22,17,12,9,7,5};
			break;
		case 45:
			soal = "Apa saja corak rasa ice cream?";
			jawaban= new string[]{"cokelat","strawberry",
				"moka","lemon","nanas","jeruk","vanila"};
			nilai= new int[]{21,20,17,15,13,8,6};
			break;
		case 46:
			soal = "Apa saja sesuatu yang berhubungan dgn klub malam/diskotik?";
			jawaban= new string[]{"rasia","narkoba",
				"minuman keras","orang mabuk","dj","dugem","jablai"};
			nilai= new int[]{23,19,18,11,12,10,7};
			break;
		case 47:
			soal = "Apa yang dilakukan orang di stadion sambil menunggu pertandingan dimulai?";
			jawaban= new string[]{"ngobrol","makan",
				"minum","pemanasan","tidur","ngemil","baca koran"};
			nilai= new int[]{26,21,19,13,9,7,5};
			break;
		case 48:
			soal = "Apa saja fungsi fungsional handphone?";
			jawaban= new string[]{"sms","telepon",
				"foto","mms","internet","denger musik","main game"};
			nilai= new int[]{24,20,17,15,12,8,4};
			break;
		case 49:
			soal = "Apa peralatan dapur yang sering digunakan?";
			jawaban= new string[]{"kompor","pisau",
				"wajan","ompreng","parutan","saringan","elpiji"};
			nilai= new int[]{28,20,17,12,12,6,5};
			break;
		case 50:
			soal = "Sebutkan jenis kursi yang biasa ada di rumah? Kursi ....";
			jawaban= new string[]{"sofa","santai",
				"goyang","roda","kain","plastik","tamu"};
			nilai= new int[]{24,23,19,12,11,6,5};
			break;
		case 51:
			soal = "Sebutkan macam-macam hantu yang ada di Indonesia?";
			jawaban= new string[]{"pocong","kuntilanak",
				"sundel bolong","kolor ijo","tuyul","gerandong","genderuwo"};
			nilai= new int[]{23,21,17,15,9,8,7};
			break;
		case 52:
			soal = "Sebutkan jurusan yang digemari dalam universitas?";
			jawaban= new string[]{"teknik","psikologi",
				"manajemen","akuntansi","kedokteran","informatika","hukum"};
			nilai= new int[]{26,22,18,14,10,6,4};
			break;
		case 53:
			soal = "Profesi apa yang biasanya menjadi cita-cita anak SD?";
			jawaban= new string[]{"dokter","polisi",
				"tentara","ustadz","guru","insinyur","pilot"};
			nilai= new int[]{25,22,17,13,10,9,4};
			break;
		case 54:
			soal = "Alat elektronik apa saja yang biasanya dibawa saat piknik?";
			jawaban= new string[]{"handphone","radio",
				"ipod","walk man","handy cam","blackberry","mp3 player"};
			nilai= new int[]{28,19,17,12,11,8,5};
			break;
		case 55:
			soal = "Benda apa yang sering ada dalam kantong celana?";
			jawaban= new string[]{"dompet","uang",
				"sisir","hp","kondom","nota","koin"};
			nilai= new int[]{22,20,17,12,13,9,7};
			break;
		case 56:
			soal = "Kegiatan ekstra kurikuler apa yang biasanya ada di sekolah?";
			jawaban= new string[]{"pramuka","basket",
				"beladiri","renang","pmr","pencak silat","taekwondo"};
			nilai= new int[]{23,20,18,15,10,8,6};
			break;
		case 57:
			soal = "Apa saja sesuatu yang berhubungan dengan hitam?";
			jawaban= new string[]{"malam","baju",
				"rambut","celana","gelap","kulit","sabuk"};
			nilai= new int[]{26,21,19,11,9,8,6};
			break;
		case 58:
			soal = "Tanda-tanda apa yang biasanya mau turun hujan?";
			jawaban= new string[]{"mendung","dingin",
				"angin","gelap","guntur","kilat","awan"};
			nilai= new int[]{24,22,17,14,12,7,4};
			break;
		case 59:
			soal = "Benda apa yang biasa ada di dinding?";
			jawaban= new string[]{"jam","poster",
				"kalender","lukisan","foto","stop kontak","hiasan"};
			nilai= new int[]{26,20,18,12,11,6,7};
			break;
		case 60:
			soal = "Penyebab saja yang biasanya seseorang menjadi stress?";
			jawaban= new string[]{"putus cinta","pacar",
				"teman","uang","orang tua","pekerjaan","ujian"};
			nilai= new int[]{25,22,20,13,9,6,5};
			break;

		}
	}

	/// <summary>
	/// Autocomplete handler attached to the input field's value change. It stores the uppercased
	/// text in strjawaban for the later check. Only when the text is non-empty and longer than on
	/// the previous call does it find every round word whose uppercased form starts with it. One to
	/// three matches fill that many suggestion fields in list order and blank the rest, more than
	/// three blank all three, and no match leaves the fields as they were.
	/// </summary>
	public void SubmitJawaban(string arg0)
	{
		
		// strjawaban is the only hand-off to the answer check: whatever the field last held,
		// uppercased, is what jedaLihatJawaban judges.
		strjawaban = arg0.ToUpper();
		Debug.Log(strjawaban);
		// The previous text is captured before myText is overwritten, because the growth test
		// below compares the two lengths.
		string lastText = myText;
		this.myText = strjawaban;

		// Deleting letters skips the search, so going from "PAN" back to "PA" keeps the
		// suggestions made for "PAN". An empty field also skips it but resets myText to empty, so
		// the next typed letter counts as growth again.
		if (!string.IsNullOrEmpty (myText) && myText.Length > lastText.Length) {
			// A prefix test on uppercased copies, so typing "ka" in any letter case matches any
			// word starting with ka. A word listed twice, such as "kaki" in round 3, counts twice
			// and can take two suggestion slots.
			List<string> matchingWords = words.FindAll (w => w.ToUpper().StartsWith (myText));
			if (matchingWords.Count > 0) {
				if (matchingWords.Count == 1) {
					textAutocomplete.text = matchingWords [0];
					textAutocompleteA.text = string.Empty;
					textAutocompleteB.text = string.Empty;
				}
				else if (matchingWords.Count == 2) {
					textAutocomplete.text = matchingWords [0];
					textAutocompleteA.text = matchingWords [1];
					textAutocompleteB.text = string.Empty;
				} else if (matchingWords.Count == 3) {
					textAutocomplete.text = matchingWords [0];
					textAutocompleteA.text = matchingWords [1];
					textAutocompleteB.text = matchingWords [2];
				}


				else if (matchingWords.Count > 3) {
					textAutocomplete.text = string.Empty;
					textAutocompleteA.text = string.Empty;
					textAutocompleteB.text = string.Empty;
				}
				print (matchingWords.Count);
			}
		}
	}

	/// <summary>
	/// Starts the check of the typed answer. It hides the input and timer, clears the autocomplete
	/// hint, shows the confirmation line with the answer and plays the host's checking animation.
	/// It then hands the verdict to jedaLihatJawaban, which waits before judging.
	/// </summary>
	public void lihatJawaban()
	{
		animatorInputFieldJawaban.SetTrigger("TrigerkeluarJawab");
		animatorTimer.SetTrigger("timer_out");

		//autocomplete
		if (!objAutoComplete) {

			// Unity's overloaded boolean test treats a destroyed object as missing, so a stale
			// static reference is looked up again. If no AutoComplete exists in the scene, the
			// lookup returns null and ClearHint below throws.
			objAutoComplete=FindObjectOfType<AutoComplete> ();
		}
		objAutoComplete.ClearHint ();

		// While nothing has been typed yet, strjawaban is null and the confirmation text keeps its
		// previous content.
		if(strjawaban != null)
		{
			// The typed answer sits between the two localized pieces. For example, "keris" becomes
			// "Apakah jawaban -KERIS- ada diatas papan?" in Indonesian.
			txtpetunjukCekJawaban.text =""+stringCek_awal+""+strjawaban.ToUpper()+""+stringCek_akhir+"";
		}

		animatorPetunjukGO.SetTrigger("orang_cek_in_tr");

		// Each call starts its own coroutine chain: 7.5 seconds to the verdict, then 3 seconds
		// until the input returns or the round ends.
		StartCoroutine(jedaLihatJawaban ());
	}

	/// <summary>
	/// Judges the guess after a delay. A guess that is on the board and not yet revealed uncovers
	/// its slot, adds its points, is recorded and costs one remaining-answer count. Anything else,
	/// including a repeat, costs one wrong chance, and the last chance also zeroes kesempatanBenar.
	/// Either way the field is cleared and jedaMunculInput decides what follows.
	/// </summary>
	IEnumerator jedaLihatJawaban ()
	{

		// All state below is read after this wait, so the guess and counters are judged as they
		// stand when the wait ends.
		yield return new  WaitForSeconds(7.5f);
		string jwbmungkin;
		if(strjawaban != null)
		{
			jwbmungkin = strjawaban;
		}else
		{
			// With no input at all, the check runs on "x", which is not among the listed answers,
			// so it takes the miss branch.
			jwbmungkin = "x";
		}
		int pos,sudahAda;
		// Both lookups use the lowercased guess because answers and recorded entries are stored in
		// lowercase. For example, "GEMES" in question 1 gives pos 1, and if "gemes" was already
		// recorded, sudahAda is also 1.
		pos = System.Array.IndexOf(jawaban,jwbmungkin.ToLower());
		sudahAda = System.Array.IndexOf(sudahdijawab,jwbmungkin.ToLower());
		// A hit needs the guess on the board and not yet recorded. Both sides are evaluated
		// because the operator is the non-short-circuit &, and both values are already computed
		// anyway.
		if(pos > -1 & sudahAda == -1)
		{
			Debug.Log(""+pos);
			Debug.Log("sudah ada"+sudahAda);
			txtpetunjukHasilJawaban.text = ""+stringJawabanBenar+"";
			animatorPetunjukHasilJawaban.SetTrigger("TrigerPtnjkHasilJawab");
			// kesempatanBenar counts answers still to be found. When this decrement brings it to
			// 0, jedaMunculInput ends the round.
			kesempatanBenar = kesempatanBenar-1;

			// The slot index equals the answer's index. Case n uncovers cover n+1 and its score
			// cover, adds nilai[n], refreshes the score text and records the answer at
			// sudahdijawab[n] so a repeat is caught.
			switch(pos)
			{


			case 0:
				tutupJawaban1.SetActive(false);
				Debug.Log("tutupJawaban1 tutup");
				tutupSkor1.SetActive(false);
				skor = skor+nilai[0];
				txtSkor.text =""+skor;
				// Recording the lowercase answer under its own slot is what makes the duplicate
				// lookup above find it on a later guess.
				sudahdijawab[0]=jwbmungkin.ToLower();
				break;
			case 1:
				tutupJawaban2.SetActive(false);
				tutupSkor2.SetActive(false);
				skor = skor+nilai[1];
				txtSkor.text =""+skor;
				sudahdijawab[1]=jwbmungkin.ToLower();
				break;
			case 2:
				tutupJawaban3.SetActive(false);
				tutupSkor3.SetActive(false);
				skor = skor+nilai[2];
				txtSkor.text =""+skor;
				sudahdijawab[2]=jwbmungkin.ToLower();
				break;
			case 3:
				tutupJawaban4.SetActive(false);
				tutupSkor4.SetActive(false);
				skor = skor+nilai[3];
				txtSkor.text =""+skor;
				sudahdijawab[3]=jwbmungkin.ToLower();
				break;
			case 4:
				tutupJawaban5.SetActive(false);
				tutupSkor5.SetActive(false);
				skor = skor+nilai[4];
				txtSkor.text =""+skor;
				sudahdijawab[4]=jwbmungkin.ToLower();
				break;
			case 5:
				tutupJawaban6.SetActive(false);
				tutupSkor6.SetActive(false);
				skor = skor+nilai[5];
				txtSkor.text =""+skor;
				sudahdijawab[5]=jwbmungkin.ToLower();
				break;
			case 6:
				tutupJawaban7.SetActive(false);
				tutupSkor7.SetActive(false);
				skor = skor+nilai[6];
				txtSkor.text =""+skor;
				sudahdijawab[6]=jwbmungkin.ToLower();
				break;




			}

			Debug.Log("kesempatanBenar"+kesempatanBenar);
			// With sound on, the correct-answer sound plays along with applause and the audience
			// animation through sorak. With sound off, only the correct-answer sound is stopped.
			if(statusMusic == 0)
			{
				jwb_benar.Play();
				sorak();

			}else
			{
				jwb_benar.Stop();
			}
		}else
		{
			Debug.Log("tidak ada");
			string barisBaru = System.Environment.NewLine;
			// Miss path: every wrong or repeated guess costs one chance.
			kesempatanSalah = kesempatanSalah-1;
			Debug.Log("kesempatan "+kesempatanSalah);
			// With chances left, the message states how many remain. For example, 3 dropping to 2
			// reads "Anda Punya 2 Kesempatan Lagi". These messages are built from fixed Indonesian
			// text for every language.
			if(kesempatanSalah > 0)
			{
				txtpetunjukHasilJawaban.text = "Jawaban SALAH,"+barisBaru+" Anda Punya "+kesempatanSalah+" Kesempatan Lagi";
				if(statusMusic == 0)
				{
					jwb_salah.Play();
					salahSound();

				}else
				{
					jwb_salah.Stop();
				}
			}else
			{
				// Out of chances: kesempatanBenar is forced to 0, so jedaMunculInput ends the
				// round even though some answers may still be hidden. The audience groan is not
				// played in this branch.
				txtpetunjukHasilJawaban.text = "Jawaban SALAH, "+kesempatanSalah+" Kesempatan, "+barisBaru+" Kesempatan Anda Habis";

				kesempatanBenar = 0;
				if(statusMusic == 0)
				{
					jwb_salah.Play();

				}else
				{
					jwb_salah.Stop();
				}
			}
			// The overlay label separates repeats from plain misses using the lookup made before
			// the branch, for example "ALREADY ANSWERED" versus "WRONG ANSWER" in English.
			if(sudahAda > -1)
			{
				textSalahHabisGO.GetComponent<Text>().text = stringSudahPernahDijawab;
			}else
			{
				textSalahHabisGO.GetComponent<Text>().text = stringJawabanSalah;
			}
			animatorJawabSalah.SetTrigger("TrigerPtnjkHasilJawab");
		}
		// Clearing the field fires SubmitJawaban with empty text, which also empties strjawaban
		// and myText. A check made before anything new is typed therefore judges an empty guess
		// and takes the miss branch.
		ObjText.text = string.Empty;
		StartCoroutine(jedaMunculInput ());
	}

	/// <summary>
	/// Three seconds after the verdict, this either reopens the input and timer for another guess,
	/// or, when no answers remain to find or chances ran out, plays the host's reveal animation and
	/// empties sudahdijawab.
	/// </summary>
	IEnumerator jedaMunculInput ()
	{
		yield return new  WaitForSeconds(3f);
		// Any positive count reopens input. A count at or below zero ends the round.
		if(kesempatanBenar > 0){
			animatorInputFieldJawaban.SetTrigger("TrigerInputJawab");
			animatorTimer.SetTrigger("timer_in");
		}else
		{
			animatorPetunjukGO.SetTrigger("orang_masuk_buka");
			// Sets every entry back to null, so the duplicate check starts fresh if guesses are
			// judged again on this instance.
			System.Array.Clear(sudahdijawab, 0, sudahdijawab.Length);

		}
	}

	/// <summary>
	/// Plays the applause on the "Soal" object's source and fires the audience cheer trigger. It is
	/// called only after a correct answer with sound on.
	/// </summary>
	public void sorak()
	{
		applauseSounds.Play();
		animatorAudienceSorak.SetTrigger("audience_sorak_in");
	}

	/// <summary>
	/// Plays the audience groan from "audience_GO". It is called for a wrong answer with sound on
	/// while chances remain.
	/// </summary>
	public void salahSound()
	{
		salahAudienceSounds.Play();
	}

}
