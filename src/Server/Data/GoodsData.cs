/*
 * Goods record with plain fields; gift records get negative ids from Global.
 */
namespace Server.Data
{
    public class GoodsData
    {
        public int Id;
        public int GoodsID;
        public int ForgeLevel;
        public int Quality;
        public int Binding;
        public int GCount;
        public int Born;
    }
}
