/*
 * Draws one comparison page with up to five companies in columns as a bitmap, shows it in picArea,
 * and exports it to an image file or the clipboard. The host sets CompareCond, PageInfo, Cur,
 * FontSizeofGraph and the page, and mfobjMakeGraph reads all of them. Each paint builds the page
 * at screen DPI and keeps it in m_Bmap, and any visibility change drops that copy. All columns
 * share one vertical scale, and only the first column draws the axis. A company title that does
 * not fit on one line at 10 points uses a second title routine.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.ComponentModel;


namespace Melvevio
{
    public class ucExport5sha : UserControl
    {
        private int _intInitPage;
        private clsTsuka _Cur;
        private int _intPage;
        private float _sngFontSizeofGraph;
        private clsCompareCond _Compare;
        /// <summary>
        /// Holds one entry per page, read at index page minus one and cast to
        /// Constants.Compare5Page. Its Data1 to Data5 give the companies on that page.
        /// </summary>
        private ArrayList _arrPage;

        /// <summary>
        /// The on-screen page that CopyToClipBoard reuses. It is null until a paint and again after
        /// each visibility change.
        /// </summary>
        private Bitmap m_Bmap;
        private int mDisplayDpiX;
        private int mDisplayDpiY;
        private int _intPercent = 100;
        private bool _dispKaisha = true;
        private bool _dispCharactor = true;
        private Rectangle rectA4_Size;
        private PictureBox picArea;
        private IContainer components = null;
        internal System.Windows.Forms.Label lblWait;

        //*********************************
        public clsCompareCond CompareCond
        {
            set { _Compare = value; }
        }

        public ArrayList PageInfo
        {
            set { _arrPage = value; }
        }

        public float FontSizeofGraph
        {
            set { _sngFontSizeofGraph = value; }
        }

        public int InitPage
        {
            // Pages count from 1, and setting the initial page also makes it the current page.
            set { _intInitPage = value; _intPage = value; }
        }

        public clsTsuka Cur
        {
            set { _Cur = value; }
        }
        public int curPage
        {
            set { _intPage = value; }
        }

        /// <summary>
        /// The zoom and both display flags repaint at once only while the control is visible.
        /// </summary>
        public int ImagePercent
        {
            set
            {
                _intPercent = value;
                if (this.Visible) picArea.Refresh();
            }
        }
        public bool DispKaisha
        {
            set
            {
                _dispKaisha = value;
                if (this.Visible) picArea.Refresh();
            }
        }

        public bool DispCharactor
        {
            set
            {
                _dispCharactor = value;
                if (this.Visible) picArea.Refresh();
            }
        }

        /// <summary>
        /// Restores both flags to shown without repainting.
        /// </summary>
        public void AllClear()
        {
            _dispKaisha = true;
            _dispCharactor = true;
        }


        public ucExport5sha()
        {
            InitializeComponent();
        }

        private void ucExport5sha_Load(object sender, EventArgs e)
        {
            // The control stays hidden while it sizes itself and is shown again at the end of
            // Load.
            this.Visible = false;

            // This screen DPI is used for the on-screen page and for clipboard copies.
            Graphics tmp = this.CreateGraphics();
            mDisplayDpiX = (int)(tmp.DpiX);
            mDisplayDpiY = (int)(tmp.DpiY);
            tmp.Dispose();

            Bitmap bmap = new Bitmap(100, 100);
            Graphics grpGraph = Graphics.FromImage(bmap);
            clsInch2Pixel objunitPoint = new clsInch2Pixel(grpGraph);
            bmap.Dispose();
            grpGraph.Dispose();
            rectA4_Size = new Rectangle(0, 0, 1170, 830);
            // picArea and the control take the converted page size until the first paint resizes
            // them to the bitmap.
            picArea.Width = objunitPoint.I2P(clsInch2Pixel.XY.X, this.rectA4_Size.Width);
            picArea.Height = objunitPoint.I2P(clsInch2Pixel.XY.Y, this.rectA4_Size.Height);
            picArea.Location = new Point(0, 0);
            this.Size = picArea.Size;

            this.Visible = true;
        }

        //*******************************************
        private void picArea_Paint(Object sender, PaintEventArgs e)
        {
            // The page is rebuilt on every paint, and m_Bmap keeps the result for CopyToClipBoard;
            // the page it replaces is released.
            if (m_Bmap != null) m_Bmap.Dispose();
            m_Bmap = mfobjMakeGraph(this._intPage, this._intPercent, mDisplayDpiX, GraphicsUnit.Pixel);

            picArea.Size = m_Bmap.Size;
            this.Size = picArea.Size;

            e.Graphics.DrawImage(m_Bmap, 0, 0, m_Bmap.Width, m_Bmap.Height);

            this.Visible = true;
        }

        //*******************************************
        private void ucExport5sha_VisibleChanged(object sender, System.EventArgs e)
        {
            if (m_Bmap != null)
            {
                // Set to null, so a copy before the next paint builds the page afresh.
                m_Bmap.Dispose();
                m_Bmap = null;
            }
        }

        //*******************************************
        public void ExportImageFile(int pintDpi)
        {
            string strFMTFile;

            clsFileDialog objFData = new clsFileDialog("EXPORT");

            // The default name is Page- followed by the current page number. An empty result from
            // SavePath returns without exporting.
            strFMTFile = objFData.SavePath("", "Page-" + this._intPage.ToString(), "bmp(*.bmp)|*.bmp|jpeg(*.jpg,*.jpeg)|*.jpg|png(*.png)|*.png", true);

            if (strFMTFile.Equals(""))
            {
                return;
            }
            ExportImageFile(pintDpi, strFMTFile);
        }

        /// <summary>
        /// Writes the page to pstrFMTFile, in the format its extension names.
        /// </summary>
        public void ExportImageFile(int pintDpi, string pstrFMTFile)
        {
            // The wait label is centred, and Refresh paints it with the wait cursor before the
            // blocking render starts.
            this.lblWait.Left = this.Width / 2 - this.lblWait.Width / 2;
            this.lblWait.Top = this.Height / 2 - this.lblWait.Height / 2;
            this.lblWait.BringToFront();
            this.lblWait.Visible = true;
            this.Cursor = Cursors.WaitCursor;
            this.Refresh();

            try
            {
                Bitmap BmapFormat = null;
                // Only exactly 300 DPI uses Document mode.
                if (pintDpi != 300)
                {
                    BmapFormat = mfobjMakeGraph(this._intPage, this._intPercent, pintDpi, GraphicsUnit.Pixel);
                }
                else
                {
                    BmapFormat = mfobjMakeGraph(this._intPage, this._intPercent, pintDpi, GraphicsUnit.Document);
                }
                string strExtension = Path.GetExtension(pstrFMTFile).ToLower();
                // Unlisted extensions write nothing and are reported as a failure.
                if (strExtension == ".bmp") BmapFormat.Save(pstrFMTFile, System.Drawing.Imaging.ImageFormat.Bmp);
                else if (strExtension == ".jpg") BmapFormat.Save(pstrFMTFile, System.Drawing.Imaging.ImageFormat.Jpeg);
                else if (strExtension == ".jpeg") BmapFormat.Save(pstrFMTFile, System.Drawing.Imaging.ImageFormat.Jpeg);
                else if (strExtension == ".png") BmapFormat.Save(pstrFMTFile, System.Drawing.Imaging.ImageFormat.Png);
                else throw new Exception("bmp、jpg、jpeg、png 以外の形式には出力できません。");
                // Any exception, including an unsupported extension, skips to the catch, which
                // restores the label and cursor and shows the message.
                BmapFormat.Dispose();

                this.lblWait.Visible = false;
                this.Cursor = Cursors.Default;

                MessageBox.Show("画像ファイルを出力しました。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception e)
            {
                this.lblWait.Visible = false;
                this.Cursor = Cursors.Default;
                MessageBox.Show("画像ファイルの出力に失敗しました。Err : " + e.Message, "確認", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public void CopyToClipBoard()
        {
            try
            {
                // When no page is kept, this builds a new one at screen DPI; true keeps the data
                // on the clipboard after the application exits.
                if (m_Bmap == null) m_Bmap = mfobjMakeGraph(this._intPage, this._intPercent, mDisplayDpiX, GraphicsUnit.Pixel);
                Clipboard.SetDataObject(m_Bmap, true);
                MessageBox.Show("画像データをコピーしました。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception e)
            {
                MessageBox.Show("画像データのコピーに失敗しました。Err :" + e.Message, "Confirm", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //*******************************************
        private Bitmap mfobjMakeGraph(int pintPage, int pintPercent, int pintDpi, GraphicsUnit pGraphicsUnit)
        {
            // As in the two-company control, positions below are hundredths of an inch at 100%,
            // multiplied by sngPercent.
            float sngPercent = pintPercent * 0.01f;
            // This temporary bitmap only lets clsInch2Pixel convert the page size at pintDpi.
            Bitmap BmapTemp = new Bitmap(300, 300);
            BmapTemp.SetResolution(pintDpi, pintDpi);
            Graphics grpGraph = Graphics.FromImage(BmapTemp);
            clsInch2Pixel objunitPoint = new clsInch2Pixel(grpGraph);
            float pix_w, pix_h;
            pix_w = objunitPoint.I2P(clsInch2Pixel.XY.X, 1169);
            pix_h = objunitPoint.I2P(clsInch2Pixel.XY.Y, 827);
            pix_w = pix_w * sngPercent;
            pix_h = pix_h * sngPercent;

            Bitmap BmapGraph = new Bitmap((int)pix_w, (int)pix_h);
            BmapGraph.SetResolution(pintDpi, pintDpi);
            grpGraph.Dispose();
            BmapTemp.Dispose();
            grpGraph = Graphics.FromImage(BmapGraph);
            grpGraph.FillRectangle(Brushes.White, 0, 0, BmapGraph.Width, BmapGraph.Height);

            Font ObjFont = new Font("MS Gothic", this._sngFontSizeofGraph * sngPercent, FontStyle.Regular);
            float TateExRect = clsGetStringRect.gfsngGetRectTextY(grpGraph, "例", ObjFont, null);
            // The character height is raised by 10 percent, divided by the DPI and multiplied by
            // 100. The DPI is 300 in Document mode, or else the bitmap's DpiY, which SetResolution
            // made pintDpi.
            if (pGraphicsUnit == GraphicsUnit.Document)
            {
                TateExRect = TateExRect * 1.1f / 300f * 100f;
            }
            else
            {
                TateExRect = TateExRect * 1.1f / grpGraph.DpiY * 100f;
            }
            // Graph height is 622 hundredths scaled by the zoom, minus room for six text lines.
            int PointGraphPosY = (int)((622f * sngPercent) - (TateExRect * 6f));

            clsGetPosY ObjPosY;
            clsInch2Pixel objunit2Point = new clsInch2Pixel(grpGraph);
            // One vertical scale serves all five columns. SIZE uses MaxPlus and MaxMinus, and
            // other types use 100 and MaxMinusPercent.
            if (this._Compare.GraphType == "SIZE")
            {
                ObjPosY = new clsGetPosY(objunit2Point.I2P(clsInch2Pixel.XY.Y, (int)(190f * sngPercent)), objunit2Point.I2P(clsInch2Pixel.XY.Y, PointGraphPosY - (int)(20f * sngPercent)), this._Compare.MaxPlus, this._Compare.MaxMinus);
            }
            else
            {
                ObjPosY = new clsGetPosY(objunit2Point.I2P(clsInch2Pixel.XY.Y, (int)(190f * sngPercent)), objunit2Point.I2P(clsInch2Pixel.XY.Y, PointGraphPosY - (int)(20f * sngPercent)), 100, this._Compare.MaxMinusPercent);
            }

            clsDrawGraphSingle ObjDrawGraph;
            float fltFontSizeofKaisha;
            bool blnMultiLine;
            // Column pitch is 213 hundredths at 100%, so the columns start at x 64, 277, 490, 703
            // and 916.
            int intWidth = (int)(213 * sngPercent);

            // At 100%, 213 times 640/520 times 0.9 is 235.94, which truncates to a graph width of
            // 235.
            int intGraphWidth = (int)(intWidth * 640.0 / 520.0 * 0.9);

            Constants.Compare5Page objPageInfo = (Constants.Compare5Page)(this._arrPage[pintPage - 1]);

            // L picks Data1 to Data5 in turn, and a null entry leaves its column empty.
            for (int L = 0; L < 5; L++)
            {
                clsData SetObjData = null;
                if (L == 0) SetObjData = objPageInfo.Data1;
                if (L == 1) SetObjData = objPageInfo.Data2;
                if (L == 2) SetObjData = objPageInfo.Data3;
                if (L == 3) SetObjData = objPageInfo.Data4;
                if (L == 4) SetObjData = objPageInfo.Data5;

                if (SetObjData != null)
                {
                    ObjDrawGraph = new clsDrawGraphSingle(grpGraph, SetObjData, this._Cur);

                    if (this._dispKaisha)
                    {
                        // Title width is (int)(213 * 0.9), which is 191 hundredths. blnMultiLine
                        // comes back true when the name and year did not fit even at 10 points.
                        fltFontSizeofKaisha = mfsngGetFontSizeOfKaisha(grpGraph, (int)(213 * 0.9), SetObjData.会社名, SetObjData.年度, out blnMultiLine);
                        if (blnMultiLine)
                        {
                            // DrawTitle2 takes the case that does not fit. Both routines use x =
                            // 64 scaled, plus the column offset.
                            ObjDrawGraph.DrawTitle2((int)(70 * sngPercent), (int)(intWidth * 0.9), fltFontSizeofKaisha, pintPercent, (int)(64 * sngPercent) + intWidth * L);
                        }
                        else
                        {
                            ObjDrawGraph.DrawTitle((int)(70 * sngPercent), (int)(intWidth * 0.9), fltFontSizeofKaisha, pintPercent, (int)(64 * sngPercent) + intWidth * L);
                        }
                    }

                    // Only the first column draws the axis, at x 38 scaled; the other columns
                    // share its ObjPosY.
                    if (L == 0)
                    {
                        ObjDrawGraph.DrawAxis(new Point((int)(38 * sngPercent), (int)(170 * sngPercent)), new Size(32, Constants.gintGraphH), pintPercent, ObjPosY);
                    }

                    ObjDrawGraph.DrawGraph(new Point((int)(64 * sngPercent) + intWidth * L, (int)(170 * sngPercent)), new Size(intGraphWidth, Constants.gintGraphH), pintPercent, this._dispCharactor, this._sngFontSizeofGraph, true, ObjPosY, this._Compare.GraphType, this._Cur.Num);
                }
            }
            grpGraph.Dispose();
            ObjFont.Dispose();
            // NewBitmap disposes the untrimmed BmapGraph.
            return new clsBmapTrim(BmapGraph, pintDpi).NewBitmap;
        }

        private float mfsngGetFontSizeOfKaisha(Graphics pGraphics, int pintWidth, string pstrName, string pstrNendo, out bool pblnMultiLine)
        {
            // The first size tried is 11.5. After 11, 10.5 and 10 fail, the next step of 9.5 stops
            // the loop and returns 10.5 with pblnMultiLine set.
            float sngFontSize = 12f;
            int intDpiPoint;
            // At 96 DPI the 191 width allows 183.36 measured units.
            if (pGraphics.PageUnit == GraphicsUnit.Document) { intDpiPoint = 300; } else { intDpiPoint = (int)pGraphics.DpiX; }
            while (true)
            {
                sngFontSize = sngFontSize - 0.5f;
                if (sngFontSize < 10)
                {
                    pblnMultiLine = true;
                    return 10.5f;
                }
                using (Font ObjFont = new Font("MS Gothic", sngFontSize, FontStyle.Regular))
                    if (clsGetStringRect.gfsngGetRectTextX(pGraphics, pstrName + " " + pstrNendo, ObjFont, null) < pintWidth * 0.01 * intDpiPoint) break;
            }
            pblnMultiLine = false;
            return sngFontSize;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer
        private void InitializeComponent()
        {
            this.picArea = new System.Windows.Forms.PictureBox();
            this.lblWait = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.picArea)).BeginInit();
            this.SuspendLayout();
            // 
            // picArea
            // 
            this.picArea.Location = new System.Drawing.Point(0, 3);
            this.picArea.Name = "picArea";
            this.picArea.Size = new System.Drawing.Size(208, 96);
            this.picArea.TabIndex = 143;
            this.picArea.TabStop = false;
            this.picArea.Paint += new System.Windows.Forms.PaintEventHandler(this.picArea_Paint);
            // 
            // lblWait
            // 
            this.lblWait.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lblWait.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblWait.Font = new System.Drawing.Font("メイリオ", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWait.ForeColor = System.Drawing.Color.White;
            this.lblWait.Location = new System.Drawing.Point(24, 77);
            this.lblWait.Name = "lblWait";
            this.lblWait.Size = new System.Drawing.Size(452, 106);
            this.lblWait.TabIndex = 144;
            this.lblWait.Text = "お待ちください !!";
            this.lblWait.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblWait.Visible = false;
            // 
            // ucExport5sha
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblWait);
            this.Controls.Add(this.picArea);
            this.Name = "ucExport5sha";
            this.Size = new System.Drawing.Size(500, 261);
            this.Load += new System.EventHandler(this.ucExport5sha_Load);
            this.VisibleChanged += new System.EventHandler(this.ucExport5sha_VisibleChanged);
            ((System.ComponentModel.ISupportInitialize)(this.picArea)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
