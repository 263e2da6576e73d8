using System.Drawing;

namespace Melvevio
{
    public class clsGetStringRect
    {
        /// <summary>
        /// Width is limited to 1000 pixels, so longer text wraps and the reported height grows.
        /// </summary>
        public static float gfsngGetRectTextX(Graphics g, string str, Font fnt, StringFormat format) => g.MeasureString(str, fnt, 1000, format).Width;

        /// <summary>
        /// Uses the same 1000-pixel width limit as the X measure, so both values describe one
        /// layout.
        /// </summary>
        public static float gfsngGetRectTextY(Graphics g, string str, Font fnt, StringFormat format) => g.MeasureString(str, fnt, 1000, format).Height;
    }

}
