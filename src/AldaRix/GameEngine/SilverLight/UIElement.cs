/*
 * Base UI element holding only size and position as plain fields.
 */
namespace AldaRix.GameEngine.SilverLight
{
    public class UIElement
    {
        public double Width;
        public double Height;
        public double Left;
        public double Top;
    }
}
