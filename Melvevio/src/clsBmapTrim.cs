/*
 * Crops a bitmap to the box around its non-white pixels and returns the result as a new bitmap at
 * the given DPI. NewBitmap finds the top, bottom, left and right edges with the two scan helpers,
 * then adds a two-pixel margin on the bottom and right and keeps it inside the image. It copies
 * that region into a fresh bitmap and disposes the source bitmap passed to the constructor, so the
 * caller hands over ownership of it. A fully white image has no edges to find, so the whole image
 * is kept.
 */
using System.Drawing;

namespace Melvevio
{
    internal class clsBmapTrim
    {
        private Bitmap Bmap;
        /// <summary>
        /// Applied to both axes of the result, whatever the resolution of the source.
        /// </summary>
        private int mintDpi;
        public clsBmapTrim(Bitmap pBmap,int pintDpi)
        {
            Bmap = pBmap;
            mintDpi = pintDpi;
        }
        public Bitmap NewBitmap
        {
            get
            {
                // Example: a 100x50 image with content in x 10..40 and y 5..20 gives top 5, bottom
                // 22, left 10, right 42, so the result is 33x18.
                int intTop = mfintGetY(Bmap, "Top");
                // Keeps a two-pixel margin at the bottom and right, clamped to the last row and
                // column just below.
                int intBottom = mfintGetY(Bmap, "Bottom")+2;
                int intLeft = mfintGetX(Bmap, "Left");
                int intRight = mfintGetX(Bmap, "Right")+2;
                if (intBottom > Bmap.Height - 1) intBottom = Bmap.Height - 1;
                if (intRight > Bmap.Width - 1) intRight = Bmap.Width - 1;
                // Both edges are inclusive, so each size is the difference plus one.
                Bitmap newBmap = new Bitmap(intRight - intLeft+1, intBottom - intTop+1);
                newBmap.SetResolution(mintDpi, mintDpi);
                Graphics gNew = Graphics.FromImage(newBmap);
                Rectangle clip = new Rectangle(intLeft, intTop, intRight-intLeft+1, intBottom-intTop+1);
                // Pixel units copy the clip region one-to-one to the origin of the new bitmap.
                gNew.DrawImage(Bmap, 0, 0, clip, GraphicsUnit.Pixel);
                gNew.Dispose();
                Bmap.Dispose();
                return newBmap;
            }
        }
        /// <summary>
        /// Only "Top" scans downward; any other string scans upward from the last row. The first
        /// row holding a pixel whose ARGB differs from opaque white is returned, so transparent or
        /// off-white pixels count as content.
        /// </summary>
        private int mfintGetY(Bitmap pBmap, string pstrPos)
        {
            if (pstrPos == "Top")
            {
                for (int iy = 0; iy < pBmap.Height; iy++)
                {
                    for (int ix = 0; ix < pBmap.Width; ix++)
                    {
                        if ((pBmap.GetPixel(ix, iy).ToArgb()) != Color.White.ToArgb())
                        {
                            return iy;
                        }
                    }
                }
                return 0;
            }
            else
            {
                for (int iy = pBmap.Height - 1; iy > -1; iy--)
                {
                    for (int ix = 0; ix < pBmap.Width; ix++)
                    {
                        if ((pBmap.GetPixel(ix, iy).ToArgb()) != Color.White.ToArgb())
                        {
                            return iy;
                        }
                    }
                }
                return  pBmap.Height - 1;
            }
        }
        /// <summary>
        /// Same scan as mfintGetY but column by column: "Left" scans from column 0, and any other
        /// string scans from the last column back.
        /// </summary>
        private int mfintGetX(Bitmap pBmap, string pstrPos)
        {
            if (pstrPos == "Left")
            {
                for (int ix = 0; ix < pBmap.Width; ix++)
                {
                    for (int iy = 0; iy < pBmap.Height; iy++)
                    {
                        if ((pBmap.GetPixel(ix, iy).ToArgb()) != Color.White.ToArgb())
                        {
                            return ix;
                        }
                    }
                }
                return 0;
            }
            else
            {
                for (int ix = pBmap.Width - 1; ix > -1; ix--)
                {
                    for (int iy = 0; iy < pBmap.Height; iy++)
                    {
                        if ((pBmap.GetPixel(ix, iy).ToArgb()) != Color.White.ToArgb())
                        {
                            return ix;
                        }
                    }
                }
                return  pBmap.Width - 1;
            }
        }

    }
}
