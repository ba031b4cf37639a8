// The scenes of the game, built in code as the Unity editor would have laid them out: every name
// a script looks up, with the components it asks of it, and the links between the scripts.
// Placeholder art is a blank Sprite named after its field.
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Each builder runs inside Host.LoadScene after the previous scene has been unloaded. The object
/// names matter as much as the field links, because scripts also find objects by name.
/// </summary>
public static class Scenes
{
	public static void AddAll()
	{
		// These keys are the names that Host.LoadScene and Application.LoadLevel take. Registering
		// one again replaces its builder.
		Host.AddScene("menu", Menu);
		// The second argument becomes pertanyaan.kesempatanBenar: 7, 6 and 5 for Babak 1, 2 and 3,
		// the same counts shown in the lblBabak labels.
		Host.AddScene("babak1indonesia", () => Babak(1, 7));
		Host.AddScene("babak2indonesia", () => Babak(2, 6));
		Host.AddScene("babak3indonesia", () => Babak(3, 5));
		Host.AddScene("bonusindonesia", Bonus);
		Host.AddScene("panel10", Panel10);
	}

	/// <summary>
	/// An object made with active false still exists in the scene, but Frame skips its Start and
	/// Update until it is activated.
	/// </summary>
	static GameObject Obj(string name, bool active = true)
	{
		GameObject go = new GameObject(name);
		go.SetActive(active);
		return go;
	}

	/// <summary>
	/// Each call makes a new object named after its one component and returns the component, so
	/// callers use .gameObject when a field wants the object.
	/// </summary>
	static T Add<T>(string name) where T : Component, new() => Obj(name).AddComponent<T>();

	static Text Txt(string name, string text = "")
	{
		Text t = Add<Text>(name);
		t.text = text;
		return t;
	}

	/// <summary>
	/// The sprite has no texture, so Player's show prints only this name for it.
	/// </summary>
	static Sprite Art(string name) => new Sprite { name = name };

	static Animator Anim(string name, params string[] events)
	{
		Animator animator = Add<Animator>(name);
		// The strings are read in pairs of trigger and method, so an odd count throws
		// IndexOutOfRangeException. With Anim("timer", "timer_in", "tundaTimerAktif"),
		// SetTrigger("timer_in") queues tundaTimerAktif, which Host sends to the timer object on
		// the next frame.
		for (int i = 0; i < events.Length; i += 2) animator.BindEvent(events[i], events[i + 1]);
		return animator;
	}

	/// <summary>
	/// This gives an object that carries an AudioSource, for fields that hold the GameObject rather
	/// than the source.
	/// </summary>
	static GameObject Sound(string name)
	{
		GameObject go = Obj(name);
		go.AddComponent<AudioSource>();
		return go;
	}

	// The labels the scripts look up by name, with the text the scene gives them.
	static void Labels(string judulPetunjuk)
	{
		// The menu and every Babak scene build the same label set; only txtJdlPetunjuk's text
		// differs between them.
		Txt("hintTittle", "PETUNJUK JAWABAN");
		Txt("txtJdlPetunjuk", judulPetunjuk);
		Txt("txtLblBabak1", "BABAK 1");
		Txt("txtLblBabak2", "BABAK 2");
		Txt("txtLblBabak3", "BABAK 3");
		Txt("lblBabak1", "1 Pertanyaan\n7 Jawaban");
		Txt("lblBabak2", "1 Pertanyaan\n6 Jawaban");
		Txt("lblBabak3", "1 Pertanyaan\n5 Jawaban");
		Txt("lblBabakBonus", "Minimal Point : 200");
		// These start as "", so "show" with no argument leaves them out until a script fills them.
		Txt("txtJdlKeluar");
		Txt("txtDescKeluar");
		Txt("txtBtnYesKeluar");
		Txt("txtBtnYesRate");
	}

