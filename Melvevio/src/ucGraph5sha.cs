namespace Melvevio {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Drawing.Printing;

	/// <summary>
	/// Draws up to five companies in columns on one shared y scale, for the screen and the printer,
	/// with a single axis at the left.
	/// </summary>
	public class ucGraph5sha : System.Windows.Forms.UserControl
	{

		//この UserControl はコンポーネント デザイナーで必要です。
		private System.ComponentModel.IContainer components = null;
        public ucGraph5sha()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region コンポーネント デザイナーで生成されたコード 
		/// <summary> 
		/// デザイナーサポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディタで変更しないでください。 
		/// </summary> 
		internal System.Windows.Forms.PictureBox picAll;
		internal System.Drawing.Printing.PrintDocument PrintDocument1;
		internal System.Windows.Forms.PrintDialog PrintDialog1;
		internal System.Windows.Forms.PrintPreviewDialog PrintPreviewDialog1;
		
		private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucGraph5sha));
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
            this.picAll.Size = new System.Drawing.Size(527, 218);
            this.picAll.TabIndex = 142;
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
            this.PrintPreviewDialog1.Icon = ((System.Drawing.Icon)(resources.GetObject("PrintPreviewDialog1.Icon")));
            this.PrintPreviewDialog1.Name = "PrintPreviewDialog1";
            this.PrintPreviewDialog1.Visible = false;
            // 
            // ucGraph5sha
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.picAll);
            this.Name = "ucGraph5sha";
            this.Size = new System.Drawing.Size(708, 284);
            this.Load += new System.EventHandler(this.ucGraph5sha_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picAll)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

		private clsCompareCond _Compare;
		private clsTsuka _Cur;
		private float _rate;
		private Rectangle rectA4_Size;

		public clsCompareCond CompareCond {
			set {
				_Compare = value;
			}
			get {
				return _Compare;
			}
		}
		public clsTsuka Cur {
			set {
				_Cur = value;
			}
			get {
				return _Cur;
			}
		}
		private float _fontSize;
		public float FontSize {
			set {
				_fontSize = value;
			}
		}
		/// <summary>
		/// CompareCond and Cur must be set first; every non-null entry is converted, then min/max
		/// are recomputed across all.
		/// </summary>
		public float YenPerDoller
		{
			set
			{
				_rate = value;
				for (int i = 0; i <= _Compare.Data.Count - 1; i++)
				{
					if (_Compare.Data[i] != null)
					{
						((clsData)_Compare.Data[i]).ConvertCurrency(_Cur, _rate);
					}
				}
				_Compare.msubCompMinMax();
			}
		}

		private System.Collections.ArrayList _arrPage;
		public System.Collections.ArrayList InitPageInfo {
			set {
				_arrPage = value;
			}
			get {
				return _arrPage;
			}
		}
		private int _intPage;
		/// <summary>
		/// One-based index into InitPageInfo; setting it does not repaint.
		/// </summary>
		public int curPage {
			set {
				_intPage = value;
			}
		}
		private void ucGraph5sha_Load(object sender, System.EventArgs e)
		{
			this.Visible = false;
			Graphics g = this.CreateGraphics();
			g.Dispose();

            Bitmap dummy = new Bitmap(100, 100);
            clsInch2Pixel conv = new clsInch2Pixel(Graphics.FromImage(dummy));
            dummy.Dispose();

			rectA4_Size = new Rectangle(0,0, 1170, 830);
			picAll.Width = conv.I2P(clsInch2Pixel.XY.X, rectA4_Size.Width);
			picAll.Height = conv.I2P(clsInch2Pixel.XY.Y, rectA4_Size.Height);
			picAll.Location = new Point(0, 0);
			this.Size = picAll.Size;
			this.Visible = true;

			PrintDialog1.AllowPrintToFile = false;
			PrintDialog1.AllowSelection = false;
			PrintDialog1.AllowSomePages = false;
			PrintDialog1.Document = PrintDocument1;
			PrintDialog1.ShowHelp = false;
			PrintDialog1.ShowNetwork = true;
		}

		private void picAll_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			Bitmap picImage = new Bitmap(picAll.Width, picAll.Height);

			Graphics g = Graphics.FromImage(picImage);
			msubMakeGraph(g, _intPage);
			e.Graphics.DrawImage(picImage, new Point(0, 0));
			g.Dispose();
			picImage.Dispose();
		}
		private void msubMakeGraph(System.Drawing.Graphics pGraphics, int pintPage)
		{
			Font fontTarget = new Font("MS Gothic", _fontSize, FontStyle.Regular);

			float fsngTY = clsGetStringRect.gfsngGetRectTextY(pGraphics, "H", fontTarget, null);
			fontTarget.Dispose();
			if (pGraphics.PageUnit == GraphicsUnit.Document)
			{
				fsngTY = fsngTY * 1.1f / 300 * 100;
			}
			else
			{
				fsngTY = fsngTY * 1.1f / pGraphics.DpiY * 100;
			}
			// Writes the same shared Constants.gintGraphH as ucGraph2sha, from an "H" height.
			Constants.gintGraphH = (int)(622 - fsngTY * 6);
			clsGetPosY axisPosY;
			clsInch2Pixel conv = new clsInch2Pixel(pGraphics);

			if (_Compare.GraphType == "SIZE")
			{
                axisPosY = new clsGetPosY(conv.I2P(clsInch2Pixel.XY.Y, 190), 
                    conv.I2P(clsInch2Pixel.XY.Y, Constants.gintGraphH - 20), 
                    _Compare.MaxPlus, _Compare.MaxMinus);
			}
			else
			{
                axisPosY = new clsGetPosY(conv.I2P(clsInch2Pixel.XY.Y, 190), 
                    conv.I2P(clsInch2Pixel.XY.Y, Constants.gintGraphH - 20), 100, 
                    _Compare.MaxMinusPercent);
			}

			clsDrawGraphSingle Graph;
			float fsngSize;
			int barWidth = 213;
			// Columns step 213 from x 64 (64, 277, 490, 703, 916); each graph is 213 * 640 / 520 *
			// 0.9 ≈ 235.9, truncated to 235.
			int graphWidth = (int)(barWidth*640.0/520.0 * 0.9) ;


			// Entries must be Constants.Compare5Page; a null Data1 to Data5 leaves that column
			// empty.
			Constants.Compare5Page PageInfo = (Constants.Compare5Page) _arrPage[pintPage - 1];
			for (int i = 0; i <= 4; i++)
			{
				clsData dat = null;
				if (i == 0)
					dat = PageInfo.Data1;
				if (i == 1)
					dat = PageInfo.Data2;
				if (i == 2)
					dat = PageInfo.Data3;
				if (i == 3)
					dat = PageInfo.Data4;
				if (i == 4)
					dat = PageInfo.Data5;

				if (dat != null)
				{
					dat.ConvertCurrency(_Cur, _rate);
					Graph = new clsDrawGraphSingle(pGraphics,dat, _Cur);
					bool blnMultiLine = false;
					// The title width is 213 * 0.9 = 191.7, truncated to 191.
					fsngSize = mfsngGetFontSizeOfKaisha(pGraphics, (int) (barWidth * 0.9), dat.会社名, dat.年度, ref blnMultiLine);
					if (blnMultiLine)
					{
						Graph.DrawTitle2(70, (int) (barWidth * 0.9), fsngSize , 100, 64 + barWidth * i);
					}
					else
					{
						Graph.DrawTitle(70, (int) (barWidth * 0.9), fsngSize, 100, 64 + barWidth * i);
					}
					// Only the first column draws the axis, at x 38, and only when Data1 is
					// present.
					if (i == 0)
					{
						Graph.DrawAxis(new Point(38, 170), new Size(32, Constants.gintGraphH), 100, axisPosY);
					}
					// Every column takes axisPosY, so all five share one scale.
					Graph.DrawGraph(new Point(64 + barWidth * i, 170), new Size(graphWidth, Constants.gintGraphH), 100, true, _fontSize, true, axisPosY, _Compare.GraphType, _Cur.Num);
					
				}
			}
		}
		/// <summary>
		/// Landscape is forced on every call and the page range is fixed to 1..1.
		/// </summary>
		public void Print_proc()
		{
			if (storedPageSettings == null)
			{
                storedPageSettings = new System.Drawing.Printing.PageSettings();
                storedPageSettings.Landscape = true;
				PrintDocument1.DefaultPageSettings = storedPageSettings;
			}
            storedPageSettings.Landscape = true;
			PrintDocument1.DefaultPageSettings = storedPageSettings;

			PrintDialog1.PrinterSettings.MaximumPage = 1;
			PrintDialog1.PrinterSettings.MinimumPage = 1;
			PrintDialog1.PrinterSettings.FromPage = 1;
			PrintDialog1.PrinterSettings.ToPage = 1;


			if (PrintDialog1.ShowDialog() == DialogResult.OK) {
                PrintDocument1.DefaultPageSettings = storedPageSettings;
                PrintDocument1.PrinterSettings = PrintDialog1.PrinterSettings;
                // StandardPrintController prints without the progress dialog.
                PrintDocument1.PrintController = new StandardPrintController();
                PrintDocument1.Print();
			}

		}

        private PageSettings  storedPageSettings = new PageSettings();
		/// <summary>
		/// Document units route the height and title sizing through their 300-dpi branches.
		/// </summary>
		private void PrintDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
		{
			e.Graphics.PageUnit = GraphicsUnit.Document;

			msubMakeGraph(e.Graphics, _intPage);
			e.HasMorePages = false;
		}
		/// <summary>
		/// Tries 12, 11.5 and so on down to 10; when even 10 does not fit, returns 10.5 with
		/// pblnMultiLine set so the caller uses DrawTitle2.
		/// </summary>
		private float mfsngGetFontSizeOfKaisha(System.Drawing.Graphics pGraphics, int pintWidth, string pstrName, string pstrNendo, ref bool pblnMultiLine)
		{
			float fsng = 12.5f;
			int intDPIX;

			if (pGraphics.PageUnit == GraphicsUnit.Document)
			{
				intDPIX = 300;
			}
			else
			{
				intDPIX = (int) pGraphics.DpiX;
			}

			while (true)
			{
				fsng -= 0.5f;
				if (fsng < 10)
				{
					pblnMultiLine = true;
					return 10.5f;
				}
				using (Font fontTarget = new Font("MS Gothic", fsng, FontStyle.Regular))
					if (clsGetStringRect.gfsngGetRectTextX(pGraphics, pstrName + " " + pstrNendo, fontTarget, null) < pintWidth * 0.01 * intDPIX)
					{
						break;
					}
			}
			pblnMultiLine = false;
			return fsng;
		}
	}

}
