/*
 * Draws one company's single-year statement page onto the Graphics given to the constructor. The
 * page has a centred title, a ratio table, balance-sheet and income-statement tables with a
 * percentage column, a 0–100 tick axis, and a bar chart. The chart stacks assets, liabilities with
 * net assets, and profit levels, and labels each block with its name, amount and rate. Layout
 * values are converted with mclsI2P before drawing, and every figure is read from the clsData
 * passed in. DrawGraph sets the shared label font mfnt and the line-height fields that every label
 * helper reads, and it disposes mfnt before it returns. So the label helpers only work while a
 * DrawGraph call is running. Each label is measured to choose one to four lines, and it moves
 * outside its block in black when it does not fit.
 */
using System;
using System.Drawing;

namespace Melvevio
{
	//-----------------------------------------------------
	// 機　能　: 単体決算書表示用のグラフ描画クラス
	//-----------------------------------------------------
	internal class clsDrawGraphSingle
	{
		#region メンバフィールド and Enum
		
		/// <summary>
		/// Every method draws onto this surface. Its DpiX also picks the pen widths: above 200 the
		/// widths are doubled.
		/// </summary>
		private Graphics _Graphics;
		private clsData _clsData;
		/// <summary>
		/// Cur changes which sample text sizes the table columns and whether minus signs become ▲
		/// ("JPY"). Num chooses the unit caption in DrawAxis.
		/// </summary>
		private clsTsuka _tsuka;
		/// <summary>
		/// Built from the currency code. getAnsL gives single-line label text for the tables, and
		/// getAns gives an array of one or two lines for the chart labels.
		/// </summary>
		private clsTranslate mclsTrans;
		/// <summary>
		/// Fills chart blocks by account name and supplies each label's colour and bold flag. Both
		/// are looked up by the same kind of name key.
		/// </summary>
		private clsColor mclsColor;
		/// <summary>
		/// Converts caller layout values to drawing coordinates. It is created from the same
		/// Graphics that is drawn on.
		/// </summary>
		private clsInch2Pixel mclsI2P;


		/// <summary>
		/// The chart label font, created in DrawGraph from psngFontSize × pintPercent / 100.
		/// msubDispKamoku_Sub and msubDispKamoku_Sub2 copy its size, and mfblnLine2Ok and
		/// mfblnLine1All measure with it. It is disposed at the end of DrawGraph.
		/// </summary>
		private Font mfnt;
		/// <summary>
		/// One tenth of the width of "例" in mfnt. It is the left and right padding used in every
		/// fit test.
		/// </summary>
		private float msngXoff;
		/// <summary>
		/// One tenth of the height of "例". It pads the top and bottom of label blocks and sits
		/// between stacked lines.
		/// </summary>
		private float msngYoff;
		private float msngHeight;
		/// <summary>
		/// Height of n text lines plus one padding above and one below. For example, msngHeight 20
		/// gives msngYoff 2, so the 4-line height is 84, the 3-line height is 64 and the 2-line
		/// height is 44. Labels compare these against block heights to choose their layout.
		/// </summary>
		private float msng4LinesHeight;
		private float msng3LinesHeight;
		private float msng2LinesHeight;

		/// <summary>
		/// Placement selector for chart labels. Left and Center give the horizontal alignment
		/// (pAlign). The other values are the preferred position (pPos) or the fallback used when a
		/// label does not fit (pEscapePos). Under2 places text at a Y given by the caller. Upper2
		/// always places text above the block, and Under3 skips the fit tests.
		/// </summary>
		private enum POS
		{
			Upper = 1,
			Under = 2,
			Left = 3,
			Right = 4,
			Center = 5,
			RRight = 6,
			RightU = 7,
			Non = 0,
			Under2 = 12,
			Under3 = 13,
			Upper2 = 14
		}

		#endregion
		#region Constructor
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="pGraphics">個別ヒストGRAPHICS</param>
		/// <param name="pclsData">データクラス</param>
		public clsDrawGraphSingle(Graphics pGraphics, clsData pclsData, clsTsuka ptsuka)
		{
			this.mclsI2P = new clsInch2Pixel(pGraphics);
			this._Graphics = pGraphics;
			this._clsData = pclsData;
			_tsuka = ptsuka;
			this.mclsColor = new clsColor();
			// The translator is keyed by the currency code. ptsuka is also kept because Cur and
			// Num are read again while drawing.
			this.mclsTrans = new clsTranslate(ptsuka.Cur);
		}
		#endregion
		#region タイトル描画
		//-----------------------------------------------------
		// 機　能　: タイトル描画
		//
		// 引　数　: pintY       - (INT) 描画位置
		//           pintWidth   - (INT) 描画領域幅
		//           psngFontSize- (INT) フォントサイズ
		//           pintPercent - (INT) フォントのサイズ調整
		//           pintOffsetX - (INT) 描画位置補正
		//
		// 戻り値　: なし
		//
		// 備　考　: なし
		//-----------------------------------------------------
		public void DrawTitle(int pintY, int pintWidth, float psngFontSize, int pintPercent, int pintOffsetX)
		{
			Font fnt;
			float singY;
			string S;
			float singX;
			

			// The font size is scaled by pintPercent. For example, 14 at 80 gives 11.2. The font
			// is created for each call and disposed at the end.
			fnt = new Font("MS Gothic", psngFontSize * pintPercent / 100f, System.Drawing.FontStyle.Regular);
			singY = mclsI2P.I2PF(clsInch2Pixel.XY.Y, pintY);
			// The title is the company name, two spaces and then the year, all on one line.
			S = _clsData.会社名 + "  " + _clsData.年度;
			singX = clsGetStringRect.gfsngGetRectTextX(_Graphics, S, fnt, null);
			// Centres the title: half the converted area width minus half the measured text width,
			// shifted by the converted offset. With a width of 800 and text 300 wide, X is 250
			// plus the offset.
			_Graphics.DrawString(S, fnt, System.Drawing.Brushes.Black, mclsI2P.I2PF(clsInch2Pixel.XY.X, pintWidth) * 0.5f - singX * 0.5f + mclsI2P.I2P(clsInch2Pixel.XY.X, pintOffsetX), singY);
			fnt.Dispose();
		}
		
		//-----------------------------------------------------
		// 機　能　: タイトル描画（２行分）
		//
		// 引　数　: pintY       - (INT) 描画位置
		//           pintWidth   - (INT) 描画領域幅
		//           psngFontSize- (INT) フォントサイズ
		//           pintPercent - (INT) フォントのサイズ調整
		//           pintOffsetX - (INT) 描画位置補正
		//
		// 戻り値　: なし
		//
		// 備　考　: なし
		//-----------------------------------------------------
		public void DrawTitle2(int pintY, int pintWidth, float psngFontSize, int pintPercent, int pintOffsetX)
		{
			Font fnt;
			float singY;
			string S;
			float singX;
			float singHeight;
			

			fnt = new Font("MS Gothic", psngFontSize * pintPercent / 100f, System.Drawing.FontStyle.Regular);
			singY = mclsI2P.I2PF(clsInch2Pixel.XY.Y, pintY);
			S = _clsData.会社名;
			// Drops the last character until the name is narrower than the area. The first line
			// becomes the longest prefix that fits, and the whole name stays if it already fits.
			while(clsGetStringRect.gfsngGetRectTextX(_Graphics, S, fnt, null) >= mclsI2P.I2PF(clsInch2Pixel.XY.X, pintWidth))
			{
				S = S.Substring(0, S.Length - 1);
			}
			singX = clsGetStringRect.gfsngGetRectTextX(_Graphics, S, fnt, null);
			singHeight = clsGetStringRect.gfsngGetRectTextY(_Graphics, S, fnt, null);
			// The first line is centred the same way as in DrawTitle.
			_Graphics.DrawString(S, fnt, System.Drawing.Brushes.Black, mclsI2P.I2P(clsInch2Pixel.XY.X, pintOffsetX) + mclsI2P.I2PF(clsInch2Pixel.XY.X, pintWidth) * 0.5f - singX * 0.5f, singY);
			// The second line is the rest of the name, found by removing the first-line text from
			// the full name, followed by the year. When the whole name fit, this line is just a
			// space and the year.
			S = _clsData.会社名.Replace(S, "") + " " + _clsData.年度;
			singX = clsGetStringRect.gfsngGetRectTextX(_Graphics, S, fnt, null);
			// The second line is right-aligned to the area's right edge and drawn one text height
			// below the first.
			_Graphics.DrawString(S, fnt, System.Drawing.Brushes.Black, mclsI2P.I2P(clsInch2Pixel.XY.X, pintOffsetX) + mclsI2P.I2PF(clsInch2Pixel.XY.X, pintWidth) - singX, singY + singHeight);
			fnt.Dispose();
		}
		#endregion
		#region 指標描画関連
		//-----------------------------------------------------
		// 機　能　: 指標描画
		//
		// 引　数　: pOrigin      - (INT)USING_POINT 起点座標
		//           pintPercent - (INT) フォントのサイズ調整
		//
		// 戻り値　: なし
		//
		// 備　考　: なし
		//-----------------------------------------------------
		public void DrawShihyo(System.Drawing.Point pOrigin, int pintPercent)
		{
			Font fnt;
			float singCharWidth;
			float singCharHeight;
			float singLineOfSpace;
			string S;
			float singWidthKoumokuMei;
			float singWidthKingaku;
			PointF pptOrigin;
			Pen penBlack;
			Pen penBlackBold;
			Size szRect;
			

			fnt = new Font("MS Gothic", Constants.CG_FontSize_Table * pintPercent / 100f, System.Drawing.FontStyle.Regular);
			// The width and height of one full-width character are the unit for every padding and
			// margin in the table.
			singCharWidth = clsGetStringRect.gfsngGetRectTextX(_Graphics, "総", fnt, null);
			singCharHeight = clsGetStringRect.gfsngGetRectTextY(_Graphics, "総", fnt, null);
			// The row pitch is 1.2 times the character height, so each row has 20% spacing.
			singLineOfSpace = singCharHeight * 1.2f;
			// The label column is sized from the longest label in the current language, plus one
			// character width.
			S = _tsuka.Cur == "USD" ? "Total assets turnover" : "財務レバレッジ";
			singWidthKoumokuMei = clsGetStringRect.gfsngGetRectTextX(_Graphics, S, fnt, null) + singCharWidth;
			// The value column is sized from the sample "-99999.9%" plus 0.4 character widths, so
			// it fits the widest expected value.
			singWidthKingaku = clsGetStringRect.gfsngGetRectTextX(_Graphics, "-99999.9%", fnt, null) + singCharWidth * 0.4f;
			
			pptOrigin = new PointF(mclsI2P.I2PF(clsInch2Pixel.XY.X, pOrigin.X), mclsI2P.I2PF(clsInch2Pixel.XY.Y, pOrigin.Y));
			// Line widths double above 200 dpi. The border pen is twice the inner pen.
			penBlack = new Pen(System.Drawing.Color.Black, _Graphics.DpiX > 200f ? 2f : 1f);
			penBlackBold = new Pen(System.Drawing.Color.Black, _Graphics.DpiX > 200f ? 4f : 2f);
			
			// Four rows: ROE, financial leverage, total-asset turnover and net margin.
			szRect = new Size((int)(singWidthKoumokuMei + singWidthKingaku), (int)(singLineOfSpace * 4f));
			_Graphics.DrawRectangle(penBlackBold, new Rectangle((int)pptOrigin.X, (int)pptOrigin.Y, szRect.Width, szRect.Height));
			_Graphics.DrawLine(penBlack, (int)(pptOrigin.X + singWidthKoumokuMei), (int)pptOrigin.Y, (int)(pptOrigin.X + singWidthKoumokuMei), (int)(pptOrigin.Y + 4f * singLineOfSpace));
			// Three inner row lines at pitches 1 to 3. The bold rectangle gives the outer edge.
			for(int i = 1; i < 4; i++)
				_Graphics.DrawLine(penBlack, (int)pptOrigin.X, (int)(pptOrigin.Y + singLineOfSpace * i), (int)(pptOrigin.X + szRect.Width), (int)(pptOrigin.Y + singLineOfSpace * i));
			
			_Graphics.DrawString(mclsTrans.getAnsL("ＲＯＥ"), fnt, System.Drawing.Brushes.Black, pptOrigin.X + singCharWidth * 0.5f, pptOrigin.Y + singCharHeight * 0.1f);
			// ROE = net income × 100 / net assets. It is skipped when net assets are 0, so no
			// division by zero happens. For example, 50 over 400 shows "12.5 %".
			if(_clsData.純資産合計 != 0)
			{
				S = (_clsData.当期純利益 * 100.0 / _clsData.純資産合計).ToString("#0.0") + " %";
				float xSize = clsGetStringRect.gfsngGetRectTextX(_Graphics, S, fnt, null);
				// Right-aligns the value: the column's right edge minus half a character minus the
				// text width.
				_Graphics.DrawString(S, fnt, System.Drawing.Brushes.Black, pptOrigin.X + singWidthKoumokuMei + singWidthKingaku - singCharWidth * 0.5f - xSize, pptOrigin.Y + singCharHeight * 0.1f);
			}
			
			_Graphics.DrawString(mclsTrans.getAnsL("財務レバレッジ"), fnt, System.Drawing.Brushes.Black, pptOrigin.X + singCharWidth * 0.5f, pptOrigin.Y + singLineOfSpace + singCharHeight * 0.1f);
			if(_clsData.純資産合計 != 0)
			{
				// Leverage = total capital / net assets with two decimals, guarded the same way.
				// For example, 1000 over 400 gives "2.50". The values from this row on keep a
				// 0.8-character right margin.
				S = ((double)_clsData.総資本 / _clsData.純資産合計).ToString("#0.00");
				float xSize = clsGetStringRect.gfsngGetRectTextX(_Graphics, S, fnt, null);
				_Graphics.DrawString(S, fnt, System.Drawing.Brushes.Black, pptOrigin.X + singWidthKoumokuMei + singWidthKingaku - singCharWidth * 0.8f - xSize, pptOrigin.Y + singLineOfSpace + singCharHeight * 0.1f);
			}
			
			_Graphics.DrawString(mclsTrans.getAnsL("総資本回転率"), fnt, System.Drawing.Brushes.Black, pptOrigin.X + singCharWidth * 0.5f, pptOrigin.Y + 2 * singLineOfSpace + singCharHeight * 0.1f);
			// Turnover = sales / total capital, computed in float with two decimals.
			S =((float)_clsData.売上高 / _clsData.総資本).ToString("#0.00");
			float xSize2 = clsGetStringRect.gfsngGetRectTextX(_Graphics, S, fnt, null);
			_Graphics.DrawString(S, fnt, System.Drawing.Brushes.Black, pptOrigin.X + singWidthKoumokuMei + singWidthKingaku - singCharWidth * 0.8f - xSize2, pptOrigin.Y + 2 * singLineOfSpace + singCharHeight * 0.1f);
			
			_Graphics.DrawString(mclsTrans.getAnsL("当期純利益率"), fnt, System.Drawing.Brushes.Black, pptOrigin.X + singCharWidth * 0.5f, pptOrigin.Y + 3 * singLineOfSpace + singCharHeight * 0.1f);
			// Net margin = net income × 100 / sales, shown with one decimal and " %".
			S = (_clsData.当期純利益 * 100.0 / _clsData.売上高).ToString("#0.0") + " %";
			float xSize3 = clsGetStringRect.gfsngGetRectTextX(_Graphics, S, fnt, null);
			_Graphics.DrawString(S, fnt, System.Drawing.Brushes.Black, pptOrigin.X + singWidthKoumokuMei + singWidthKingaku - singCharWidth * 0.8f - xSize3, pptOrigin.Y + 3 * singLineOfSpace + singCharHeight * 0.1f);
			
			fnt.Dispose();
			penBlack.Dispose();
			penBlackBold.Dispose();
		}
		