	static void Menu()
	{
		menu m = Obj("menu").AddComponent<menu>();
		// pnlSetting is not linked to the menu script; it is built only so that it can be found by
		// name.
		Anim("pnlSetting");
		m.pnlHelp = Anim("pnlHelp").gameObject;
		m.pnlCredit = Anim("credit").gameObject;
		m.pnlKeluarGO = Anim("pnlKeluar").gameObject;
		m.skorText = Txt("skorText");
		// These are created only to exist by name; no field holds them.
		foreach (string name in new[] { "textBtnStart", "textBtnBank", "textBtnSaran", "textBtnMore" }) Txt(name);
		Txt("txtLblMusik", "Musik");
		Txt("txtLblPetunjuk", "Petunjuk");
		Txt("txtLblAset", "Aset Game oleh");
		Labels("PETUNJUK PERMAINAN");
		Txt("txtHelp1", "1. Ada 3 Babak dan 1 Babak Bonus\n2. Pemain dengan skor minimal 200 berhak ke Babak Bonus\n3. Jawab 5 Pertanyaan Babak Bonus dalam 60 detik\n4. Menjawab dengan 2 cara:");
		Txt("txtHelp2", "- isi kolom jawaban, jangan lupa tekan \"YA\" setelah mengisi jawaban.\n- Pilih dan tekan 2 kali PETUNJUK JAWABAN yang muncul.\n- PETUNJUK JAWABAN muncul setelah dua huruf awal diisi.");

		// One object carries soundmanager, its Image, AudioSource and Button, so a send to
		// btnMusic reaches soundmanager's methods.
		GameObject music = Obj("btnMusic");
		soundmanager sm = music.AddComponent<soundmanager>();
		music.AddComponent<Image>();
		music.AddComponent<AudioSource>();
		sm.btnImgMusic = music.AddComponent<Button>();
		sm.onMusic = Art("onMusic");
		sm.offMusic = Art("offMusic");

		hauseAds ads = Obj("hauseAds").AddComponent<hauseAds>();
		ads.PnlAdsGO = Obj("PnlAds");
		ads.txtJudulAd1 = Txt("txtJudulAd1");
		ads.txtJudulAd2 = Txt("txtJudulAd2");
		ads.txtJudulAd3 = Txt("txtJudulAd3");
		ads.renderer1 = Add<SpriteRenderer>("imgAd1");
		ads.renderer2 = Add<SpriteRenderer>("imgAd2");
		ads.renderer3 = Add<SpriteRenderer>("imgAd3");
	}

	// A hint prefab: a Text row with a Hint pointing at it.
	static void HintPrefab(string name)
	{
		// textHint points at the prefab's own Text. When Host.Clone remaps such fields, each
		// clone's Hint ends up pointing at its own Text. RegisterPrefab takes the prefab out of
		// the scene, so Frame never runs it, and Resources.Load finds it under this name.
		GameObject prefab = Obj(name);
		prefab.AddComponent<Hint>().textHint = prefab.AddComponent<Text>();
		Host.RegisterPrefab(prefab);
	}

	static HintPanel HintBox(Transform root)
	{
		HintPanel panel = Obj("HintPanel").AddComponent<HintPanel>();
		panel.rootContainer = root;
		// hintBox starts inactive.
		panel.activationObject = Obj("hintBox", false);
		return panel;
	}

