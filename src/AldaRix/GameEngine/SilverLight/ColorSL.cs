/*
 * Packs four colour channels into one 32-bit ARGB value.
 */
namespace AldaRix.GameEngine.SilverLight
{
    public static class ColorSL
    {
        /// <summary>
        /// Alpha goes in the top byte and blue in the lowest, so FromArgb(255, 16, 32, 64) gives
        /// 0xFF102040.
        /// </summary>
        public static uint FromArgb(byte a, byte r, byte g, byte b)
        {
            return (uint)a << 24 | (uint)r << 16 | (uint)g << 8 | b;
        }
    }
}
