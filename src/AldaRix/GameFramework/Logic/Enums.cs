/*
 * Each enum here has one member with an explicit value.
 */
namespace AldaRix.GameFramework.Logic
{
    public enum GoodsTipTypes
    {
        BagGoods = 1
    }

    public enum BagTypes
    {
        Package = 0
    }

    public enum IconTextTypes
    {
        Qianghua = 1
    }
}