		//-----------------------------------------------------
		// 機　能　: B/S表示
		//
		// 引　数　: pOrigin      - (INT)USING_POINT 起点座標
		//           pintPercent - (INT) フォントのサイズ調整
		//
		// 戻り値　: なし
		//
		// 備　考　: なし
		//-----------------------------------------------------
		public void DrawBS(System.Drawing.Point pOrigin, int pintPercent)
		{
			Font fnt;
			Font fntBold;
			float singCharWidth;
			string S;
			float singWidthKoumokuMei;
			float singWidthKingaku;
			float singWidthPercent;
			float singCharHeight;
			float singLineOfSpace;
			PointF pptOrigin;
			Font fntPercent;
			float singCharHeightPercent;
			float singCharWidthPercent;
			Pen penBlack;
			Pen penBlackBold;
			Size szRect;
			

			fnt = new System.Drawing.Font("MS Gothic", (Constants.CG_FontSize_Table * pintPercent / 100f), System.Drawing.FontStyle.Regular);
			fntBold = new System.Drawing.Font("MS Gothic", (Constants.CG_FontSize_Table * pintPercent / 100f), System.Drawing.FontStyle.Bold);
			singCharWidth = clsGetStringRect.gfsngGetRectTextX(_Graphics, "総", fnt, null);
			// The label column is sized from one sample text per currency. DrawPL uses the same
			// samples, so the two tables get the same column widths.
			S = _tsuka.Cur == "USD" ? "(Interest bearing liabilities)" : "(利益剰余金)";
			singWidthKoumokuMei = clsGetStringRect.gfsngGetRectTextX(_Graphics, S, fnt, null) + (singCharWidth * 0.2f);
			// The amount column fits "▲999,999,999" and the percent column fits "-9999.9 %", each
			// plus half a character.
			singWidthKingaku = clsGetStringRect.gfsngGetRectTextX(_Graphics, "▲999,999,999", fnt, null) + (singCharWidth * 0.5f);
			singWidthPercent = clsGetStringRect.gfsngGetRectTextX(_Graphics, "-9999.9 %", fnt, null) + (singCharWidth * 0.5f);
			singCharHeight = clsGetStringRect.gfsngGetRectTextY(_Graphics, "総", fnt, null);
			singLineOfSpace = singCharHeight * 1.2f;
			// pOrigin is the table's right edge, so the table extends leftward by its full width.
			pptOrigin = new PointF(mclsI2P.I2PF(clsInch2Pixel.XY.X, pOrigin.X) - (singWidthKoumokuMei + singWidthKingaku + singWidthPercent), mclsI2P.I2PF(clsInch2Pixel.XY.Y, pOrigin.Y));
			// The ratio-basis header uses the smaller table font. Its height is measured on the
			// Japanese text whatever the currency, and its width on the text for the current
			// currency.
			fntPercent = new System.Drawing.Font("MS Gothic", (Constants.CG_FontSize_Small * pintPercent / 100f), System.Drawing.FontStyle.Regular);
			singCharHeightPercent = clsGetStringRect.gfsngGetRectTextY(_Graphics, "(総資本比)", fntPercent, null);
			singCharWidthPercent = clsGetStringRect.gfsngGetRectTextX(_Graphics, _tsuka.Cur == "USD" ? "(% of Total assets)" : "(総資本比)", fntPercent, null);
			penBlack = new Pen(System.Drawing.Color.Black, (_Graphics.DpiX > 200f ? 2f : 1f));
			// The bold pen is always twice the normal pen, so it follows the dpi choice.
			penBlackBold = new Pen(System.Drawing.Color.Black, (penBlack.Width * 2f));
			// Only the width of szRect is used below. Its height of 14 rows is never read.
			szRect = new Size((int)(singWidthKoumokuMei + singWidthKingaku + singWidthPercent), (int)(singLineOfSpace * 14f));
			
			// Two bold boxes: rows 1–6 hold the asset heading and four asset rows, and rows 7–15
			// hold the liability and net-asset sections. The gap between pitches 6 and 7 is left
			// empty.
			_Graphics.DrawRectangle(penBlackBold, new Rectangle((int)pptOrigin.X, (int)(pptOrigin.Y + singLineOfSpace), szRect.Width, (int)(singLineOfSpace * 5f)));
			_Graphics.DrawRectangle(penBlackBold, new Rectangle((int)pptOrigin.X, (int)(pptOrigin.Y + singLineOfSpace * 7f), szRect.Width, (int)(singLineOfSpace * 8f)));
			
			// The inner grid is redrawn with a pen of width 1 at any dpi. The old pen is disposed
			// first because the variable is reassigned.
			penBlack.Dispose();
			penBlack = new Pen(System.Drawing.Color.Black, 1f);
			// Horizontal lines at pitches 2 to 14. The one at 6 is drawn bold, where the asset box
			// ends.
			for(int i = 2; i <= 14; i++)
			{
				if(i == 6)
					_Graphics.DrawLine(penBlackBold, (int)pptOrigin.X, (int)(pptOrigin.Y + singLineOfSpace * i), (int)(pptOrigin.X + (int)(singWidthKoumokuMei + singWidthKingaku + singWidthPercent)), (int)(pptOrigin.Y + singLineOfSpace * i));
				else
					_Graphics.DrawLine(penBlack, (int)pptOrigin.X, (int)(pptOrigin.Y + singLineOfSpace * i), (int)(pptOrigin.X + (int)(singWidthKoumokuMei + singWidthKingaku + singWidthPercent)), (int)(pptOrigin.Y + singLineOfSpace * i));
			}
			// The column dividers are drawn only inside the data rows (2–6, 8–11 and 12–15). The
			// heading rows at 1, 7 and 11 span the full width.
			_Graphics.DrawLine(penBlack, (int)(pptOrigin.X + singWidthKoumokuMei), (int)(pptOrigin.Y + singLineOfSpace * 2), (int)(pptOrigin.X + singWidthKoumokuMei), (int)(pptOrigin.Y + singLineOfSpace * 6f));
			_Graphics.DrawLine(penBlack, (int)(pptOrigin.X + singWidthKoumokuMei + singWidthKingaku), (int)(pptOrigin.Y + singLineOfSpace * 2), (int)(pptOrigin.X + singWidthKoumokuMei + singWidthKingaku), (int)(pptOrigin.Y + singLineOfSpace * 6f));
			_Graphics.DrawLine(penBlack, (int)(pptOrigin.X + singWidthKoumokuMei), (int)(pptOrigin.Y + singLineOfSpace * 8), (int)(pptOrigin.X + singWidthKoumokuMei), (int)(pptOrigin.Y + singLineOfSpace * 11f));
			_Graphics.DrawLine(penBlack, (int)(pptOrigin.X + singWidthKoumokuMei + singWidthKingaku), (int)(pptOrigin.Y + singLineOfSpace * 8), (int)(pptOrigin.X + singWidthKoumokuMei + singWidthKingaku), (int)(pptOrigin.Y + singLineOfSpace * 11f));
			_Graphics.DrawLine(penBlack, (int)(pptOrigin.X + singWidthKoumokuMei), (int)(pptOrigin.Y + singLineOfSpace * 12), (int)(pptOrigin.X + singWidthKoumokuMei), (int)(pptOrigin.Y + singLineOfSpace * 15f));
			_Graphics.DrawLine(penBlack, (int)(pptOrigin.X + singWidthKoumokuMei + singWidthKingaku), (int)(pptOrigin.Y + singLineOfSpace * 12), (int)(pptOrigin.X + singWidthKoumokuMei + singWidthKingaku), (int)(pptOrigin.Y + singLineOfSpace * 15f));
			
			float xpos = pptOrigin.X;
			_Graphics.DrawString(mclsTrans.getAnsL("貸借対照表"), fnt, System.Drawing.Brushes.Black, xpos + singCharWidth * 0.5f, pptOrigin.Y + singCharHeight * 0.1f);
			// The ratio-basis header is right-aligned and shifted down so its bottom lines up with
			// the bottom of the title text, which uses a larger font.
			_Graphics.DrawString(mclsTrans.getAnsL("(総資本比)"), fntPercent, System.Drawing.Brushes.Black, xpos + szRect.Width - singCharWidthPercent, pptOrigin.Y + singCharHeight * 0.1f + singCharHeight - singCharHeightPercent);
			S = mclsTrans.getAnsL("資産の部");
			float singWidthStr = clsGetStringRect.gfsngGetRectTextX(_Graphics, S, fnt, null);
			// The section heading is centred across all three columns, one unit below its row's
			// text line.
			_Graphics.DrawString(S, fnt, System.Drawing.Brushes.Black, xpos + (((singWidthKoumokuMei + singWidthKingaku + singWidthPercent) - singWidthStr)) * 0.5f, pptOrigin.Y + singCharHeight * 0.1f + singLineOfSpace*1 + 1);
			// Every balance-sheet row divides by total capital. The 総資産 row passes total capital
			// as the amount too, so it shows 100.0 %.
			DrawBS_sub(mclsTrans.getAnsL("流動資産"), true, fnt, xpos, singCharWidth, singWidthKoumokuMei, singWidthKingaku, singWidthPercent, pptOrigin.Y + singCharHeight * 0.1f + singLineOfSpace * 2, _clsData.流動資産, _clsData.総資本);
			DrawBS_sub(mclsTrans.getAnsL("固定資産"), true, fnt, xpos, singCharWidth, singWidthKoumokuMei, singWidthKingaku, singWidthPercent, pptOrigin.Y + singCharHeight * 0.1f + singLineOfSpace * 3, _clsData.固定資産, _clsData.総資本);
			DrawBS_sub(mclsTrans.getAnsL("その他資産"), true, fnt, xpos, singCharWidth, singWidthKoumokuMei, singWidthKingaku, singWidthPercent, pptOrigin.Y + singCharHeight * 0.1f + singLineOfSpace * 4, _clsData.その他資産, _clsData.総資本);
			DrawBS_sub(mclsTrans.getAnsL("総資産"), true, fnt, xpos, singCharWidth, singWidthKoumokuMei, singWidthKingaku, singWidthPercent, pptOrigin.Y + singCharHeight * 0.1f + singLineOfSpace * 5, _clsData.総資本, _clsData.総資本);
			S = mclsTrans.getAnsL("負債の部");
			singWidthStr = clsGetStringRect.gfsngGetRectTextX(_Graphics, S, fnt, null);
			_Graphics.DrawString(S, fnt, System.Drawing.Brushes.Black, xpos + (((singWidthKoumokuMei + singWidthKingaku + singWidthPercent) - singWidthStr)) * 0.5f, pptOrigin.Y + singCharHeight * 0.1f + singLineOfSpace*7 + 1);
			DrawBS_sub(mclsTrans.getAnsL("流動負債"), true, fnt, xpos, singCharWidth, singWidthKoumokuMei, singWidthKingaku, singWidthPercent, pptOrigin.Y + singCharHeight * 0.1f + singLineOfSpace * 8, _clsData.流動負債, _clsData.総資本);
			DrawBS_sub(mclsTrans.getAnsL("固定負債"), true, fnt, xpos, singCharWidth, singWidthKoumokuMei, singWidthKingaku, singWidthPercent, pptOrigin.Y + singCharHeight * 0.1f + singLineOfSpace * 9, _clsData.固定負債, _clsData.総資本);
			// The offset flag is false for the parenthesised sub-items, so their labels start at
			// the column edge instead of half a character in.
			DrawBS_sub(mclsTrans.getAnsL("(有利子負債)"), false, fnt, xpos, singCharWidth, singWidthKoumokuMei, singWidthKingaku, singWidthPercent, pptOrigin.Y + singCharHeight * 0.1f + singLineOfSpace * 10, _clsData.有利子負債合計, _clsData.総資本);
			S = mclsTrans.getAnsL("純資産の部");
			singWidthStr = clsGetStringRect.gfsngGetRectTextX(_Graphics, S, fnt, null);
			_Graphics.DrawString(S, fnt, System.Drawing.Brushes.Black, xpos + (((singWidthKoumokuMei + singWidthKingaku + singWidthPercent) - singWidthStr)) * 0.5f, pptOrigin.Y + singCharHeight * 0.1f + singLineOfSpace*11 + 1);
			DrawBS_sub(mclsTrans.getAnsL("純資産合計"), true, fnt, xpos, singCharWidth, singWidthKoumokuMei, singWidthKingaku, singWidthPercent, pptOrigin.Y + singCharHeight * 0.1f + singLineOfSpace * 12, _clsData.純資産合計, _clsData.総資本);
			DrawBS_sub(mclsTrans.getAnsL("(利益剰余金)"), false, fnt, xpos, singCharWidth, singWidthKoumokuMei, singWidthKingaku, singWidthPercent, pptOrigin.Y + singCharHeight * 0.1f + singLineOfSpace * 13, _clsData.利益剰余金, _clsData.総資本);
			DrawBS_sub(mclsTrans.getAnsL("総資本"), true, fnt, xpos, singCharWidth, singWidthKoumokuMei, singWidthKingaku, singWidthPercent, pptOrigin.Y + singCharHeight * 0.1f + singLineOfSpace * 14, _clsData.総資本, _clsData.総資本);
			
			fnt.Dispose();
			fntBold.Dispose();
			fntPercent.Dispose();
			penBlack.Dispose();
			penBlackBold.Dispose();
		}
		
		//-----------------------------------------------------
		// 機　能　: P/L表示
		//
		// 引　数　: pOrigin      - (INT)USING_POINT 起点座標
		//           pintPercent - (INT) フォントのサイズ調整
		//
		// 戻り値　: なし
		//
		// 備　考　: なし
		//-----------------------------------------------------
		public void DrawPL(System.Drawing.Point pOrigin, int pintPercent)
		{
			Font fnt;
			Font fntBold;
			float singCharWidth;
			string S;
			float singWidthKoumokuMei;
			float singWidthKingaku;
			float singWidthPercent;
			float singCharHeight;
			float singLineOfSpace;
			PointF pptOrigin;
			Font fntPercent;
			float singCharHeightPercent;
			float singCharWidthPercent;
			Pen penBlack;
			Pen penBlackBold;
			float xpos;
			Size szRect;
			

			fnt = new System.Drawing.Font("MS Gothic", (Constants.CG_FontSize_Table * pintPercent / 100f), System.Drawing.FontStyle.Regular);
			fntBold = new System.Drawing.Font("MS Gothic", (Constants.CG_FontSize_Table * pintPercent / 100f), System.Drawing.FontStyle.Bold);
			singCharWidth = clsGetStringRect.gfsngGetRectTextX(_Graphics, "総", fnt, null);
			S = _tsuka.Cur == "USD" ? "(Interest bearing liabilities)" : "(利益剰余金)";
			singWidthKoumokuMei = clsGetStringRect.gfsngGetRectTextX(_Graphics, S, fnt, null) + (singCharWidth * 0.2f);
			singWidthKingaku = clsGetStringRect.gfsngGetRectTextX(_Graphics, "▲999,999,999", fnt, null) + (singCharWidth * 0.5f);
			singWidthPercent = clsGetStringRect.gfsngGetRectTextX(_Graphics, "-9999.9 %", fnt, null) + (singCharWidth * 0.5f);
			singCharHeight = clsGetStringRect.gfsngGetRectTextY(_Graphics, "総", fnt, null);
			singLineOfSpace = singCharHeight * 1.2f;
			// Like DrawBS, pOrigin is the right edge, and the table extends left by the sum of the
			// three column widths.
			pptOrigin = new PointF(mclsI2P.I2PF(clsInch2Pixel.XY.X, pOrigin.X) - (singWidthKoumokuMei + singWidthKingaku + singWidthPercent), mclsI2P.I2PF(clsInch2Pixel.XY.Y, pOrigin.Y));
			fntPercent = new System.Drawing.Font("MS Gothic", (Constants.CG_FontSize_Small * pintPercent / 100f), System.Drawing.FontStyle.Regular);
			singCharHeightPercent = clsGetStringRect.gfsngGetRectTextY(_Graphics, "(売上高比)", fntPercent, null);
			singCharWidthPercent = clsGetStringRect.gfsngGetRectTextX(_Graphics, _tsuka.Cur == "USD" ? "(% of Net sales)" : "(売上高比)", fntPercent, null);
			penBlack = new Pen(System.Drawing.Color.Black, _Graphics.DpiX > 200f ? 2 : 1);
			penBlackBold = new Pen(System.Drawing.Color.Black, _Graphics.DpiX > 200f ? 4 : 2);
			xpos = pptOrigin.X;
			szRect = new Size((int)(singWidthKoumokuMei + singWidthKingaku + singWidthPercent), (int)(singLineOfSpace * 5f));
			
			// A bold box over rows 1–5, with three inner lines and two full-height column
			// dividers. Row 0 holds the title and the basis header.
			_Graphics.DrawRectangle(penBlackBold, new Rectangle((int)pptOrigin.X, (int)(pptOrigin.Y + singLineOfSpace), szRect.Width, (int)(singLineOfSpace * 4f)));
			for(int i = 2; i < 5; i++)
				_Graphics.DrawLine(penBlack, (int)pptOrigin.X, (int)(pptOrigin.Y + singLineOfSpace * i), (int)(pptOrigin.X + (int)(singWidthKoumokuMei + singWidthKingaku + singWidthPercent)), (int)(pptOrigin.Y + singLineOfSpace * i));
			
			_Graphics.DrawLine(penBlack, (int)(pptOrigin.X + singWidthKoumokuMei), (int)(pptOrigin.Y + singLineOfSpace * 1), (int)(pptOrigin.X + singWidthKoumokuMei), (int)(pptOrigin.Y + singLineOfSpace * 5f));
			_Graphics.DrawLine(penBlack, (int)(pptOrigin.X + singWidthKoumokuMei + singWidthKingaku), (int)(pptOrigin.Y + singLineOfSpace * 1), (int)(pptOrigin.X + singWidthKoumokuMei + singWidthKingaku), (int)(pptOrigin.Y + singLineOfSpace * 5f));
			
			_Graphics.DrawString(mclsTrans.getAnsL("損益計算書"), fnt, System.Drawing.Brushes.Black, xpos + singCharWidth * 0.5f, pptOrigin.Y + singCharHeight * 0.1f);
			_Graphics.DrawString(mclsTrans.getAnsL("(売上高比)"), fntPercent, System.Drawing.Brushes.Black, xpos + szRect.Width - singCharWidthPercent, pptOrigin.Y + singCharHeight * 0.1f + singCharHeight - singCharHeightPercent);
			
			// Every income row divides by sales, so the sales row shows 100.0 % whenever sales are
			// positive.
			DrawBS_sub(mclsTrans.getAnsL("売上高"), true, fnt, xpos, singCharWidth, singWidthKoumokuMei, singWidthKingaku, singWidthPercent, pptOrigin.Y + singCharHeight * 0.1f + singLineOfSpace * 1, _clsData.売上高, _clsData.売上高);
			DrawBS_sub(mclsTrans.getAnsL("粗利"), true, fnt, xpos, singCharWidth, singWidthKoumokuMei, singWidthKingaku, singWidthPercent, pptOrigin.Y + singCharHeight * 0.1f + singLineOfSpace * 2, _clsData.売上総利益, _clsData.売上高);
			DrawBS_sub(mclsTrans.getAnsL("営業利益"), true, fnt, xpos, singCharWidth, singWidthKoumokuMei, singWidthKingaku, singWidthPercent, pptOrigin.Y + singCharHeight * 0.1f + singLineOfSpace * 3, _clsData.営業利益, _clsData.売上高);
			DrawBS_sub(mclsTrans.getAnsL("当期純利益"), true, fnt, xpos, singCharWidth, singWidthKoumokuMei, singWidthKingaku, singWidthPercent, pptOrigin.Y + singCharHeight * 0.1f + singLineOfSpace * 4, _clsData.当期純利益, _clsData.売上高);
			
			// pptOrigin is moved 7 rows and a small offset down, and it becomes the top of a
			// separate four-row ratio table.
			pptOrigin = new PointF(pptOrigin.X, pptOrigin.Y + singCharHeight * 0.1f + singLineOfSpace * 7);
			szRect = new Size(szRect.Width, (int)(singLineOfSpace * 4f));
			_Graphics.DrawRectangle(penBlackBold, new Rectangle((int)pptOrigin.X, (int)pptOrigin.Y, szRect.Width, szRect.Height));
			for(int i = 1; i < 4; i++)
				_Graphics.DrawLine(penBlack, (int)pptOrigin.X, (int)(pptOrigin.Y + singLineOfSpace * i), (int)(pptOrigin.X + szRect.Width), (int)(pptOrigin.Y + singLineOfSpace * i));
			
			// The ratio table has a single divider, placed after the widest ratio label. The value
			// is right-aligned to the full width, not to a value column.
			float singWidthShihyoMei = clsGetStringRect.gfsngGetRectTextX(_Graphics, _tsuka.Cur == "USD" ? "Fixed assets to long-term capital ratio" : "自己資本比率(2)", fnt, null) + singCharWidth;
			_Graphics.DrawLine(penBlack, (int)(pptOrigin.X + singWidthShihyoMei), (int)pptOrigin.Y, (int)(pptOrigin.X + singWidthShihyoMei), (int)(pptOrigin.Y + szRect.Height));
			
			xpos = pptOrigin.X;
			// The ratio title is drawn above the box, 1.1 character heights up.
			_Graphics.DrawString(mclsTrans.getAnsL("財務指標"), fnt, System.Drawing.Brushes.Black, xpos + singCharWidth * 0.5f, pptOrigin.Y - singCharHeight * 1.1f);
			// Current ratio = current assets / current liabilities. Each ratio is shown only when
			// its denominator is positive.
			DrawPLPer_sub(mclsTrans.getAnsL("流動比率"), fnt, xpos, singCharWidth, szRect.Width, pptOrigin.Y + singCharHeight * 0.1f + singLineOfSpace * 0, _clsData.流動資産, _clsData.流動負債);
			DrawPLPer_sub(mclsTrans.getAnsL("固定比率"), fnt, xpos, singCharWidth, szRect.Width, pptOrigin.Y + singCharHeight * 0.1f + singLineOfSpace * 1, _clsData.固定資産, _clsData.純資産合計);
			// Fixed assets over fixed liabilities plus net assets. For example, 600 over (300 +
			// 400) shows "85.7 %".
			DrawPLPer_sub(mclsTrans.getAnsL("固定長期適合率"), fnt, xpos, singCharWidth, szRect.Width, pptOrigin.Y + singCharHeight * 0.1f + singLineOfSpace * 2, _clsData.固定資産, _clsData.固定負債 + _clsData.純資産合計);
			DrawPLPer_sub(mclsTrans.getAnsL("自己資本比率"), fnt, xpos, singCharWidth, szRect.Width, pptOrigin.Y + singCharHeight * 0.1f + singLineOfSpace * 3, _clsData.純資産合計, _clsData.総資本);
			
			fnt.Dispose();
			fntBold.Dispose();
			fntPercent.Dispose();
			penBlack.Dispose();
			penBlackBold.Dispose();
		}

