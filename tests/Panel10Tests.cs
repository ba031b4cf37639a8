/*
 * Walks the panel10 scene: lihatjawaban leaves the answer panel hidden until a candle count and a
 * torch choice are set, and then opens it two seconds later, which the waits of 1.9 and 0.2
 * bracket. Closing the panels and the other torch choice are checked too.
 */
using UnityEngine;
using Xunit;

public class Panel10Tests : Game
{
	[Fact]
	public void AnswerShowsTwoSecondsAfterBothChoicesAndPanelsClose()
	{
		Run("load panel10", "send panel10 lihatjawaban", "wait 2.1");
		Assert.False(Active("panelJawaban10"));

		// A count of 3 and the carry choice end both description pairs with "3" and the greedy
		// line, and set the torch sprite.
		Run("send panel10 inputJmlLilin 3", "send panel10 btnObor BAWA OBOR");
		Assert.EndsWith("3", Text("txtJmlLilindeskripsi10awal"));
		Assert.EndsWith("3", Text("txtJmlLilindeskripsi10akhir"));
		Assert.EndsWith("Kamu SERAKAH !", Text("deskripsi10awal"));
		Assert.EndsWith("Kamu SERAKAH !", Text("deskripsi10akhir"));
		Assert.Equal("bawaObor", Obj("imgObor").GetComponent<SpriteRenderer>().sprite.name);
		Run("send panel10 lihatjawaban", "wait 1.9");
		Assert.False(Active("panelJawaban10"));
		Run("wait 0.2");
		Assert.True(Active("panelJawaban10"));

		Run("send panel10 jawaban_close");
		Assert.False(Active("panelJawaban10"));
		Assert.False(Active("panelPertanyaan10"));
		Assert.True(Active("panelJawabanAkhir"));
		Run("send panel10 panelJawabAkhir_close");
		Assert.False(Active("panelJawabanAkhir"));

		Run("send panel10 btnObor TINGGAL OBOR");
		Assert.EndsWith("TIDAK SERAKAH!", Text("deskripsi10awal"));
		Assert.Equal("tinggalObor", Obj("imgObor").GetComponent<SpriteRenderer>().sprite.name);
	}
}
