/*
 * Suggests answers for a typed guess. Start reads the round number once; Update picks a fixed word
 * list for that round on every frame, and showHint scans it for case-insensitive prefix matches.
 * Each match goes to Hint.Show, which creates an entry and parents it under the AutoComplete found
 * in the scene, so the entries become this transform's children. Update sizes the RectTransform
 * from that child count, and ClearHint destroys the children before every new search. Start must
 * run before Update, because Update uses the RectTransform that Start fetches.
 */
using UnityEngine;

public class AutoComplete : MonoBehaviour {
	/// <summary>
	/// Candidate answers searched by showHint. Update overwrites this every frame when the round is
	/// 1, 2 or 3; for any other round it keeps whatever was assigned to it, such as in the
	/// Inspector.
	/// </summary>
	public string[] words;
	RectTransform rectTransform;
	/// <summary>
	/// Largest number of entries one showHint call creates; with the default 5, a sixth match is
	/// never shown.
	/// </summary>
	public int hintCount=5;
	/// <summary>
	/// Height in UI units given to each hint entry when Update sizes the panel.
	/// </summary>
	public float contentHight=30;
	private pertanyaan pertanyaanScript;
	/// <summary>
	/// Round number copied once in Start. Later changes to pertanyaan.idBabak are not seen by this
	/// component.
	/// </summary>
	private int idPertanyaanWords;
	// Use this for initialization
	void Start () {
		// Needs an object named "GameSoal" with a pertanyaan component in the scene. Without it,
		// Start throws here.
		pertanyaanScript = GameObject.Find ("GameSoal").GetComponent<pertanyaan> ();
		idPertanyaanWords = pertanyaanScript.idBabak;
		// Cached for Update, which resizes it every frame. If this object had no RectTransform,
		// Update would throw on its first line.
		rectTransform = GetComponent<RectTransform>();
	}
	// Update is called once per frame
	void Update () {
		// Fits the panel height to its entries and keeps the width. With 3 hint children and
		// contentHight 30 the height becomes 90; with none it collapses to 0.
		rectTransform.sizeDelta=new Vector2 (rectTransform.sizeDelta.x, transform.childCount*contentHight); 
		// Chooses the word list by round. The array is rebuilt on every frame, so for rounds 3, 2
		// and 1 these literals are the only source of words.
		if (idPertanyaanWords == 3) {
			// Round 3 list. Order matters: showHint keeps the first hintCount matches in array
			// order, so earlier entries win when many words share a prefix.
			words=new string[]{"mengantri", "upacara", "naik bus", "menonton konser", "penerima tamu", "hidung tersumbat",
				"pusing", "demam", "susah napas", "bersin", "ngebor", "itik", "patah-patah", "caesar", "gergaji", "alamat",
				"tempat", "nama pengantin", "waktu", "susunan acara", "tidur", "membaca", "mencari buku", "dinginkan badan",
				"pacaran", "tangan", "gigi", "punggung", "wajah", "kaki", "muka", "lilin", "mentega", "plastik", "es", "cokelat",
				"mal", "kafe", "diskotik", "bioskop", "restoran", "kepiting", "kura-kura", "kerang", "keong", "udang", "pergi",
				"tutup hidung", "marah", "menimpuk", "tertawa", "kakaktua", "camar", "kutilang", "garuda", "nuri", "kalung",
				"cincin", "gelang", "jam tangan", "anting", "tas", "meja", "mobil", "saku", "toilet", "allah", "ibu", "pacar",
				"sahabat", "rekan", "pulang kampung", "liburan", "bisnis", "sekolah", "renovasi", "pinggang", "perut", "ketiak", "leher",
				"masuk", "merokok", "parkir", "injak rumput", "buang sampah", "makan", "belajar kelompok", "main kartu", "rapat", "arisan",
				"menguap", "bicara", "periksa gigi", "menyanyi", "perhiasan", "hp", "sepatu", "piagam", "beasiswa", "buku", "piala", "uang",
				"tanaman", "hewan peliharaan", "rumah", "kendaraan", "anak", "maradona", "pele", "ronaldo", "roberto baggio", "david beckham",
				"meong", "guk guk", "embek", "moo", "kukuruyuk", "malas latihan", "usia", "pakai obat-obatan", "kesehatan menurun", "cidera",
				"pin", "merek", "nama", "kancing", "bayar hutang", "belanja", "bayar tagihan", "cek saldo", "menabung", "jarum suntik", "bor",
				"cabut gigi", "biaya", "dokter galak", "dada", "hewan buas", "hantu", "miskin", "kematian", "penjahat", "seksi", "tajir", "langsing",
				"agresif", "pendiam", "nyamuk", "lalat", "belalang", "kecoak", "kutu", "china", "france", "usa", "rusia", "england", "makroni", "agar-agar",
				"cokelat", "permen", "chiki", "sandal", "baju", "celana", "sarung", "rnb", "pop", "rock", "house music", "hiphop", "lampu", "senter", "jaket",
				"kompor", "korek api", "tetangga", "kamar mandi", "pasar", "warung", "wc", "melamun", "cemas", "menelepon", "rekreasi", "jalan-jalan", "nonton tv",
				"doraemon", "sinchan", "kenji", "sailormoon", "candy-candy", "rendang", "paru", "ayam opor", "telor balado", "sambal ijo", "perabotan", "kayu", "beras",
				"besi", "baja", "bikin kue", "beli kue", "cat rumah", "beli pakaian", "buat ketupat", "kapur", "pulpen", "absensi", "rupiah", "riyal", "riel", "rupee", "ringgit",
				"air putih", "teh hangat", "es kelapa muda", "gorengan", "kolak", "india", "indonesia", "jepang", "arab", "vietnam", "beruang", "panda", "kera", "domba", "kucing",
				"tahu", "tempe", "pisang", "ubi", "singkong", "piramida", "sungai nil", "firaun", "mumi", "sphinx", "mapan", "cinta", "kasihan", "terpaksa", "umur", "lari", "teriak",
				"pingsan", "loncat", "kaget", "nasi", "roti", "kentang", "sagu", "jagung", "bensin", "solar", "batu bara", "minyak tanah", "lpg"};
		}
		else if (idPertanyaanWords == 2) {
			// Round 2 list. Its empty entries can never be suggested, because showHint only
			// searches with at least two typed characters and an empty word is shorter than that.
			words = new string[]{"sepeda", "motor", "angkot", "bajaj", "becak", "delman", "kesiangan", "sakit", "malas", "macet", "urusan keluarga", "hujan",
				"gunung", "balon", "bom", "petasan", "ban", "bisul",  "nonton tv", "membaca", "bermesraan", "ngobrol", "bengong","telepon",
				"penyemprot", "sapu", "pemukul lalat",  "lilin", "koran",  "tangan",  "kuli bangunan", "pembalap", "tukang ojek", "kontraktor", "polisi", "tentara",
				"tolak pinggang", "jari di pipi", "senyum", "manyun",  "mulut menganga", "topang dagu", "serius",  "soto betawi", "gado-gado", "kerak telor", "asinan",
				"ketoprak", "roti buaya",  "jago", "bekisar",  "kampung",  "negeri",  "kalkun", "kate",  "buku resep", "orangtua",  "majalah",  "internet", "televisi", "kursus",
				"cek uang", "main hp", "lihat-lihat", "cek belanjaan", "diam saja", "namanya siapa", "kenal dimana",  "kapan jadian",  "tinggal dimana",  "sekolah dimana",
				 "sudah berapa lama",  "bercermin terus", "suka berfoto", "cari perhatian", "terlalu percaya diri", "norak",  "sombong", "kulit putih", "badan seksi",
				"body langsing", "hidung mancung", "rambut panjang", "wajah bersih",  "seksi",  "tubuh langsing", "rambut", "merokok", "tidur", "makan", "dengar musik",
				"melamun", "mengantuk",  "acara membosankan",  "ada petir", "mau pergi", "tidak ada yang menonton", "mau belajar", "tempat tidur", "lemari", "laci",
				"bawah meja", "karpet", "sofa",  "rapat", "bekerja", "belajar", "ibadah", "ujian", "anak-anak", "keadaan rumah", "masak apa", "surat", "ada tamu",
				"suami", "wanita", "pemandangan", "artis", "mobil", "hewan", "bangunan", "ada keperluan", "balikan", "kangen", "kasih berita", "iseng", "silaturahmi",
				"bersih", "ganteng", "rapi", "macho", "keren", "bagus", "tarif", "jaga jarak", "dilarang merokok", "tujuan", "bayar dengan uang pas", "iklan", "",
				"cakep", "gagah", "lucu", "menawan", "kenyang", "bau tak sedap", "sariawan", "banyak pikiran", "makanan tidak enak", "antri", "mesin rusak", "kertas habis",
				"mati lampu", "kurang orang", "mesin sedikit", "membunuh kuman", "memutihkan gigi", "mencegah gigi berlubang", "membersihkan", "gigi kuat", "nafas segar", "perhiasan",
				"kendaraan", "baju", "buku", "elektronik", "sepatu", "mertua", "guru", "atasan", "pedagang", "tetangga", "pembantu", "membasahi dengan lidah", "minum", "memakai pelembab",
				"meminum vitamin c", "memakai lipstik", "mengoleskan madu", "panu", "kurap", "gatal gatal", "koreng", "kadas", "kutu air", "kartun", "kuis", "telenovela",
				"sinetron", "olahraga", "film seri", "arung jerang", "tinju", "balap mobil", "balap motor", "ski salju", "panjat tebing", "snack", "minuman", "popcorn", "tissu", "permen", "roti",
				"aids", "jantung", "lever", "ginjal", "kanker", "diabetes", "sandal", "kardus", "jaket", "tape", "onderdil",
				"sydney", "hobart", "adelaide", "melbourne", "perth", "brisbane", "rawon", "soto", "krengsengan", "pecel", "kari ayam", "sayur lodeh", "kuliah", "pacaran", "", "1 bulan", "3 bulan", "6 bulan", "2 minggu", "1 tahun", "bertahun-tahun",
				"mawar", "kembang sepatu", "soka", "jengger ayam", "anturium", "sanggrek", "kucing", "anjing", "burung", "ikan", "kelinci", "hamster", "sawah", "rumah", "pondok", "jembatan kecil", "bukit",
				"ngurah rai", "soekarno hatta", "polonia", "juanda", "adi sucipto", "ishwahyudi", "punggung", "dada", "kupu-kupu", "katak",
				"batu", "bebas", "bodo", "kebaya", "ulos", "batik", "guntiang cino", "surjan", "kopi", "teh", "cokelat", "karet", "lada", "cengkeh",  	"berlian",	"intan",	"mutiara", "jamrud", "permata", 	"delima",
				"bioskop", "pantai", "warnet", "restorant", "toilet", "uang", "keluarga", "liburan", "kekasih", "anak", "hadiah",
				"cina", "jepang", "taiwan", "korea utara", "korea selatan", "mongolia", "bunga", "manusia", "tulisan", "baca buku",
				"telpon", "dengerin musik", "seks", "pemuda", "mati", "serapah", "pocong", "langit", "demi tuhan", "perahu", "legenda", "dayang sumbi", "durhaka", "tangkuban",
				"kepiting", "anjing laut", "pelikan","penyu", "bintang laut",	"singa laut",
				"garpu", "sendok", "sumpit", "tusuk gigi", "kecap", "saos", "gula", "garam", "bumbu", "pupuk", "tepung",
				"zodiak", "cerita", "berita", "foto", "artikel",
				"fisika", "matematika", "bahasa indonesia", "agama", "ppkn", "akuntansinilai"};
		}
		else if (idPertanyaanWords == 1) {
			// Round 1 list. Matching ignores case, so the entries are written in lower case here
			// and Hint.Show turns them to upper case for display.
			words = new string[]{"sayang", "gemes", "cantik", "lucu", "gendut", "tembem",
				"i love you", "ikan", "kodok", "buaya", "ular", "kadal", "biawak", "kepiting", "siput", "keong", "bebek", "tikus", "kucing", "anjing", "gajah", "kelinci", "kambing",
				"kuntilanak", "pocong", "genderuwo", "suster ngesot", "tuyul", "sundel bolong", "kolor ijo",
				"menyanyi", "bergaya", "berfoto", "bicara sendiri", "akting", "senyum sendiri", "menari", "membaca", "joget", "makan", "berbaring", "olahraga", "mengemudi", "sikat gigi",
				"berdoa", "bersihkan wajah", "dengar musik", "lihat ponsel", "menonton",
				"air hujan", "daun", "layang-layang", "buah", "ranting pohon", "kotoran burung", "jemuran", "kaca", "kuburan", "lemari", "pohon", "toilet", "rumah tua", "kamar tidur",
				"lebah", "cacing", "tokek", "lintah", "kelelawar",
				"pamflet", "koran", "kantor polisi", "televisi", "radio", "sosial media", "pesan berantai",
				"kayu", "hutan", "dayak", "orang utan", "khatulistiwa", "sungai", "batu alam", "ombak", "air asin", "nelayan", "biru", "kapal", "karang",
				"kupu-kupu", "ayam", "belalang", "capung",
				"hujan", "malas", "ada urusan", "jauh", "kemalaman", "macet", "pemilik rumah pergi",
				"burung", "badak", "beruang", "babi", "bajing",
				"lokasi", "mahal", "sering banjir", "angker", "tidak terawat", "lingkungan tidak baik", "surat tidak lengkap",
				"jaket", "helm", "ponsel", "service gratis", "jas hujan", "sarung motor", "uang", "dadah",
				"ya", "tidak", "itu", "stop", "sini", "diam", "customer service", "sopir", "sekretaris", "kasir", "penulis", "operator", "resepsionis", "tinggi",
				"fashion", "foto", "catwalk", "seksi", "langsing",
				"kotor", "banyak yang rusak", "gelap", "banyak sarang laba-laba", "lembab", "banyak tanaman liar",
				"sombong", "bau", "jahat", "nakal", "judes", "menyebalkan", "pelit",
				"baju", "celana", "ban", "ember", "payung", "sepatu", "kantong plastik",
				"ngobrol", "beri perhatian", "chat", "rayu", "antar pulang", "minta kenalan", "menyapa", "tidur", "les", "kerjakan tugas", "main hp",
				"bank", "pos", "kelurahan", "pajak", "kecamatan", "polisi", "imigrasi",
				"baik", "gaul", "bersahabat", "pintar", "seru", "tegas", "pijat", "minum",
				"kaman", "kecoak", "semut", "nyamuk", "lalat", "cicak",
				"bali", "danau toba", "malioboro", "puncak", "borobudur", "ancol", "dunia fantasy",
				"kujang", "mandau", "keris", "badik", "parang", "golok", "kelewang",
				"tentara", "peragawati", "model", "pramugari", "pilot", "pramugara",
				"selada", "mentega", "telor", "cokelat", "selai", "keju", "sosis", "manis", "kopi", "strawberry", "mocca", "grape", "nanas",
				"lapar", "stress", "gengsi", "waktunya makan", "kerja sales", "ikut sayembara", "pengen gemuk",
				"dompet", "handphone", "kunci", "kacamata", "rokok", "stnk",
				"nasi", "kentang", "jagung", "sagu", "mie", "sayur", "roti",
				"menguap", "minum kopi", "cuci muka", "ke tempat tidur", "minum susu", "denger musik",
				"moka", "lemon", "jeruk", "vanila", "rasia", "cokelat",
				"narkoba", "minuman keras", "orang mabuk", "dj", "dugem", "jablai",
				"pemanasan", "ngemil", "baca koran", "sms", "telepon", "mms", "internet", "main game",
				"kompor", "pisau", "wajan", "ompreng", "parutan", "saringan", "elpiji",
				"sofa", "kursi santai", "kursi goyang", "kursi roda", "kursi kain", "kursi plastik", "kursi tamu",
				"endas glundung", "gerandong",
				"teknik", "psikologi", "manajemen", "akuntansi", "kedokteran", "informatika", "hukum",
				"dokter", "ustadz", "guru", "insinyur",
				"ipod", "walk man", "handy cam", "blackberry", "mp3 player", "sisir", "hp", "kondom",
				"nota", "koin", "pramuka", "basket", "beladiri", "renang", "pmr", "pencak silat", "taekwondo", "malam", "rambut", "kulit", "sabuk",
				"mendung", "dingin", "angin", "guntur", "kilat", "awan",
				"jam", "poster", "kalender", "lukisan", "stop kontak", "hiasan",
				"putus cinta", "pacar", "teman", "orang tua", "pekerjaan", "ujian", "tahu",
				"kuah", "gorengan", "bakso", "saus", "kecap", "piring", "sendok", "garpu", "mangkuk", "gelas", "pemanggang",
				"bingung", "cuek", "langsung mandi", "teriak", "gelisah", "panik",
				"berenang", "berjemur", "main pasir", "volly pantai", "memancing", "naik perahu", "laptop", "komputer", "kalkulator", "play station"};
		}
	}
	/// <summary>
	/// Rebuilds the suggestions for the text typed so far. For example, typing "Ke" in round 1
	/// compares "ke" with the first two letters of each word. It shows KEPITING, then KEONG and
	/// later matches, until hintCount entries exist.
	/// </summary>
	public void showHint(string word)
	{
		// Counts the entries created in this call; it is compared with hintCount before each word
		// is examined.
		int hintNo =0;
		ClearHint ();
		// Runs after the clear, so deleting the whole guess, or passing null, leaves the panel
		// empty.
		if (string.IsNullOrEmpty (word)) {
			return;
		}
		// Walks the words in array order. foreach needs words to be non-null, which holds once
		// Update has run in rounds 1 to 3.
		foreach (string w in words) {
			// The limit is checked at the top of the loop, so the search ends at the word after
			// the hintCount-th match instead of scanning the rest of the list.
			if (hintNo>=hintCount) {
				return;
			}
			// The length test runs first and && short-circuits, so Substring only runs on words at
			// least as long as the input and cannot go out of range. A single typed character
			// never matches.
			if((w.Length>=word.Length)&&word.Length>1&&w.Substring(0,word.Length).ToLower()==word.ToLower()){
				// Creates the visible entry as a child of the scene's AutoComplete; ClearHint and
				// the height set in Update count these children.
				Hint.Show(w);
				hintNo++;
			}
		}
	}
	/// <summary>
	/// Removes every hint entry under this object. Hint.ApplyHint also calls it after an answer is
	/// submitted.
	/// </summary>
	public void ClearHint(){
		for(int i =0; i<transform.childCount;i++){
			// Unity delays Destroy until after the current Update loop, so childCount and the
			// child indices stay fixed during this loop and every child is visited.
			Destroy(transform.GetChild(i).gameObject);
		}
	}

}