		//-----------------------------------------------------
		// 機　能　: B/S表示 科目名、金額、率表示
		//
		// 引　数　: pstrName    - 科目名
		//           pfnt        - フォントオブジェクト
		//           psngX       - X位置
		//           psngCharWidth-(SINGLE) 文字幅
		//           psngACWidth -(SINGLE) 科目名幅
		//           psngKinWidth-(SINGLE) 金額幅
		//           psngPerWidth-(SINGLE) 率幅
		//           psngY       -(SINGLE) Y位置
		//           pintKin     -(INT) 金額
		//           pintKinBase -(INT) 金額分母
		//
		// 戻り値　: なし
		//
		// 備　考　: なし
		//-----------------------------------------------------
		private void DrawBS_sub(string pstrName, bool pblnOffset, Font pfnt, float psngX, float psngCharWidth, float psngACWidth, float psngKinWidth, float psngPerWidth, float psngY, long pintKin, long pintKinBase)
		{
			// When pblnOffset is true, the label is indented half a character. When false, it
			// starts at the column's left edge.
			if(pblnOffset)
				_Graphics.DrawString(pstrName, pfnt, System.Drawing.Brushes.Black, psngX + psngCharWidth * 0.5f, psngY);
			else
				_Graphics.DrawString(pstrName, pfnt, System.Drawing.Brushes.Black, psngX, psngY);
				
			// The amount is formatted with group separators. For JPY the minus sign becomes ▲, so
			// -1234 shows "▲1,234".
			string szKin = pintKin.ToString("#,##0");
			if (_tsuka.Cur == "JPY") szKin = szKin.Replace("-", "▲");
			float kinwid = clsGetStringRect.gfsngGetRectTextX(_Graphics, szKin, pfnt, null);
			// The amount is right-aligned inside the amount column, half a character from its
			// right edge.
			_Graphics.DrawString(szKin, pfnt, System.Drawing.Brushes.Black, psngX + psngACWidth + psngKinWidth - kinwid - (psngCharWidth * 0.5f), psngY);
				
			// The percentage is drawn only for a positive base. For example, 250 of 1000 shows
			// "25.0 %". A base of zero or less leaves the column blank.
			if(pintKinBase > 0)
			{
				szKin = ((double)pintKin * 100 / pintKinBase).ToString("#0.0") + " %";
				kinwid = clsGetStringRect.gfsngGetRectTextX(_Graphics, szKin, pfnt, null);
				_Graphics.DrawString(szKin, pfnt, System.Drawing.Brushes.Black, psngX + psngACWidth + psngKinWidth + psngPerWidth - kinwid - (psngCharWidth * 0.5f), psngY);
			}
		}
		
		
		//-----------------------------------------------------
		// 機　能　: P/L表示 科目名、金額、率表示
		//
		// 引　数　: pstrName    - 科目名
		//           pfnt        - フォントオブジェクト
		//           psngX       - X位置
		//           psngCharWidth-(SINGLE) 文字幅
		//           psngWidth   -(SINGLE)  幅
		//           psngY       -(SINGLE)  Y位置
		//           pintKin     -(INT) 金額
		//           pintKinBase -(INT) 金額分母
		//
		// 戻り値　: なし
		//
		// 備　考　: なし
		//-----------------------------------------------------
		private void DrawPLPer_sub(string pstrName, Font pfnt, float psngX, float psngCharWidth, float psngWidth, float psngY, long pintKin, long pintKinBase)
		{
			_Graphics.DrawString(pstrName, pfnt, System.Drawing.Brushes.Black, psngX + psngCharWidth * 0.5f, psngY);
			// Same guard as DrawBS_sub. The value is right-aligned to the end of psngWidth.
			if(pintKinBase > 0)
			{
				string szPer = ((double) pintKin * 100 / pintKinBase).ToString("#0.0") + " %";
				float perwid = clsGetStringRect.gfsngGetRectTextX(_Graphics, szPer, pfnt, null);
				_Graphics.DrawString(szPer, pfnt, System.Drawing.Brushes.Black, psngX + psngWidth - perwid - (psngCharWidth * 0.5f), psngY);
			}
		}
		#endregion
		#region 総資本Ｚ軸描画
		//-----------------------------------------------------
		// 機　能　: Y軸描画
		//
		// 引　数　: pOrigin   - 起点座標
		//           pSize    - サイズ
		//           pintPercent - 
		//           pclsYpos    -
		//
		// 戻り値　: なし
		//
		// 備　考　: なし
		//-----------------------------------------------------
		public void DrawAxis(Point pOrigin, Size pSize, int pintPercent, clsGetPosY pclsYpos)
		{
			Pen penBlack;
			Point ptOrigin;
			clsGetPosY clsYpos;
			Font fnt;
			float singCharWidth;
			float singCharHeight;
			string szNumber;
			int i;

			
			
			// The pen width is pintPercent / 100, so 100 gives width 1.
			penBlack = new Pen(System.Drawing.Color.Black, (float) pintPercent / 100);
			ptOrigin = new Point(pOrigin.X, pOrigin.Y + 20);
			// A scale is built only when the caller passes none. Passing the same clsGetPosY to
			// DrawAxis and DrawGraph keeps the ticks and the bars on the same Y mapping. The area
			// starts 20 units lower and is 20 units shorter.
			if(pclsYpos == null)
				clsYpos = new clsGetPosY(mclsI2P.I2P(clsInch2Pixel.XY.Y, pOrigin.Y + 20), mclsI2P.I2P(clsInch2Pixel.XY.Y, pSize.Height - 20), _clsData.MaxPlus, _clsData.MaxMinus);
			else
				clsYpos = pclsYpos;
			fnt = new System.Drawing.Font("MS Gothic", (9f * pintPercent / 100), System.Drawing.FontStyle.Regular);
			singCharWidth = clsGetStringRect.gfsngGetRectTextX(_Graphics, "0", fnt, null);
			singCharHeight = clsGetStringRect.gfsngGetRectTextY(_Graphics, "0", fnt, null);

			// Eleven ticks, from 100 down to 0 in steps of 10, each mapped through Percent2Y.
			for(i = 100; 0 <= i; i += -10)
			{
				szNumber = i.ToString();
				int YY = clsYpos.Percent2Y(i);
				// pOrigin.X and ptOrigin.X are equal, so each tick starts at the axis X and runs
				// three digit widths to the right.
				_Graphics.DrawLine(penBlack, mclsI2P.I2P(clsInch2Pixel.XY.X, pOrigin.X), YY, mclsI2P.I2P(clsInch2Pixel.XY.X, ptOrigin.X) + 3 * singCharWidth, YY);
				// The number is centred over its tick and drawn just under the tick line.
				_Graphics.DrawString(szNumber, fnt, System.Drawing.Brushes.Black, (mclsI2P.I2P(clsInch2Pixel.XY.X, pOrigin.X) + mclsI2P.I2P(clsInch2Pixel.XY.X, ptOrigin.X) + (3 * singCharWidth)) / 2 - (clsGetStringRect.gfsngGetRectTextX(_Graphics, szNumber, fnt, null) / 2), (int)(YY + singCharHeight * 0.1));
				// Only at the top tick are the unit caption (two lines up) and the "%" marker (one
				// line up) added. Both use a slightly smaller caption font.
				if(i == 100)
				{
					Font fntCaption = new System.Drawing.Font("MS Gothic", (8.5f * pintPercent / 100), System.Drawing.FontStyle.Regular);
					if (_tsuka.Cur == "JPY")
					{
						// The caption depends on Num. JPY knows three values and other currencies
						// know two. Any other Num gives an empty caption.
						switch(_tsuka.Num)
						{
						case 1000:
							szNumber = "(単位:千円)";
							break;
						case 1000000:
							szNumber = "(単位:百万円)";
							break;
						case 100000000:
							szNumber = "(単位:億円)";
							break;
						default:
							szNumber = "";
							break;
						}
					}
					else
					{
						switch(_tsuka.Num)
						{
						case 1000:
							szNumber = "(Unit:$ in thousands)";
							break;
						case 1000000:
							szNumber = "(Unit:$ in millions)";
							break;
						default:
							szNumber = "";
							break;
						}
					}
					_Graphics.DrawString(szNumber, fntCaption, System.Drawing.Brushes.Black, mclsI2P.I2P(clsInch2Pixel.XY.X, pOrigin.X), (int)(YY - 2 * singCharHeight - singCharHeight * 1.2));
					_Graphics.DrawString(" % ", fntCaption, System.Drawing.Brushes.Black, mclsI2P.I2P(clsInch2Pixel.XY.X, pOrigin.X), (int)(YY - singCharHeight * 1.2));
					fntCaption.Dispose();
				}
			}
			penBlack.Dispose();
			fnt.Dispose();
		}
	
