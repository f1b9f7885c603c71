/*
 * Builds goods records for gift items and gives each one its own id.
 */
using Server.Data;

namespace AldaRix.GameFramework.Logic
{
    public static class Global
    {
        /// <summary>
        /// Starts at zero and is decremented on each call, so the ids issued are -1, -2, -3 and so
        /// on.
        /// </summary>
        private static int lastGiftGoodsDataId;

        public static GoodsData AddGiftGoodsData(int goodsID, int forgeLevel, int quality, int binding, int gcount, int born)
        {
            return new GoodsData { Id = --lastGiftGoodsDataId, GoodsID = goodsID, ForgeLevel = forgeLevel, Quality = quality, Binding = binding, GCount = gcount, Born = born };
        }
    }
}
