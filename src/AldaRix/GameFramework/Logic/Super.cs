/*
 * Helpers that turn goods data into icon details: the icon code, the image path built from it, and
 * the forge text shown on an icon.
 */
using AldaRix.GameEngine.SilverLight;
using GameFramework.Data;
using Server.Data;

namespace AldaRix.GameFramework.Logic
{
    public static class Super
    {
        public static int GetIconCode(GoodVO goods)
        {
            return goods.IconCode;
        }

        public static string GetGoodsImageURLFromIconCodeEx(int iconCode)
        {
            // Icon code 5001 gives "Images/Goods/5001.png".
            return "Images/Goods/" + iconCode + ".png";
        }

        public static void InitGoodsGIcon(GGoodIcon icon, GoodsData goodsData, bool showText, IconTextTypes textType)
        {
            // If any of the three conditions fails, QianghuaText keeps whatever it held before; a
            // ForgeLevel of 3 sets it to "+3".
            if (showText && textType == IconTextTypes.Qianghua && goodsData.ForgeLevel > 0)
            {
                icon.QianghuaText = "+" + goodsData.ForgeLevel;
            }
        }
    }
}
