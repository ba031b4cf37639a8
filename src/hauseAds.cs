/*
 * Fetches a semicolon-separated list of ad records from a web endpoint and picks the record whose
 * host package equals namaPackageLama. It then fills three ad slots with that record's titles,
 * images and links. Each record is a run of "Label: value" pairs separated by '|', which
 * GetDataValue pulls apart. Start shows or hides the ad panel from the record's status, sets the
 * titles, and starts three independent image downloads. The adKlik methods open the links saved by
 * Start, so they have targets only after that parse has run.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Networking;
using System.IO;
using UnityEngine.UI;

public class hauseAds : MonoBehaviour {
    public string[] items;
    private string namaPackageLama = "com.velvarix.family.seratus";//buat check di applist
    public string namaAplikasiBaru;//buat tambah di applist

    public string namaPackageBaru;//untuk tambah applist
    public string urlimageappbaru;//untuk update iconbaru
    public string status;//status aplikasi untuk data status applist

    private string judulAd1;
    private string urlPicAd1;
    private string linkAd1;
    private string judulAd2;
    private string urlPicAd2;
    private string linkAd2;
    private string judulAd3;
    private string urlPicAd3;
    private string linkAd3;
    private string StatusAd;
    public Text txtJudulAd1;
    public Text txtJudulAd2;
    public Text txtJudulAd3;
    private Sprite mySprite;
    public SpriteRenderer renderer1;
    public SpriteRenderer renderer2;
    public SpriteRenderer renderer3;
    public GameObject PnlAdsGO;

    public bool boolIcon;
    // Use this for initialization
    public IEnumerator Start () {
        WWW itemsData = new WWW("http://localhost/hauseads/LoadDataAds.php"); 
        yield return itemsData; 
        string itemsDataString = itemsData.text;
        print(itemsDataString);
        // For example, "A|B;C|D;" splits into "A|B", "C|D" and an empty last piece.
        items = itemsDataString.Split(';');

        int panjangdata = items.Length;
        // The bound of Length - 1 leaves the last piece unexamined; for a reply ending in ';' that
        // is the empty piece. If several records match, each later one overwrites the fields, so
        // the last match wins.
        for (int i = 0; i < panjangdata - 1; i++)
        {
            if (this.GetDataValue(items[i], "Nama Package Host: ") == namaPackageLama)
            {
                print(this.GetDataValue(items[i], "Judul Ad1: "));
                print(this.GetDataValue(items[i], "Url Pic Ad1: "));
                print(this.GetDataValue(items[i], "Link Ad1: "));

                print(this.GetDataValue(items[i], "Judul Ads2: "));
                print(this.GetDataValue(items[i], "Url Pic Ad2: "));
                print(this.GetDataValue(items[i], "Link Ad2: "));

                print(this.GetDataValue(items[i], "Judul Ad3: "));
                print(this.GetDataValue(items[i], "Url Pic Ad3: "));
                print(this.GetDataValue(items[i], "Link Ad3: "));

                print(this.GetDataValue(items[i], "Status Ad: "));
                judulAd1 = this.GetDataValue(items[i], "Judul Ad1: ");
                urlPicAd1 = this.GetDataValue(items[i], "Url Pic Ad1: ");
                linkAd1 = this.GetDataValue(items[i], "Link Ad1: ");
                judulAd2 = this.GetDataValue(items[i], "Judul Ad2: ");
                urlPicAd2 = this.GetDataValue(items[i], "Url Pic Ad2: ");
                linkAd2 = this.GetDataValue(items[i], "Link Ad2: ");
                judulAd3 = this.GetDataValue(items[i], "Judul Ad3: ");
                urlPicAd3 = this.GetDataValue(items[i], "Url Pic Ad3: ");
                linkAd3 = this.GetDataValue(items[i], "Link Ad3: ");
                StatusAd = this.GetDataValue(items[i], "Status Ad: ");

            }

        }


        // Only the exact text "1" shows the panel. With no matching record, StatusAd stays null
        // and the panel is hidden.
        if (StatusAd == "1")
        {
            PnlAdsGO.SetActive(true);

        }
        else
        {
            PnlAdsGO.SetActive(false);
        }

         setAds();
        // Passing true always takes the download branch of setPicture.
        setPicture(urlPicAd1, urlPicAd2, urlPicAd3, true);

    }


    /// <summary>
    /// Returns the text after the first occurrence of label up to the next '|'. Example: data "A:
    /// x|B: y", label "B: " gives "y". If label is absent, the result is empty.
    /// </summary>
    private string GetDataValue(string data, string label)
    {
        if (!data.Contains(label))
            return string.Empty;
        string value = data.Substring(data.IndexOf(label) + label.Length);
        // With no '|' after the label, the value runs to the end of the record, as happens for the
        // record's last pair.
        if (value.Contains("|"))
            value = value.Remove(value.IndexOf("|"));
        return value;
    }



    public void setPicture(string picturePathAndName1, string picturePathAndName2, string picturePathAndName3, bool isExternal)
    {
        // The internal branch loads only the first path from Resources into renderer1 and ignores
        // the other two.
        if (!isExternal)
        {

            Debug.Log("Loading from inside");
            mySprite = Resources.Load<Sprite>(picturePathAndName1);

            renderer1.sprite = mySprite;
            boolIcon = true;
        }
        else
        {
            // ".png" is appended to each name here, so callers pass names without an extension.
            picturePathAndName1 = picturePathAndName1 + ".png";
            picturePathAndName2 = picturePathAndName2 + ".png";
            picturePathAndName3 = picturePathAndName3 + ".png";
            Debug.Log("Loading from outside");
            // The three coroutines run side by side and may finish in any order. Each one writes
            // only its own renderer.
            StartCoroutine(downloadImg1(@"http://localhost/hauseads/hauseadspic/" + picturePathAndName1));

            StartCoroutine(downloadImg2(@"http://localhost/hauseads/hauseadspic/" + picturePathAndName2));

            StartCoroutine(downloadImg3(@"http://localhost/hauseads/hauseadspic/" + picturePathAndName3));
        }

    }
    // Download Your Image File From Url And Save In Texture 
    IEnumerator downloadImg1(string url)
    {
        // The 4x4 texture is a placeholder; LoadImageIntoTexture replaces its contents and size
        // with the downloaded image.
        var texture = new Texture2D(4, 4, TextureFormat.DXT1, false);
        WWW www = new WWW(url);
        yield return www;
        www.LoadImageIntoTexture(texture);
        // Width and height are read after loading, so the sprite covers the whole downloaded
        // image, with its pivot at the centre.
        renderer1.sprite = Sprite.Create(texture, new Rect(0, 0, texture.width, texture.height), new Vector2(.5f, .5f));

    }

    IEnumerator downloadImg2(string url)
    {
        // These are the same steps as downloadImg1, but the result goes to renderer2.
        var texture = new Texture2D(4, 4, TextureFormat.DXT1, false);
        WWW www = new WWW(url);
        yield return www;
        www.LoadImageIntoTexture(texture);
        renderer2.sprite = Sprite.Create(texture, new Rect(0, 0, texture.width, texture.height), new Vector2(.5f, .5f));

    }

    IEnumerator downloadImg3(string url)
    {
        // These are the same steps as downloadImg1, but the result goes to renderer3.
        var texture = new Texture2D(4, 4, TextureFormat.DXT1, false);
        WWW www = new WWW(url);
        yield return www;
        www.LoadImageIntoTexture(texture);
        renderer3.sprite = Sprite.Create(texture, new Rect(0, 0, texture.width, texture.height), new Vector2(.5f, .5f));

    }

    public void setAds()
    {
        // The titles are copied as they stood when Start called this method. If no record matched,
        // the fields were never assigned.
        txtJudulAd1.text = judulAd1;
        txtJudulAd2.text = judulAd2;
        txtJudulAd3.text = judulAd3;

    }

    public void adKlik1()
    {

        // linkAd1 is set only by Start's parse, so before that finishes, or with no matching
        // record, there is no link to open.
        Application.OpenURL(linkAd1);
    }

    public void adKlik2()
    {

        Application.OpenURL(linkAd2);
    }

    public void adKlik3()
    {

        Application.OpenURL(linkAd3);
    }

}
