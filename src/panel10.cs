/*
 * Handles one quiz panel where the player enters a number and chooses whether to take the torch.
 * Each input writes matching text to both the early and the final description. The flags cekLilin
 * and cekObor record that both inputs were given, and only then does lihatjawaban show the answer
 * panel, after a two-second wait. Closing the answer panel moves on to the final-answer panel.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using System.Collections;

public class panel10 : MonoBehaviour
{

    public int selGridInt;

    public Text deskripsi10awal;
    public Text txtJmlLilindeskripsi10awal;
    public Text deskripsi10akhir;
    public Text txtJmlLilindeskripsi10akhir;
    public GameObject panelJawaban10;
    public GameObject panelPertanyaan10;
    public GameObject panelJawabanAkhir;

    public Sprite tinggalObor;
    public Sprite bawaObor;
    public GameObject imgObor;

    /// <summary>
    /// The first entry is the exact string that btnObor tests for.
    /// </summary>
    public string[] selStrings = { "BAWA OBOR", "TINGGAL OBOR" };

    int cekLilin;
    int cekObor;
    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }

	public void inputJmlLilin(string lilin){

		txtJmlLilindeskripsi10awal.text = " pasangan yang akan kita miliki dalam hidup sampai akhirnya menikah adalah "+lilin;
		txtJmlLilindeskripsi10akhir.text = " pasangan yang akan kita miliki dalam hidup sampai akhirnya menikah adalah "+lilin;
		// This marks the number as given; lihatjawaban checks it together with cekObor.
		cekLilin = 1;
	}

    public void btnObor(string obor)
    {

        // Any string other than "BAWA OBOR" takes the leave branch, and both branches set cekObor.
        if (obor == "BAWA OBOR")
        {
            imgObor.GetComponent<SpriteRenderer>().sprite = bawaObor;
            deskripsi10awal.text = "Sa'at kita menemukan yang lebih baik , apa kita akan kembali ke kesempatan itu ? Kamu ambil Obornya berarti Kamu SERAKAH !";
            deskripsi10akhir.text = "Sa'at kita menemukan yang lebih baik , apa kita akan kembali ke kesempatan itu ? Kamu ambil Obornya berarti Kamu SERAKAH !";
            cekObor = 1;
        }
        else
        {
            imgObor.GetComponent<SpriteRenderer>().sprite = tinggalObor;
            deskripsi10awal.text = "Sa'at kita menemukan yang lebih baik , apa kita akan kembali ke kesempatan itu ? Kamu tidak ambil Obornya berarti Kamu TIDAK SERAKAH!";
            deskripsi10akhir.text = "Sa'at kita menemukan yang lebih baik , apa kita akan kembali ke kesempatan itu ? Kamu tidak ambil Obornya berarti Kamu TIDAK SERAKAH!";
            cekObor = 1;
        }

    }

    public void lihatjawaban()
    {
        // The flags are cleared right away, so a second press during the wait only logs until both
        // inputs are given again.
        if (cekLilin == 1 & cekObor == 1)
        {
            StartCoroutine(WaitJawaban());
            cekLilin = 0;
            cekObor = 0;
        }
        else
        {
            Debug.Log("Anda Belum Memberikan WaitJawaban");
        }
    }

    IEnumerator WaitJawaban()
    {
        // WaitForSeconds uses scaled time, so the panel appears two game seconds later.
        yield return new WaitForSeconds(2);
        panelJawaban10.SetActive(true);

    }

    public void jawaban_close()
    {
        panelJawaban10.SetActive(false);
        panelPertanyaan10.SetActive(false);
        // Both the answer and question panels are hidden before the final panel is shown.
        panelJawabanAkhir.SetActive(true);
    }

    public void panelJawabAkhir_close()
    {
        panelJawabanAkhir.SetActive(false);
    }
}
