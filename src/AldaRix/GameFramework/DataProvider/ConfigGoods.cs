/*
 * Loads the goods configuration XML once and finds a good by its ID. The file is read from
 * Config/Goods.xml under the application base directory when the type is first used, so a missing
 * or invalid file fails that first call.
 */
using System;
using System.IO;
using System.Xml.Linq;
using GameFramework.Data;

namespace AldaRix.GameFramework.DataProvider
{
    public static class ConfigGoods
    {
        private static readonly XElement Goods = XElement.Load(Path.Combine(AppContext.BaseDirectory, "Config", "Goods.xml"));

        /// <summary>
        /// Scans the child elements in order and returns the first whose ID matches, or null when
        /// none does; an element with no ID attribute makes the int cast throw.
        /// </summary>
        public static GoodVO GetGoodsXmlNodeByID(int goodsID)
        {
            foreach (XElement goods in Goods.Elements())
            {
                if ((int)goods.Attribute("ID") == goodsID)
                {
                    return new GoodVO { Categoriy = (int)goods.Attribute("Categoriy"), IconCode = (int)goods.Attribute("IconCode") };
                }
            }
            return null;
        }
    }
}
