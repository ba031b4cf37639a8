/*
 * Drives the main menu scene: it shows the stored high score, finds its panels and labels by
 * object name, and writes their captions in the chosen language. Buttons call the public methods.
 * These open and close the settings, credit, help and exit panels by firing paired in/out Animator
 * triggers, load the first round, open the rating page, or quit. Update opens the exit panel when
 * Escape is pressed. All animator and label references are looked up in Start, so the other
 * methods depend on Start having run.
 */
using UnityEngine.UI;
using UnityEngine;

public class menu : MonoBehaviour
{

    public GameObject pnlCredit;
    int skor;
    int skorTinggi;
    public GameObject pnlHelp;
    public GameObject pnlKeluarGO;
    public Text skorText;
    Animator AnimatorSetting;
    string bahasaPilihanUser;
    string bahasaPilihan;

    Text textBtnStart;
    Text textBtnBank;
    Text textBtnSaran;
    Text textBtnMore;
    Text txtLblMusik;
    Text txtLblPetunjuk;
    Text txtLblAset;
    Text txtJdlPetunjuk;
    Text txtLblBabak1;
    Text txtLblBabak2;
    Text txtLblBabak3;
    Text lblBabak1;
    Text lblBabak2;
    Text lblBabak3;
    Text lblBabakBonus;
    Text txtHelp1;
    Text txtHelp2;
    Text txtJdlKeluar;
    Text txtDescKeluar;
    Text txtBtnYesKeluar;
    Text txtBtnYesRate;
    Animator helpAnim;
    Animator creditAnim;
    Animator pnlKeluarAnim;




    // Use this for initialization
    void Start()
    {

        // The language preference is written as "indonesia" on every Start and then read back, so
        // bahasaPilihan takes that value here.
        bahasaPilihanUser = "indonesia";
        PlayerPrefs.SetString("bahasaPrefs", bahasaPilihanUser);
        bahasaPilihan = PlayerPrefs.GetString("bahasaPrefs");
        // A missing high score key reads as 0.
        skorTinggi = PlayerPrefs.GetInt("skorTinggiPrefs");
        skorText.text = skorTinggi.ToString();
        // GameObject.Find returns only active objects, so each named panel and label must exist
        // and be active in the scene when Start runs. Otherwise GetComponent is called on null and
        // throws.
        AnimatorSetting = GameObject.Find("pnlSetting").GetComponent<Animator>();
        helpAnim = GameObject.Find("pnlHelp").GetComponent<Animator>();
        pnlKeluarAnim = GameObject.Find("pnlKeluar").GetComponent<Animator>();
        creditAnim = GameObject.Find("credit").GetComponent<Animator>();

        textBtnStart = GameObject.Find("textBtnStart").GetComponent<Text>();
        textBtnBank = GameObject.Find("textBtnBank").GetComponent<Text>();
        textBtnSaran = GameObject.Find("textBtnSaran").GetComponent<Text>();
        textBtnMore = GameObject.Find("textBtnMore").GetComponent<Text>();
        txtLblMusik = GameObject.Find("txtLblMusik").GetComponent<Text>();
        txtLblPetunjuk = GameObject.Find("txtLblPetunjuk").GetComponent<Text>();
        txtLblAset = GameObject.Find("txtLblAset").GetComponent<Text>();
        txtJdlPetunjuk = GameObject.Find("txtJdlPetunjuk").GetComponent<Text>();
        txtLblBabak1 = GameObject.Find("txtLblBabak1").GetComponent<Text>();
        txtLblBabak2 = GameObject.Find("txtLblBabak2").GetComponent<Text>();
        txtLblBabak3 = GameObject.Find("txtLblBabak3").GetComponent<Text>();
        lblBabak1 = GameObject.Find("lblBabak1").GetComponent<Text>();
        lblBabak2 = GameObject.Find("lblBabak2").GetComponent<Text>();
        lblBabak3 = GameObject.Find("lblBabak3").GetComponent<Text>();
        lblBabakBonus = GameObject.Find("lblBabakBonus").GetComponent<Text>();
        txtHelp1 = GameObject.Find("txtHelp1").GetComponent<Text>();
        txtHelp2 = GameObject.Find("txtHelp2").GetComponent<Text>();
        txtJdlKeluar = GameObject.Find("txtJdlKeluar").GetComponent<Text>();
        txtDescKeluar = GameObject.Find("txtDescKeluar").GetComponent<Text>();
        txtBtnYesKeluar = GameObject.Find("txtBtnYesKeluar").GetComponent<Text>();
        txtBtnYesRate = GameObject.Find("txtBtnYesRate").GetComponent<Text>();


        // Only the two listed language values change captions; any other value leaves every label
        // with its scene text.
        switch (bahasaPilihan)
        {

            case "inggris":
                textBtnStart.text = "PLAY";
                textBtnBank.text = "POINT";
                textBtnSaran.text = "GIVING ADVICE";
                textBtnMore.text = "SETTING";
                txtLblMusik.text = "Music";
                txtLblPetunjuk.text = "Help";
                txtLblAset.text = "Game Asset by";
                txtJdlPetunjuk.text = "GAME INSTRUCTIONS";
                txtLblBabak1.text = "ROUND 1";
                txtLblBabak2.text = "ROUND 2";
                txtLblBabak3.text = "ROUND 3";
                lblBabak1.text = "1 Question\n7 Answer";
                lblBabak2.text = "1 Question\n6 Answer";
                lblBabak3.text = "1 Question\n5 Answer";
                lblBabakBonus.text = "Minimum Point : 200";
                txtHelp1.text = "1. There are 3 Rounds and 1 Round of Bonus\n2. Players score at least 200 entitled to the Bonus Round\n3. Answer 5 Question Round Bonus in 60 seconds\n4. Answer in 2 ways:";
                txtHelp2.text = "- fill in the input field, Do not forget press \"YES\" after the contents of the answer.\n- Select and Press 2 times on the ANSWER HINT that appears.\n- ANSWER HINT will appear when two initial letters you've entered.";
                txtJdlKeluar.text = "EXIT";
                txtDescKeluar.text = "Do you want to exit? \nYou can help the development of this game by rating this app.";
                txtBtnYesKeluar.text = "LATER";
                txtBtnYesRate.text = "RATE";

                break;

            // This case sets only the menu buttons and the exit panel texts. The settings, help
            // and round labels keep whatever text they have in the scene.
            case "indonesia":
                textBtnStart.text = "Mulai";
                textBtnBank.text = "Point";
                textBtnSaran.text = "Nilai dan Saran";
                textBtnMore.text = "Pengaturan";
                txtJdlKeluar.text = "KELUAR";
                txtDescKeluar.text = "Apakah Anda ingin keluar? \nAnda bisa membantu pengembangan game ini dengan memberi nilai terbaik.";
                txtBtnYesKeluar.text = "NANTI AJA";
                txtBtnYesRate.text = "NILAI";
                break;

        }




    }

