/*
 * Holds one record as public, mutable fields, with no behavior or validation.
 */
namespace AldaRix.GameFramework.Logic
{
    public class TaoZhuangPropsXmlData
    {
        public int ID;
        public string Name;
        public string GoodsID;
        public int Multi;
        public string TaoZhuangProps;
    }
}
