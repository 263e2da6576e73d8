/*
 * Draws two companies' charts side by side on a single page, both on screen and on a printer, from
 * the page-list entry selected by curPage. Both paths go through msubMakeGraph. picAll_Paint draws
 * into an off-screen bitmap, and PrintDocument1_PrintPage draws straight onto the printer Graphics
 * with the page unit set to Document. CompareCond and Cur must be set before YenPerDoller, whose
 * setter converts every data item, and InitPageInfo and curPage must be set before the first
 * paint. Both charts share one vertical scale built from the comparison's maxima.
 */
using System;
using System.Drawing;
using System.Collections;
using Melvevio;

namespace Melvevio
{

	public class ucGraph2sha : System.Windows.Forms.UserControl
	{
		clsCompareCond _Compare;
		clsTsuka _Cur;
		float _rate;
		ArrayList _arrPage;
		float _fontSize;
		int _intPage;
		// image size
		private
			Rectangle rectA4_Size;
		internal
			System.Drawing.Printing.PrintDocument PrintDocument1;
		internal
			System.Windows.Forms.PrintDialog PrintDialog1;
		internal
			System.Windows.Forms.PrintPreviewDialog PrintPreviewDialog1;
		internal
			System.Windows.Forms.PictureBox picAll;

		//印刷ページの設定情報を格納
		private System.Drawing.Printing.PageSettings storedPageSettings 
			= new System.Drawing.Printing.PageSettings();

		private System.ComponentModel.IContainer components = null;

		public ucGraph2sha()
		{
			InitializeComponent();
		}

		public clsCompareCond CompareCond
		{
			get
			{
				return _Compare;
			}
			set
			{ 
				_Compare = value;
			}
		}
		public clsTsuka Cur
		{
			get
			{
				return _Cur;
			}
			set
			{ 
				_Cur = value;
			}
		}
		//Graph font size
		public float FontSize
		{
			set { _fontSize = value;}
		}
		/// <summary>
		/// Converts every non-null item of _Compare.Data with the current currency and this rate.
		/// msubCompMinMax is called only after the loop, so it runs on the converted values. _rate
		/// is also reused when each side is drawn.
		/// </summary>
		public float YenPerDoller
		{
			set
			{
				_rate = value;
				for (int i = 0; i < _Compare.Data.Count; i++)
				{
					if (_Compare.Data[i] != null)
					{
						((clsData)_Compare.Data[i]).ConvertCurrency(_Cur,_rate);
					}
				}
				_Compare.msubCompMinMax();
			}
		}
		public ArrayList InitPageInfo
		{
			get
			{
				return _arrPage;
			}
			set
			{ 
				_arrPage = value;
			}
		}
		/// <summary>
		/// Page numbers start at 1, because msubMakeGraph reads _arrPage[curPage - 1]; 0 or a value
		/// past the end of the list throws. Setting this does not repaint.
		/// </summary>
		public int curPage
		{
			set
			{ 
				_intPage = value;
			}
		}

		/// <summary>
		/// Sizes picAll by passing 1170 by 830 through I2P on a throwaway bitmap's Graphics, with
		/// the control hidden meanwhile. It also limits the print dialog to whole-document
		/// printing, with no file, selection or page-range options.
		/// </summary>
		private void ucGraph2sha_Load(object sender , System.EventArgs e)
		{
			this.Visible = false;
			Graphics gpics = this.CreateGraphics();
			gpics.Dispose();

			Bitmap   bmp   = new Bitmap( 100 , 100 );
			Graphics g     = Graphics.FromImage( bmp );
			clsInch2Pixel i2p = new clsInch2Pixel(g);
			bmp.Dispose();
			g.Dispose();

			//image size
			rectA4_Size = new Rectangle(0 , 0 , 1170 , 830);

			picAll.Width  = i2p.I2P(clsInch2Pixel.XY.X , rectA4_Size.Width );
			picAll.Height = i2p.I2P(clsInch2Pixel.XY.Y , rectA4_Size.Height);

			picAll.Location = new Point(0,0); 
			this.Size = picAll.Size ;
			this.Visible = true;


			PrintDialog1.AllowPrintToFile=false;
			PrintDialog1.AllowSelection=false;
			PrintDialog1.AllowSomePages=false;
			PrintDialog1.Document=PrintDocument1;
			PrintDialog1.ShowHelp=false;
			PrintDialog1.ShowNetwork=true;
		}
		
