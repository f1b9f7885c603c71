/*
 * Canvas is a UI element that keeps its child elements in a list, and its static setters place any
 * element by writing the element's own Left and Top fields.
 */
using System.Collections.Generic;

namespace AldaRix.GameEngine.SilverLight
{
    public class Canvas : UIElement
    {
        public List<UIElement> Children = new List<UIElement>();

        public static void SetLeft(UIElement element, double left)
        {
            element.Left = left;
        }

        public static void SetTop(UIElement element, double top)
        {
            element.Top = top;
        }
    }
}