    // Update is called once per frame
    void Update()
    {

        // This is checked every frame, and each press fires the exit panel's in trigger again,
        // even when the panel is already open.
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            pnlKeluar_in();
        }

    }
    public void keluar_app()
    {

        PlayerPrefs.SetInt("ulangStatusPrefs", 0); //reset value to default
        // Application.Quit has no effect when running in the editor, but the preference above is
        // still written.
        Application.Quit();
    }

    public void pnlKeluar_in()
    {

        // The exit, credit and help panels share the trigger names setting_in_tr and
        // setting_out_tr, each on its own Animator, so each controller must define both triggers.
        pnlKeluarAnim.SetTrigger("setting_in_tr");

    }

    public void pnlKeluar_close()
    {

        pnlKeluarAnim.SetTrigger("setting_out_tr");

    }





    public void mulai()
    {
        // This loads the first round scene by name, so that scene must be included in the build
        // settings.
        Application.LoadLevel("babak1indonesia");
    }

    public void nilai()
    {

        // This opens the app's store rating page in the system's default handler.
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.norsania.family100");
    }


    public void more()
    {
        // The settings panel uses its own trigger names, pnl_setting_in_tr and pnl_setting_out_tr,
        // unlike the other panels.
        AnimatorSetting.SetTrigger("pnl_setting_in_tr");

    }

    public void moreExit()
    {
        // This must be paired with more, which fires the matching in trigger on the same Animator.
        AnimatorSetting.SetTrigger("pnl_setting_out_tr");

    }

    public void creditOpen()
    {
        creditAnim.SetTrigger("setting_in_tr");

    }

    public void creditClose()
    {
        creditAnim.SetTrigger("setting_out_tr");

    }

    public void helpOpen()
    {
        helpAnim.SetTrigger("setting_in_tr");

    }

    public void helpClose()
    {
        helpAnim.SetTrigger("setting_out_tr");

    }

}
