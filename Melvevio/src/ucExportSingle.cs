/*
 * Renders one company's chart page from the first element of the clsData array into a bitmap, then
 * shows, copies or saves it. mfobjMakeGraph is the single renderer. picArea_Paint calls it at the
 * screen DPI read in the Load handler, CopyToClipBoard reuses the painted bitmap held in m_Bmap or
 * builds one, and ExportImageFile calls it at the DPI it is given. The display flags and
 * ImagePercent are plain fields read at render time, so a change shows on the next paint. The
 * data, currency and font size must be set before the control first paints.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;
using Melvevio;


namespace Melvevio
{
	public class ucExportSingle : System.Windows.Forms.UserControl
	{
		#region 親クラスのインスタンス
		private mainForm _oyamain;
		#endregion
		#region プロパティ
		//元になるデータ
		private clsData[] m_clsData;
		//通貨
		private clsTsuka m_tsuka;
		//export file name
		private string m_strFilePath = "";
		//Graph font size
		private float m_sngFontSizeofGraph = 10;
		//%
		private int m_intPercent = 100;
		//image 
		private Bitmap m_Bmap;
		//display Dpi
		private int mDisplayDpiX;
		/// <summary>
		/// Both DPI values are set in the Load handler; renders pass mDisplayDpiX as the resolution
		/// for both axes.
		/// </summary>
		private int mDisplayDpiY;
		//image size
		private Rectangle rectA4_Size;
		//show kaisha
		private bool _dispKaisha = true;
		//show charactor
		private bool _dispCharactor = true;
		//show indicator
		private bool _dispIndicator = true;
		//show bs pl
		private bool _bspl = true;
		#endregion
		private 
			System.Windows.Forms.PictureBox picArea;

		/// <summary>
		/// Shown centred over the control while ExportImageFile renders, and hidden again on both
		/// success and failure.
		/// </summary>
		internal System.Windows.Forms.Label lblWait;
		private System.ComponentModel.IContainer components = null;

		public ucExportSingle()
		{
			InitializeComponent();
		}

		#region プロパティ公開

		#region 親クラスのインスタンス
		public mainForm Oya
		{
			set {_oyamain = value;}
		}
		#endregion


		//CSVファイルのパス
		public string FileName
		{
			set {m_strFilePath = value;}
		}
		//元になるデータ
		public clsData[] clsDat
		{
			set {m_clsData = value;}
		}
		//通貨
		public clsTsuka Cur
		{
			set {m_tsuka = value;}
		}
		public float FontSizeofGraph
		{
			set {m_sngFontSizeofGraph = value;}
		}
		/// <summary>
		/// Scale in percent for every render, because mfobjMakeGraph multiplies coordinates and
		/// font sizes by this value times 0.01: 100 draws at full layout size and 50 at half. While
		/// the control is hidden the value only waits for the next paint.
		/// </summary>
		public int ImagePercent
		{
			set 
			{
				m_intPercent = value;
				if(this.Visible)picArea.Refresh();
			}
		}
		#endregion
		#region プロパティ公開
		/// <summary>
		/// Each display flag repaints only when the control is visible; picArea_Paint rebuilds the
		/// bitmap, so the flag shows at once.
		/// </summary>
		public bool DispKaisha
		{
			set 
			{
				_dispKaisha = value;
				if(this.Visible)picArea.Refresh();
			}
		}
		public bool DispCharactor
		{
			set 
			{
				_dispCharactor = value;
				if(this.Visible)picArea.Refresh();
			}
		}
		public bool DispIndicator
		{
			set 
			{
				_dispIndicator = value;
				if(this.Visible)picArea.Refresh();
			}
		}
		public bool BSPL
		{
			set 
			{
				_bspl = value;
				if(this.Visible)picArea.Refresh();
			}
		}
		#endregion
		/// <summary>
		/// Restores all four display flags to true without repainting, so the change appears only
		/// at the next paint.
		/// </summary>
		public void AllClear()
		{
			_dispKaisha         = true;
			_dispCharactor      = true;
			_dispIndicator      = true;
			_bspl               = true;

		}
		/// <summary>
		/// Uses the bitmap from the last paint when one exists, otherwise renders at screen DPI.
		/// The true argument keeps the image on the clipboard after the application exits. Errors
		/// are shown in a message box, not rethrown.
		/// </summary>
		public void CopyToClipBoard()
		{
			try
			{
				if(m_Bmap == null) m_Bmap = mfobjMakeGraph(m_intPercent , mDisplayDpiX , GraphicsUnit.Pixel);
				Clipboard.SetDataObject(this.m_Bmap , true);
				MessageBox.Show("画像データをコピーしました。" , "確認"
					, MessageBoxButtons.OK , MessageBoxIcon.Information);
			}
			catch(Exception ex)
			{
				MessageBox.Show("画像データのコピーに失敗しました。Err :" + ex.Message, "Confirm" 
					, MessageBoxButtons.OK , MessageBoxIcon.Error);
			}
		}
		/// <summary>
		/// Asks for a save path, proposing the loaded file's name without its extension, and
		/// returns without exporting when the dialog gives an empty string.
		/// </summary>
		public void  ExportImageFile(int pintDpi)
		{
			//export文字入力、なければキャンセル
			string strFileName = new clsFileDialog("EXPORT").SavePath("" , System.IO.Path.GetFileNameWithoutExtension(m_strFilePath) , "bmp(*.bmp)|*.bmp|jpeg(*.jpg,*.jpeg)|*.jpg|png(*.png)|*.png" , true);
			if(strFileName.Equals(""))return;
			ExportImageFile(pintDpi , strFileName);
		}
		/// <summary>
		/// Writes the chart to strFileName, in the format its extension names.
		/// </summary>
		public void ExportImageFile(int pintDpi , string strFileName)
		{
			// The label is centred and the control refreshed before rendering, so the label is
			// painted before the render blocks the UI thread.
			lblWait.Left = this.Width/2 - lblWait.Width/2;
			lblWait.Top = this.Height/2 - lblWait.Height/2;
			lblWait.BringToFront();
			lblWait.Visible = true;
			this.Cursor = Cursors.WaitCursor;
			this.Refresh();

			try
			{
				Bitmap bmap = null;
				// Only 300 DPI takes the Document branch, which makes mfobjMakeGraph divide the
				// text height by a fixed 300 rather than by the bitmap's DpiY.
				if(pintDpi == 300)
				{
				
					bmap = mfobjMakeGraph(m_intPercent , pintDpi , GraphicsUnit.Document);
				}
				else
				{
					bmap = mfobjMakeGraph(m_intPercent , pintDpi , GraphicsUnit.Pixel);
				}
			
				// Lower-casing makes ".PNG" match; an extension other than the four listed writes
				// no file and is reported as a failure.
				string extNamelower = System.IO.Path.GetExtension(strFileName).ToLower();
				
				if      (extNamelower == ".bmp")    bmap.Save(strFileName, ImageFormat.Bmp);
				else if (extNamelower == ".jpg")    bmap.Save(strFileName, ImageFormat.Jpeg);
				else if (extNamelower == ".jpeg")   bmap.Save(strFileName, ImageFormat.Jpeg);
				else if (extNamelower == ".png")    bmap.Save(strFileName, ImageFormat.Png);
				else throw new Exception("bmp、jpg、jpeg、png 以外の形式には出力できません。");
				bmap.Dispose();

				lblWait.Visible = false;
				this.Cursor = Cursors.Default;
				MessageBox.Show("画像ファイルを出力しました。" , "確認"
					, MessageBoxButtons.OK , MessageBoxIcon.Information);
			}
			catch(Exception ex)
			{
				lblWait.Visible = false;
				this.Cursor = Cursors.Default;
				MessageBox.Show("画像ファイルの出力に失敗しました。Err : " + ex.Message, "確認"
					, MessageBoxButtons.OK , MessageBoxIcon.Error);
			}
		}
		/// <summary>
		/// Hides the control while sizing it and records the screen DPI for later renders. picArea
		/// is sized by passing 1170 by 830 through I2P on a throwaway bitmap's Graphics; the first
		/// paint then resizes it to the rendered bitmap.
		/// </summary>
		private void ucExportSingle_Load(object sender , System.EventArgs e)
		{
			this.Visible = false;
			Graphics gpics = this.CreateGraphics();
			mDisplayDpiX = (int)gpics.DpiX;
			mDisplayDpiY = (int)gpics.DpiY;
			gpics.Dispose();
			Bitmap   bmp   = new Bitmap( 100 , 100 );
			Graphics g     = Graphics.FromImage( bmp );
			clsInch2Pixel i2p = new clsInch2Pixel(g);
			bmp.Dispose();
			g.Dispose();

			//image size
			rectA4_Size = new Rectangle(0 , 0 , 1170 , 830);

			picArea.Width  = i2p.I2P(clsInch2Pixel.XY.X , rectA4_Size.Width );
			picArea.Height = i2p.I2P(clsInch2Pixel.XY.Y , rectA4_Size.Height);

			picArea.Location = new Point(0,0); 
			this.Size = picArea.Size ;
			this.Visible = true;
		}
		
		private void picArea_Paint(object sender , PaintEventArgs e)
		{
			// Rebuilt on every paint at screen DPI, then the control is resized to the trimmed
			// bitmap; the one it replaces is released.
			if(m_Bmap != null) m_Bmap.Dispose();
			m_Bmap = mfobjMakeGraph(m_intPercent , mDisplayDpiX , GraphicsUnit.Pixel);
			picArea.Size = m_Bmap.Size;
			this.Size = picArea.Size ;
			e.Graphics.DrawImage(m_Bmap , 0 , 0 , m_Bmap.Width , m_Bmap.Height);
			this.Visible = true;
		}

		/// <summary>
		/// Builds the page at pintDpi and pintPercent. A 300 by 300 probe bitmap with the target
		/// resolution lets I2P size the real bitmap from 1169 by 827, each times the scale, so at
		/// 50 percent the bitmap is half of what I2P returns. The result is trimmed by clsBmapTrim
		/// before it is returned, and the caller owns it.
		/// </summary>
		private Bitmap mfobjMakeGraph(int pintPercent , int pintDpi , GraphicsUnit pGraphicsUnit)
		{
			float sngPercent = pintPercent * 0.01f;

			Bitmap   bmp   = new Bitmap( 300 , 300 );
			bmp.SetResolution(pintDpi , pintDpi);
			Graphics g     = Graphics.FromImage( bmp );
			clsInch2Pixel i2p = new clsInch2Pixel(g);

			float fltWidth  = i2p.I2P(clsInch2Pixel.XY.X , 1169) * sngPercent;
			float fltHeight = i2p.I2P(clsInch2Pixel.XY.Y , 827)  * sngPercent;
			
			g.Dispose();
			bmp.Dispose();
			bmp   = new Bitmap( (int)fltWidth , (int)fltHeight);
			bmp.SetResolution(pintDpi , pintDpi);

			g     = Graphics.FromImage( bmp );
			// A new Bitmap starts fully transparent, so the white fill gives a solid background
			// for BMP and JPEG output.
			g.FillRectangle(Brushes.White , 0 , 0 , bmp.Width , bmp.Height);

			clsData clsDat = m_clsData[0];

			Font fFontG = new Font("MS Gothic" , m_sngFontSizeofGraph * sngPercent , FontStyle.Regular);

			//グラフの縦長
			float sngheight = clsGetStringRect.gfsngGetRectTextY(g , "W" , fFontG , null);
			if(pGraphicsUnit == GraphicsUnit.Document)
			{
				sngheight = sngheight * 1.1f / 300f * 100f;  
			}
			else
			{		
				sngheight = sngheight * 1.1f / g.DpiY * 100f;  
			}

			// Graph height is 622 layout units times the scale, less six padded text lines. For
			// example, a "W" 20 pixels high at 96 DPI gives 20*1.1/96*100 ≈ 22.9, so at 100
			// percent the height is (int)(622 - 137.5) = 484.
			int intGraphH = (int)(622f * sngPercent - sngheight * 6); 
		
			clsDrawGraphSingle clsDG;

			clsDG = new clsDrawGraphSingle(g , m_clsData[0] , m_tsuka);

			//会社名
			if(_dispKaisha == true)
			{
				// The font is fitted to a width of 1100. The title band is drawn 1169 wide when
				// the BS/PL blocks are shown and 690 wide when they are not.
				float    sngSize   = mfsngGetFontSizeOfKaisha(g , 1100 , clsDat.会社名 , clsDat.年度);
				if(_bspl == true)
				{
					clsDG.DrawTitle((int)(40 * sngPercent) , (int)(1169 * sngPercent) , sngSize , pintPercent , 0);
				}
				else
				{
					clsDG.DrawTitle((int)(40 * sngPercent) , (int)(690 * sngPercent) , sngSize , pintPercent , 0);
				}
			}

			//単位表示
			if(_dispIndicator == true)
			{
				clsDG.DrawShihyo(new Point((int)(Constants.CG_ShihyoX * sngPercent) , (int)(Constants.CG_ShihyoY  * sngPercent)) , pintPercent);
			}

			clsDG.DrawAxis(new Point((int)(Constants.CG_AxisX * sngPercent)  , (int)(Constants.CG_GraphY * sngPercent)) , new Size((int)(Constants.CG_AxisW * sngPercent) , intGraphH) , pintPercent , null);
			// m_sngFontSizeofGraph is passed unscaled together with pintPercent, while fFontG
			// above was built with the scaled size.
			clsDG.DrawGraph(new Point((int)(Constants.CG_GraphX * sngPercent) , (int)(Constants.CG_GraphY * sngPercent)) , new Size((int)(Constants.CG_GraphW * sngPercent) , intGraphH) , pintPercent , _dispCharactor , m_sngFontSizeofGraph , false , null , "SIZE" , clsDat.単位);

			if(_bspl == true)
			{
				clsDG.DrawBS(new Point((int)(Constants.CG_BSX * sngPercent)  , (int)(Constants.CG_BSY * sngPercent)) , pintPercent);
				clsDG.DrawPL(new Point((int)(Constants.CG_PLX * sngPercent)  , (int)(Constants.CG_PLY * sngPercent)) , pintPercent);
			}

			g.Dispose();
			fFontG.Dispose();
			//右下のはみ出ている部分をトリム
			return new clsBmapTrim(bmp , pintDpi).NewBitmap;
		}
		//会社名のフォントサイズをよる幅サイズを文字配列そって算定：　調査用
		private float mfsngGetFontSizeOfKaisha(Graphics pGraphics , int pintWidth , string pstrName , string pstrNendo)
		{
			// Steps the font size down from 18 in 0.5-point steps until the name, a space and the
			// year measure narrower than pintWidth*0.01*dpi. With 1100 at 96 DPI the limit is
			// 1056. dpi is 300 only when PageUnit is Document; mfobjMakeGraph leaves the page unit
			// at its default, so there DpiX, the render DPI, is used.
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

		/// <summary>
		/// Releases the painted bitmap whenever visibility changes; the next paint, or a copy
		/// before it, builds a new one.
		/// </summary>
		private void ucExportSingle_VisibleChanged(object sender , EventArgs e)
		{
			if(m_Bmap != null)
			{
				m_Bmap.Dispose();
				m_Bmap = null;
			} 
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
            this.picArea = new System.Windows.Forms.PictureBox();
            this.lblWait = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.picArea)).BeginInit();
            this.SuspendLayout();
            // 
            // picArea
            // 
            this.picArea.Location = new System.Drawing.Point(0, 0);
            this.picArea.Name = "picArea";
            this.picArea.Size = new System.Drawing.Size(208, 96);
            this.picArea.TabIndex = 0;
            this.picArea.TabStop = false;
            this.picArea.Paint += new System.Windows.Forms.PaintEventHandler(this.picArea_Paint);
            // 
            // lblWait
            // 
            this.lblWait.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lblWait.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblWait.Font = new System.Drawing.Font("メイリオ", 36F);
            this.lblWait.ForeColor = System.Drawing.Color.White;
            this.lblWait.Location = new System.Drawing.Point(14, 33);
            this.lblWait.Name = "lblWait";
            this.lblWait.Size = new System.Drawing.Size(507, 106);
            this.lblWait.TabIndex = 143;
            this.lblWait.Text = "お待ちください !!";
            this.lblWait.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblWait.Visible = false;
            // 
            // ucExportSingle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblWait);
            this.Controls.Add(this.picArea);
            this.Name = "ucExportSingle";
            this.Size = new System.Drawing.Size(533, 170);
            this.Load += new System.EventHandler(this.ucExportSingle_Load);
            this.VisibleChanged += new System.EventHandler(this.ucExportSingle_VisibleChanged);
            ((System.ComponentModel.ISupportInitialize)(this.picArea)).EndInit();
            this.ResumeLayout(false);

		}

		#endregion



	}
}
