/*
 * Lists the two alignment values that the icon text alignment fields use.
 */
namespace AldaRix.GameEngine.SilverLight
{
    public enum Layout
    {
        Right,
        Bottom
    }
}