		//-----------------------------------------------------
		// 機　能　: パーセントの棒グラフ描画
		//
		// 引　数　: pOrigin   - 起点座標
		//           pSize    - サイズ
		//           pintPercent - 
		//           pblnMoji    -
		//           psngFontSize- 
		//           pblnPtn5sha -
		//           pstrType -
		//           pintTanni -
		//
		// 戻り値　: なし
		//
		// 備　考　: なし
		//-----------------------------------------------------
		public void DrawGraph(Point pOrigin, Size pSize, int pintPercent, bool pblnMoji, float psngFontSize, bool pblnPtn5sha, clsGetPosY pclsYpos, string pstrType, int pintTanni)
		{
			Pen penBottom;
			Pen penBlackBold;
			int intWidth;
			int intGap;
			Point ptOrigin;
			clsGetPosY clsYpos;
			Font fnt;
			float singCharWidth;
			float singCharHeight;
			int i;
			int Y流動資産最低;
			int Y資産0percent;
			int X有利子負債;
			int X資産部;
			int X負債部;
			Rectangle rectG;
			clsDrawGraphPL oDraw;
			int PLsectionX;
			int intLinesHeight;
			int intLines;

			
			// penBottom is the thin pen for connector and separator lines. Its width follows the
			// zoom, for example 0.5 at 50.
			penBottom = new Pen(System.Drawing.Color.Black, (float) pintPercent / 100);
			
			// At zooms under 20 on displays of 200 dpi or less, the bold pen shrinks with the zoom
			// (for example 0.3 at 15). Otherwise it is 2, or 4 above 200 dpi.
			if (pintPercent < 20 && _Graphics.DpiX < 201)
			{
				penBlackBold = new Pen(System.Drawing.Color.Black, 2.0F * (float) pintPercent / 100);
			}
			else
			{
				penBlackBold = new Pen(System.Drawing.Color.Black, _Graphics.DpiX > 200f ? 4 : 2);
			}
			// Columns are 3/16 of the width and the gap is 1/16. For a width of 1600 that is 300
			// and 100 before conversion. Assets sit in column 1, liabilities and net assets in
			// column 2, split net assets and the interest-bearing band in column 3, then the gap
			// and the profit column.
			intWidth = mclsI2P.I2P(clsInch2Pixel.XY.X, (int) (pSize.Width * 0.1875));
			intGap = mclsI2P.I2P(clsInch2Pixel.XY.X, (int) (pSize.Width * 0.0625));
			ptOrigin = new Point(pOrigin.X, pOrigin.Y + 20);
			if(pclsYpos == null)
			{
				clsYpos = new clsGetPosY(mclsI2P.I2P(clsInch2Pixel.XY.Y, pOrigin.Y + 20), mclsI2P.I2P(clsInch2Pixel.XY.Y, pSize.Height - 20), _clsData.MaxPlus, _clsData.MaxMinus);
			}
			else
			{
				clsYpos = pclsYpos;
			}
			fnt = new System.Drawing.Font("MS Gothic", (9f * pintPercent / 100), System.Drawing.FontStyle.Regular);
			singCharWidth = clsGetStringRect.gfsngGetRectTextX(_Graphics, "0", fnt, null);
			singCharHeight = clsGetStringRect.gfsngGetRectTextY(_Graphics, "0", fnt, null);

			// Dashed grid lines every 10 percent, spanning four column widths plus the gap, which
			// reaches the profit column's right edge.
			for(i = 100; 0 <= i; i += -10)
			{
				int YY = clsYpos.Percent2Y(i);
				
				Pen oPen;
				// Small zoom on low dpi uses a thin silver dash. Otherwise a black dash of width 1
				// is used, with a 2-on, 2-off pattern.
				if (pintPercent < 20 && _Graphics.DpiX <= 200)
				{
					oPen = new Pen(System.Drawing.Color.Silver, (float) pintPercent / 100);
				}
				else
				{
					oPen = new Pen(System.Drawing.Color.Black, 1.0F);
				}
				
				oPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
				oPen.DashPattern = new float[] {2, 2};
				_Graphics.DrawLine(oPen, mclsI2P.I2P(clsInch2Pixel.XY.X, ptOrigin.X), YY, mclsI2P.I2P(clsInch2Pixel.XY.X, ptOrigin.X) + 4 * intWidth + intGap, YY);
				oPen.Dispose();
			}
			// The Y of 0 percent is the baseline that every block is measured from.
			Y資産0percent = clsYpos.Percent2Y(0);
			// The label font and its metrics must be set before any label helper runs below. mfnt
			// is disposed at the end of this method.
			mfnt = new System.Drawing.Font("MS Gothic", (psngFontSize) * (float) pintPercent / 100, System.Drawing.FontStyle.Regular);
			msngHeight = clsGetStringRect.gfsngGetRectTextY(_Graphics, "例", mfnt, null);
			msngXoff = clsGetStringRect.gfsngGetRectTextX(_Graphics, "例", mfnt, null) / 10;
			msngYoff = clsGetStringRect.gfsngGetRectTextY(_Graphics, "例", mfnt, null) / 10;
			msng4LinesHeight = msngYoff + msngHeight * 4 + msngYoff;
			msng3LinesHeight = msngYoff + msngHeight * 3 + msngYoff;
			msng2LinesHeight = msngYoff + msngHeight * 2 + msngYoff;
			
			// Each Y is the top of a stacked amount (see mfintGetPosFromAC). Each block is drawn
			// between its own top and the next block's top.
			Y流動資産最低 = mfintGetPosFromAC("流動資産", clsYpos, pstrType, pintTanni);
			int Y固定資産最低 = mfintGetPosFromAC("固定資産", clsYpos, pstrType, pintTanni);
			int Yその他資産最低 = mfintGetPosFromAC("その他資産", clsYpos, pstrType, pintTanni);
			int Y総資本最低 = mfintGetPosFromAC("総資本", clsYpos, pstrType, pintTanni);
			int Y流動負債最低 = mfintGetPosFromAC("流動負債", clsYpos, pstrType, pintTanni);
			int Y固定負債最低 = mfintGetPosFromAC("固定負債", clsYpos, pstrType, pintTanni);
			int Y純資産合計最低 = mfintGetPosFromAC("純資産合計", clsYpos, pstrType, pintTanni);
			int Y利益剰余金最低 = mfintGetPosFromAC("利益剰余金", clsYpos, pstrType, pintTanni);
			int Y資本金等最低 = mfintGetPosFromAC("資本金等", clsYpos, pstrType, pintTanni);
			int Y売上高最低 = mfintGetPosFromAC("売上高", clsYpos, pstrType, pintTanni);
			int Y粗利最低 = mfintGetPosFromAC("粗利高", clsYpos, pstrType, pintTanni);
			int Y営業利益最低 = mfintGetPosFromAC("営業利益", clsYpos, pstrType, pintTanni);
			int Y当期純利益最低 = mfintGetPosFromAC("当期純利益", clsYpos, pstrType, pintTanni);
			int Y有利子負債Top = mfintGetPosFromAC("内有利子負債Top", clsYpos, pstrType, pintTanni);
			int Y有利子負債Btm = mfintGetPosFromAC("内有利子負債Btm", clsYpos, pstrType, pintTanni);
			X資産部 = mclsI2P.I2P(clsInch2Pixel.XY.X, ptOrigin.X);
			// Current assets are filled from the total-capital level down to the fixed-asset top.
			mclsColor.fillrect(_Graphics, "流動資産", new Rectangle(new System.Drawing.Point(X資産部, Y総資本最低), new Size(intWidth, Y固定資産最低 - Y総資本最低)));
			// Fixed and other assets are filled, and get a bold top border, only when their amount
			// is positive, so empty segments leave no line.
			if(_clsData.固定資産 > 0)
			{
				mclsColor.fillrect(_Graphics, "固定資産", new Rectangle(new System.Drawing.Point(X資産部, Y固定資産最低), new Size(intWidth, Yその他資産最低 - Y固定資産最低)));
				_Graphics.DrawLine(penBlackBold, X資産部, Y固定資産最低, X資産部 + intWidth, Y固定資産最低);
			}
			if(_clsData.その他資産 > 0)
			{
				mclsColor.fillrect(_Graphics, "その他資産", new Rectangle(new System.Drawing.Point(X資産部, Yその他資産最低), new Size(intWidth, Y資産0percent - Yその他資産最低)));
				_Graphics.DrawLine(penBlackBold, X資産部, Yその他資産最低, X資産部 + intWidth, Yその他資産最低);
			}
			// A bold outline around the whole asset column, from the total-capital level to the
			// baseline.
			_Graphics.DrawRectangle(penBlackBold, new Rectangle(new System.Drawing.Point(X資産部, Y総資本最低), new Size(intWidth, Y資産0percent - Y総資本最低)));
			X負債部 = X資産部 + 2 * intWidth;
			// In input pattern 1 the interest-bearing band is inset by 10% of the width inside
			// column 3. Otherwise it starts at column 3's left edge.
			if(_clsData.有利子負債_入力パターン == 1)
			{
				X有利子負債 = X負債部 + (int)(intWidth * 0.1);
			}
			else
			{
				X有利子負債 = X負債部;
			}
			if(_clsData.有利子負債合計 > 0)
			{
				// When the band's bottom Y is past the baseline Y, the band is made 5% wider.
				double dblWidthRate = Y有利子負債Btm > Y資産0percent ? 1.05 : 1.0;
				mclsColor.fillrect(_Graphics, "有利子負債", new Rectangle(new System.Drawing.Point(X有利子負債, Y有利子負債Top), new Size((int)(intWidth * dblWidthRate), Y有利子負債Btm - Y有利子負債Top)));
				Pen penDash;
				if (pintPercent < 20 && _Graphics.DpiX <= 200)
				{
					penDash = new Pen(System.Drawing.Color.Black, 2.0F * (float) pintPercent / 100);
				}
				else
				{
					penDash = new Pen(System.Drawing.Color.Black, _Graphics.DpiX > 200f ? 4 : 2);
				}
				
				// A dashed bold outline (3 on, 3 off) marks the band, using the same zoom and dpi
				// rule as the bold pen.
				penDash.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
				penDash.DashPattern = new float[] {3, 3};
				_Graphics.DrawRectangle(penDash, new Rectangle(new System.Drawing.Point(X有利子負債, Y有利子負債Top), new Size((int)(intWidth * dblWidthRate), Y有利子負債Btm - Y有利子負債Top)));
				penDash.Dispose();
			}
			int X負債の部左 = X資産部 + intWidth;
			// Current liabilities are filled from the total-capital level to the fixed-liability
			// top. Fixed liabilities are filled from there to the net-asset top.
			mclsColor.fillrect(_Graphics, "流動負債", new Rectangle(new System.Drawing.Point(X負債の部左, Y総資本最低), new Size(intWidth, Y固定負債最低 - Y流動負債最低)));
			mclsColor.fillrect(_Graphics, "固定負債", new Rectangle(new System.Drawing.Point(X負債の部左, Y固定負債最低), new Size(intWidth, Y純資産合計最低 - Y固定負債最低)));
			if(_clsData.固定負債 > 0)
			{
				_Graphics.DrawLine(penBlackBold, X負債の部左, Y固定負債最低, X負債の部左 + intWidth, Y固定負債最低);
			}
			// Fills are inset by 1 unit, or 2 above 200 dpi, so they sit inside the bold outlines
			// drawn over them.
			int theOffset = _Graphics.DpiX > 200f ? 2 : 1;
			// The net-asset split is drawn in one of five layouts chosen by 純資産type, using the Y
			// levels of net assets, retained earnings and 資本金等. Any other value draws no net-asset
			// block.
			switch(_clsData.純資産type)
			{
				// Type 1: one net-asset block from its top to the baseline, with a thin line at
				// the retained-earnings level.
				case 1:
					// タテに１段分
					rectG = new Rectangle(X負債の部左 + theOffset, Y純資産合計最低 + theOffset, intWidth - (2 * theOffset), Y資産0percent - Y純資産合計最低 - (2 * theOffset));
					mclsColor.fillrect(_Graphics, "純資産", rectG);
					_Graphics.DrawRectangle(penBlackBold, new Rectangle(new System.Drawing.Point(X負債の部左, Y総資本最低), new Size(intWidth, Y資産0percent - Y総資本最低)));
					_Graphics.DrawLine(penBlackBold, X負債の部左, Y純資産合計最低, X負債の部左 + intWidth, Y純資産合計最低);
					_Graphics.DrawLine(penBottom, X負債の部左, Y利益剰余金最低, X負債の部左 + intWidth, Y利益剰余金最低);
					break;
				// Type 2: the net-asset fill ends at the 資本金等 level. A separate 資本金等 box in column
				// 3 runs from the baseline to that level.
				case 2:
					// タテに２段（上資本金等、下利益剰余金）
					rectG = new Rectangle(X負債の部左 + theOffset, Y純資産合計最低 + theOffset, intWidth - (2 * theOffset), Y資本金等最低 - Y純資産合計最低 - (2 * theOffset));
					mclsColor.fillrect(_Graphics, "純資産", rectG);
					// 資本金等部分を別途色塗りして右側からボーダー書く
					rectG = new Rectangle(X負債の部左 + theOffset + intWidth, Y資産0percent + theOffset, intWidth - (2 * theOffset), (Y資本金等最低 - Y資産0percent) - (2 * theOffset));
					mclsColor.fillrect(_Graphics, "資本金等", rectG);
					_Graphics.DrawRectangle(penBlackBold, new Rectangle(new System.Drawing.Point(X負債の部左, Y総資本最低), new Size(intWidth, Y資本金等最低 - Y総資本最低)));
					_Graphics.DrawLine(penBlackBold, X負債の部左, Y純資産合計最低, X負債の部左 + intWidth, Y純資産合計最低);
					_Graphics.DrawRectangle(penBlackBold, new Rectangle(new System.Drawing.Point(X負債の部左 + intWidth, Y資産0percent), new Size(intWidth, Y資本金等最低 - Y資産0percent)));
					break;
				// Type 3: net assets fill down to the baseline. 資本金等 is filled in column 2 and
				// retained earnings in column 3, each measured from the baseline.
				case 3:
					// タテに２段（上資本金等、下利益剰余金）
					rectG = new Rectangle(X負債の部左 + theOffset, Y純資産合計最低 + theOffset, intWidth - (2 * theOffset), Y資産0percent - Y純資産合計最低 - (2 * theOffset));
					mclsColor.fillrect(_Graphics, "純資産", rectG);
					// 資本金等部分を別途色塗り
					rectG = new Rectangle(X負債の部左 + theOffset, Y資産0percent + theOffset, intWidth - (2 * theOffset), Y資本金等最低 - Y資産0percent - (2 * theOffset));
					mclsColor.fillrect(_Graphics, "資本金等", rectG);
					rectG = new Rectangle(X負債の部左 + theOffset + intWidth, Y資産0percent + theOffset, intWidth - (2 * theOffset), Y利益剰余金最低 - Y資産0percent - (2 * theOffset));
					mclsColor.fillrect(_Graphics, "利益剰余金", rectG);
					_Graphics.DrawRectangle(penBlackBold, new Rectangle(new System.Drawing.Point(X負債の部左, Y総資本最低), new Size(intWidth, Y利益剰余金最低 - Y総資本最低)));
					_Graphics.DrawLine(penBlackBold, X負債の部左, Y純資産合計最低, X負債の部左 + intWidth, Y純資産合計最低);
					_Graphics.DrawRectangle(penBlackBold, new Rectangle(new System.Drawing.Point(X負債の部左 + intWidth, Y資産0percent), new Size(intWidth, Y利益剰余金最低 - Y資産0percent)));
					break;
				case 4:
					// 資本金等 > -1 means 0 or more. That branch keeps net assets and 資本金等 in column
					// 2, while the other branch puts retained earnings over 資本金等 in column 3.
					if(_clsData.資本金等 > -1)
					{
						// 左に純資産と資本金等
						rectG = new Rectangle(X負債の部左 + theOffset, Y資産0percent + theOffset, intWidth - (2 * theOffset), Y純資産合計最低 - Y資産0percent - (2 * theOffset));
						mclsColor.fillrect(_Graphics, "純資産", rectG);
						// 資本金等部分を別途色塗り
						rectG = new Rectangle(X負債の部左 + theOffset, Y純資産合計最低 + theOffset, intWidth - (2 * theOffset), Y利益剰余金最低 - Y純資産合計最低 - (2 * theOffset));
						mclsColor.fillrect(_Graphics, "資本金等", rectG);
						// 利益剰余金部分を別途色塗り
						rectG = new Rectangle(X負債の部左 + theOffset + intWidth, Y資産0percent + theOffset, intWidth - (2 * theOffset), Y利益剰余金最低 - Y資産0percent - (2 * theOffset));
						mclsColor.fillrect(_Graphics, "利益剰余金", rectG);
						// 境界線
						_Graphics.DrawLine(penBlackBold, X負債の部左, Y純資産合計最低, X負債の部左 + intWidth, Y純資産合計最低);
						// 右に利益剰余金の輪郭
						_Graphics.DrawRectangle(penBlackBold, new Rectangle(new System.Drawing.Point(X負債の部左 + intWidth, Y資産0percent), new Size(intWidth, Y利益剰余金最低 - Y資産0percent)));
						// 上は全体
						_Graphics.DrawRectangle(penBlackBold, new Rectangle(new System.Drawing.Point(X負債の部左, Y総資本最低), new Size(intWidth, Y利益剰余金最低 - Y総資本最低)));
					}
					else
					{
						// 左に純資産
						rectG = new Rectangle(X負債の部左 + theOffset, Y資産0percent + theOffset, intWidth - (2 * theOffset), Y純資産合計最低 - Y資産0percent - (2 * theOffset));
						mclsColor.fillrect(_Graphics, "純資産", rectG);
						// 右に上段利益剰余金、下段資本金等
						rectG = new Rectangle(X負債の部左 + theOffset + intWidth, Y資産0percent + theOffset, intWidth - (2 * theOffset), Y利益剰余金最低 - Y資産0percent - (2 * theOffset));
						mclsColor.fillrect(_Graphics, "利益剰余金", rectG);
						rectG = new Rectangle(X負債の部左 + theOffset + intWidth, Y利益剰余金最低 + theOffset, intWidth - (2 * theOffset), Y純資産合計最低 - Y利益剰余金最低 - (2 * theOffset));
						mclsColor.fillrect(_Graphics, "資本金等", rectG);
						
						// 純資産
						_Graphics.DrawRectangle(penBlackBold, X負債の部左, Y資産0percent, intWidth, Y純資産合計最低 - Y資産0percent);
						// 利益剰余金
						_Graphics.DrawRectangle(penBlackBold, new Rectangle(new System.Drawing.Point(X負債の部左 + intWidth, Y資産0percent), new Size(intWidth, Y利益剰余金最低 - Y資産0percent)));
						// 資本金等
						_Graphics.DrawRectangle(penBlackBold, new Rectangle(new System.Drawing.Point(X負債の部左 + intWidth, Y利益剰余金最低), new Size(intWidth, Y純資産合計最低 - Y利益剰余金最低)));
						// 上は全体
						_Graphics.DrawRectangle(penBlackBold, new Rectangle(new System.Drawing.Point(X負債の部左, Y総資本最低), new Size(intWidth, Y純資産合計最低 - Y総資本最低)));
					}
					// The baseline across column 2 is redrawn bold on top of the type-4 fills.
					_Graphics.DrawLine(penBlackBold, X負債の部左, Y資産0percent, X負債の部左 + intWidth, Y資産0percent);

					break;
				// Type 5: net assets and 資本金等 are drawn from the baseline with heights taken from
				// differences between the net-asset and retained-earnings levels.
				case 5:
					rectG = new Rectangle(X負債の部左 + theOffset, Y資産0percent + theOffset, intWidth - (2 * theOffset), Y純資産合計最低 - Y資産0percent - (2 * theOffset));
					mclsColor.fillrect(_Graphics, "純資産", rectG);
					rectG = new Rectangle(X負債の部左 + theOffset, Y純資産合計最低 + theOffset, intWidth - (2 * theOffset), Y資産0percent - Y利益剰余金最低 - (2 * theOffset));
					mclsColor.fillrect(_Graphics, "純資産", rectG);
					rectG = new Rectangle(X負債の部左 + theOffset + intWidth, Y資産0percent + theOffset, intWidth - (2 * theOffset), Y純資産合計最低 - Y利益剰余金最低 - (2 * theOffset));
					mclsColor.fillrect(_Graphics, "資本金等", rectG);
					
					_Graphics.DrawRectangle(penBlackBold, X負債の部左 + intWidth, Y資産0percent, intWidth, Y利益剰余金最低 - Y資産0percent);
					_Graphics.DrawRectangle(penBlackBold, X負債の部左, Y純資産合計最低, intWidth, Y資産0percent - Y利益剰余金最低);
					_Graphics.DrawRectangle(penBlackBold, X負債の部左 + intWidth, Y資産0percent, intWidth, Y純資産合計最低 - Y利益剰余金最低);
					_Graphics.DrawRectangle(penBlackBold, X負債の部左, Y総資本最低, intWidth, Y純資産合計最低 - Y総資本最低);
					break;
			}
			// The profit column follows column 3 after the gap.
			PLsectionX = X負債部 + intWidth + intGap;
			// clsDrawGraphPL is given the baseline and four items with their amounts, Y levels and
			// order keys. After sort and CalcPos, each index gives a name, amount, top and bottom.
			// Index 0 is used as the column's top and index 3 as its bottom.
			oDraw = new clsDrawGraphPL(Y資産0percent);
			oDraw.add("売上高", _clsData.売上高, Y売上高最低, 1);
			oDraw.add("粗利", _clsData.売上総利益, Y粗利最低, 2);
			oDraw.add("営業利益", _clsData.営業利益, Y営業利益最低, 3);
			oDraw.add("当期純利益", _clsData.当期純利益, Y当期純利益最低, 4);
			oDraw.sort();
			oDraw.CalcPos();
			for(i = 0; i < 4; i++)
			{
				// Items with zero height are not filled.
				if(oDraw.YBtm(i) != oDraw.YTop(i))
				{
					mclsColor.fillrect(_Graphics, oDraw.Name(i), new Rectangle(new System.Drawing.Point(PLsectionX, oDraw.YTop(i)), new Size(intWidth, oDraw.YBtm(i) - oDraw.YTop(i))));
				}
			}
			_Graphics.DrawRectangle(penBlackBold, new Rectangle(new System.Drawing.Point(PLsectionX, oDraw.YTop(0)), new Size(intWidth, oDraw.YBtm(3) - oDraw.YTop(0))));
			for(i = 1; i < 4; i++)
			{
				_Graphics.DrawLine(penBlackBold, PLsectionX, oDraw.YTop(i), PLsectionX + intWidth, oDraw.YTop(i));
			}
			// A thin connector from the top-right of the liability column at the total-capital
			// level to the sales level at the profit column.
			_Graphics.DrawLine(penBottom, X負債の部左 + intWidth, Y総資本最低, PLsectionX, Y売上高最低);
			// For type 4 the baseline skips column 2, where that layout drew its own. Otherwise
			// one bold baseline spans from the asset column to the profit column's right edge.
			if(_clsData.純資産type == 4)
			{
				_Graphics.DrawLine(penBlackBold, mclsI2P.I2P(clsInch2Pixel.XY.X, ptOrigin.X), Y資産0percent, X負債の部左, Y資産0percent);
				_Graphics.DrawLine(penBlackBold, X資産部 + 2 * intWidth, Y資産0percent, PLsectionX + intWidth, Y資産0percent);
			}
			else
			{
				_Graphics.DrawLine(penBlackBold, mclsI2P.I2P(clsInch2Pixel.XY.X, ptOrigin.X), Y資産0percent, PLsectionX + intWidth, Y資産0percent);
			}
			// Labels are drawn only when pblnMoji is true. When pblnPtn5sha is true, only the
			// total-asset and sales captions above the columns are drawn.
			intLines = 0;
			intLinesHeight = 0;
			if(pblnMoji == true)
			{
				if(!pblnPtn5sha)
				{
					// Ratios here are percentages of total capital. The box for current assets
					// runs from Y流動資産最低, the stacked top, down to the fixed-asset top.
					mfrectDispKamoku("流動資産", _clsData.流動資産, _clsData.流動資産 * 100.0 / _clsData.総資本, POS.Left, POS.Under, new System.Drawing.Rectangle(X資産部, Y流動資産最低, intWidth, Y固定資産最低 - Y流動資産最低), psngFontSize, POS.Upper, _clsData.単位, pintTanni, -1);
					// With no other assets, the fixed-asset label may move below the column.
					// Otherwise it stays inside (Non), and the other-asset label is the one
					// allowed to move below.
					if(_clsData.その他資産 == 0)	// 固定資産しかない
					{
						mfrectDispKamoku("固定資産", _clsData.固定資産, _clsData.固定資産 * 100.0 / _clsData.総資本, POS.Left, POS.Under, new System.Drawing.Rectangle(X資産部, Y固定資産最低, intWidth, Y資産0percent - Y固定資産最低), psngFontSize, POS.Under, _clsData.単位, pintTanni, -1);
					}
					else	// その他資産あり
					{
						mfrectDispKamoku("固定資産", _clsData.固定資産, _clsData.固定資産 * 100.0 / _clsData.総資本, POS.Left, POS.Under, new System.Drawing.Rectangle(X資産部, Y固定資産最低, intWidth, Yその他資産最低 - Y固定資産最低), psngFontSize, POS.Non, _clsData.単位, pintTanni, -1);
						mfrectDispKamoku("その他資産", _clsData.その他資産, _clsData.その他資産 * 100.0 / _clsData.総資本, POS.Left, POS.Under, new System.Drawing.Rectangle(X資産部, Yその他資産最低, intWidth, Y資産0percent - Yその他資産最低), psngFontSize, POS.Under, _clsData.単位, pintTanni, -1);
					}
				}
				// Rate -999 means no percent. The zero-height rectangle with Upper2 puts the total
				// above the liability column, centred.
				mfrectDispKamoku("総資産", _clsData.総資本, -999, POS.Center, POS.Upper2, new System.Drawing.Rectangle(X負債の部左, Y流動負債最低, intWidth, 0), psngFontSize, POS.Non, _clsData.単位, pintTanni, -1);
				if(!pblnPtn5sha)
				{
					mfrectDispKamoku("流動負債", _clsData.流動負債, _clsData.流動負債 * 100.0 / _clsData.総資本, POS.Left, POS.Under, new System.Drawing.Rectangle(X負債の部左, Y流動負債最低, intWidth, Y固定負債最低 - Y流動負債最低), psngFontSize, POS.Non, _clsData.単位, pintTanni, -1);
					switch(_clsData.純資産type)
					{
						case 1:
							mfrectDispKamoku("固定負債", _clsData.固定負債, _clsData.固定負債 * 100.0 / _clsData.総資本, POS.Left, POS.Under, new System.Drawing.Rectangle(X負債の部左, Y固定負債最低, intWidth, Y純資産合計最低 - Y固定負債最低), psngFontSize, POS.Non, _clsData.単位, pintTanni, -1);
							if(_clsData.純資産合計 > 0)
							{
								// The lines the net-asset label needs are counted and turned into
								// a height, to decide between drawing it inside and drawing it
								// outside.
								intLines = mfintLine("純資産", _clsData.純資産合計, _clsData.純資産合計 * 100.0 / _clsData.総資本, new System.Drawing.Rectangle(X負債の部左, Y純資産合計最低, intWidth, Y利益剰余金最低 - Y純資産合計最低), psngFontSize, _clsData.単位, pintTanni, false);
								intLinesHeight = mfintLinesHeight(intLines);
								
								// If the equity label does not fit inside its box, it is drawn to
								// the right of the column in black on a cleared white background
								// (ForceClear, ForceBlack) so it stays legible over lines.
								if(Y利益剰余金最低 - Y純資産合計最低 > intLinesHeight)
								{
									mfrectDispKamoku("純資産", _clsData.純資産合計, _clsData.純資産合計 * 100.0 / _clsData.総資本, POS.Left, POS.Under, new System.Drawing.Rectangle(X負債の部左, Y純資産合計最低, intWidth, Y利益剰余金最低 - Y純資産合計最低), psngFontSize, POS.Non, _clsData.単位, pintTanni, -1);
								}
								else
								{
									// 枠外表示
									mfrectDispKamoku("純資産", _clsData.純資産合計, _clsData.純資産合計 * 100.0 / _clsData.総資本, POS.Left, POS.Under, new System.Drawing.Rectangle(X負債の部左 + intWidth, Y純資産合計最低, PLsectionX - X負債の部左 - intWidth, Y資産0percent - Y純資産合計最低), psngFontSize, POS.Non, _clsData.単位, pintTanni, -1, "", true, true);
								}
							}
							// The retained-earnings label borrows the net-asset colour and bold
							// through the pattern argument "純資産".
							mfrectDispKamoku("(利益剰余金)", _clsData.利益剰余金, _clsData.利益剰余金 * 100.0 / _clsData.総資本, POS.Center, POS.Under, new System.Drawing.Rectangle(X負債の部左, Y利益剰余金最低, intWidth, Y資産0percent - Y利益剰余金最低), psngFontSize, POS.Under, _clsData.単位, pintTanni, -1, "純資産");
							break;
						case 2:
							mfrectDispKamoku("固定負債", _clsData.固定負債, _clsData.固定負債 * 100.0 / _clsData.総資本, POS.Left, POS.Under, new System.Drawing.Rectangle(X負債の部左, Y固定負債最低, intWidth, Y純資産合計最低 - Y固定負債最低), psngFontSize, POS.Non, _clsData.単位, pintTanni, -1);
							if(_clsData.純資産合計 > 0)
							{
								intLines = mfintLine("純資産", _clsData.純資産合計, _clsData.純資産合計 * 100.0 / _clsData.総資本, new System.Drawing.Rectangle(X負債の部左, Y純資産合計最低, intWidth, Y資産0percent - Y純資産合計最低), psngFontSize, _clsData.単位, pintTanni, false);
								intLinesHeight = mfintLinesHeight(intLines);
								if(Y資産0percent - Y純資産合計最低 > intLinesHeight)
								{
									mfrectDispKamoku("純資産", _clsData.純資産合計, _clsData.純資産合計 * 100.0 / _clsData.総資本, POS.Left, POS.Under, new System.Drawing.Rectangle(X負債の部左, Y純資産合計最低, intWidth, Y資産0percent - Y純資産合計最低), psngFontSize, POS.Non, _clsData.単位, pintTanni, -1);
								}
								else
								{
									//枠外に表示
									mfrectDispKamoku("純資産", _clsData.純資産合計, _clsData.純資産合計 * 100.0 / _clsData.総資本, POS.Left, POS.Upper, new System.Drawing.Rectangle(X負債の部左 + intWidth, Y有利子負債Btm - (int)(msngYoff + 1), PLsectionX - X負債の部左 - intWidth, Y資産0percent - Y有利子負債Btm), psngFontSize, POS.Non, _clsData.単位, pintTanni, -1, "", true, true);
								}
							}
							// The retained-earnings label sits below the column, on the white page, so it is
							// drawn in black.
							mfrectDispKamoku("利益剰余金", _clsData.利益剰余金, _clsData.利益剰余金 * 100.0 / _clsData.総資本, POS.Left, POS.Under, new System.Drawing.Rectangle(X負債の部左, Y資本金等最低, intWidth, 100), psngFontSize, POS.Non, _clsData.単位, pintTanni, -1, "純資産", false, true);
							// The 資本金等 label uses the column-3 box that runs from the baseline to
							// its level, and moves below it if it does not fit.
							mfrectDispKamoku("資本金等", _clsData.資本金等, _clsData.資本金等 * 100.0 / _clsData.総資本, POS.Left, POS.Under, new System.Drawing.Rectangle(X負債の部左 + intWidth, Y資産0percent, intWidth, Y資本金等最低 - Y資産0percent), psngFontSize, POS.Under, _clsData.単位, pintTanni, -1);

							break;
						case 3:
							mfrectDispKamoku("固定負債", _clsData.固定負債, _clsData.固定負債 * 100.0 / _clsData.総資本, POS.Left, POS.Under, new System.Drawing.Rectangle(X負債の部左, Y固定負債最低, intWidth, Y純資産合計最低 - Y固定負債最低), psngFontSize, POS.Non, _clsData.単位, pintTanni, -1);
							if(_clsData.純資産合計 > 0)
							{
								intLines = mfintLine("純資産", _clsData.純資産合計, _clsData.純資産合計 * 100.0 / _clsData.総資本, new System.Drawing.Rectangle(X負債の部左, Y純資産合計最低, intWidth, Y資産0percent - Y純資産合計最低), psngFontSize, _clsData.単位, pintTanni, false);
								intLinesHeight = mfintLinesHeight(intLines);
								if(Y資産0percent - Y純資産合計最低 > intLinesHeight)
								{
									mfrectDispKamoku("純資産", _clsData.純資産合計, _clsData.純資産合計 * 100.0 / _clsData.総資本, POS.Left, POS.Under, new System.Drawing.Rectangle(X負債の部左, Y純資産合計最低, intWidth, Y資産0percent - Y純資産合計最低), psngFontSize, POS.Non, _clsData.単位, pintTanni, -1);
								}
								else
								{
									mfrectDispKamoku("純資産", _clsData.純資産合計, _clsData.純資産合計 * 100.0 / _clsData.総資本, POS.Left, POS.Upper, new System.Drawing.Rectangle(X負債の部左 + intWidth, Y有利子負債Btm - (int)(msngYoff + 1), PLsectionX - X負債の部左 - intWidth, Y資産0percent - Y有利子負債Btm), psngFontSize, POS.Non, _clsData.単位, pintTanni, -1, "", true, true);
								}
							}
							mfrectDispKamoku("資本金等", _clsData.資本金等, _clsData.資本金等 * 100.0 / _clsData.総資本, POS.Left, POS.Under, new System.Drawing.Rectangle(X負債の部左, Y資産0percent, intWidth, Y資本金等最低 - Y資産0percent), psngFontSize, POS.Under, _clsData.単位, pintTanni, -1);
							// The retained-earnings label uses its own colour key, so it differs
							// from the net-asset block next to it.
							mfrectDispKamoku("利益剰余金", _clsData.利益剰余金, _clsData.利益剰余金 * 100.0 / _clsData.総資本, POS.Left, POS.Under, new System.Drawing.Rectangle(X負債の部左 + intWidth, Y資産0percent, intWidth, Y利益剰余金最低 - Y資産0percent), psngFontSize, POS.Under, _clsData.単位, pintTanni, -1, "利益剰余金");
							break;
						case 4:
							mfrectDispKamoku("固定負債", _clsData.固定負債, _clsData.固定負債 * 100.0 / _clsData.総資本, POS.Left, POS.Under, new System.Drawing.Rectangle(X負債の部左, Y固定負債最低, intWidth, Y資産0percent - Y固定負債最低), psngFontSize, POS.Non, _clsData.単位, pintTanni, -1);
							if(_clsData.資本金等 < 0)	// 左　純資産　右　上　利益剰余金　下　資本金
							{
								// With negative 資本金等, labels that do not fit are moved to Y純資産合計最低
								// (Under2) instead of being dropped.
								mfrectDispKamoku("純資産", _clsData.純資産合計, _clsData.純資産合計 * 100.0 / _clsData.総資本, POS.Left, POS.Upper, new System.Drawing.Rectangle(X負債の部左, Y資産0percent, intWidth, Y純資産合計最低 - Y資産0percent), psngFontSize, POS.Under2, _clsData.単位, pintTanni, Y純資産合計最低);
								Rectangle oRect2 = mfrectDispKamoku("利益剰余金", _clsData.利益剰余金, _clsData.利益剰余金 * 100.0 / _clsData.総資本, POS.Left, POS.Under, new System.Drawing.Rectangle(X負債の部左 + intWidth, Y資産0percent, intWidth, Y利益剰余金最低 - Y資産0percent), psngFontSize, POS.Under2, _clsData.単位, pintTanni, Y純資産合計最低, "利益剰余金");
								// If the returned rectangle starts at the box origin, the
								// retained-earnings label was drawn inside and 資本金等 gets its own
								// box. An empty rectangle (nothing drawn) has location (0,0), so
								// it also takes the else branch.
								if(oRect2.Location.Equals(new Rectangle(X負債の部左 + intWidth, Y資産0percent, intWidth, Y利益剰余金最低 - Y資産0percent).Location))
								{
									mfrectDispKamoku("資本金等", _clsData.資本金等, _clsData.資本金等 * 100.0 / _clsData.総資本, POS.Left, POS.Under, new System.Drawing.Rectangle(X負債の部左 + intWidth, Y利益剰余金最低, intWidth, Y純資産合計最低 - Y利益剰余金最低), psngFontSize, POS.Under2, _clsData.単位, pintTanni, Y純資産合計最低);
								}
								else
								{
									// The label was moved, so 資本金等 is stacked right under it: its
									// bottom minus the padding, in a box two lines high.
									mfrectDispKamoku("資本金等", _clsData.資本金等, _clsData.資本金等 * 100.0 / _clsData.総資本, POS.Left, POS.Under, new System.Drawing.Rectangle(X負債の部左 + intWidth, oRect2.Y + oRect2.Height - (int)msngYoff, intWidth, (int)(msng2LinesHeight + 1)), psngFontSize, POS.Non, _clsData.単位, pintTanni, -1);
								}
							}
							else
							{
								mfrectDispKamoku("純資産", _clsData.純資産合計, _clsData.純資産合計 * 100.0 / _clsData.総資本, POS.Left, POS.Upper, new System.Drawing.Rectangle(X負債の部左, Y資産0percent, intWidth, Y純資産合計最低 - Y資産0percent), psngFontSize, POS.Non, _clsData.単位, pintTanni, Y利益剰余金最低);
								mfrectDispKamoku("資本金等", _clsData.資本金等, _clsData.資本金等 * 100.0 / _clsData.総資本, POS.Left, POS.Under, new System.Drawing.Rectangle(X負債の部左, Y純資産合計最低, intWidth, Y利益剰余金最低 - Y純資産合計最低), psngFontSize, POS.Under2, _clsData.単位, pintTanni, Y利益剰余金最低);
								mfrectDispKamoku("利益剰余金", _clsData.利益剰余金, _clsData.利益剰余金 * 100.0 / _clsData.総資本, POS.Left, POS.Under, new System.Drawing.Rectangle(X負債の部左 + intWidth, Y資産0percent, intWidth, Y利益剰余金最低 - Y資産0percent), psngFontSize, POS.Under, _clsData.単位, pintTanni, -1, "利益剰余金");
							}
							break;
						case 5:
							mfrectDispKamoku("固定負債", _clsData.固定負債, _clsData.固定負債 * 100.0 / _clsData.総資本, POS.Left, POS.Under, new System.Drawing.Rectangle(X負債の部左, Y固定負債最低, intWidth, Y資産0percent - Y固定負債最低), psngFontSize, POS.Non, _clsData.単位, pintTanni, -1);
							mfrectDispKamoku("純資産", _clsData.純資産合計, _clsData.純資産合計 * 100.0 / _clsData.総資本, POS.Left, POS.Upper, new System.Drawing.Rectangle(X負債の部左, Y資産0percent, intWidth, Y純資産合計最低 - Y資産0percent), psngFontSize, POS.Non, _clsData.単位, pintTanni, -1);
							// The special Y here is the baseline moved by the distance between the
							// net-asset and retained-earnings levels.
							mfrectDispKamoku("利益剰余金", _clsData.利益剰余金, _clsData.利益剰余金 * 100.0 / _clsData.総資本, POS.Left, POS.Under, new System.Drawing.Rectangle(X負債の部左, Y純資産合計最低, intWidth, Y資産0percent - Y利益剰余金最低), psngFontSize, POS.Under2, _clsData.単位, pintTanni, Y資産0percent + Y純資産合計最低 - Y利益剰余金最低, "純資産");
							mfrectDispKamoku("資本金等", _clsData.資本金等, _clsData.資本金等 * 100.0 / _clsData.総資本, POS.Left, POS.Under, new System.Drawing.Rectangle(X負債の部左 + intWidth, Y資産0percent, intWidth, Y純資産合計最低 - Y利益剰余金最低), psngFontSize, POS.Under2, _clsData.単位, pintTanni, Y純資産合計最低);
							break;
					}
				}
				// The interest-bearing label is drawn only when the band's top is above the
				// baseline Y. Its box is clipped to the baseline when the band reaches past it.
				if(!pblnPtn5sha && Y有利子負債Top < Y資産0percent)
				{
					if(Y有利子負債Btm < Y資産0percent)
						mfrectDispKamoku("有利子負債", _clsData.有利子負債合計, _clsData.有利子負債合計 * 100.0 / _clsData.総資本, POS.Center, POS.Under, new System.Drawing.Rectangle(X有利子負債, Y有利子負債Top, intWidth, Y有利子負債Btm - Y有利子負債Top), psngFontSize, POS.Upper, _clsData.単位, pintTanni, -1);
					else
						mfrectDispKamoku("有利子負債", _clsData.有利子負債合計, _clsData.有利子負債合計 * 100.0 / _clsData.総資本, POS.Center, POS.Under, new System.Drawing.Rectangle(X有利子負債, Y有利子負債Top, intWidth, Y資産0percent - Y有利子負債Top), psngFontSize, POS.Upper, _clsData.単位, pintTanni, -1);
				}
				if(pblnPtn5sha)
				{
					mfrectDispKamoku("売上高", _clsData.売上高, -999, POS.Center, POS.Upper2, new System.Drawing.Rectangle(PLsectionX, oDraw.YTop(0), intWidth, 0), psngFontSize, POS.Non, _clsData.単位, pintTanni, -1);
				}
				else
				{
					int prev = 0;
					double prevRitsu;
					for(i = 0; i < 4; i++)
					{
						// The rate is the amount over sales, except for the sales item itself and
						// when sales are 0 or less. Then -999 means no percent.
						if(oDraw.Name(i) != "売上高" && _clsData.売上高 > 0)
						{
							prevRitsu = oDraw.Kin(i) * 100.0 / _clsData.売上高;
						}
						else
						{
							prevRitsu = -999;
						}
						switch(i)
						{
							case 0:
								// The top item is captioned above the profit column.
								mfrectDispKamoku(oDraw.Name(0), oDraw.Kin(0), prevRitsu, POS.Center, POS.Upper2, new System.Drawing.Rectangle(PLsectionX, oDraw.YTop(0), intWidth, 0), psngFontSize, POS.Non, _clsData.単位, pintTanni, -1);
								break;
							case 1:
								// Item 1 is moved to the right when it does not fit. The returned
								// Y is the bottom of the moved label, or 0 if it fit inside.
								prev = mfintDispKamokuPL(oDraw.Name(1), oDraw.Kin(1), prevRitsu, new System.Drawing.Rectangle(PLsectionX, oDraw.YTop(1), intWidth, oDraw.YBtm(1) - oDraw.YTop(1)), psngFontSize, POS.Right, _clsData.単位, pintTanni, oDraw.YTop(1));
								break;
							case 2:
								// Item 2's moved label is placed at prev, so it stacks under item
								// 1's label instead of overlapping it. If item 1 fit, its own top
								// is used.
								if(prev == 0)
								{
									prev = oDraw.YTop(2);
								}
								mfintDispKamokuPL(oDraw.Name(2), oDraw.Kin(2), prevRitsu, new System.Drawing.Rectangle(PLsectionX, oDraw.YTop(2), intWidth, oDraw.YBtm(2) - oDraw.YTop(2)), psngFontSize, POS.Right, _clsData.単位, pintTanni, prev);
								break;
							case 3:
								// The bottom item is moved below the column instead.
								mfintDispKamokuPL(oDraw.Name(3), oDraw.Kin(3), prevRitsu, new System.Drawing.Rectangle(PLsectionX, oDraw.YTop(3), intWidth, oDraw.YBtm(3) - oDraw.YTop(3)), psngFontSize, POS.Under, _clsData.単位, pintTanni, -1);
								break;
						}
					}
				}
			}
			penBottom.Dispose();
			penBlackBold.Dispose();
			fnt.Dispose();
			// mfnt is disposed here, so the label helpers cannot be called again until the next
			// DrawGraph.
			mfnt.Dispose();
		}