	static void Babak(int idBabak, int kesempatanBenar)
	{
		pertanyaan p = Obj("GameSoal").AddComponent<pertanyaan>();
		// The AudioSource sits on the same object as pertanyaan.
		p.gameObject.AddComponent<AudioSource>();
		p.idBabak = idBabak;
		// There are three wrong-answer chances in every Babak scene.
		p.kesempatanSalah = 3;
		p.kesempatanBenar = kesempatanBenar;

		// The trigger and method pairs, e.g. orang_masuk_tr queues PlayText1. Animation events are
		// sent to every component of the animator's object, so typetext, added here, receives
		// them.
		GameObject petunjuk = Anim("petunjuk", "orang_masuk_tr", "PlayText1", "orang_cek_in_tr", "cekJawaban",
			"dialog_out_tr", "surveySound", "orang_masuk_buka", "PlayTextBukaJawaban").gameObject;
		typetext host = petunjuk.AddComponent<typetext>();

		// Setting bukatutupjawaban on Soal's animator later calls babakLanjut on soal.
		GameObject soalGO = Anim("Soal", "bukatutupjawaban", "babakLanjut").gameObject;
		soal s = soalGO.AddComponent<soal>();
		soalGO.AddComponent<AudioSource>();

		GameObject timerGO = Anim("timer", "timer_in", "tundaTimerAktif", "timer_out", "inaktifTimer").gameObject;
		timer t = timerGO.AddComponent<timer>();

		GameObject input = Obj("inputJawaban");
		InputField field = input.AddComponent<InputField>();
		input.AddComponent<controlmenu>();
		GameObject inputFolder = Anim("inputFolder").gameObject;

		AutoComplete auto = Obj("AutoComplete").AddComponent<AutoComplete>();
		auto.gameObject.AddComponent<RectTransform>();
		// Every change to the field's text calls showHint, and that includes each prefix that
		// Player's "type" sets.
		field.onValueChanged.AddListener(auto.showHint);
		HintBox(auto.transform);
		HintPrefab("Prehab");

		p.jwb_benar_GO = Sound("jwb_benar");
		// The chained assignment gives pertanyaan and timer the same jwb_salah object.
		p.jwb_salah_GO = t.jwb_salah_GO = Sound("jwb_salah");
		Anim("audience_GO").gameObject.AddComponent<AudioSource>();
		p.pnlKeluarGO = Anim("pnlKeluar").gameObject;
		Obj("ads").AddComponent<GoogleAdsTwo>();

		petunjukwaktu waktu = Obj("petunjukWaktuJawaban").AddComponent<petunjukwaktu>();
		waktu.inputFolderGameobject = inputFolder;
		waktu.TimerGameobject = timerGO;
		bukaJawab buka = Obj("bukaJawab").AddComponent<bukaJawab>();
		buka.gameObject.AddComponent<AudioSource>();
		buka.TutupSoal = soalGO;

		foreach (string name in new[] { "TextPetunjuk1", "TextPetunjuk2", "TextPetunjuk3", "TextPetunjukBukaJawaban" }) Txt(name);
		p.txtPetunjukSoal = Txt("TextPetunjukSoal");
		p.txtpetunjukCekJawaban = Txt("TextPetunjukCekJawaban");
		Labels("SKOR BABAK");

		// pertanyaan's board and footer
		p.txtSoal = Txt("txtSoal");
		// All seven answer slots are built in every Babak scene, even where kesempatanBenar is 6
		// or 5.
		Text[] jawaban = new Text[7], nilai = new Text[7];
		GameObject[] tutupJawaban = new GameObject[7], tutupSkor = new GameObject[7];
		for (int i = 0; i < 7; i++)
		{
			// The names are 1-based, so index 0 becomes txtJawaban1.
			jawaban[i] = Txt("txtJawaban" + (i + 1));
			nilai[i] = Txt("txtNilai" + (i + 1));
			tutupJawaban[i] = Obj("tutupJawaban" + (i + 1));
			tutupSkor[i] = Obj("tutupSkor" + (i + 1));
		}
		(p.txtJawaban1, p.txtJawaban2, p.txtJawaban3, p.txtJawaban4, p.txtJawaban5, p.txtJawaban6, p.txtJawaban7) =
			(jawaban[0], jawaban[1], jawaban[2], jawaban[3], jawaban[4], jawaban[5], jawaban[6]);
		(p.txtNilai1, p.txtNilai2, p.txtNilai3, p.txtNilai4, p.txtNilai5, p.txtNilai6, p.txtNilai7) =
			(nilai[0], nilai[1], nilai[2], nilai[3], nilai[4], nilai[5], nilai[6]);
		(p.tutupJawaban1, p.tutupJawaban2, p.tutupJawaban3, p.tutupJawaban4, p.tutupJawaban5, p.tutupJawaban6, p.tutupJawaban7) =
			(tutupJawaban[0], tutupJawaban[1], tutupJawaban[2], tutupJawaban[3], tutupJawaban[4], tutupJawaban[5], tutupJawaban[6]);
		(p.tutupSkor1, p.tutupSkor2, p.tutupSkor3, p.tutupSkor4, p.tutupSkor5, p.tutupSkor6, p.tutupSkor7) =
			(tutupSkor[0], tutupSkor[1], tutupSkor[2], tutupSkor[3], tutupSkor[4], tutupSkor[5], tutupSkor[6]);
		(p.nyawa1, p.nyawa2, p.nyawa3) = (Obj("nyawa1"), Obj("nyawa2"), Obj("nyawa3"));
		p.txtSkor = Txt("txtSkor");
		p.txtSkorBabak = Txt("txtSkorBabak");
		p.txtSkorTinggi = Txt("txtSkorTinggi");
		p.txtSkorTinggiLanjut = Txt("txtSkorTinggiLanjut");
		p.newRecord = Obj("newRecord");
		p.txtInput = Txt("txtInput");
		p.txtpetunjukHasilJawaban = Txt("txtpetunjukHasilJawaban");
		p.petunjukHasilJawaban = Anim("petunjukHasilJawaban").gameObject;
		p.petunjukWaktuJawaban = waktu.gameObject;
		p.inputGameobject = t.inputGameobject = input;
		// One inputFolder object is shared by pertanyaan, timer and typetext, and by petunjukwaktu
		// from above, so showing or hiding it affects all four.
		p.inputFolderGameobject = t.inputFolderGameobject = host.inputFolderGameobject = inputFolder;
		// One petunjukBabakLanjut is shared by pertanyaan, timer and soal.
		p.petunjukBabakLanjut = t.petunjukBabakLanjut = s.petunjukBabakLanjut = Anim("petunjukBabakLanjut").gameObject;
		// The timer object is shared by pertanyaan, timer and typetext.
		p.timer = t.TimerGameobject = host.TimerGameobject = timerGO;
		p.petunjuk_GO = petunjuk;
		p.petunjukJawabSalah = t.belumJawabGameobject = Anim("petunjukJawabSalah").gameObject;
		p.imageJawabSalah = Add<Image>("imageJawabSalah").gameObject;
		(p.spriteJawabSalah1, p.spriteJawabSalah2, p.spriteJawabSalah3) = (Art("spriteJawabSalah1"), Art("spriteJawabSalah2"), Art("spriteJawabSalah3"));
		p.textAutocomplete = t.textAutocomplete = Add<TextMesh>("textAutocomplete");
		p.textAutocompleteA = t.textAutocompleteA = Add<TextMesh>("textAutocompleteA");
		p.textAutocompleteB = t.textAutocompleteB = Add<TextMesh>("textAutocompleteB");
		p.pertanyaanSound_GO = Sound("pertanyaanSound");
		(p.imageBenar, p.imageSalah) = (Art("imageBenar"), Art("imageSalah"));
		// The same text object serves pertanyaan as textSalahHabisGO and timer as
		// textWaktuHabisGO.
		p.textSalahHabisGO = t.textWaktuHabisGO = Txt("textSalahHabis").gameObject;
		p.txtJudulBabak = Txt("txtJudulBabak");
		(p.babak1, p.babak2, p.babak3) = (Art("babak1"), Art("babak2"), Art("babak3"));
		p.mySpriteBabak = Add<SpriteRenderer>("imgBabak");

		// the end of round 3: final score, bonus or restart
		s.restartGameObject = Anim("petunjukBabakRestart").gameObject;
		// These objects are built in Babak scenes 1 and 2 as well, not only in scene 3.
		p.txtPtnjukBabakRestart = Txt("txtPtnjukBabakRestart");
		p.btnBabakBonusGO = Obj("btnBabakBonus");
		p.btnRestartGO = Obj("btnRestart");
		s.txtSkor = Txt("txtSkorAkhir");
		s.soundSoalGO = soalGO;
		// The save-score panel starts hidden.
		s.pnlSimpanSkor = Obj("pnlSimpanSkor", false);

		host.surveyMembuktikan = Sound("surveyMembuktikan");
		// This links the timer back to the pertanyaan script of the same scene.
		t.bScript = p;
		t.timerText = Txt("txtTimer");
		t.circularSilder = Add<Image>("circularSlider");
		t.textBelumJawab = Txt("txtBelumJawab");
		// stop starts hidden; Player's show still finds it, because that lookup includes inactive
		// objects.
		t.stopGO = Obj("stop", false);
	}

