/*
 * Turns a value into a pixel count by multiplying it by the DPI taken from a Graphics and dividing
 * by 100. The DPI is taken separately for the X and Y axes.
 */
using System.Windows.Forms;

namespace Melvevio
{
    //Inch値をPixel値に変換する
    internal class clsInch2Pixel
    {
        public int I2P(XY xy, int pintInch)
        {
            if (this._blnPrinter)
            {
                return pintInch * 3;
            }
            else
            {
                if (xy == XY.X)
                {
                    // The result is truncated toward zero: 55 at 96 DPI is 52.8, which becomes 52.
                    return (int)((pintInch * this._DisplayDpiX) / 100);
                }
                else
                {
                    return (int)((pintInch * this._DisplayDpiY) / 100);
                }
            }
        }
        /// <summary>
        /// Returns the same truncated integer result as I2P, widened to float.
        /// </summary>
        public float I2PF(XY xy, int pintInch)
        {
            return I2P(xy, pintInch);
        }
        public enum XY { X = 1, Y = 2 }

        //プリンター用ダミーグラフィックスで使用
        private float _DisplayDpiX;
        private float _DisplayDpiY;
        private bool _blnPrinter = false;

        //プリンター用
        public clsInch2Pixel(System.Drawing.Graphics g)
        {
            // In Document units the DPI is fixed at 300, so a value of 100 gives 300 pixels.
            if (g.PageUnit == System.Drawing.GraphicsUnit.Document)
            {
                this._DisplayDpiX = 300;
                this._DisplayDpiY = 300;
            }
            else
            {
                this._DisplayDpiX = g.DpiX;
                this._DisplayDpiY = g.DpiY;
            }
        }
    }
}