		/// <summary>
		/// The page is rendered into a bitmap of picAll's size and drawn to the screen in one call;
		/// both the bitmap and its Graphics are released after each paint.
		/// </summary>
		private void picAll_Paint(object sender , System.Windows.Forms.PaintEventArgs e)
		{
			//ここからグラフを描く
			Bitmap bmap = new Bitmap(picAll.Width , picAll.Height);
			Graphics g = Graphics.FromImage(bmap);
			msubMakeGraph(g , _intPage);
			e.Graphics.DrawImage(bmap,new Point(0 , 0));
			g.Dispose();
			bmap.Dispose();
		}
		private void msubMakeGraph(Graphics pGraphics , int pintPage)
		{
			Font fFontG = new Font("MS Gothic" , _fontSize , FontStyle.Regular);

			//グラフの縦長
			float sngheight = clsGetStringRect.gfsngGetRectTextY(pGraphics , "H" , fFontG , null);
			fFontG.Dispose();
			if(pGraphics.PageUnit == GraphicsUnit.Document)
			{
				sngheight = sngheight * 1.1f / 300f * 100f;  
			}
			else
			{
				sngheight = sngheight * 1.1f / pGraphics.DpiY * 100f;  
			}
			// The height is stored in the shared Constants.gintGraphH, so any code reading it
			// afterwards sees the value from the last screen or print draw. With a 20-pixel "H" at
			// 96 DPI: 20*1.1/96*100 ≈ 22.9, giving (int)(622 - 137.5) = 484.
			Constants.gintGraphH = (int)(622f  - sngheight * 6.0f); 

			//グラフの目盛り選択
			clsGetPosY YPOS;
			clsInch2Pixel i2p = new clsInch2Pixel(pGraphics);
			// GraphType "SIZE" scales between MaxPlus and MaxMinus; any other type uses a fixed
			// top of 100 with MaxMinusPercent. The single YPOS is passed to both sides, so their
			// axes match.
			if(_Compare.GraphType == "SIZE")
			{
				YPOS = new clsGetPosY(i2p.I2P(clsInch2Pixel.XY.Y,190),i2p.I2P(clsInch2Pixel.XY.Y,Constants.gintGraphH - 20) , _Compare.MaxPlus , _Compare.MaxMinus);
			}
			else
			{
				YPOS = new clsGetPosY(i2p.I2P(clsInch2Pixel.XY.Y,190),i2p.I2P(clsInch2Pixel.XY.Y,Constants.gintGraphH - 20) , 100 , _Compare.MaxMinusPercent);
			}

			clsDrawGraphSingle clsDG;
			float sngSize;
			// sngRatio shrinks the single-chart layout so two fit across. The left graph starts at
			// x (int)(83*0.8)=66 and is (int)(640*0.8)=512 wide, and the title width is
			// (int)(640*0.8*0.8125)=416.
			float sngRatio = 0.8f;
			// A side whose data is null is skipped, leaving that half blank. Each side is
			// converted with _rate again just before drawing.
			if(((Constants.Compare2Page)_arrPage[pintPage - 1]).LeftData != null)
			{
				clsData clsDat = ((Constants.Compare2Page)_arrPage[pintPage - 1]).LeftData;
				clsDat.ConvertCurrency(_Cur,_rate);
				clsDG = new clsDrawGraphSingle(pGraphics , clsDat,_Cur);
				// 会社名	
				sngSize = mfsngGetFontSizeOfKaisha(
					pGraphics , 
					(int)(640 * sngRatio * 0.8125),
					clsDat.会社名 , 
					clsDat.年度);
				clsDG.DrawTitle(40 , (int)(640 * sngRatio * 0.8125) , sngSize , 100 , (int)(83 * sngRatio));
                
				// 単位表示	
				clsDG.DrawShihyo(new Point((int)(83 * sngRatio)  , 70) , 100)  ;
				clsDG.DrawAxis(new Point((int)(48 * sngRatio)  , 170) , new Size(32 , Constants.gintGraphH) , 100 , YPOS);
				clsDG.DrawGraph(new Point((int)(83 * sngRatio)  , 170) , new Size((int)(640 * sngRatio),Constants.gintGraphH) , 100  , true ,_fontSize , false , YPOS , _Compare.GraphType , _Cur.Num);
			} 
			float sngXline;
			// The right chart repeats the left layout shifted by sngXline: its graph starts at
			// (int)(166*0.8+490)=622 and its axis at (int)(131*0.8+490)=594.
			sngXline = 490;
			if(((Constants.Compare2Page)_arrPage[pintPage - 1]).RightData != null)
			{
				clsData clsDat = ((Constants.Compare2Page)_arrPage[pintPage - 1]).RightData;
				clsDat.ConvertCurrency(_Cur,_rate);
				clsDG = new clsDrawGraphSingle(pGraphics , clsDat , _Cur);
				// 会社名	
				sngSize = mfsngGetFontSizeOfKaisha(
					pGraphics , 
					(int)(640 * sngRatio * 0.8125),
					clsDat.会社名 , 
					clsDat.年度);
				clsDG.DrawTitle(40 , (int)(640 * sngRatio * 0.8125) , sngSize , 100 , (int)(166 * sngRatio + sngXline));
                
				// 単位表示	
				clsDG.DrawShihyo(new Point((int)(166 * sngRatio + sngXline)  , 70) , 100)  ;
				clsDG.DrawAxis(new Point((int)(131 * sngRatio + sngXline)  , 170) , new Size(32 , Constants.gintGraphH), 100  , YPOS);
				clsDG.DrawGraph(new Point((int)(166 * sngRatio + sngXline)  , 170) , new Size((int)(640 * sngRatio),Constants.gintGraphH), 100  , true ,_fontSize , false , YPOS , _Compare.GraphType , _Cur.Num);
			}
		}