	static void Bonus()
	{
		// The object name GameSoal is reused here, this time carrying bonus instead of pertanyaan.
		bonus b = Obj("GameSoal").AddComponent<bonus>();
		b.gameObject.AddComponent<AudioSource>();
		GameObject hostGO = Anim("petunjukHost", "bonusBuka_tr", "dialogBukaBonus", "bonusBukaJawab_in_tr", "dialogBukaJawabanBonus").gameObject;
		hostGO.AddComponent<typetextBonus>();
		// Setting timer_bonus_in on this animator later calls aktifkanTimer on timerBonus.
		GameObject timerGO = Anim("GOTimerBonus", "timer_bonus_in", "aktifkanTimer").gameObject;
		timerBonus t = timerGO.AddComponent<timerBonus>();
		timerGO.AddComponent<AudioSource>();

		GameObject input = Obj("inputBonus");
		InputField field = input.AddComponent<InputField>();
		b.inputGameobject = t.inputGameobject = input;
		BonusAuto auto = Obj("BonusAuto").AddComponent<BonusAuto>();
		auto.gameObject.AddComponent<RectTransform>();
		field.onValueChanged.AddListener(auto.showHintBonus);
		HintBox(auto.transform);
		// The bonus prefab gets its own name, so Resources.Load tells it apart from the Babak
		// scenes' Prehab.
		HintPrefab("PrehabBonus");

		b.inputFolderGameobject = Anim("inputjawabBonus").gameObject;
		b.timer = t.TimerGameobject = timerGO;
		// No field holds these animators; they exist only for lookup by name.
		Anim("PertanyaanGO");
		Anim("SoalBonus").gameObject.AddComponent<AudioSource>();
		Anim("PetunjukHasilSurvey");
		Anim("PetunjukHasilAkhir").gameObject.AddComponent<AudioSource>();
		Anim("pnlKeluar");
		Anim("audience_GO").gameObject.AddComponent<AudioSource>();
		Txt("TextPetunjuk");
		foreach (string name in new[] { "txtJdlHslBonus", "hintTittle", "txtJdlTopSurvey", "txtBtnCek", "txtBtnLewat1", "txtBtnLewat2",
			"txtBtnLewat3", "txtBtnLewat4", "txtBtnLewat5", "txtJdlKeluar", "txtDescKeluar", "txtBtnYesKeluar", "txtBtnYesRate" }) Txt(name);

		// the board: five questions, each with its number, answer slot, cover, points and skip button
		Text[] soal = new Text[5], jawaban = new Text[5], nilai = new Text[5];
		GameObject[] jawabanGO = new GameObject[5], tutup = new GameObject[5], lewat = new GameObject[5], salah = new GameObject[5];
		// For each question, n runs from "1" to "5", giving names such as txtJawaban1 and
		// btnLewat1.
		for (int i = 0; i < 5; i++)
		{
			string n = (i + 1).ToString();
			Obj("noSoal" + n);
			soal[i] = Txt("textSoalPilihan" + n);
			jawabanGO[i] = Add<Image>("jawaban" + n).gameObject;
			jawaban[i] = Txt("txtJawaban" + n);
			tutup[i] = Add<Image>("tutupJawaban" + n).gameObject;
			nilai[i] = Txt("txtNilai" + n);
			lewat[i] = Obj("btnLewat" + n);
			// Every wrong-answer hint starts hidden.
			salah[i] = Obj("petunjukJawabanSalah" + n, false);
		}
		(b.textSoalPilihan1, b.textSoalPilihan2, b.textSoalPilihan3, b.textSoalPilihan4, b.textSoalPilihan5) = (soal[0], soal[1], soal[2], soal[3], soal[4]);
		(b.txtJawaban1, b.txtJawaban2, b.txtJawaban3, b.txtJawaban4, b.txtJawaban5) = (jawaban[0], jawaban[1], jawaban[2], jawaban[3], jawaban[4]);
		(b.txtNilai1, b.txtNilai2, b.txtNilai3, b.txtNilai4, b.txtNilai5) = (nilai[0], nilai[1], nilai[2], nilai[3], nilai[4]);
		(b.jawaban1GO, b.jawaban2GO, b.jawaban3GO, b.jawaban4GO, b.jawaban5GO) = (jawabanGO[0], jawabanGO[1], jawabanGO[2], jawabanGO[3], jawabanGO[4]);
		(b.tutupJawaban1, b.tutupJawaban2, b.tutupJawaban3, b.tutupJawaban4, b.tutupJawaban5) = (tutup[0], tutup[1], tutup[2], tutup[3], tutup[4]);
		(b.btnLewatGO1, b.btnLewatGO2, b.btnLewatGO3, b.btnLewatGO4, b.btnLewatGO5) = (lewat[0], lewat[1], lewat[2], lewat[3], lewat[4]);
		(b.petunjukJawabanSalah1_GO, b.petunjukJawabanSalah2_GO, b.petunjukJawabanSalah3_GO, b.petunjukJawabanSalah4_GO, b.petunjukJawabanSalah5_GO) =
			(salah[0], salah[1], salah[2], salah[3], salah[4]);

		b.txtHadiahAtas = Txt("txtHadiahAtas");
		b.txtBankAtas = Txt("txtBankAtas");
		b.txtHadiahPanel = Txt("txtHadiahPanel");
		b.txtBankPanel = Txt("txtBankPanel");
		b.txtCekWaktuHabis = Txt("txtCekWaktuHabis");
		// the survey panel: each question with its top two answers
		Text[] akhir = new Text[15];
		// i % 3 picks soal, jawab or skor, and i / 3 + 1 gives the question number: i = 7 gives
		// "jawab3PnlAkhir" and i = 14 gives "skor5PnlAkhir", the same order the tuples below
		// assign in.
		for (int i = 0; i < 15; i++) akhir[i] = Txt(new[] { "soal", "jawab", "skor" }[i % 3] + (i / 3 + 1) + "PnlAkhir");
		(b.soal1PnlAkhir, b.jawab1PnlAkhir, b.skor1PnlAkhir, b.soal2PnlAkhir, b.jawab2PnlAkhir, b.skor2PnlAkhir, b.soal3PnlAkhir, b.jawab3PnlAkhir) =
			(akhir[0], akhir[1], akhir[2], akhir[3], akhir[4], akhir[5], akhir[6], akhir[7]);
		(b.skor3PnlAkhir, b.soal4PnlAkhir, b.jawab4PnlAkhir, b.skor4PnlAkhir, b.soal5PnlAkhir, b.jawab5PnlAkhir, b.skor5PnlAkhir) =
			(akhir[8], akhir[9], akhir[10], akhir[11], akhir[12], akhir[13], akhir[14]);
		b.textAutocomplete = Add<TextMesh>("textAutocomplete");
		b.textAutocompleteA = Add<TextMesh>("textAutocompleteA");
		b.textAutocompleteB = Add<TextMesh>("textAutocompleteB");

		// the save-score panel, hidden at first
		b.pnlSimpanSkor = Obj("pnlSimpanSkor", false);
		b.txtJdlSimpanSkor = Txt("txtJdlSimpanSkor");
		b.txtCorrectName = Txt("txtCorrectName");
		b.TextJdlSuksesSimpan = Txt("TextJdlSuksesSimpan");
		b.TextJdlGagalSimpan = Txt("TextJdlGagalSimpan");
		b.TextStatusGagalSimpan = Txt("TextStatusGagalSimpan");
		// The five texts become children of the panel, which starts inactive, so as in Unity their
		// activeInHierarchy follows the panel's.
		foreach (Text text in new[] { b.txtJdlSimpanSkor, b.txtCorrectName, b.TextJdlSuksesSimpan, b.TextJdlGagalSimpan, b.TextStatusGagalSimpan })
			text.transform.SetParent(b.pnlSimpanSkor.transform);

		t.timerText = Txt("txtTimerBonus");
		t.circularSilder = Add<Image>("circularSliderBonus");
		t.belumJawabGameobject = Anim("belumJawab").gameObject;
		t.petunjukBabakLanjut = Anim("petunjukBabakLanjut").gameObject;
		// stop starts hidden, as it does in the Babak scenes.
		t.stopGO = Obj("stop", false);
	}

	static void Panel10()
	{
		panel10 p = Obj("panel10").AddComponent<panel10>();
		p.panelPertanyaan10 = Obj("panelPertanyaan10");
		p.deskripsi10awal = Txt("deskripsi10awal");
		p.txtJmlLilindeskripsi10awal = Txt("txtJmlLilindeskripsi10awal");
		p.imgObor = Add<SpriteRenderer>("imgObor").gameObject;
		// Both answer panels start hidden, while panelPertanyaan10 is active.
		p.panelJawaban10 = Obj("panelJawaban10", false);
		p.panelJawabanAkhir = Obj("panelJawabanAkhir", false);
		p.deskripsi10akhir = Txt("deskripsi10akhir");
		p.txtJmlLilindeskripsi10akhir = Txt("txtJmlLilindeskripsi10akhir");
		p.tinggalObor = Art("tinggalObor");
		p.bawaObor = Art("bawaObor");
	}
}