		//-----------------------------------------------------
		// 機　能　: 行数から表示高さを取得
		//
		// 引　数　: pintLines - 行数
		//
		// 戻り値　: 表示高さ
		//
		// 備　考　: なし
		//-----------------------------------------------------
		private int mfintLinesHeight(int pintLines)
		{
			// Counts other than 2, 3 and 4 (including 0 and 1) give the one-line height, without
			// padding.
			int intHeight = (int)msngHeight;
			if(pintLines == 2) intHeight = (int)msng2LinesHeight;
			if(pintLines == 3) intHeight = (int)msng3LinesHeight;
			if(pintLines == 4) intHeight = (int)msng4LinesHeight;
			return intHeight;
		}

		private int mfintDispKamokuPL(string pstrKamokuMei, long pintKin, double pdblRitsu, Rectangle prect, float psngFontSize, POS pEscapePos, int pintMyTanni, int pintDispTanni, int pintSpecialY)
		{
			int intLines;
			float singPrectHeight = 0;
			Rectangle preKamoku;
			int intReturn;
			bool isText;
			
			// isForce is true, so a zero amount still gets a count (1 to 4) and is labelled.
			intLines = mfintLine(pstrKamokuMei, pintKin, pdblRitsu, prect, psngFontSize, pintMyTanni, pintDispTanni, true);
			switch(intLines)
			{
				case 1:
					singPrectHeight = msngHeight;
					break;
				case 2:
					singPrectHeight = msng2LinesHeight;
					break;
				case 3:
					singPrectHeight = msng3LinesHeight;
					break;
				case 4:
					singPrectHeight = msng4LinesHeight;
					break;
				default:
					return 0;
			}
			preKamoku = new Rectangle();
			intReturn = 0;
			isText = false;
			// One unit of slack before comparing with the block height.
			singPrectHeight += 1;
			if(singPrectHeight < prect.Height)
			{
				// Inside the block, a negative amount puts the label at the bottom of the block,
				// with just the height it needs. A positive amount uses the whole block.
				if(pintKin < 0)
					preKamoku = new Rectangle(new System.Drawing.Point(prect.X, prect.Y + prect.Height - (int)singPrectHeight), new Size(prect.Width, (int)singPrectHeight));
				else
					preKamoku = prect;
			}
			else
			{
				isText = true;
				switch(pEscapePos)
				{
					// To the right, the label starts at pintSpecialY, and the Y under it is
					// returned so the caller can stack the next label. For example, a special Y of
					// 300 and a need of 45 returns 345.
					case POS.Right:
						preKamoku = new Rectangle(new System.Drawing.Point(prect.X + prect.Width, pintSpecialY), new Size(prect.Width, (int)singPrectHeight));
						intReturn = pintSpecialY + (int)singPrectHeight;
						break;
					// Below the block, nothing is returned for stacking. Other escape values leave
					// preKamoku as an empty rectangle.
					case POS.Under:
						preKamoku = new Rectangle(new System.Drawing.Point(prect.X, prect.Y + prect.Height), new Size(prect.Width, (int)singPrectHeight));
						break;
				}
			}
			// The label is drawn through the general path with Under and Non. When it was moved
			// outside, isText forces black so it reads on the white page.
			mfrectDispKamoku(pstrKamokuMei, pintKin, pdblRitsu, POS.Left, POS.Under, preKamoku, psngFontSize, POS.Non, pintMyTanni, pintDispTanni, 0, "", false, isText);
			return intReturn;
		}
		