		/// <summary>
		/// Forces landscape and a fixed page range of 1 to 1 before showing the dialog. On OK the
		/// chosen printer settings are copied to the document, and StandardPrintController prints
		/// without a progress dialog.
		/// </summary>
		public void Print_proc()
		{
			if (storedPageSettings == null)
			{
				storedPageSettings = new System.Drawing.Printing.PageSettings();
				storedPageSettings.Landscape = true;
				PrintDocument1.DefaultPageSettings = storedPageSettings;
			}
			
			//記憶したページ内容を渡す
			storedPageSettings.Landscape = true;
			PrintDocument1.DefaultPageSettings = storedPageSettings;
			PrintDialog1.PrinterSettings.MaximumPage = 1;
			PrintDialog1.PrinterSettings.MinimumPage = 1;
			PrintDialog1.PrinterSettings.FromPage = 1;
			PrintDialog1.PrinterSettings.ToPage = 1;
			
			if (PrintDialog1.ShowDialog()==System.Windows.Forms.DialogResult.OK)
			{
				PrintDocument1.DefaultPageSettings = storedPageSettings;
				PrintDocument1.PrinterSettings = PrintDialog1.PrinterSettings;
				PrintDocument1.PrintController = new System.Drawing.Printing.StandardPrintController();
				
				PrintDocument1.Print();
			}
		}

		/// <summary>
		/// Setting PageUnit to Document first makes msubMakeGraph and the title-font fit use a
		/// fixed 300 DPI. HasMorePages false makes this a single-page print.
		/// </summary>
		private void PrintDocument1_PrintPage(object sender , System.Drawing.Printing.PrintPageEventArgs e)
		{
			e.Graphics.PageUnit = GraphicsUnit.Document;
			msubMakeGraph(e.Graphics , _intPage);
			e.HasMorePages = false;
		}

		//会社名のフォントサイズをよる幅サイズを文字配列そって算定：　調査用
		private float mfsngGetFontSizeOfKaisha(Graphics pGraphics , int pintWidth , string pstrName , string pstrNendo)
		{
			// Uses the same fitting loop as the single-chart control: sizes go from 18 down in 0.5
			// steps until the text is narrower than pintWidth*0.01*dpi. For the title width of
			// 416, the limit is 416*0.01*300 = 1248 when printing and 399.36 on screen at 96 DPI.
			float sngStep;
			sngStep  = 18.5f;
			int dpi ;
			if(pGraphics.PageUnit == GraphicsUnit.Document)
			{
				dpi = 300;
			}
			else
			{
				dpi = (int)pGraphics.DpiX;
			}
			while(true)
			{
				sngStep -= 0.5f;
				using(Font fFont = new Font("MS Gothic" , sngStep , FontStyle.Regular))
					if(clsGetStringRect.gfsngGetRectTextX(pGraphics , pstrName + " " + pstrNendo , fFont , null) < pintWidth * 0.01 * dpi )break;
			}
			return sngStep;
		}


		#region コンポーネント デザイナ生成コード 
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucGraph2sha));
            this.PrintDocument1 = new System.Drawing.Printing.PrintDocument();
            this.PrintDialog1 = new System.Windows.Forms.PrintDialog();
            this.PrintPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.picAll = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.picAll)).BeginInit();
            this.SuspendLayout();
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
            // picAll
            // 
            this.picAll.BackColor = System.Drawing.Color.White;
            this.picAll.Location = new System.Drawing.Point(0, 0);
            this.picAll.Name = "picAll";
            this.picAll.Size = new System.Drawing.Size(434, 132);
            this.picAll.TabIndex = 140;
            this.picAll.TabStop = false;
            this.picAll.Paint += new System.Windows.Forms.PaintEventHandler(this.picAll_Paint);
            // 
            // ucGraph2sha
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.picAll);
            this.Name = "ucGraph2sha";
            this.Size = new System.Drawing.Size(562, 249);
            this.Load += new System.EventHandler(this.ucGraph2sha_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picAll)).EndInit();
            this.ResumeLayout(false);

		}

		#endregion
	}
}
