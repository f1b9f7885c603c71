/*
 * Holds the data for one goods icon as plain fields: its image, tip, item, text, colours and text
 * alignment. Callers fill these fields, and the class adds no behaviour to UIElement.
 */
using AldaRix.GameFramework.AssetLoader;

namespace AldaRix.GameEngine.SilverLight
{
    public class GGoodIcon : UIElement
    {
        public ImageURL BodyURL;
        public int TipType;
        public string Tip;
        public int ItemCode;
        public object ItemObject;
        public int ItemCategory;
        public int BoxTypes;
        public string Text;
        public Layout TextHorizontalAlignment;
        public Layout TextVerticalAlignment;
        /// <summary>
        /// Colours are packed uint values, such as those from ColorSL.FromArgb.
        /// </summary>
        public uint TextShadowColor;
        public uint TextColor;
        public string QianghuaText;
    }
}