		//-----------------------------------------------------
		// 機　能　: 表示行数を取得
		//
		// 引　数　: pstrKamokuMei     - 科目名
		//           pintKin           - 金額
		//           pdblRitsu         - 率
		//           prect             - 表示領域
		//
		// 戻り値　: 行数（0:表示なし）
		//
		// 備　考　: なし
		//-----------------------------------------------------
		private int mfintLine(string pstrKamokuMei, long pintKin, double pdblRitsu, Rectangle prect, float psngFontSize, int pintMyTanni, int pintDispTanni, bool isForce)
		{
			string[] s;
			string Kingaku;
			string Ritsu;
			bool blnLine2OK;
			
			// Without isForce a zero amount gives 0 lines, which means no label.
			if(pintKin == 0 && !isForce) return 0;
			s = mclsTrans.getAns(pstrKamokuMei, false);
			// The amount is converted from the data unit to the display unit. For example,
			// 12,345,000 with 1 and 1000 gives 12,345, truncated toward zero.
			Kingaku = mfstrEditKingaku((long)((double)pintKin * pintMyTanni / pintDispTanni));
			Ritsu = "";
			if(pdblRitsu != -999)
				Ritsu = mfstrEditPercent(pdblRitsu);
			// Checks whether the amount and rate fit together on one line within the block width.
			blnLine2OK = mfblnLine2Ok(Kingaku, Ritsu, prect.Width);
			// A one-line name needs 1 line if name, amount and rate fit together, 2 if amount and
			// rate share a line, or 3 otherwise. A two-line name needs 3 or 4 lines by the same
			// amount-and-rate test.
			if(s.Length == 1)
			{
				if(blnLine2OK)
				{
					if(mfblnLine1All(s[0], Kingaku, Ritsu, prect.Width))
					{
						return 1;
					}
					else
					{
						return 2;
					}
				}
				else
				{
					return 3;
				}
			}
			else
			{
				if(blnLine2OK)
				{
					return 3;
				}
				else
				{
					return 4;
				}
			}
		}

		//-----------------------------------------------------
		// 機　能　: 科目名、金額、率表示
		//
		// 引　数　: pstrKamokuMei - 科目名
		//           pintKin       - 金額
		//           pdblRitsu     - 率
		//           pAlign        - Align
		//           pPos          - Pos
		//           prect         - RECT
		//           psngFontSize  - 
		//           pEscapePos    - 
		//
		// 戻り値　: 表示した領域
		//
		// 備　考　: なし
		//-----------------------------------------------------
		private Rectangle mfrectDispKamoku(string pstrKamokuMei, long pintKin, double pdblRitsu, POS pAlign, POS pPos, Rectangle prect, float psngFontSize, POS pEscapePos, int pintMyTanni, int pintDispTanni, int pintSpecialY, string szPatern = "", bool ForceClear = false, bool ForceBlack = false)
		{
			string[] s;
			
			
			Rectangle preturn = new Rectangle();
			// The second getAns argument is true only for 総資産, the caption drawn above the
			// liability column.
			s = mclsTrans.getAns(pstrKamokuMei, pstrKamokuMei == "総資産");
			// 科目が２行の場合で、１行に収まる場合は１行に収める
			if(s.Length == 2)
			{
				// Reuses the width test to see whether both name parts fit on one line with a
				// space between. If so, the name is treated as one line.
				bool blnLine1ok = mfblnLine2Ok(s[0], s[1], prect.Width);
				if(blnLine1ok)
				{
					s = new string[]{s[0] + " " + s[1]};
				}
			}
			
			// Same unit conversion as mfintLine, so the counted lines and the drawn text agree.
			long lResultKin = (long)((double)pintKin * pintMyTanni / pintDispTanni);
			string strKingaku = mfstrEditKingaku(lResultKin);
			string strRitsu = "";
			if(pdblRitsu != -999) strRitsu = mfstrEditPercent(pdblRitsu);
			
			// The result means the amount and rate fit on one line. The variants receive it as
			// bln1LineOk.
			bool blnLine2Ok = mfblnLine2Ok(strKingaku, strRitsu, prect.Width);
			
			// The layout variant follows the number of name lines after joining: 3 lines at most
			// for one line, 4 for two.
			if(s.Length == 1)
			{
				preturn = mfrectDispKamoku3(pstrKamokuMei, s[0], pAlign, pPos, prect, pEscapePos, pintSpecialY, blnLine2Ok, strKingaku, strRitsu, szPatern, ForceClear, ForceBlack);
			}
			else
			{
				preturn = mfrectDispKamoku4(pstrKamokuMei, s[0], s[1], pAlign, pPos, prect, pEscapePos, pintSpecialY, blnLine2Ok, strKingaku, strRitsu, szPatern, ForceClear, ForceBlack);
			}
			return preturn;
		}

		
		//-----------------------------------------------------
		// 機　能　: 科目名、金額、率表示（３行）
		//
		// 引　数　: pstrKamokuMei
		//           psngFontSize
		//           pptPos
		//           poption1
		//           poption2
		//
		// 戻り値　: 表示した領域
		//
		// 備　考　: なし
		//-----------------------------------------------------
		private Rectangle mfrectDispKamoku3(string originalName, string pstrKamokuMei1, POS pAlign, POS pPos, Rectangle prect, POS pEscapePos, int pintSpecialY, bool bln1LineOk, string strKingaku, string strRitsu, string szPatern, bool forceClear, bool ForceBlack)
		{
			bool blnOffset = false;
			int intLines = 0;
			Point pntOrg = new Point(prect.X, prect.Y);
			// Colour and bold come from the pattern key when one is given, otherwise from the
			// name, so a label can take another item's style.
			System.Drawing.Color colFont = mclsColor.CharColor((szPatern == "") ? originalName : szPatern);
			bool blnFontBold = mclsColor.CharBold((szPatern == "") ? originalName : szPatern);
			Rectangle preturn = new Rectangle();
			bool blnOkItiLine = false;
			// ForceBlack changes only the colour. Bold stays as looked up, except on escape paths
			// that reset it.
			if(ForceBlack) colFont = System.Drawing.Color.Black;
			switch(pPos)
			{
				case POS.Under:
					// forceClear skips the fit tests. It always uses two lines at the block origin
					// on a white background.
					if(forceClear)
					{
						pntOrg = new System.Drawing.Point(prect.X, prect.Y);
						intLines = 2;
						blnOffset = true;
					}
					else
					{
						// The block takes 3 lines when it is tall enough. RRight then moves the
						// text to the right of the block while keeping its top.
						if(msng3LinesHeight <= prect.Height)
						{
							//
							// 条件１
							//　３行収まり
							//
							pntOrg = new System.Drawing.Point(prect.X, prect.Y);
							if(pEscapePos == POS.RRight)
							{
								pntOrg = new System.Drawing.Point(pntOrg.X + prect.Width, prect.Y);
							}
							intLines = 3;
						}
						else
						{
							// Two lines are used when they fit in height and the amount and rate
							// share a line.
							if(msng2LinesHeight <= prect.Height & bln1LineOk)
							{
								//
								// 条件２
								//　３行入らないが２行まで　かつ　２行で文字入り
								//
								pntOrg = new System.Drawing.Point(prect.X, prect.Y);
								if(pEscapePos == POS.RRight)
								{
									pntOrg = new System.Drawing.Point(pntOrg.X + prect.Width, prect.Y);
								}
								intLines = 2;
							}
							else
							{
								// The all-on-one-line test runs only when the amount and rate
								// already share a line.
								if(bln1LineOk)
								{
									blnOkItiLine = mfblnLine1All(pstrKamokuMei1, strKingaku, strRitsu, prect.Width);
								}
								//
								// 条件２で表示できないが１行表示で表示可能な場合
								if(msngHeight <= prect.Height & blnOkItiLine)
								{
									//
									// 条件３
									// １行で表示可能な場合
									//
									intLines = 1;
								}
								else
								{
									//
									// ここに来ると表示不可能
									//
									switch(pEscapePos)
									{
										// The escape paths draw outside the block in regular black
										// on a white background (blnOffset is passed as the clear
										// flag). They use 2 lines if amount and rate share a line,
										// else 3.
										case POS.Right:
										case POS.RRight:
											//
											// はみ出してでもよい場合
											//　右
											intLines = bln1LineOk ? 2 : 3;
											pntOrg = new Point(prect.X + prect.Width, prect.Y);
											
											colFont = System.Drawing.Color.Black;
											blnFontBold = false;
											blnOffset = true;
											break;
										case POS.Under:
											//
											// はみ出してでもよい場合
											// 下
											//
											intLines = bln1LineOk ? 2 : 3;
											pntOrg = new Point(prect.X, prect.Y + prect.Height);
											
											colFont = System.Drawing.Color.Black;
											blnFontBold = false;
											blnOffset = true;
											break;
										case POS.Upper:
											//
											// はみ出してでもよい場合
											// 上
											intLines = bln1LineOk ? 2 : 3;
											if(intLines == 2)
											{
												// Above the block, the text is raised by its full
												// block height plus one unit, so it ends just over
												// the block's top edge.
												pntOrg = new System.Drawing.Point(prect.X, (int) (prect.Y - msng2LinesHeight) - 1);
											}
											else
											{
												pntOrg = new System.Drawing.Point(prect.X, (int) (prect.Y - msng3LinesHeight) - 1);
											}
											
											colFont = System.Drawing.Color.Black;
											blnFontBold = false;
											blnOffset = true;
											break;
										case POS.Under2:
											//
											// はみ出してでもよい場合（指定位置に表示）
											//
											intLines = bln1LineOk ? 2 : 3;
											pntOrg = new System.Drawing.Point(prect.X, pintSpecialY);
											colFont = System.Drawing.Color.Black;
											blnFontBold = false;
											blnOffset = true;
											break;
										// Non stays inside. -2 draws the name and the amount
										// without the rate when two padded lines fit, and 1 draws
										// the name alone when one padded line fits. Otherwise
										// nothing is drawn.
										case POS.Non:
											if(msng2LinesHeight <= prect.Height)
											{
												pntOrg = new System.Drawing.Point(prect.X, prect.Y);
												intLines = -2;
											}
											else if(msngYoff + msngHeight + msngYoff <= prect.Height)
											{
												pntOrg = new System.Drawing.Point(prect.X, prect.Y);
												intLines = 1;
											}
											else
											{
												intLines = 0;
											}
											break;
										// Left and Center as an escape leave intLines at 0, so
										// nothing is drawn.
										case POS.Left:
											break;
										case POS.Center:
											break;
									}
								}
							}
						}
					}
					// An empty rectangle is returned when nothing is drawn. Callers such as
					// DrawGraph compare its location.
					if(intLines == 0) return preturn;
					msubDispKamoku_Sub(pntOrg, intLines, prect.Width, pstrKamokuMei1, strKingaku, strRitsu, pAlign, colFont, blnFontBold, blnOffset, blnOkItiLine);
					// The returned rectangle has the drawn height. The -2 layout leaves it empty.
					switch(intLines)
					{
						case 1:
							preturn = new System.Drawing.Rectangle(pntOrg, new Size(prect.Width, (int)msngHeight));
							break;
						case 2:
							preturn = new System.Drawing.Rectangle(pntOrg, new Size(prect.Width, (int)msng2LinesHeight));
							break;
						case 3:
							preturn = new System.Drawing.Rectangle(pntOrg, new Size(prect.Width, (int)msng3LinesHeight));
							break;
					}
					break;
				// RRight always draws to the right on a white background and returns an empty
				// rectangle.
				case POS.RRight:
					intLines = bln1LineOk ? 2 : 3;
					pntOrg = new Point(prect.X + prect.Width, prect.Y);
					msubDispKamoku_Sub(pntOrg, intLines, prect.Width, pstrKamokuMei1, strKingaku, strRitsu, pAlign, colFont, blnFontBold, true, blnOkItiLine);
					break;
				case POS.Under3:
					// 線グラフ構成比率部分専用
					intLines = bln1LineOk ? 2 : 3;
					pntOrg = new System.Drawing.Point(prect.X, prect.Y);
					msubDispKamoku_Sub(pntOrg, intLines, prect.Width, pstrKamokuMei1, strKingaku, strRitsu, pAlign, colFont, blnFontBold, blnOffset, blnOkItiLine);
					break;
				// Upper aligns the label to the bottom inside the block: 2 lines if the block is
				// taller than the 2-line height, else 1 if taller than one line. For example, a
				// height of 50 with a 2-line height of 44 puts the text at Y + 6, then one unit
				// higher.
				case POS.Upper:
					intLines = 0;
					float lineHeight = 0;
					if (prect.Height > (int)msng2LinesHeight)
					{
						intLines = 2;
						lineHeight = msng2LinesHeight;
					}
					else if (prect.Height > (int)msngHeight)
					{
						intLines = 1;
						lineHeight = msngHeight;
					}
					if (intLines != 0)
					{
						pntOrg = new Point(prect.X, (int)(prect.Y + prect.Height - lineHeight));
						msubDispKamoku_Sub(new Point(pntOrg.X, pntOrg.Y - 1), intLines, prect.Width, pstrKamokuMei1, strKingaku, strRitsu, pAlign, colFont, blnFontBold, forceClear, blnOkItiLine);
					}
					break;
				// Upper2 draws 2 lines above the block in black on white, whatever the block size.
				case POS.Upper2:
					//　上に問答無用で表示
					pntOrg = new Point(prect.X, (int)(prect.Y - msng2LinesHeight));
					intLines = 2;
					msubDispKamoku_Sub(new Point(pntOrg.X, pntOrg.Y - 1), intLines, prect.Width, pstrKamokuMei1, strKingaku, strRitsu, pAlign, System.Drawing.Color.Black, blnFontBold, true, blnOkItiLine);
					break;
			}
			return preturn;
		}

