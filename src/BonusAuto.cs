/*
 * Runs the suggestion panel for the bonus input. It searches one combined word list, rebuilt every
 * frame in Update, and hands prefix matches to Hint. showHintBonus sends matches to
 * Hint.ShowBonus, which parents new entries under the BonusAuto found in the scene, so this
 * object's ClearHint and height cover them. showHint uses Hint.Show instead, which parents entries
 * under the scene's AutoComplete. Start fetches the RectTransform that Update needs, so it must
 * run first.
 */
using UnityEngine;

public class BonusAuto : MonoBehaviour {
	/// <summary>
	/// words is the searched list. Update replaces it every frame, so a value set elsewhere lasts
	/// only until the next frame.
	/// </summary>
	public string[] words,wordsSementara;
	RectTransform rectTransform;
	/// <summary>
	/// Largest number of entries created by one search call.
	/// </summary>
	public int hintCount=5;
	/// <summary>
	/// Height per entry used when Update sizes the panel.
	/// </summary>
	public float contentHight=30;
	private pertanyaan pertanyaanScript;
	private int idPertanyaanWords;
	// Use this for initialization
	void Start () {
		// Needs an object named "GameSoal" with a pertanyaan component in the scene. Without it,
		// Start throws here.
		pertanyaanScript = GameObject.Find ("GameSoal").GetComponent<pertanyaan> ();
		idPertanyaanWords = 3;
		rectTransform = GetComponent<RectTransform>();
	}
	// Update is called once per frame
	void Update () {
		// Sizes the panel to its children: 4 entries at contentHight 30 give a height of 120, and
		// none give 0.
		rectTransform.sizeDelta=new Vector2 (rectTransform.sizeDelta.x, transform.childCount*contentHight); 
		// One merged list with no round check. Its empty entries can never match, since a search
		// needs two or more typed characters. Array order decides which matches fill the hintCount
		// slots first.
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
			"permen", "chiki", "sandal", "baju", "celana", "sarung", "rnb", "pop", "rock", "house music", "hiphop", "lampu", "senter", "jaket",
			"kompor", "korek api", "tetangga", "kamar mandi", "pasar", "warung", "wc", "melamun", "cemas", "menelepon", "rekreasi", "jalan-jalan", "nonton tv",
			"doraemon", "sinchan", "kenji", "sailormoon", "candy-candy", "rendang", "paru", "ayam opor", "telor balado", "sambal ijo", "perabotan", "kayu", "beras",
			"besi", "baja", "bikin kue", "beli kue", "cat rumah", "beli pakaian", "buat ketupat", "kapur", "pulpen", "absensi", "rupiah", "riyal", "riel", "rupee", "ringgit",
			"air putih", "teh hangat", "es kelapa muda", "gorengan", "kolak", "india", "indonesia", "jepang", "arab", "vietnam", "beruang", "panda", "kera", "domba", "kucing",
			"tahu", "tempe", "pisang", "ubi", "singkong", "piramida", "sungai nil", "firaun", "mumi", "sphinx", "mapan", "cinta", "kasihan", "terpaksa", "umur", "lari", "teriak",
			"pingsan", "loncat", "kaget", "nasi", "roti", "kentang", "sagu", "jagung", "bensin", "solar", "batu bara", "minyak tanah", "lpg",
			"sepeda", "motor", "angkot", "bajaj", "becak", "delman", "kesiangan", "sakit", "malas", "macet", "urusan keluarga", "hujan",
			"gunung", "balon", "bom", "petasan", "ban", "bisul",  "", "", "bermesraan", "ngobrol", "bengong","telepon",
			"penyemprot", "sapu", "pemukul lalat",  "", "koran",  "",  "kuli bangunan", "pembalap", "tukang ojek", "kontraktor", "polisi", "tentara",
			"tolak pinggang", "jari di pipi", "senyum", "manyun",  "mulut menganga", "topang dagu", "serius",  "soto betawi", "gado-gado", "kerak telor", "asinan",
			"ketoprak", "roti buaya",  "jago", "bekisar",  "kampung",  "negeri",  "kalkun", "kate",  "buku resep", "orangtua",  "majalah",  "internet", "televisi", "kursus",
			"cek uang", "main hp", "lihat-lihat", "cek belanjaan", "diam saja", "namanya siapa", "kenal dimana",  "kapan jadian",  "tinggal dimana",  "sekolah dimana",
			"sudah berapa lama",  "bercermin terus", "suka berfoto", "cari perhatian", "terlalu percaya diri", "norak",  "sombong", "kulit putih", "badan seksi",
			"body langsing", "hidung mancung", "rambut panjang", "wajah bersih",  "",  "tubuh langsing", "rambut",  "dengar musik",
			 "mengantuk",  "acara membosankan",  "ada petir", "mau pergi", "tidak ada yang menonton", "mau belajar", "tempat tidur", "lemari", "laci",
			"bawah meja", "karpet", "sofa",  "bekerja", "belajar", "ibadah", "ujian", "anak-anak", "keadaan rumah", "masak apa", "surat", "ada tamu",
			"suami", "wanita", "pemandangan", "artis",  "hewan", "bangunan", "ada keperluan", "balikan", "kangen", "kasih berita", "iseng", "silaturahmi",
			"bersih", "ganteng", "rapi", "macho", "keren", "bagus", "tarif", "jaga jarak", "dilarang merokok", "tujuan", "bayar dengan uang pas", "iklan",
			"cakep", "gagah", "lucu", "menawan", "kenyang", "bau tak sedap", "sariawan", "banyak pikiran", "makanan tidak enak", "antri", "mesin rusak", "kertas habis",
			"mati lampu", "kurang orang", "mesin sedikit", "membunuh kuman", "memutihkan gigi", "mencegah gigi berlubang", "membersihkan", "gigi kuat", "nafas segar",
			"elektronik", "mertua", "guru", "atasan", "pedagang", "pembantu", "membasahi dengan lidah", "minum", "memakai pelembab",
			"meminum vitamin c", "memakai lipstik", "mengoleskan madu", "panu", "kurap", "gatal gatal", "koreng", "kadas", "kutu air", "kartun", "kuis", "telenovela",
			"sinetron", "olahraga", "film seri", "arung jerang", "tinju", "balap mobil", "balap motor", "ski salju", "panjat tebing", "snack", "minuman", "popcorn", "tissu",
			"aids", "jantung", "lever", "ginjal", "kanker", "diabetes", "kardus", "tape", "onderdil",
			"sydney", "hobart", "adelaide", "melbourne", "perth", "brisbane", "rawon", "soto", "krengsengan", "pecel", "kari ayam", "sayur lodeh", "kuliah", "1 bulan", "3 bulan", "6 bulan", "2 minggu", "1 tahun", "bertahun-tahun",
			"mawar", "kembang sepatu", "soka", "jengger ayam", "anturium", "sanggrek", "anjing", "burung", "ikan", "kelinci", "hamster", "sawah",  "pondok", "jembatan kecil", "bukit",
			"ngurah rai", "soekarno hatta", "polonia", "juanda", "adi sucipto", "ishwahyudi", "kupu-kupu", "katak",
			"batu", "bebas", "bodo", "kebaya", "ulos", "batik", "guntiang cino", "surjan", "kopi", "teh", "karet", "lada", "cengkeh",  	"berlian",	"intan",	"mutiara", "jamrud", "permata", 	"delima",
			"pantai", "warnet", "restorant", "keluarga", "kekasih", "hadiah",
			"cina", "taiwan", "korea utara", "korea selatan", "mongolia", "bunga", "manusia", "tulisan ", "baca buku",
			"telpon", "dengerin musik", "seks", "pemuda", "mati", "serapah", "pocong", "langit", "demi tuhan", "perahu", "legenda", "dayang sumbi", "durhaka", "tangkuban",
			"anjing laut", "pelikan","penyu", "bintang laut",	"singa laut",
			"garpu", "sendok", "sumpit", "tusuk gigi", "kecap", "saos", "gula", "garam", "bumbu", "pupuk", "tepung",
			"zodiak", "cerita", "berita", "foto", "artikel",
			"fisika", "matematika", "bahasa indonesia", "agama", "ppkn", "akuntansinilai",
			"sayang", "gemes", "cantik", "gendut", "tembem",
			"i love you", "kodok", "buaya", "ular", "kadal", "biawak", "siput", "bebek", "tikus", "gajah", "kambing",
			"kuntilanak", "genderuwo", "suster ngesot", "tuyul", "sundel bolong", "kolor ijo",
			"bergaya", "berfoto", "bicara sendiri", "akting", "senyum sendiri", "menari", "joget", "berbaring", "mengemudi", "sikat gigi",
			"berdoa", "bersihkan wajah", "lihat ponsel", "menonton",
			"air hujan", "daun", "layang-layang", "buah", "ranting pohon", "kotoran burung", "jemuran", "kaca", "kuburan", "pohon", "rumah tua", "kamar tidur",
			"lebah", "cacing", "tokek", "lintah", "kelelawar",
			"pamflet", "kantor polisi", "radio", "sosial media", "pesan berantai",
			"hutan", "dayak", "orang utan", "khatulistiwa", "sungai", "batu alam", "ombak", "air asin", "nelayan", "biru", "kapal", "karang",
			"ayam", "capung",
			"ada urusan", "jauh", "kemalaman",  "pemilik rumah pergi",
			"badak", "babi", "bajing",
			"lokasi", "mahal", "sering banjir", "angker", "tidak terawat", "lingkungan tidak baik", "surat tidak lengkap",
			"helm", "ponsel", "service gratis", "jas hujan", "sarung motor",  "dadah",
			"ya", "tidak", "itu", "stop", "sini", "diam", "customer service", "sopir", "sekretaris", "kasir", "penulis", "operator", "resepsionis", "tinggi",
			"fashion", "catwalk", "kotor", "banyak yang rusak", "gelap", "banyak sarang laba-laba", "lembab", "banyak tanaman liar",
			"bau", "jahat", "nakal", "judes", "menyebalkan", "pelit",
			"ember", "payung", "kantong plastik",
			"beri perhatian", "chat", "rayu", "antar pulang", "minta kenalan", "menyapa",  "les", "kerjakan tugas",
			"bank", "pos", "kelurahan", "pajak", "kecamatan", "imigrasi",
			"baik", "gaul", "bersahabat", "pintar", "seru", "tegas", "pijat",
			"kaman", "semut", "cicak",
			"bali", "danau toba", "malioboro", "puncak", "borobudur", "ancol", "dunia fantasy",
			"kujang", "mandau", "keris", "badik", "parang", "golok", "kelewang",
			 "peragawati", "model", "pramugari", "pilot", "pramugara",
			"selada", "telor", "selai", "keju", "sosis", "manis", "strawberry", "mocca", "grape", "nanas",
			"lapar", "stress", "gengsi", "waktunya makan", "kerja sales", "ikut sayembara", "pengen gemuk",
			"dompet", "handphone", "kunci", "kacamata", "rokok", "stnk", "mie", "sayur",
			"minum kopi", "cuci muka", "ke tempat tidur", "minum susu", "denger musik",
			"moka", "lemon", "jeruk", "vanila", "rasia", 
			"narkoba", "minuman keras", "orang mabuk", "dj", "dugem", "jablai",
			"pemanasan", "ngemil", "baca koran", "sms", "mms", "main game",
			"pisau", "wajan", "ompreng", "parutan", "saringan", "elpiji",
			"kursi santai", "kursi goyang", "kursi roda", "kursi kain", "kursi plastik", "kursi tamu",
			"endas glundung", "gerandong",
			"teknik", "psikologi", "manajemen", "akuntansi", "kedokteran", "informatika", "hukum",
			"dokter", "ustadz",   "insinyur",
			"ipod", "walk man", "handy cam", "blackberry", "mp3 player", "sisir",  "kondom",
			"nota", "koin", "pramuka", "basket", "beladiri", "renang", "pmr", "pencak silat", "taekwondo", "malam", "kulit", "sabuk",
			"mendung", "dingin", "angin", "guntur", "kilat", "awan",
			"jam", "poster", "kalender", "lukisan", "stop kontak", "hiasan",
			"putus cinta",  "teman", "orang tua", "pekerjaan",
			"kuah", "bakso", "saus", "piring", "mangkuk", "gelas", "pemanggang",
			"bingung", "cuek", "langsung mandi", "gelisah", "panik",
			"berenang", "berjemur", "main pasir", "volly pantai", "memancing", "naik perahu", "laptop", "komputer", "kalkulator", "play station"};
	}
	/// <summary>
	/// Runs the same prefix search as showHintBonus, but each match goes through Hint.Show. That
	/// parents the entry under the scene's AutoComplete, so this object's ClearHint and height only
	/// see the entry when that AutoComplete sits on this same GameObject.
	/// </summary>
	public void showHint(string word)
	{
		int hintNo =0;
		ClearHint ();
		// The clear comes first, so null or empty input leaves this object with no entries.
		if (string.IsNullOrEmpty (word)) {
			return;
		}
		foreach (string w in words) {
			if (hintNo>=hintCount) {
				return;
			}
			// A word matches when the input has two or more characters and equals, in lower case,
			// the start of that word. The length check guards Substring.
			if((w.Length>=word.Length)&&word.Length>1&&w.Substring(0,word.Length).ToLower()==word.ToLower()){
				Hint.Show(w);
				hintNo++;
			}
		}
	}
	/// <summary>
	/// Destroys each child. Unity defers Destroy until after the current Update loop, so the
	/// indices stay valid through the loop.
	/// </summary>
	public void ClearHint(){
		for(int i =0; i<transform.childCount;i++){
			Destroy(transform.GetChild(i).gameObject);
		}
	}
	/// <summary>
	/// The bonus input's search: it clears old entries, then creates up to hintCount entries
	/// through Hint.ShowBonus. For example, typing "Bo" shows BOR, BOM, BODY LANGSING, BODO and
	/// BOROBUDUR, which are the first five matches in list order.
	/// </summary>
	public void showHintBonus (string word)
	{
		int hintNo =0;
		ClearHint ();
		if (string.IsNullOrEmpty (word)) {
			return;
		}
		foreach (string w in words) {
			if (hintNo>=hintCount) {
				return;
			}
			if((w.Length>=word.Length)&&word.Length>1&&w.Substring(0,word.Length).ToLower()==word.ToLower()){
				// ShowBonus creates the entry from the PrehabBonus resource and parents it under
				// the scene's BonusAuto.
				Hint.ShowBonus(w);
				hintNo++;
			}
		}
	}

}
