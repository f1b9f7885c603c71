/*
 * Goods entry read from configuration, holding its category and icon code.
 */
namespace GameFramework.Data
{
    public class GoodVO
    {
        public int Categoriy;
        public int IconCode;
    }
}