		//-----------------------------------------------------
		// 機　能　: 科目名、金額、率表示
		//
		// 引　数　: ppntOrg - 
		//           pintType - 表示行数
		//           psngWidth - 幅
		//           pstrkamokuMei - 科目名
		//           pstrkingaku - 金額
		// 
		//           pstrPercent - 率
		//           pAlign - Align
		//           pFontColor - 
		//           pFontBold - 
		//           pblnClear - 
		//
		// 戻り値　: なし
		//
		// 備　考　: なし
		//-----------------------------------------------------
		private void msubDispKamoku_Sub(Point ppntOrg, int pintType, float psngWidth, string pstrkamokuMei, string pstrkingaku, string pstrPercent, POS pAlign, System.Drawing.Color pFontColor, bool pFontBold, bool pblnClear, bool isOneLineAll)
		{
			Font fnt;
			Brush bshFontColor;
			float singCharWidth;
			float singCharHeight;
			float singCharHeight2;
			System.Drawing.SizeF szKamokuMei;
			float singkamokuChar;
			string szKamokuALL;
			System.Drawing.SizeF pos;

			// The font is rebuilt at mfnt's size with the requested weight and disposed at the
			// end.
			if(pFontBold)
				fnt = new System.Drawing.Font("MS Gothic", mfnt.Size, System.Drawing.FontStyle.Bold);
			else
				fnt = new System.Drawing.Font("MS Gothic", mfnt.Size, System.Drawing.FontStyle.Regular);
			bshFontColor = new SolidBrush(pFontColor);
			// Here the "char" sizes are the one-tenth paddings. singCharHeight2 is the full line
			// height.
			singCharWidth = clsGetStringRect.gfsngGetRectTextX(_Graphics, "例", fnt, null) / 10;
			singCharHeight = clsGetStringRect.gfsngGetRectTextY(_Graphics, "例", fnt, null) / 10;
			singCharHeight2 = clsGetStringRect.gfsngGetRectTextY(_Graphics, "例", fnt, null);
			szKamokuMei = clsGetStringRect.gfSizeRectText(_Graphics, pstrkamokuMei, fnt, null);
			szKamokuALL = pstrkamokuMei;
			// A single line with isOneLineAll joins the name, amount and rate on the first line.
			if(pintType == 1 & isOneLineAll)
			{
				if(pstrPercent != "")
				{
					szKamokuALL += " " + pstrkingaku + " " + pstrPercent;
				}
				else
				{
					szKamokuALL += " " + pstrkingaku;
				}
			}
			
			// The first line is left-aligned at the padding or centred in the width. Other
			// alignments skip it.
			if(pAlign == POS.Left)
			{
				if(pblnClear) _Graphics.FillRectangle(System.Drawing.Brushes.White, new RectangleF(ppntOrg.X + singCharWidth, ppntOrg.Y + singCharHeight, szKamokuMei.Width + singCharWidth, szKamokuMei.Height));
				_Graphics.DrawString(szKamokuALL, fnt, bshFontColor, ppntOrg.X + singCharWidth, ppntOrg.Y + singCharHeight);
			}
			if(pAlign == POS.Center)
			{
				singkamokuChar = clsGetStringRect.gfsngGetRectTextX(_Graphics, szKamokuALL, fnt, null);
				if(pblnClear) _Graphics.FillRectangle(System.Drawing.Brushes.White, new RectangleF(ppntOrg.X + (psngWidth) / 2 - (singkamokuChar) / 2, ppntOrg.Y + singCharHeight, szKamokuMei.Width + singCharWidth, szKamokuMei.Height));
				_Graphics.DrawString(szKamokuALL, fnt, bshFontColor, ppntOrg.X + (psngWidth / 2) - (singkamokuChar / 2), ppntOrg.Y + singCharHeight);
			}
			if(pintType == 2)
			{
				if(pstrPercent != "")
				{
					szKamokuALL = pstrkingaku + " " + pstrPercent;
				}
				else
				{
					szKamokuALL = pstrkingaku;
				}
				pos = clsGetStringRect.gfSizeRectText(_Graphics, szKamokuALL, fnt, null);
				singkamokuChar = clsGetStringRect.gfsngGetRectTextX(_Graphics, szKamokuALL, fnt, null);
				if(pblnClear) _Graphics.FillRectangle(System.Drawing.Brushes.White, new RectangleF(ppntOrg.X + (psngWidth / 2) - (singkamokuChar / 2), ppntOrg.Y + singCharHeight + singCharHeight2 + singCharHeight, pos.Width + singCharWidth, pos.Height));
				_Graphics.DrawString(szKamokuALL, fnt, bshFontColor, ppntOrg.X + (psngWidth / 2) - (singkamokuChar / 2), ppntOrg.Y + singCharHeight + singCharHeight2 + singCharHeight);
			}
			if(pintType == 3)
			{
				szKamokuALL = pstrkingaku;
				pos = clsGetStringRect.gfSizeRectText(_Graphics, szKamokuALL, fnt, null);
				singkamokuChar = clsGetStringRect.gfsngGetRectTextX(_Graphics, szKamokuALL, fnt, null);
				if(pblnClear) _Graphics.FillRectangle(System.Drawing.Brushes.White, new RectangleF(ppntOrg.X + (psngWidth / 2) - (singkamokuChar / 2), ppntOrg.Y + singCharHeight + singCharHeight2 + singCharHeight, pos.Width + singCharWidth, pos.Height));
				_Graphics.DrawString(szKamokuALL, fnt, bshFontColor, ppntOrg.X + (psngWidth / 2) - (singkamokuChar / 2), ppntOrg.Y + singCharHeight + singCharHeight2 + singCharHeight);
				if(pstrPercent != "")
				{
					szKamokuALL = pstrPercent;
					pos = clsGetStringRect.gfSizeRectText(_Graphics, szKamokuALL, fnt, null);
					singkamokuChar = clsGetStringRect.gfsngGetRectTextX(_Graphics, szKamokuALL, fnt, null);
					if(pblnClear) _Graphics.FillRectangle(System.Drawing.Brushes.White, new RectangleF(ppntOrg.X + (psngWidth / 2) - (singkamokuChar / 2), ppntOrg.Y + singCharHeight + singCharHeight2 + singCharHeight + singCharHeight2 + singCharHeight, pos.Width + singCharWidth, pos.Height));
					_Graphics.DrawString(szKamokuALL, fnt, bshFontColor, ppntOrg.X + (psngWidth / 2) - (singkamokuChar / 2), ppntOrg.Y + singCharHeight + singCharHeight2 + singCharHeight + singCharHeight2 + singCharHeight);
				}
			}
			if(pintType == -2) // 比率なしで金額のみ表示
			{
				szKamokuALL = pstrkingaku;
				pos = clsGetStringRect.gfSizeRectText(_Graphics, szKamokuALL, fnt, null);
				singkamokuChar = clsGetStringRect.gfsngGetRectTextX(_Graphics, szKamokuALL, fnt, null);
				if(pblnClear) _Graphics.FillRectangle(System.Drawing.Brushes.White, new RectangleF(ppntOrg.X + (psngWidth / 2) - (singkamokuChar / 2), ppntOrg.Y + singCharHeight + singCharHeight2 + singCharHeight, pos.Width + singCharWidth, pos.Height));
				_Graphics.DrawString(szKamokuALL, fnt, bshFontColor, ppntOrg.X + (psngWidth / 2) - (singkamokuChar / 2), ppntOrg.Y + singCharHeight + singCharHeight2 + singCharHeight);
			}
			bshFontColor.Dispose();
			fnt.Dispose();
		}

		//-----------------------------------------------------
		// 機　能　: 科目名、金額、率表示（４行）
		//
		// 引　数　: pstrKamokuMei - 科目名
		//           psngFontSize  - フォントサイズ
		//           pptPos        - 表示位置
		//           poption1      - オプション
		//           poption2      - オプション
		//
		// 戻り値　: 表示した領域
		//
		// 備　考　: 金額・率が１行に入る場合：
		//           |----|第１行|科目|------------------|
		//           .
		//           .
		//           |----|第４行|金額　率-------------|
		//
		//           金額・率が１行に入らない場合：
		//           |----|第１行|科目|----金額----------|
		//           .
		//           .
		//           |----|第４行|　　率---------------|
		//
		//-----------------------------------------------------
		private Rectangle mfrectDispKamoku4(string originalName, string pstrKamokuMei1, string pstrKamokuMei2, POS pAlign, POS pPos, Rectangle prect, POS pEscapePos, int pintSpecialY, bool bln1LineOk, string strKingaku, string strRitsu, string szPatern, bool forceClear, bool ForceBlack)
		{
			bool blnOffset = false;
			int intLines = 0;
			Point pntOrg = new Point(prect.X, prect.Y);
			System.Drawing.Color colFont = mclsColor.CharColor((szPatern == "") ? originalName : szPatern);
			
			bool blnFontBold = mclsColor.CharBold((szPatern == "") ? originalName : szPatern);
			Rectangle preturn = new Rectangle();
			if(ForceBlack) colFont = System.Drawing.Color.Black;
			switch(pPos)
			{
				case POS.Under:
					if(forceClear)
					{
						pntOrg = new System.Drawing.Point(prect.X, prect.Y);
						// forceClear skips the fit tests and uses three lines at the origin on a
						// white background.
						intLines = 3;
						blnOffset = true;
					}
					else
					{
						//
						// 条件１
						//　４行収まり
						//
						if(msng4LinesHeight <= prect.Height)
						{
							pntOrg = new System.Drawing.Point(prect.X, prect.Y);
							if(pEscapePos == POS.RRight)
							{
								pntOrg = new System.Drawing.Point(pntOrg.X + prect.Width, prect.Y);
							}
							intLines = 4;
						}
						else
						{
							//
							// 条件２
							//　４行入らないが３行まで　かつ　科目名が１行になる場合
							if(msng3LinesHeight <= prect.Height & bln1LineOk)
							{
								pntOrg = new System.Drawing.Point(prect.X, prect.Y);
								if(pEscapePos == POS.RRight)
								{
									pntOrg = new System.Drawing.Point(pntOrg.X + prect.Width, prect.Y);
								}
								intLines = 3;
							}
							else
							{
								//
								// 条件３
								//　3行入らず、かつ、科目名が１行に入らない場合、枠外表示
								//
								switch(pEscapePos)
								{
									// Escapes move outside in regular black on white, using 3
									// lines if amount and rate share a line, else 4. There is no
									// RRight or Center case, so those draw nothing.
									case POS.Right:
										//
										// はみ出してでもよい場合
										//　右
										intLines = bln1LineOk ? 3 : 4;
										pntOrg = new Point(prect.X + prect.Width, prect.Y);
										
										colFont = System.Drawing.Color.Black;
										blnFontBold = false;
										blnOffset = true;
										break;
									case POS.Under:
										//
										// はみ出してでもよい場合
										//　下
										intLines = bln1LineOk ? 3 : 4;
										pntOrg = new Point(prect.X, prect.Y + prect.Height);
										
										colFont = System.Drawing.Color.Black;
										blnFontBold = false;
										blnOffset = true;
										break;
									case POS.Upper:
										//
										// はみ出してでもよい場合
										//
										intLines = bln1LineOk ? 3 : 4;
										if(intLines == 3)
										{
											pntOrg = new System.Drawing.Point(prect.X, (int) (prect.Y - msng3LinesHeight) - 1);
										}
										else
										{
											pntOrg = new System.Drawing.Point(prect.X, (int) (prect.Y - msng4LinesHeight) - 1);
										}
										
										colFont = System.Drawing.Color.Black;
										blnFontBold = false;
										blnOffset = true;
										break;
									case POS.Under2:
										//
										// はみ出してでもよい場合（指定位置に表示）
										//
										intLines = bln1LineOk ? 3 : 4;
										pntOrg = new System.Drawing.Point(prect.X, pintSpecialY);
										colFont = System.Drawing.Color.Black;
										blnFontBold = false;
										blnOffset = true;
										break;
									// Non stays inside. -3 draws both name lines and the amount
									// without the rate, and 2 draws the name lines only, each if
									// its padded height fits.
									case POS.Non:
										if(msng3LinesHeight <= prect.Height)
										{
											pntOrg = new System.Drawing.Point(prect.X, prect.Y);
											intLines = -3;
										}
										else if(msngYoff + msngHeight + msngYoff + msngHeight + msngYoff <= prect.Height)
										{
											pntOrg = new System.Drawing.Point(prect.X, prect.Y);
											intLines = 2;
										}
										else
										{
											intLines = 0;
										}
										break;
									case POS.Left:
										break;
								}
							}
						}
					}
					if(intLines == 0) return preturn;
					msubDispKamoku_Sub2(pntOrg, intLines, prect.Width, pstrKamokuMei1, pstrKamokuMei2, strKingaku, strRitsu, pAlign, colFont, blnFontBold, blnOffset);
					// The returned rectangle has the drawn height. The -3 layout leaves it empty.
					if(intLines == 2)
					{
						preturn = new System.Drawing.Rectangle(pntOrg, new Size(prect.Width, (int)msng2LinesHeight));
					}
					if(intLines == 3)
					{
						preturn = new System.Drawing.Rectangle(pntOrg, new Size(prect.Width, (int)msng3LinesHeight));
					}
					if(intLines == 4)
					{
						preturn = new System.Drawing.Rectangle(pntOrg, new Size(prect.Width, (int)msng4LinesHeight));
					}
					break;
				case POS.Under3:
					// 線グラフ構成比率部分専用
					if(bln1LineOk)
					{
						intLines = 3;
					}
					else
					{
						intLines = 4;
					}
					pntOrg = new System.Drawing.Point(prect.X, prect.Y);
					msubDispKamoku_Sub2(pntOrg, intLines, prect.Width, pstrKamokuMei1, pstrKamokuMei2, strKingaku, strRitsu, pAlign, colFont, blnFontBold, blnOffset);
					break;
				// Upper is bottom-aligned inside the block: with Y 100, height 80 and a 3-line
				// height of 64, text starts at 100 - 64 + 80 - 1 = 115.
				case POS.Upper:
					intLines = 0;
					float lineHeight = 0;
					if (prect.Height > (int)msng3LinesHeight)
					{
						intLines = 3;
						lineHeight = msng3LinesHeight;
					}
					else if (prect.Height > (int)msng2LinesHeight)
					{
						intLines = 2;
						lineHeight = msng2LinesHeight;
					}
					if (intLines != 0)
					{
						pntOrg = new Point(prect.X, (int)(prect.Y - lineHeight));
						msubDispKamoku_Sub2(new Point(pntOrg.X, pntOrg.Y + prect.Height - 1), intLines, prect.Width, pstrKamokuMei1, pstrKamokuMei2, strKingaku, strRitsu, pAlign, colFont, blnFontBold, forceClear);
					}
					break;
				// Upper2 draws just the two name lines above the block on white, keeping the
				// looked-up colour.
				case POS.Upper2:
					//　上に問答無用で表示
					pntOrg = new Point(prect.X, (int)(prect.Y - msng2LinesHeight));
					intLines = 2;
					msubDispKamoku_Sub2(new Point(pntOrg.X, pntOrg.Y - 1), intLines, prect.Width, pstrKamokuMei1, pstrKamokuMei2, strKingaku, strRitsu, pAlign, colFont, blnFontBold, true);
					break;
			}
			return preturn;
		}

