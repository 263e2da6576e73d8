/*
 * Renders one sheet of graphs for a single clsData, on screen and on a printer, through the same
 * msubMakeGraph routine. On Load the control sizes picAll from a fixed rectangle via
 * clsInch2Pixel. Each picAll paint draws into an offscreen bitmap and copies it over, while
 * Print_proc runs a print dialog whose PrintPage handler draws straight onto the printer's
 * Graphics. clsDat, Cur and FontSize must be set before the first paint, and every draw recomputes
 * the shared Constants.gintGraphH.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Melvevio.Properties;

namespace Melvevio
{
    public class ucGraphSingle : UserControl
    {
        private clsData _clsData;
        private clsTsuka _tsuka;
        private float _fontSize;
        private Rectangle rectA4_Size;
        internal PictureBox picAll;
        internal PrintDocument PrintDocument1;
        internal PrintDialog PrintDialog1;
        internal System.Windows.Forms.PrintPreviewDialog PrintPreviewDialog1;

        public ucGraphSingle()
        {
            this.InitializeComponent();
        }

        public clsTsuka Cur
        {
            set { this._tsuka = value; }
        }
        /// <summary>
        /// Must be positive before painting, because msubMakeGraph builds a Font of this size, and
        /// a Font cannot be created with size zero, the field's default.
        /// </summary>
        public float FontSize
        {
            set { this._fontSize = value; }
        }

        public clsData clsDat
        {
            get { return this._clsData; }
            set { this._clsData = value; }
        }

        private void ucGraphSingle_Load(object sender, EventArgs e)
        {
            // Hidden while picAll and the control are resized, so the control is not shown at an
            // in-between size.
            this.Visible = false;

            Graphics graphics = this.CreateGraphics();
            graphics.Dispose();

            // A scratch 100×100 bitmap supplies the Graphics that clsInch2Pixel is built from.
            Bitmap image = new Bitmap(100, 100);
            Graphics gx = Graphics.FromImage(image);
            clsInch2Pixel cip = new clsInch2Pixel(gx);
            image.Dispose();
            gx.Dispose();

            // A4サイズ
            rectA4_Size = new Rectangle(0, 0, 1170, 830);
            // Each side of the 1170×830 rectangle is converted through I2P on its own axis, and
            // the control then takes picAll's size.
            this.picAll.Width = cip.I2P(
                clsInch2Pixel.XY.X, this.rectA4_Size.Width);
            this.picAll.Height = cip.I2P(
                clsInch2Pixel.XY.Y, this.rectA4_Size.Height);

            this.picAll.Location = new Point(0, 0);
            this.Size = this.picAll.Size;

            this.Visible = true;

            this.PrintDialog1.AllowPrintToFile = false;
            this.PrintDialog1.AllowSelection = false;
            this.PrintDialog1.AllowSomePages = false;
            this.PrintDialog1.Document = this.PrintDocument1;
            this.PrintDialog1.ShowHelp = false;
            this.PrintDialog1.ShowNetwork = true;
        }

        private void picAll_Paint(object sender, PaintEventArgs e)
        {
            // The bitmap's Graphics keeps its PageUnit, unlike in PrintDocument1_PrintPage, so
            // msubMakeGraph takes the DpiY branch on screen.
            Bitmap image = new Bitmap(this.picAll.Width, this.picAll.Height);
            Graphics graphics = Graphics.FromImage(image);

            this.msubMakeGraph(graphics);

            e.Graphics.DrawImage(image, new Point(0, 0));
            graphics.Dispose();
            image.Dispose();
        }

        // グラフ描画
        private void msubMakeGraph(Graphics pGraphics)
        {
            Font font = new Font("MS Gothic", this._fontSize, FontStyle.Regular);

            // Gives the height of one text line, padded by 10% and turned into hundredths of an
            // inch. Document units are 1/300 inch, and other units count device pixels over DpiY.
            // For example, 40 px at 96 dpi gives 40*1.1/96*100 ≈ 45.8.
            float hh = clsGetStringRect.gfsngGetRectTextY(pGraphics, "例", font, null);
            if (pGraphics.PageUnit == GraphicsUnit.Document)
                hh = hh * 1.1f / 300 * 100;
            else
                hh = hh * 1.1f / pGraphics.DpiY * 100;
            font.Dispose();

            // Six such lines are taken from 622, so 45.8 gives (int)(622 - 275.0) = 347. The axis
            // and the graph below both use this height, which keeps them the same size.
            Constants.gintGraphH = (int)(622 - hh * 6.0);

            clsDrawGraphSingle Draw = new clsDrawGraphSingle(
                pGraphics, this._clsData, this._tsuka);

            // 年度、単位、決算短信
            Draw.DrawTitle(40, 1169, 18, 100, 0);
            // 指標
            Draw.DrawShihyo(
                new Point(Constants.CG_ShihyoX, Constants.CG_ShihyoY), 100);
            // 軸
            Draw.DrawAxis(
                new Point(Constants.CG_AxisX, Constants.CG_GraphY),
                new Size(Constants.CG_AxisW, Constants.gintGraphH), 100, null);
            // グラフ
            Draw.DrawGraph(
                new Point(Constants.CG_GraphX, Constants.CG_GraphY),
                new Size(Constants.CG_GraphW, Constants.gintGraphH),
                100, true, this._fontSize, false, null,
                "SIZE", this._clsData.単位);
            // BS
            Draw.DrawBS(new Point(Constants.CG_BSX, Constants.CG_BSY), 100);
            // ＰＬ
            Draw.DrawPL(new Point(Constants.CG_PLX, Constants.CG_PLY), 100);
        }

        public void Print_proc()
        {
            // Landscape is set again on every call because storedPageSettings is kept between
            // calls.
            if (storedPageSettings==null) {
                storedPageSettings = new PageSettings();
                storedPageSettings.Landscape = true;
                PrintDocument1.DefaultPageSettings = storedPageSettings;
            }
            storedPageSettings.Landscape = true;
            PrintDocument1.DefaultPageSettings = storedPageSettings;

            // Limits the page range to page 1 only, matching the single page that
            // PrintDocument1_PrintPage produces.
            PrintDialog1.PrinterSettings.MaximumPage = 1;
            PrintDialog1.PrinterSettings.MinimumPage = 1;
            PrintDialog1.PrinterSettings.FromPage = 1;
            PrintDialog1.PrinterSettings.ToPage = 1;

            if (PrintDialog1.ShowDialog() == DialogResult.OK) {

                PrintDocument1.DefaultPageSettings = storedPageSettings;
                PrintDocument1.PrinterSettings = PrintDialog1.PrinterSettings;
                // StandardPrintController prints without the progress dialog that the default
                // controller shows.
                PrintDocument1.PrintController = new StandardPrintController();
                PrintDocument1.Print();
            }
        }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent() 
        {
            System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(ucGraphSingle));
            this.picAll = new System.Windows.Forms.PictureBox();
            this.PrintDocument1 = new System.Drawing.Printing.PrintDocument();
            this.PrintDialog1 = new System.Windows.Forms.PrintDialog();
            this.PrintPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            ((System.ComponentModel.ISupportInitialize)(this.picAll)).BeginInit();
            this.SuspendLayout();
            // 
            // picAll
            // 
            this.picAll.BackColor = System.Drawing.Color.White;
            this.picAll.Location = new System.Drawing.Point(0, 0);
            this.picAll.Name = "picAll";
            this.picAll.Size = new System.Drawing.Size(434, 132);
            this.picAll.TabIndex = 54;
            this.picAll.TabStop = false;
            this.picAll.Paint += new System.Windows.Forms.PaintEventHandler(this.picAll_Paint);
            // 
            // PrintDocument1
            // 
            this.PrintDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.PrintDocument1_PrintPage);
            // 
            // PrintDialog1
            // 
            this.PrintDialog1.UseEXDialog = true;
            // 
            // PrintPreviewDialog1
            // 
            this.PrintPreviewDialog1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.PrintPreviewDialog1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.PrintPreviewDialog1.ClientSize = new System.Drawing.Size(400, 300);
            this.PrintPreviewDialog1.Enabled = true;
            this.PrintPreviewDialog1.Icon = ((System.Drawing.Icon)(componentResourceManager.GetObject("PrintPreviewDialog1.Icon")));
            this.PrintPreviewDialog1.Name = "PrintPreviewDialog1";
            this.PrintPreviewDialog1.Visible = false;
            // 
            // ucGraphSingle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.picAll);
            this.Name = "ucGraphSingle";
            this.Size = new System.Drawing.Size(552, 368);
            this.Load += new System.EventHandler(this.ucGraphSingle_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picAll)).EndInit();
            this.ResumeLayout(false);
        }

        private PageSettings storedPageSettings = new PageSettings();

        private void PrintDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            //ドキュメントの解像度にしておく
            e.Graphics.PageUnit = GraphicsUnit.Document;

            // With Document units set above, msubMakeGraph converts the text height using the 300
            // divisor.
            msubMakeGraph(e.Graphics);
            e.HasMorePages = false;
        }
    }
}
