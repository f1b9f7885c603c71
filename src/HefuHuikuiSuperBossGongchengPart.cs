/*
 * Turns a goods list string into a row of 48-pixel item icons inside Container. InitPartSize sizes
 * the part and Container, and InitPartData parses the string and hands each entry to AddGoodsIcon.
 * That method builds gift goods data and an icon for the entry, then places it by how many
 * children Container already holds. Repeated calls therefore add more icons after the existing
 * ones.
 */
using System;
using Binding;
using GameFramework.Skill;
using UnityEngine;
using AldaRix.GameEngine.SilverLight;
using AldaRix.GameEngine.Network;
using GameFramework;
using Server.Data;
using AldaRix.GameEngine.Logic;
using Server.CmdPacket;
using Sunset;
using Server.Protocol;
using Server.Tools;
using GameFramework.Arithmetic;
using DataProviderLib;
using GameFramework.Data;
using AldaRix.GameFramework.Logic;
using AldaRix.GameEngine.ApplicationEx;
using AldaRix.GameFramework.AssetLoader;
using GameEngine.ApplicationEx;
using AldaRix.GameFramework.DataProvider;
using GameEngine.Logic;

public class HefuHuikuiSuperBossGongchengPart : UserControl
{
    public HefuHuikuiSuperBossGongchengPart()
    {
    }

    public void InitPartSize(int width, int height)
    {
        Width = width;
        Height = height;
        Container.Width = width;
        Container.Height = height;
    }

    public void InitPartData(string goodsList)
    {

        // Trimming comes before the empty check, so a whitespace-only list adds no icons.
        string goods = StringUtil.trim(goodsList);

        if (string.IsNullOrEmpty(goods))
        {
            return;
        }

        string[] goodList = goods.Split('|');
        if (goodList.Length <= 0)
        {
            return;
        }
        for (int i = 0; i < goodList.Length; ++i)
        {
            string[] items = goodList[i].Split(',');
            // Each entry must be exactly six comma-separated integers: goods ID, count, quality,
            // forge level, binding and born. Other entries are skipped, but a non-numeric field
            // makes Int32.Parse throw.
            if (items.Length != 6)
            {
                continue;
            }
            AddGoodsIcon(Int32.Parse(items[0]), Int32.Parse(items[1]), Int32.Parse(items[2]), Int32.Parse(items[3]), Int32.Parse(items[4]), Int32.Parse(items[5]));
        }

    }

    private void AddGoodsIcon(int goodsID, int gcount, int quality, int forgeLevel, int binding, int born, int Id = -1)
    {
        GoodVO goodsDetail = ConfigGoods.GetGoodsXmlNodeByID(goodsID);
        // An unknown goods ID adds no icon, so the later icons each sit one slot further left.
        if (goodsDetail == null)
        {
            return;
        }
        GoodsData goodsData = Global.AddGiftGoodsData(goodsID, forgeLevel, quality, binding, gcount, born);
        string goodsImageUrl = Super.GetGoodsImageURLFromIconCodeEx(Super.GetIconCode(goodsDetail));
        GGoodIcon icn = U3DUtils.NEW<GGoodIcon>();
        icn.Width = 48;
        icn.Height = 48;
        icn.BodyURL = new ImageURL(goodsImageUrl, false, 2);
        icn.TipType = (int)GoodsTipTypes.BagGoods;
        // The tip pairs the goods ID with the Id of the gift data made above, as a package bag
        // item.
        icn.Tip = StringUtil.substitute("{0},{1},{2},{3}", goodsID, 0, goodsData.Id, (int)BagTypes.Package);
        icn.ItemCode = goodsID;
        icn.ItemObject = goodsData;
        icn.ItemCategory = goodsDetail.Categoriy;
        icn.BoxTypes = -1;
        icn.Text = gcount.ToString();
        icn.TextHorizontalAlignment = Layout.Right;
        icn.TextVerticalAlignment = Layout.Bottom;
        icn.TextShadowColor = 0xFF000000;
        icn.TextColor = ColorSL.FromArgb(255, 58, 206, 0);
        Super.InitGoodsGIcon(icn, goodsData, true, IconTextTypes.Qianghua);
        // The icon is added before it is positioned, so the count includes it: the third icon
        // lands at 256 + 2 * 48 = 352.
        Container.Children.Add(icn);
        // Icons stand in a row: the first at left 256, each next one icon width to the right.
        Canvas.SetLeft(icn, 256 + (Container.Children.Count - 1) * icn.Width);
        Canvas.SetTop(icn, 62);
    }
}