		//-----------------------------------------------------
		// 機　能　: 科目名、金額、率表示
		//
		// 引　数　: ppntOrg       - 描画原点
		//           pintType      - 表示行数
		//           psngWidth     - 幅
		//           pstrkamokuMei - 科目名
		//           pstrkingaku   - 金額
		//           pstrPercent   - 率
		//           pAlign        - Align
		//           pFontColor    - 
		//           pFontBold     - 
		//           pblnClear     - 
		//
		// 戻り値　: なし
		//
		// 備　考　: なし
		//-----------------------------------------------------
		private void msubDispKamoku_Sub2(Point ppntOrg, int pintType, float psngWidth, string pstrkamokuMei1, string pstrkamokuMei2, string pstrkingaku, string pstrPercent, POS pAlign, System.Drawing.Color pFontColor, bool pFontBold, bool pblnClear)
		{
			Brush bshFontColor;
			float singCharWidth;
			float singCharHeight;
			float singCharHeight2;
			Font fnt;
			
			if(pFontBold)
				fnt = new System.Drawing.Font("MS Gothic", mfnt.Size, System.Drawing.FontStyle.Bold);
			else
				fnt = new System.Drawing.Font("MS Gothic", mfnt.Size, System.Drawing.FontStyle.Regular);
			bshFontColor = new SolidBrush(pFontColor);
			singCharWidth = clsGetStringRect.gfsngGetRectTextX(_Graphics, "例", fnt, null) / 10;
			singCharHeight = clsGetStringRect.gfsngGetRectTextY(_Graphics, "例", fnt, null) / 10;
			singCharHeight2 = clsGetStringRect.gfsngGetRectTextY(_Graphics, "例", fnt, null);
			System.Drawing.SizeF pos = clsGetStringRect.gfSizeRectText(_Graphics, pstrkamokuMei1, fnt, null);
			if(pblnClear) _Graphics.FillRectangle(System.Drawing.Brushes.White, new RectangleF(ppntOrg.X + singCharWidth, ppntOrg.Y + singCharHeight, pos.Width + singCharWidth, pos.Height));
			_Graphics.DrawString(pstrkamokuMei1, fnt, bshFontColor, ppntOrg.X + singCharWidth, ppntOrg.Y + singCharHeight);
			pos = clsGetStringRect.gfSizeRectText(_Graphics, pstrkamokuMei2, fnt, null);
			if(pblnClear) _Graphics.FillRectangle(System.Drawing.Brushes.White, new RectangleF(ppntOrg.X + psngWidth - (singCharWidth * 2) - pos.Width, ppntOrg.Y + singCharHeight + singCharHeight2 + singCharHeight, pos.Width + singCharWidth, pos.Height));
			_Graphics.DrawString(pstrkamokuMei2, fnt, bshFontColor, ppntOrg.X + psngWidth - (singCharWidth * 2) - pos.Width, ppntOrg.Y + singCharHeight + singCharHeight2 + singCharHeight);
			if(pintType == 3)
			{
				string S;
				if(pstrPercent != "")
				{
					S = pstrkingaku + " " + pstrPercent;
				}
				else
				{
					S = pstrkingaku;
				}
				pos = clsGetStringRect.gfSizeRectText(_Graphics, S, fnt, null);
				float xpos = clsGetStringRect.gfsngGetRectTextX(_Graphics, S, fnt, null);
				if(pblnClear) _Graphics.FillRectangle(System.Drawing.Brushes.White, new RectangleF(ppntOrg.X + (psngWidth / 2) - (xpos / 2), ppntOrg.Y + singCharHeight + singCharHeight2 + singCharHeight + singCharHeight2 + singCharHeight, pos.Width + singCharWidth, pos.Height));
				_Graphics.DrawString(S, fnt, bshFontColor, ppntOrg.X + (psngWidth / 2) - (xpos / 2), ppntOrg.Y + singCharHeight + singCharHeight2 + singCharHeight + singCharHeight2 + singCharHeight);
			}
			if(pintType == 4)
			{
				string S;
				S = pstrkingaku;
				pos = clsGetStringRect.gfSizeRectText(_Graphics, S, fnt, null);
				float xpos = clsGetStringRect.gfsngGetRectTextX(_Graphics, S, fnt, null);
				if(pblnClear) _Graphics.FillRectangle(System.Drawing.Brushes.White, new RectangleF(ppntOrg.X + (psngWidth / 2) - (xpos / 2), ppntOrg.Y + singCharHeight + singCharHeight2 + singCharHeight + singCharHeight2 + singCharHeight, pos.Width + singCharWidth, pos.Height));
				_Graphics.DrawString(S, fnt, bshFontColor, ppntOrg.X + (psngWidth / 2) - (xpos / 2), ppntOrg.Y + singCharHeight + singCharHeight2 + singCharHeight + singCharHeight2 + singCharHeight);
				if(pstrPercent != "")
				{
					S = pstrPercent;
					pos = clsGetStringRect.gfSizeRectText(_Graphics, S, fnt, null);
					xpos = clsGetStringRect.gfsngGetRectTextX(_Graphics, S, fnt, null);
					if(pblnClear) _Graphics.FillRectangle(System.Drawing.Brushes.White, new RectangleF(ppntOrg.X + (psngWidth / 2) - (xpos / 2), ppntOrg.Y + singCharHeight + singCharHeight2 + singCharHeight + singCharHeight2 + singCharHeight + singCharHeight2 + singCharHeight, pos.Width + singCharWidth, pos.Height));
					_Graphics.DrawString(S, fnt, bshFontColor, ppntOrg.X + (psngWidth / 2) - (xpos / 2), ppntOrg.Y + singCharHeight + singCharHeight2 + singCharHeight + singCharHeight2 + singCharHeight + singCharHeight2 + singCharHeight);
				}
			}
			if(pintType == -3)
			{
				string S;
				S = pstrkingaku;
				pos = clsGetStringRect.gfSizeRectText(_Graphics, S, fnt, null);
				float xpos = clsGetStringRect.gfsngGetRectTextX(_Graphics, S, fnt, null);
				if(pblnClear) _Graphics.FillRectangle(System.Drawing.Brushes.White, new RectangleF(ppntOrg.X + (psngWidth / 2) - (xpos / 2), ppntOrg.Y + singCharHeight + singCharHeight2 + singCharHeight + singCharHeight2 + singCharHeight, pos.Width + singCharWidth, pos.Height));
				_Graphics.DrawString(S, fnt, bshFontColor, ppntOrg.X + (psngWidth / 2) - (xpos / 2), ppntOrg.Y + singCharHeight + singCharHeight2 + singCharHeight + singCharHeight2 + singCharHeight);
			}
			bshFontColor.Dispose();
			fnt.Dispose();
		}
		
		//-----------------------------------------------------
		// 機　能　: ポジション取り
		//
		// 引　数　: pstr科目名
		//           pclsYpos
		//           pstrType
		//           pintTanni
		//
		// 戻り値　: Y座標
		//
		// 備　考　: なし
		//-----------------------------------------------------
		private int mfintGetPosFromAC(string pstr科目名, clsGetPosY pclsYpos, string pstrType, int pintTanni)
		{
			long intKin = 0;
			switch(pstr科目名)
			{
				// Asset levels are cumulative from the baseline: the current-asset Y is the top of
				// all three assets, the fixed-asset Y is the top of fixed plus other, and the
				// other-asset Y is its own top.
				case "流動資産":
					intKin = _clsData.流動資産 + _clsData.固定資産 + _clsData.その他資産;
					break;
				case "固定資産":
					intKin = _clsData.固定資産 + _clsData.その他資産;
					break;
				case "その他資産":
					intKin = _clsData.その他資産;
					break;
				case "総資本":
					intKin = _clsData.総資本;
					break;
				// Liability levels stack down from total capital: current liabilities begin at
				// total capital, and fixed liabilities begin at total minus current.
				case "流動負債":
					intKin = _clsData.総資本;
					break;
				case "固定負債":
					intKin = _clsData.総資本 - _clsData.流動負債;
					break;
				case "純資産合計":
					intKin = _clsData.純資産合計;
					break;
				case "利益剰余金":
					intKin = _clsData.利益剰余金;
					break;
				// The 資本金等 level uses 資本金等 for type 2, retained earnings for type 3, and otherwise
				// 0, which maps to the baseline.
				case "資本金等":
					intKin = 0;
					if(_clsData.純資産type == 2)	// 資本金等
						intKin = _clsData.資本金等;
					if(_clsData.純資産type == 3)	// 利益剰余金
						intKin = _clsData.利益剰余金;
					break;
				case "売上高":
					intKin = _clsData.売上高;
					break;
				case "粗利高":
					intKin = _clsData.売上総利益;
					break;
				case "営業利益":
					intKin = _clsData.営業利益;
					break;
				case "当期純利益":
					intKin = _clsData.当期純利益;
					break;
				case "内有利子負債Top":
					// The current-liability share of interest-bearing debt: pattern 0 uses the
					// stored value, pattern 1 prorates the total by current / (current + fixed),
					// and other patterns use the stored sum. For example, total 300 with current
					// 200 and fixed 400 gives 100.
					switch(_clsData.有利子負債_入力パターン)
					{
						case 0:
							intKin = _clsData.流動負債_有利子負債;
							break;
						case 1:
							if(_clsData.流動負債 + _clsData.固定負債 != 0)
							{
								intKin = (int)((double)_clsData.有利子負債合計 * _clsData.流動負債 / (_clsData.流動負債 + _clsData.固定負債));
							}
							else
							{
								intKin = 0;
							}
							break;
						default:
							intKin = _clsData.有利子負債_流動負債分合計;
							break;
					}
					// The band's top is the fixed-liability Y moved up by this share's distance
					// from the baseline. For example, with baseline 500 and the share mapping to
					// 450, a boundary at 300 gives a top of 250.
					if(pstrType == "SIZE")
					{
						int Y1, Y2;
						Y1 = pclsYpos.Kin2Y((long) (intKin * ((double)_clsData.単位 / pintTanni)));
						Y2 = mfintGetPosFromAC("固定負債", pclsYpos, "SIZE", pintTanni);
						return Y2 - (pclsYpos.Kin2Y(0) - Y1);	
					}
					else
					{
						int Y1, Y2;
						Y1 = pclsYpos.Percent2Y((int) (intKin * 100.0 / _clsData.MaxPlus));
						Y2 = mfintGetPosFromAC("固定負債", pclsYpos, "SHAPE", pintTanni);
						return Y2 - (pclsYpos.Percent2Y(0) - Y1);
					}
				case "内有利子負債Btm":
					switch(_clsData.有利子負債_入力パターン)
					{
						// The fixed-liability share, chosen the same three ways. Its distance from
						// the baseline is added below the boundary to give the band's bottom.
						case 0:
							intKin = _clsData.固定負債_有利子負債;
							break;
						case 1:
							if(_clsData.流動負債 + _clsData.固定負債 != 0)
							{
								intKin = (int)((double)_clsData.有利子負債合計 * _clsData.固定負債 / (_clsData.流動負債 + _clsData.固定負債));
							}
							else
							{
								intKin = 0;
							}
							break;
						default:
							intKin = _clsData.有利子負債_固定負債分合計;
							break;
					}
					if(pstrType == "SIZE")
					{
						int Y1, Y2;
						Y1 = pclsYpos.Kin2Y((long) ((double)intKin * _clsData.単位 / pintTanni));
						Y2 = mfintGetPosFromAC("固定負債", pclsYpos, "SIZE", pintTanni);
						return Y2 + (pclsYpos.Kin2Y(0) - Y1);	
					}
					else
					{
						int Y1, Y2;
						Y1 = pclsYpos.Percent2Y((int) (intKin * 100.0 / _clsData.MaxPlus));
						Y2 = mfintGetPosFromAC("固定負債", pclsYpos, "SHAPE", pintTanni);
						return Y2 + (pclsYpos.Percent2Y(0) - Y1);
					}
			}
			if(pstrType == "SIZE")
			{
				// In size mode the amount is converted from the data unit to the display unit
				// before it is mapped to Y. For example, 12,000 with 単位 1,000 and pintTanni
				// 1,000,000 gives 12. The (long) cast truncates toward zero.
				return pclsYpos.Kin2Y((long) ((double)intKin * _clsData.単位 / pintTanni));
			}
			else
			{
				// Any other type maps a truncated percent of MaxPlus. For example, 600 with
				// MaxPlus 1000 gives 60. Unknown names keep an amount of 0 and map to the
				// baseline.
				return pclsYpos.Percent2Y((int) (intKin * 100.0 / _clsData.MaxPlus));
			}
		}
		#endregion
		#region 便利関数
		//-----------------------------------------------------
		// 機　能　: 金額文字列を取得
		//
		// 引　数　: pintKin     - (INT) 金額
		//
		// 戻り値　: 金額文字列
		//
		// 備　考　: なし
		//-----------------------------------------------------
		private string mfstrEditKingaku(long pintKin)
		{
			string S;
			// Group separators with no decimals. For JPY, negatives use ▲, matching the tables.
			S = pintKin.ToString("#,0");
			if (_tsuka.Cur == "JPY") S = S.Replace("-", "▲");
			return S;
		}

		//-----------------------------------------------------
		// 機　能　: 率文字列を取得
		//
		// 引　数　: pdblRitsu - (DOUBLE) 率
		//
		// 戻り値　: 率文字列
		//
		// 備　考　: なし
		//-----------------------------------------------------
		private string mfstrEditPercent(double pdblRitsu)
		{
			string S;
			// One decimal and a "%" with no space, unlike the " %" in the tables. For example,
			// 12.345 gives "12.3%".
			S = pdblRitsu.ToString("##0.0") + "%";
			return S;
		}

		//-----------------------------------------------------
		// 機　能　: 2行に収まるか判定
		//
		// 引　数　: pstrKingaku  - (STRING) 金額
		//           pstrRitsu    - (STRING) 率   
		//           pintWidth    - (INT)    幅 
		//
		// 戻り値　: 収まる場合 true
		//
		// 備　考　: なし
		//-----------------------------------------------------
		private bool mfblnLine2Ok(string pstrKingaku, string pstrRitsu, int pintWidth)
		{
			string S;
			
			S = "";
			if(pstrRitsu != "")
			{
				S = pstrKingaku + " " + pstrRitsu;
			}
			else
			{
				S = pstrKingaku;
			}
			// Fits when the text width plus padding on both sides is no more than the width. An
			// empty rate measures the amount alone. It is also used to test two name parts.
			return msngXoff + clsGetStringRect.gfsngGetRectTextX(_Graphics, S, mfnt, null) + msngXoff <= pintWidth;
		}

		//-----------------------------------------------------
		// 機　能　: 金額一行に収まるかどうか
		//
		// 引　数　: pstrName    - 科目名
		//           pstrKingaku - 金額
		//           pstrRitsu   - 率
		//           pintWidth   - 幅
		//
		// 戻り値　: 収まる場合 true
		//
		// 備　考　: なし
		//-----------------------------------------------------
		private bool mfblnLine1All(string pstrName, string pstrKingaku, string pstrRitsu, int pintWidth)
		{
			string S;
			
			S = "";
			if(pstrRitsu != "")
			{
				S = pstrName + " " + pstrKingaku + " " + pstrRitsu;
			}
			else
			{
				S = pstrName + " " + pstrKingaku;
			}
			// The same test as mfblnLine2Ok, applied to the name, amount and optional rate joined
			// with spaces on one line.
			return msngXoff + clsGetStringRect.gfsngGetRectTextX(_Graphics, S, mfnt, null) + msngXoff <= pintWidth;
		}
		#endregion
	}
}
