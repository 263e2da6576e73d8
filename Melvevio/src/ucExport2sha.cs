/*
 * Draws one comparison page with two companies side by side as a bitmap, shows it in picArea, and
 * exports it to an image file or the clipboard. The host must set CompareCond, PageInfo, Cur,
 * FontSizeofGraph and the page before the first paint, because mfobjMakeGraph reads all of them.
 * Each paint builds the page at screen DPI and keeps it in m_Bmap, and hiding or showing the
 * control drops that copy. Export builds the page again at the DPI it is asked for.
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
    public class ucExport2sha : UserControl
    {
        private int _intInitPage;
        private clsTsuka _Cur;
        private int _intPage;
        private float _sngFontSizeofGraph;
        private clsCompareCond _Compare;
        /// <summary>
        /// Holds one entry per page, read at index page minus one and cast to
        /// Constants.Compare2Page. Only whether its LeftData and RightData are null is used here.
        /// </summary>
        private ArrayList _arrPage;

        /// <summary>
        /// The page last built for the screen, which CopyToClipBoard reuses. It is null until the
        /// first paint and again after each visibility change.
        /// </summary>
        private Bitmap m_Bmap;
        private int mDisplayDpiX;
        private int mDisplayDpiY;
        /// <summary>
        /// Zoom in percent; mfobjMakeGraph turns it into a factor, so 100 draws at full size and 50
        /// at half size.
        /// </summary>
        private int _intPercent = 100;
        private bool _dispKaisha = true;
        private bool _dispCharactor = true;
        private bool _dispIndicator = true;
        /// <summary>
        /// Page size in hundredths of an inch, used only to size picArea on load.
        /// </summary>
        private Rectangle rectA4_Size;
        internal System.Windows.Forms.Label lblWait;
        private PictureBox picArea;
        private IContainer components = null;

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
            // Also moves the current page, so the first paint shows the initial page. Pages count
            // from 1.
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
        /// The zoom and the three display flags below repaint at once only while the control is
        /// visible; otherwise the new value shows at the next paint.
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
        public bool DispIndicator
        {
            set
            {
                _dispIndicator = value;
                if (this.Visible) picArea.Refresh();
            }
        }

        /// <summary>
        /// Resets the flags without repainting, so the change appears at the next paint.
        /// </summary>
        public void AllClear()
        {
            _dispKaisha = true;
            _dispCharactor = true;
            _dispIndicator = true;
        }

        public ucExport2sha()
        {
            InitializeComponent();
        }

        private void ucExport2sha_Load(object sender, EventArgs e)
        {
            // The control stays hidden while it sizes itself and is shown again at the end of
            // Load.
            this.Visible = false;

            // This screen DPI is the resolution at which the on-screen page and the clipboard copy
            // are built.
            Graphics tmp = this.CreateGraphics();
            mDisplayDpiX = (int)(tmp.DpiX);
            mDisplayDpiY = (int)(tmp.DpiY);
            tmp.Dispose();

            Bitmap bmap = new Bitmap(100, 100);
            Graphics grpGraph = Graphics.FromImage(bmap);
            clsInch2Pixel objunitPoint = new clsInch2Pixel(grpGraph);
            // objunitPoint keeps only the DPI, so the bitmap and its Graphics are released at once.
            bmap.Dispose();
            grpGraph.Dispose();
            rectA4_Size = new Rectangle(0, 0, 1170, 830);
            // picArea and the control start at the converted page size, and each paint then
            // resizes both to the bitmap it builds.
            picArea.Width = objunitPoint.I2P(clsInch2Pixel.XY.X, this.rectA4_Size.Width);
            picArea.Height = objunitPoint.I2P(clsInch2Pixel.XY.Y, this.rectA4_Size.Height);
            picArea.Location = new Point(0, 0);
            this.Size = picArea.Size;

            this.Visible = true;
        }
        
        //*******************************************
        private void picArea_Paint(Object sender, PaintEventArgs e)
        {
            // The page is rebuilt on every paint, and m_Bmap keeps the latest result for
            // CopyToClipBoard; the page it replaces is released.
            if (m_Bmap != null) m_Bmap.Dispose();
            m_Bmap = mfobjMakeGraph(this._intPage, this._intPercent, mDisplayDpiX, GraphicsUnit.Pixel);

            // The bitmap size follows the zoom, so a zoom change resizes picArea and the control
            // to fit the page.
            picArea.Size = m_Bmap.Size;
            this.Size = picArea.Size;

            e.Graphics.DrawImage(m_Bmap, 0, 0, m_Bmap.Width, m_Bmap.Height);

            this.Visible = true;
        }

        //*******************************************
        private void ucExport2sha_VisibleChanged(object sender, System.EventArgs e)
        {
            if (m_Bmap != null)
            {
                // Set to null, so a CopyToClipBoard before the next paint builds the page afresh.
                m_Bmap.Dispose();
                m_Bmap = null;
            }
        }

        //*******************************************
        public void ExportImageFile(int pintDpi)
        {
            string strFMTFile;

            // Asks for a target path, offering bmp, jpeg and png under a default name such as
            // Page-3 for page 3. An empty path returns without exporting; any other path goes to
            // the overload below.
            clsFileDialog objFData = new clsFileDialog("EXPORT");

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
            // Centres the wait label over the control. For a control 1122 pixels wide and the 452
            // pixel label, Left is 561 minus 226, which is 335.
            this.lblWait.Left = this.Width / 2 - this.lblWait.Width / 2;
            this.lblWait.Top = this.Height / 2 - this.lblWait.Height / 2;
            this.lblWait.BringToFront();
            this.lblWait.Visible = true;
            this.Cursor = Cursors.WaitCursor;
            // Refresh paints the label and the wait cursor now, before the long render below
            // blocks the UI thread.
            this.Refresh();

            try
            {
                Bitmap BmapFormat = null;
                // Exactly 300 DPI renders in Document mode, and any other value renders in Pixel
                // mode.
                if (pintDpi != 300)
                {
                    BmapFormat = mfobjMakeGraph(this._intPage, this._intPercent, pintDpi, GraphicsUnit.Pixel);
                }
                else
                {
                    BmapFormat = mfobjMakeGraph(this._intPage, this._intPercent, pintDpi, GraphicsUnit.Document);
                }
                string strExtension = Path.GetExtension(pstrFMTFile).ToLower();
                // Only .bmp, .jpg, .jpeg and .png are written; any other extension is reported as a
                // failure.
                if (strExtension == ".bmp") BmapFormat.Save(pstrFMTFile, System.Drawing.Imaging.ImageFormat.Bmp);
                else if (strExtension == ".jpg") BmapFormat.Save(pstrFMTFile, System.Drawing.Imaging.ImageFormat.Jpeg);
                else if (strExtension == ".jpeg") BmapFormat.Save(pstrFMTFile, System.Drawing.Imaging.ImageFormat.Jpeg);
                else if (strExtension == ".png") BmapFormat.Save(pstrFMTFile, System.Drawing.Imaging.ImageFormat.Png);
                else throw new Exception("bmp、jpg、jpeg、png 以外の形式には出力できません。");
                // This line runs only after a successful save. Any exception from rendering,
                // saving or an unsupported extension goes to the catch, which restores the label
                // and cursor and shows the message.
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
                // Reuses the on-screen page if a copy is kept; otherwise it builds one at screen
                // DPI and keeps it.
                if (m_Bmap == null) m_Bmap = mfobjMakeGraph(this._intPage, this._intPercent, mDisplayDpiX, GraphicsUnit.Pixel);
                // Passing true keeps the image on the clipboard after the application exits.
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
            // For example, 150 gives 1.5. Most positions, the graph font and the page size below
            // are multiplied by this factor.
            float sngPercent = pintPercent * 0.01f;
            // This 300 by 300 bitmap only carries pintDpi into a Graphics, so that clsInch2Pixel
            // converts the page size at the requested resolution.
            Bitmap BmapTemp = new Bitmap(300, 300);
            BmapTemp.SetResolution(pintDpi, pintDpi);
            Graphics grpGraph = Graphics.FromImage(BmapTemp);
            clsInch2Pixel objunitPoint = new clsInch2Pixel(grpGraph);
            float pix_w, pix_h;
            pix_w = objunitPoint.I2P(clsInch2Pixel.XY.X, 1169);
            pix_h = objunitPoint.I2P(clsInch2Pixel.XY.Y, 827);
            pix_w = pix_w * sngPercent;
            pix_h = pix_h * sngPercent;

            // The page bitmap gets the zoomed size and pintDpi as its resolution, so the Graphics
            // drawn on it reports that DPI.
            Bitmap BmapGraph = new Bitmap((int)pix_w, (int)pix_h);
            BmapGraph.SetResolution(pintDpi, pintDpi);
            grpGraph.Dispose();
            BmapTemp.Dispose();
            grpGraph = Graphics.FromImage(BmapGraph);
            // Fills the page with white, because a new bitmap starts out transparent.
            grpGraph.FillRectangle(Brushes.White, 0, 0, BmapGraph.Width, BmapGraph.Height);

            Font ObjFont = new Font("MS Gothic", this._sngFontSizeofGraph * sngPercent, FontStyle.Regular);
            float TateExRect = clsGetStringRect.gfsngGetRectTextY(grpGraph, "例", ObjFont, null);
            // The height of one character is raised by 10 percent, divided by the DPI and
            // multiplied by 100, so it is in hundredths of an inch like the layout numbers. The
            // DPI is 300 in Document mode, or else the bitmap's DpiY, which SetResolution set to
            // pintDpi.
            if (pGraphicsUnit == GraphicsUnit.Document)
            {
                TateExRect = TateExRect * 1.1f / 300f * 100f;
            }
            else
            {
                TateExRect = TateExRect * 1.1f / grpGraph.DpiY * 100f;
            }
            // Graph height is 622 hundredths scaled by the zoom, minus six line heights. At 100%
            // with a line height of 22.9, 622 minus 137.4 truncates to 484.
            int PointGraphPosY = (int)((622f * sngPercent) - (TateExRect * 6f));

            clsGetPosY ObjPosY;
            clsInch2Pixel objunit2Point = new clsInch2Pixel(grpGraph);
            // Both graph types put the top at 190 and the bottom 20 above the graph height, each
            // converted by I2P. SIZE scales by MaxPlus and MaxMinus, and any other type by 100 and
            // MaxMinusPercent.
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
            // Horizontal factor for the x positions and widths below. For example, 640 times 0.8
            // gives a graph 512 wide at 100%.
            float sngType = 0.8f;

            float sngXline;

            //*****************

            if (((Constants.Compare2Page)this._arrPage[pintPage - 1]).LeftData != null)
            {
                clsData SetObjData = (clsData)(this._Compare.Data)[(pintPage - 1) * 2];
                ObjDrawGraph = new clsDrawGraphSingle(grpGraph, SetObjData, this._Cur);

                if (this._dispKaisha)
                {
                    // The title width is 640 times 0.8 times 0.8125, which is 416 hundredths, and
                    // the font shrinks until the company name and year fit that width.
                    fltFontSizeofKaisha = mfsngGetFontSizeOfKaisha(grpGraph, (int)(640 * sngType * 0.8125), SetObjData.会社名, SetObjData.年度);
                    ObjDrawGraph.DrawTitle((int)(40f * sngPercent), (int)(640f * sngType * 0.8125 * sngPercent), fltFontSizeofKaisha, pintPercent, (int)(63.91 * sngPercent));
                }

                if (this._dispIndicator)
                {
                    ObjDrawGraph.DrawShihyo(new Point((int)(83f * sngType * sngPercent), (int)(70f * sngPercent)), pintPercent);
                }

                // At 100% the left axis sits at x 38.4 and the graph at 66.4. The axis and graph
                // of both sides use the same ObjPosY, so left and right share one vertical scale.
                ObjDrawGraph.DrawAxis(new Point((int)(48f * sngType * sngPercent), (int)(170f * sngPercent)), new Size((int)(32f * sngPercent), (int)(Constants.gintGraphH * sngPercent)), pintPercent, ObjPosY);

                ObjDrawGraph.DrawGraph(new Point((int)(83f * sngType * sngPercent), (int)(170f * sngPercent)), new Size((int)(640f * sngType * sngPercent), PointGraphPosY), pintPercent, this._dispCharactor, this._sngFontSizeofGraph, false, ObjPosY, this._Compare.GraphType, this._Cur.Num);
            }
            // Offset of the right half. At 100% its title and graph start at 166 times 0.8 plus
            // 490, which is 622.8, and its axis starts at 594.8.
            sngXline = 490f;

            if (((Constants.Compare2Page)this._arrPage[pintPage - 1]).RightData != null)
            {
                clsData SetObjData = (clsData)(this._Compare.Data)[(pintPage - 1) * 2 + 1];
                ObjDrawGraph = new clsDrawGraphSingle(grpGraph, SetObjData, this._Cur);

                if (this._dispKaisha)
                {
                    fltFontSizeofKaisha = mfsngGetFontSizeOfKaisha(grpGraph, (int)(640 * sngType * 0.8125), SetObjData.会社名, SetObjData.年度);
                    ObjDrawGraph.DrawTitle((int)(40f * sngPercent), (int)(640f * sngType * 0.8125 * sngPercent), fltFontSizeofKaisha, pintPercent, (int)((166f * sngType + sngXline) * sngPercent));
                }

                if (this._dispIndicator)
                {
                    ObjDrawGraph.DrawShihyo(new Point((int)((166f * sngType + sngXline) * sngPercent), (int)(70f * sngPercent)), pintPercent);
                }

                ObjDrawGraph.DrawAxis(new Point((int)((131f * sngType + sngXline) * sngPercent), (int)(170f * sngPercent)), new Size((int)(32f * sngPercent), (int)(Constants.gintGraphH * sngPercent)), pintPercent, ObjPosY);

                ObjDrawGraph.DrawGraph(new Point((int)((166f * sngType + sngXline) * sngPercent), (int)(170f * sngPercent)), new Size((int)(640f * sngType * sngPercent), PointGraphPosY), pintPercent, this._dispCharactor, this._sngFontSizeofGraph, false, ObjPosY, this._Compare.GraphType, this._Cur.Num);
            }
            grpGraph.Dispose();
            ObjFont.Dispose();
            // The trim yields the returned bitmap; NewBitmap disposes the untrimmed BmapGraph.
            return new clsBmapTrim(BmapGraph, pintDpi).NewBitmap;
        }


        private float mfsngGetFontSizeOfKaisha(Graphics pGraphics, int pintWidth, string pstrName, string pstrNendo)
        {
            // Starts at 18.5 but shrinks before the first measure, so 18 is the largest size
            // tried. It then falls in 0.5 steps until the text fits.
            float sngFontSize = 18.5f;
            int intDpiPoint;
            // Turns the width in hundredths of an inch into measured units: 300 when the page unit
            // is Document, otherwise the horizontal DPI. At 96 DPI a 416 width allows 399.36.
            if (pGraphics.PageUnit == GraphicsUnit.Document) { intDpiPoint = 300; } else { intDpiPoint = (int)pGraphics.DpiX; }
            while (true)
            {
                sngFontSize = sngFontSize - 0.5f;
                using (Font ObjFont = new Font("MS Gothic", sngFontSize, FontStyle.Regular))
                    if (clsGetStringRect.gfsngGetRectTextX(pGraphics, pstrName + " " + pstrNendo, ObjFont, null) < pintWidth * 0.01 * intDpiPoint) break;
            }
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
            this.lblWait = new System.Windows.Forms.Label();
            this.picArea = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.picArea)).BeginInit();
            this.SuspendLayout();
            // 
            // lblWait
            // 
            this.lblWait.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lblWait.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblWait.Font = new System.Drawing.Font("メイリオ", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWait.ForeColor = System.Drawing.Color.White;
            this.lblWait.Location = new System.Drawing.Point(17, 81);
            this.lblWait.Name = "lblWait";
            this.lblWait.Size = new System.Drawing.Size(452, 106);
            this.lblWait.TabIndex = 142;
            this.lblWait.Text = "お待ちください !!";
            this.lblWait.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblWait.Visible = false;
            // 
            // picArea
            // 
            this.picArea.Location = new System.Drawing.Point(0, 0);
            this.picArea.Name = "picArea";
            this.picArea.Size = new System.Drawing.Size(208, 96);
            this.picArea.TabIndex = 141;
            this.picArea.TabStop = false;
            this.picArea.Paint += new System.Windows.Forms.PaintEventHandler(this.picArea_Paint);
            // 
            // ucExport2sha
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblWait);
            this.Controls.Add(this.picArea);
            this.Name = "ucExport2sha";
            this.Size = new System.Drawing.Size(472, 236);
            this.Load += new System.EventHandler(this.ucExport2sha_Load);
            this.VisibleChanged += new System.EventHandler(this.ucExport2sha_VisibleChanged);
            ((System.ComponentModel.ISupportInitialize)(this.picArea)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
