/*
 * Measures the width and height a string takes when drawn with a given font and format, using the
 * bounds of a measured character range.
 */
using System.Drawing;

namespace Melvevio
{
    //文字列を出力するのに必要なサイズをRegionから求める
    internal static class clsGetStringRect
    {

        //指定の文字列の四角領域を取得します
        public static System.Drawing.SizeF gfSizeRectText(System.Drawing.Graphics pGraphics, string pstrString, Font pfnt, StringFormat pfmt)
        {
            // Without a format, text is measured on one line. A format that is passed in keeps the
            // character ranges set below.
            if (pfmt == null) pfmt = new StringFormat(StringFormatFlags.NoWrap);

            //RectangleFを変数に代入 
            RectangleF rect = new RectangleF(0, 0,20000 , 10000);
            // A single range covering the whole string, so regions[0] holds the bounds of all of
            // its characters inside the large layout box.
            CharacterRange[] characterRange =
            {
                new CharacterRange(0, pstrString.Length)
            };
            pfmt.SetMeasurableCharacterRanges(characterRange);
            Region[] regions = pGraphics.MeasureCharacterRanges(pstrString, pfnt, rect, pfmt);

            System.Drawing.SizeF size = regions[0].GetBounds(pGraphics).Size;
            // Each Region returned by MeasureCharacterRanges is disposed once its size has been
            // read.
            foreach (Region region in regions) region.Dispose();
            return size;
        }
        public static float gfsngGetRectTextX(System.Drawing.Graphics pGraphics, string pstrString, Font pfnt, StringFormat pfmt)
        {
            return gfSizeRectText(pGraphics, pstrString, pfnt, pfmt).Width;
        }
        public static float gfsngGetRectTextY(System.Drawing.Graphics pGraphics, string pstrString, Font pfnt, StringFormat pfmt)
        {
            return gfSizeRectText(pGraphics, pstrString, pfnt, pfmt).Height;
        }
    }
}
