/*
 * Each instance creates its own Canvas, which holds this control's children.
 */
namespace AldaRix.GameEngine.SilverLight
{
    public class UserControl : UIElement
    {
        public Canvas Container = new Canvas();
    }
}
