/*
 * Tests the panel's sizing and its parsing of a goods list. Each entry in the list is separated by
 * '|' and has six comma-separated fields. The tests expect one icon per valid entry, laid out in a
 * row.
 */
using AldaRix.GameEngine.SilverLight;
using Server.Data;
using Xunit;

public class PanelTests
{
    [Fact]
    public void InitPartSizeSizesPanelAndContainer()
    {
        var part = new HefuHuikuiSuperBossGongchengPart();
        part.InitPartSize(400, 200);
        // The panel and its container should both take the given width and height.
        Assert.Equal(new[] { 400.0, 200, 400, 200 }, new[] { part.Width, part.Height, part.Container.Width, part.Container.Height });
    }

    [Fact]
    public void InitPartDataAddsIconsInARow()
    {
        var part = new HefuHuikuiSuperBossGongchengPart();
        part.InitPartData("1001,7,0,3,1,0|1002,5,0,0,1,0|");
        Assert.Equal(2, part.Container.Children.Count);
        var first = (GGoodIcon)part.Container.Children[0];
        var second = (GGoodIcon)part.Container.Children[1];
        int id = ((GoodsData)first.ItemObject).Id;
        // A negative id shows the record came from Global.AddGiftGoodsData.
        Assert.True(id < 0);
        Assert.Equal("1001,0," + id + ",0", first.Tip);
        Assert.NotEqual(id, ((GoodsData)second.ItemObject).Id);
        Assert.Equal("Images/Goods/5001.png", first.BodyURL.URL);
        Assert.Equal("7", first.Text);
        Assert.Equal("+3", first.QianghuaText);
        // Both icons share one row, and the second sits 48 to the right of the first.
        Assert.Equal(new[] { 256.0, 62, 304, 62 }, new[] { first.Left, first.Top, second.Left, second.Top });
    }

    /// <summary>
    /// A null or blank list, an entry with only five fields, and a goods ID missing from the config
    /// should each add no icon.
    /// </summary>
    [Theory]
    [InlineData(null)]
    [InlineData("  ")]
    [InlineData("1001,7,0,3,1")]
    [InlineData("9999,7,0,3,1,0")]
    public void InitPartDataAddsNoIcon(string goodsList)
    {
        var part = new HefuHuikuiSuperBossGongchengPart();
        part.InitPartData(goodsList);
        Assert.Empty(part.Container.Children);
    }
}
