/*
 * Checks the menu scene: its labels and saved high score, the panels its buttons open, the store
 * link, starting the first round, quitting, the music toggle and the ad row. Results are read from
 * printed output, animator triggers, prefs, sprites, sounds and the current scene name.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class MenuTests : Game
{
	[Fact]
	public void MenuShowsLabelsAndHighScoreOpensPanelsStartsAndRates()
	{
		// The saved high score shows in the printed scene texts as skorText.
		PlayerPrefs.SetInt("skorTinggiPrefs", 345);
		string shown = Run("load menu", "show");
		Assert.Contains("skorText: 345", shown);
		Assert.Contains("textBtnStart: Mulai", shown);
		Assert.Contains("txtBtnYesKeluar: NANTI AJA", shown);

		// more then moreExit give pnlSetting an in and an out; pressing escape after pnlKeluar_in
		// fires its in trigger a second time.
		Run("send menu more", "send menu moreExit", "send menu helpOpen", "send menu creditOpen", "send menu pnlKeluar_in", "key escape");
		Assert.Equal(new[] { "pnl_setting_in_tr", "pnl_setting_out_tr" }, Triggers("pnlSetting"));
		Assert.Equal(new[] { "setting_in_tr" }, Triggers("pnlHelp"));
		Assert.Equal(new[] { "setting_in_tr" }, Triggers("credit"));
		Assert.Equal(new[] { "setting_in_tr", "setting_in_tr" }, Triggers("pnlKeluar"));

		Assert.Contains("OpenURL: https://play.google.com/store/apps/details?id=com.norsania.family100", Run("send menu nilai"));
		Run("send menu mulai");
		Assert.Equal("babak1indonesia", Host.SceneName);
	}

	[Fact]
	public void ExitResetsReplayFlagAndQuits()
	{
		AssertQuitResetsReplayFlag("send menu keluar_app");
	}

	[Fact]
	public void MusicButtonFlipsPrefSpriteAndSoundAndRoundsHonourIt()
	{
		// Music plays at start; the toggle saves 1, swaps to the off sprite and stops the sound,
		// and the next round then starts silent. Toggling back saves 0 and the round plays again.
		Assert.True(Playing("btnMusic"));
		Run("send btnMusic btnMusic");
		Assert.Equal(1, PlayerPrefs.GetInt("music"));
		Assert.Equal("offMusic", Obj("btnMusic").GetComponent<Image>().sprite.name);
		Assert.False(Playing("btnMusic"));

		// The short wait lets the round's start run before its sound is checked.
		Run("send menu mulai", "wait 0.1");
		Assert.False(Playing("GameSoal"));
		Run("load menu", "send btnMusic btnMusic");
		Assert.Equal(0, PlayerPrefs.GetInt("music"));
		Assert.Equal("onMusic", Obj("btnMusic").GetComponent<Image>().sprite.name);
		Assert.True(Playing("btnMusic"));
		Run("send menu mulai", "wait 0.1");
		Assert.True(Playing("GameSoal"));
	}

	// Needs the stand-in house-ads server on http://localhost/ (the README's test command starts it).
	[Fact]
	public void HouseAdsShowThisPackagesRowWithPicturesAndLinks()
	{
		// The wait lets the ad request finish and the panel come up before its titles and pictures
		// are read.
		Run("wait 0.1");
		Assert.True(Active("PnlAds"));
		Assert.Equal("Teka Teki Seru", Text("txtJudulAd1"));
		Assert.Equal("Tebak Kata", Text("txtJudulAd2"));
		Assert.Equal("Cerdas Cermat", Text("txtJudulAd3"));
		Sprite picture = Obj("imgAd3").GetComponent<SpriteRenderer>().sprite;
		Assert.Equal((128, 72), (picture.texture.width, picture.texture.height));
		Assert.Equal(96, Obj("imgAd2").GetComponent<SpriteRenderer>().sprite.texture.width);
		// Clicking the second ad opens that ad's store link.
		Assert.Contains("OpenURL: https://play.google.com/store/apps/details?id=com.velvarix.tebakkata", Run("send hauseAds adKlik2"));
	}
}
