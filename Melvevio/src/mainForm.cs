/*
 * Runs the main window: a left column with three panels stacked in the same spot (data and
 * comparison menu, graph menu, image copy/export options) and a main area holding user controls
 * that Load creates once and then switches by toggling Visible. Load first runs the licence check
 * and closes the form if it fails. Otherwise it builds the controls and sizes the window to the
 * screen. The public dispGraph fills the graph menu and the page state (mintPage, mintMaxPage)
 * that the page, font-size, print and export handlers later read. Copy/export swaps the visible
 * graph control for its matching export control, and the close buttons swap back. After the window
 * is shown, a web page is checked for a newer version, and blnQuit lets closes made by code skip
 * the exit prompt.
 */
using System;
using System.IO;
using System.Text;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using System.Reflection;
using System.Net;


namespace Melvevio
{
	/// <summary>
	/// mainForm の概要の説明です。
	/// </summary>
	public class mainForm : System.Windows.Forms.Form
	{

		private System.Windows.Forms.Panel pnlLeft;
		private System.Windows.Forms.Panel pnlAll;
		private System.Windows.Forms.Panel pnlMain;
		private System.Windows.Forms.Panel pnlImage;
		private System.Windows.Forms.Button btnImagePnlClose;
		private System.Windows.Forms.Button btnCopyExport;
		private System.Windows.Forms.CheckBox chkDispNameYear;
		private System.Windows.Forms.GroupBox grpDensity;
		private System.Windows.Forms.RadioButton rdo96;
		private System.Windows.Forms.RadioButton rdo72;
		private System.Windows.Forms.Label lblTitle;
		private System.Windows.Forms.RadioButton rdo300;
		internal System.Windows.Forms.ImageList ImageList1;
		internal System.Windows.Forms.ImageList ImageList2;
		/// <summary>
		/// These controls are created in mainForm_Load rather than InitializeComponent, so they
		/// stay null until Load passes the licence check; pnlMain_Resize tests for null for this
		/// reason.
		/// </summary>
		private ucEntry uc_entry;
		private ucSingle uc_single;
		private ucGraphSingle uc_graphsingle;
		private ucExportSingle uc_exportsingle;
		private ucCompare2 uc_Compare2;
		private ucGraph2sha uc_graph2sha;
		private ucExport2sha uc_Export2sha;
		private ucCompare5 uc_Compare5;
		private ucGraph5sha uc_graph5sha;

		private ucExport5sha uc_Export5sha;
		private System.Windows.Forms.ImageList imageList3;
		private System.Windows.Forms.ComboBox cmbImageSize;
		private System.Windows.Forms.Label label4;
		private clsTsuka _tsuka;  // 表示している金額の単位
		/// <summary>
		/// Exchange rate stored by dispGraph only for the single-company graph, next to _tsuka.
		/// </summary>
		private float _YenperDoller;
		private System.Windows.Forms.Label lblPage2;
		private System.Windows.Forms.Button btnFwd2;
		private System.Windows.Forms.Button btnBack2;
		/// <summary>
		/// Page count set by dispGraph from the number of non-empty data groups; editPageUpDown
		/// shows the page controls only when it exceeds 1.
		/// </summary>
		private int mintMaxPage;
		/// <summary>
		/// Current page, 1-based; the back and forward handlers step it by one and pgChange pushes
		/// it to the 2- and 5-company graph and export controls.
		/// </summary>
		private int mintPage;
		/// <summary>
		/// Records the GraphType last passed to dispGraph.
		/// </summary>
		private int Graph_Form = 0;
		private System.Windows.Forms.Panel pnlGraph;
		private System.Windows.Forms.Label lblPage;
		private System.Windows.Forms.Button btnFwd;
		private System.Windows.Forms.Button btnBack;
		private System.Windows.Forms.Label lblGraphMenu;
		private System.Windows.Forms.ComboBox cmbCharSize;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Button btnClose;
		private System.Windows.Forms.Button btnImage;
		private System.Windows.Forms.Button btnCopy;
		private System.Windows.Forms.Button btnPrint;
		private System.Windows.Forms.Panel pnlMenu;
		private System.Windows.Forms.Button btnQuit;
		private System.Windows.Forms.Button btnFive;
		private System.Windows.Forms.Button btnTwo;
		private System.Windows.Forms.Button btnSingle;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Button btnDelete;
		private System.Windows.Forms.Button btnUpdate;
		private System.Windows.Forms.Button btnAdd;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.CheckBox chkCharactor;
		private System.Windows.Forms.CheckBox chkIndicator;
		private System.Windows.Forms.CheckBox chkBSPL;
		private System.Windows.Forms.Button btnColor;
		private System.Windows.Forms.Button btnAbout;
		private System.Windows.Forms.Label label5;

		/// <summary>
		/// Written only through the dialogResult setter and read in mainForm_Shown after the
		/// new-version dialog closes.
		/// </summary>
		private System.Windows.Forms.DialogResult _dialogResult;
		private System.Windows.Forms.ImageList imageList4;
		private System.Windows.Forms.LinkLabel linkHelp;
	    private System.Windows.Forms.LinkLabel linkLabel1;
	    /// <summary>
	    /// When true, the next FormClosing skips the confirmation prompt and resets the flag to
	    /// false.
	    /// </summary>
	    private bool blnQuit = false;
		private System.ComponentModel.IContainer components = null;


		#region Form_初期化値

		/// <summary>
		/// Title shown in the caption and the version check; it falls back to the assembly file
		/// name when the title attribute is missing or empty.
		/// </summary>
		public string AssemblyTitle
		{
			get
			{
				// 属性を取得する
				object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyTitleAttribute), false);
				if (attributes.Length > 0)
				{
					AssemblyTitleAttribute titleAttribute = (AssemblyTitleAttribute)attributes[0];
					if (titleAttribute.Title != "")
					{
						return titleAttribute.Title;
					}
				}
				// CodeBase is a URI, so only the final file name without its extension is kept,
				// e.g. "Melvevio" from a path ending in Melvevio.exe.
				return System.IO.Path.GetFileNameWithoutExtension(Assembly.GetExecutingAssembly().CodeBase);
			}
		}

		public string AssemblyVersion
		{
			get
			{
				return Assembly.GetExecutingAssembly().GetName().Version.ToString();
			}
		}


		#endregion

		/// <summary>
		/// Only the designer controls exist after construction; the user controls are added later
		/// in mainForm_Load.
		/// </summary>
		public mainForm()
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();
		}

		/// <summary>
		/// Write-only; the value is held in _dialogResult for mainForm_Shown to test.
		/// </summary>
		public DialogResult dialogResult
		{
			set { _dialogResult = value; }
		}

		private void mainForm_Load(object sender, System.EventArgs e)
		{

			this.Text = string.Format("{0}", this.AssemblyTitle)
				+ string.Format("Ver {0}", this.AssemblyVersion);

			clsColor colors = new clsColor();
			if (!mfblnLicenced())
			{
				// An unlicensed start closes the form from inside Load, before any user control is
				// created. blnQuit lets FormClosing end it without asking again.
				blnQuit = true;
				this.Close();
			}
			else
			{
				// The graph and image panels take the menu panel's position, so switching Visible
				// on the three replaces one menu with another in place.
				pnlGraph.Location = pnlMenu.Location;
				pnlImage.Location = pnlMenu.Location;

				// The left column is sized to the menu plus the same margin on both sides: with
				// Left 6 and Width 120 it becomes 132.
				pnlLeft.Width = pnlMenu.Width + (pnlMenu.Left * 2);

				pnlGraph.Visible = false;
				pnlImage.Visible = false;

				// ツールチップ登録
				clsToolTip ttip = new clsToolTip();
				ttip.SetToolTip(this.linkHelp, "操作方法および仕様");

				ttip.SetToolTip(cmbCharSize, "グラフ内文字サイズ(point)");

				// Adds 11 entries from "50 %" to "100 %" in steps of 5; btnCopy_Image_Click
				// selects "100 %" by its text, and cmbImageSize_SelectedIndexChanged strips " %"
				// to get the number.
				for (int intCnt = 50; intCnt < 101; intCnt += 5)
				{
					cmbImageSize.Items.Add(intCnt.ToString() + " %");
				}

				ttip.SetToolTip(cmbImageSize, "Image size");

				//入力ＭＤＩ子

				uc_entry = new ucEntry();
				// Only the entry and comparison controls, plus the single export, receive this
				// form as Oya; the graph and other export controls do not.
				uc_entry.Oya = this;
				uc_entry.Visible = false;
				this.pnlMain.Controls.Add(uc_entry);
				// Entry and comparison controls are centred by uc_setPosition, and pnlMain_Resize
				// re-centres them while visible.
				this.uc_setPosition(uc_entry);

				//基本比較

				uc_single = new ucSingle();
				uc_single.Oya = this;
				uc_single.Visible = false;
				this.pnlMain.Controls.Add(uc_single);
				this.uc_setPosition(uc_single);

				//1社グラフ

				uc_graphsingle = new ucGraphSingle();
				// Graph and export controls are pinned to the top-left corner of pnlMain and are
				// not re-centred on resize.
				uc_graphsingle.Visible = false;
				this.pnlMain.Controls.Add(uc_graphsingle);
				uc_graphsingle.Top = 0;
				uc_graphsingle.Left = 0;

				//１社グラフ 出力

				uc_exportsingle = new ucExportSingle();
				uc_exportsingle.Oya = this;
				uc_exportsingle.Visible = false;
				this.pnlMain.Controls.Add(uc_exportsingle);

				uc_exportsingle.Top = 0;
				uc_exportsingle.Left = 0;

				//2社比較

				uc_Compare2 = new ucCompare2();
				uc_Compare2.Oya = this;
				uc_Compare2.Visible = false;
				this.pnlMain.Controls.Add(uc_Compare2);
				uc_setPosition(uc_Compare2);

				//2社グラフ

				uc_graph2sha = new ucGraph2sha();
				uc_graph2sha.Visible = false;
				this.pnlMain.Controls.Add(uc_graph2sha);
				uc_graph2sha.Top = 0;
				uc_graph2sha.Left = 0;

				//2社グラフ 出力

				uc_Export2sha = new ucExport2sha();
				uc_Export2sha.Visible = false;
				this.pnlMain.Controls.Add(uc_Export2sha);

				uc_Export2sha.Top = 0;
				uc_Export2sha.Left = 0;

				//5社比較

				uc_Compare5 = new ucCompare5();
				uc_Compare5.Oya = this;
				uc_Compare5.Visible = false;
				this.pnlMain.Controls.Add(uc_Compare5);
				uc_setPosition(uc_Compare5);

				//5社グラフ

				uc_graph5sha = new ucGraph5sha();
				uc_graph5sha.Visible = false;
				this.pnlMain.Controls.Add(uc_graph5sha);
				uc_graph5sha.Top = 0;
				uc_graph5sha.Left = 0;

				//5社比較 出力

				uc_Export5sha = new ucExport5sha();
				uc_Export5sha.Visible = false;
				this.pnlMain.Controls.Add(uc_Export5sha);
				uc_Export5sha.Top = 0;
				uc_Export5sha.Left = 0;

				//　画面サイズ
				int x, y;

				// The working area excludes the taskbar, so the window fits inside the usable
				// space.
				y = Screen.GetWorkingArea(this).Height;
				x = Screen.GetWorkingArea(this).Width;

				// 解像度を補正
				Graphics g = this.CreateGraphics();
				// DpiX is cut to a whole number before scaling; at 144 DPI the scale is 1.5 and
				// the base 1316 x 850 area becomes 1974 x 1275.
				float dpi = (int)g.DpiX;
				g.Dispose();
				float sngDpiScale = (dpi / 96f);
				// 画面処理範囲(幅1316,高850)
				int intWidth = (int)(1316 * sngDpiScale);
				int intHeight = (int)(850 * sngDpiScale);

				// Each side is clamped to the working area and pinned to the edge, otherwise
				// centred: on a 1920 x 1040 area at 96 DPI, Left = (1920 - 1316) / 2 = 302 and Top
				// = (1040 - 850) / 2 = 95.
				if (intWidth > x)
				{
					intWidth = x;
					this.Left = 0;
				}
				else
				{
					this.Left = (x - intWidth) / 2;

				}

				if (intHeight > y)
				{
					intHeight = y;
					this.Top = 0;
				}
				else
				{
					this.Top = (y - intHeight) / 2;
				}

				this.Size = new Size(intWidth, intHeight);
            }
		}

        /// <summary>
        /// Returns true when registered, when the About box returns OK (which then records
        /// registration), or when trial days remain; it returns false after showing an error
        /// otherwise.
        /// </summary>
        private bool mfblnLicenced()
		{
			clsLicense cLic = new clsLicense();

			if (cLic.isRegist) return true;

			// DispTitle is switched off for this licence prompt, unlike the plain About box opened
			// from btnAbout_Click.
			AboutBox abox = new AboutBox();
			abox.DispTitle = false;

			if (abox.ShowDialog() == DialogResult.OK)
			{
				cLic.setRegist();
				return true;
			}
			else
			{
				int intRest = cLic.restDays;

				// This exact restDays value is handled as a system information error and stops
				// start-up, separately from an expired trial.
				if (intRest == -999999)
				{
					MessageBox.Show(this, "システム情報に誤りがあります。" + Environment.NewLine
						+ "プログラムを起動できません。" + Environment.NewLine + Environment.NewLine
						+ "処理を中断します"
						, "確認", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return false;
				}
				// A positive remaining-day count lets the trial run; zero or a negative count ends
				// it.
				if (intRest > 0)
				{
					return true;
				}
				else
				{
					MessageBox.Show(this, "試用期間が過ぎました。" + Environment.NewLine
						+ "お試しモードでは使用できません。" + Environment.NewLine
						+ "続けて御使用になる場合は、認証パスワードを取得してください。" + Environment.NewLine + Environment.NewLine
						+ "処理を中断します"
						, "確認", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return false;

				}
			}
		}

		/// <summary>
		/// データ入力：新規追加(ucEntryを展開)
		/// </summary>
		private void btnAdd_Click(object sender, System.EventArgs e)
		{

			// The three selection screens are hidden so that only the entry control occupies the
			// main area.
			uc_single.Visible = false;
			uc_Compare2.Visible = false;
			uc_Compare5.Visible = false;

			uc_setPosition(uc_entry);

			// MODE is set and the display cleared before the control is shown, so it never appears
			// with values from an earlier edit.
			uc_entry.MODE = "ADD";

			uc_entry.ClearDisp();

			uc_entry.Visible = true;

			this.uc_entry.txtName.Focus();


		}
        /// <summary>
        /// linklabelクリック時のEVENT
        /// </summary>
        private void EDINET_TDnet_onclicked(object sender,LinkLabelLinkClickedEventArgs e)
        {
            // DOSコマンド TALNERIX.EXEを起動する
            try
            {
                // The path is resolved against the folder of this executable, whatever the working
                // directory. A failure to start it is shown.
                System.Diagnostics.Process.Start(System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\xbrl_bin\\talnerix.exe");            
            }
            catch (Exception ex)
            {
                MessageBox.Show("EDINET/TDnet取込を起動できませんでした。Err : " + ex.Message, "確認", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
       
		/// <summary>
		/// データ入力：更新(ファイル名取得、0:処理中止の場合、処理終了)
		/// </summary>
		private void btnUpdate_Click(object sender, System.EventArgs e)
		{

			clsData cdat = new clsData();

			this.uc_single.Visible = false;
			this.uc_Compare2.Visible = false;
			this.uc_Compare5.Visible = false;

			// An empty path is treated as a cancelled file choice, and the entry control then
			// stays hidden.
			string strPath = cdat.GetReadPath();
			if (strPath != "")
			{

				uc_setPosition(uc_entry);

				uc_entry.MODE = "UPD";

				// Unlike ADD, no ClearDisp call is made here; the entry control gets the chosen
				// file through FilePath.
				uc_entry.FilePath = strPath;


				uc_entry.Visible = true;

				this.uc_entry.txtName.Focus();

			}


		}

		/// <summary>
		/// データ入力：削除(ファイル名取得、0:処理中止の場合、処理終了)
		/// </summary>
		private void btnDelete_Click(object sender, System.EventArgs e)
		{
			this.uc_single.Visible = false;
			this.uc_Compare2.Visible = false;
			this.uc_Compare5.Visible = false;
			clsData cdat = new clsData();

			string strPath = cdat.GetReadPath();
			if (strPath != "")
			{

				uc_setPosition(uc_entry);
				// Delete uses the same entry control as update, told apart only by MODE "DEL".
				uc_entry.MODE = "DEL";
				uc_entry.FilePath = strPath;
				uc_entry.Visible = true;
			}
		}

		/// <summary>
		/// 基本比較（ucSingleを展開）
		/// </summary>
		private void btnSingle_Click(object sender, System.EventArgs e)
		{

			this.uc_entry.Visible = false;
			this.uc_Compare2.Visible = false;
			this.uc_Compare5.Visible = false;

			uc_setPosition(uc_single);

			// AllClear resets the comparison screen each time the menu button is pressed, so
			// earlier selections are not kept.
			uc_single.AllClear();

			uc_single.Visible = true;


		}
		/// <summary>
		/// 目標値比較
		/// </summary>
		private void btnTwo_Click(object sender, System.EventArgs e)
		{

			this.uc_entry.Visible = false;
			this.uc_single.Visible = false;
			this.uc_Compare5.Visible = false;

			uc_setPosition(uc_Compare2);

			uc_Compare2.AllClear();

			uc_Compare2.Visible = true;

		}
		private void btnFive_Click(object sender, System.EventArgs e)
		{
			this.uc_entry.Visible = false;
			this.uc_single.Visible = false;
			this.uc_Compare2.Visible = false;

			uc_setPosition(uc_Compare5);

			uc_Compare5.AllClear();

			uc_Compare5.Visible = true;
		}
		private void btnQuit_Click(object sender, System.EventArgs e)
		{
			// 下位モジュールが稼働していないか？
			blnQuit = (!uc_entry.Visible
								&& !uc_single.Visible
								&& !uc_graphsingle.Visible
								&& !this.uc_exportsingle.Visible
								&& !uc_Compare2.Visible
								&& !uc_graph2sha.Visible
								&& !uc_Export2sha.Visible
								&& !uc_Compare5.Visible
								&& !uc_graph5sha.Visible
								&& !uc_Export5sha.Visible);

			// blnQuit is true only when none of the ten user controls is visible, so Close then
			// skips the prompt; with any screen open, FormClosing asks first.
			this.Close();

		}

		/// <summary>
		/// ５つのパネルの表示制御（メインメニュー復帰時）
		/// </summary>
		public void dispMenu()
		{
			// Restores the main menu and hides the graph menu; it does not hide any graph control
			// in pnlMain.
			this.pnlMenu.Visible = true;
			this.pnlGraph.Visible = false;
			this.pnlMain.Visible = true;
		}

		/// <summary>
		/// グラフ表示（モード：１=１社単年度　２=２社比較　５＝5社比較）
		/// </summary>
		public void dispGraph(int GraphType, int CompareType, clsData[] pclsData, clsTsuka cur, float YenPerDoller)
		{
			// Graph types 1, 2 and 5 each fill the font-size list, set page state and show their
			// graph control; any other value only hides the menu and shows the empty graph panel.
			Graph_Form = GraphType;

			this.pnlMenu.Visible = false;
			this.pnlGraph.Visible = true;

			//文字多きさをクリア
			cmbCharSize.Items.Clear();

			//1社の基本グラフ

			if (GraphType == 1)
			{
				// USD figures default to 9 pt and others to 10 pt; type 1 offers 8 to 11 pt, while
				// types 2 and 5 offer 8 to 10 pt.
				string strDefPoint = (cur.Cur == "USD")
					? "9"
					: "10" ;

				for (int intCnt = 8; intCnt < 12; intCnt++)
				{
					cmbCharSize.Items.Add(intCnt.ToString());
				}
				cmbCharSize.SelectedIndex = cmbCharSize.Items.IndexOf(strDefPoint);

				// FontSize is set directly because the graph control is still hidden when
				// SelectedIndex changes, so cmbCharSize_SelectedIndexChanged skips it.
				uc_graphsingle.FontSize = Int32.Parse(strDefPoint);
				uc_graphsingle.Cur = cur;
				uc_graphsingle.clsDat = pclsData[0];
				// The currency conversion is applied to the clsData object now held by the graph
				// control, before the control is shown.
				uc_graphsingle.clsDat.ConvertCurrency(cur, YenPerDoller);

				// Single graphs always have one page, so editPageUpDown hides the page controls;
				// mintPage is left as it was.
				mintMaxPage = 1;
				this.editPageUpDown(1);
				_tsuka = cur;
				_YenperDoller = YenPerDoller;

				//表示制御
				uc_graphsingle.Visible = true;
			}

			//２社比較グラフ
			if (GraphType == 2)
			{
				ArrayList aryPage = new ArrayList();   //グラフの対象データの組み合わせ A-B, C-D , E-Fなど

				string strDefPoint = (cur.Cur == "USD")
					? "9"
					: "10";

				//文字大きさ表示
				for (int intCnt = 8; intCnt < 11; intCnt++)
				{
					this.cmbCharSize.Items.Add(intCnt.ToString());
				}
				this.cmbCharSize.SelectedIndex = this.cmbCharSize.Items.IndexOf(strDefPoint);

				//データ期間調整
				clsCompareCond cc = new clsCompareCond();
				// CompareType 1 selects "SIZE"; any other value selects "SHAPE".
				cc.GraphType = (CompareType == 1) ? "SIZE" : "SHAPE";

				//データを比較対象期間の分切り取る
				for (int intCnt = 0; intCnt < pclsData.Length; intCnt += 2)
				{
					// pclsData is read in pairs, so its length must be even. A pair becomes a page
					// when either side is non-null: [A, B, null, null, C, null] gives two pages,
					// A-B and C-null, and both members of each kept pair, including a null, go to
					// cc.
					if (pclsData[intCnt] != null || pclsData[intCnt + 1] != null)
					{
						cc.Add(pclsData[intCnt]);
						cc.Add(pclsData[intCnt + 1]);
						Constants.Compare2Page wrkPg = default(Constants.Compare2Page);
						wrkPg.LeftData = pclsData[intCnt];
						wrkPg.RightData = pclsData[intCnt + 1];
						aryPage.Add(wrkPg);
					}
				}

				//　グラフページ

				this.mintMaxPage = aryPage.Count;

				// FontSize is assigned directly because the control is still hidden when
				// SelectedIndex changes.
				this.uc_graph2sha.FontSize = Int32.Parse(strDefPoint);
				this.uc_graph2sha.Cur = cur;
				this.uc_graph2sha.CompareCond = cc;
				this.uc_graph2sha.InitPageInfo = aryPage;		// データの組み合わせ情報
				this.uc_graph2sha.YenPerDoller = YenPerDoller;
				// The graph and the form both start at page 1, and editPageUpDown enables forward
				// only if more pages exist.
				this.uc_graph2sha.curPage = 1;
				this.mintPage = 1;
				this.editPageUpDown(1);

				//表示制御
				this.uc_graph2sha.Visible = true;

			}
			//５社比較グラフ
			if (GraphType == 5)
			{
				ArrayList aryPage = new ArrayList();		//表示するデータの組み合わせ情報
				string strDefPoint = (cur.Cur == "USD")
					? "9"
					: "10";

				//文字多きさ
				for (int intCnt = 8; intCnt < 11; intCnt++)
				{
					this.cmbCharSize.Items.Add(intCnt.ToString());
				}
				this.cmbCharSize.SelectedIndex = this.cmbCharSize.Items.IndexOf(strDefPoint);

				//データ期間調整
				clsCompareCond cc = new clsCompareCond();
				cc.GraphType = (CompareType == 1) ? "SIZE" : "SHAPE";

				// The same rule in groups of five: the length must be a multiple of 5, and a group
				// is kept when any of its five entries is non-null.
				for (int intCnt = 0; intCnt < pclsData.Length; intCnt += 5)
				{
					if (pclsData[intCnt] != null || pclsData[intCnt + 1] != null ||
						pclsData[intCnt + 2] != null || pclsData[intCnt + 3] != null ||
						pclsData[intCnt + 4] != null)
					{
						cc.Add(pclsData[intCnt]);
						cc.Add(pclsData[intCnt + 1]);
						cc.Add(pclsData[intCnt + 2]);
						cc.Add(pclsData[intCnt + 3]);
						cc.Add(pclsData[intCnt + 4]);

						Constants.Compare5Page wrkPg = default(Constants.Compare5Page);
						wrkPg.Data1 = pclsData[intCnt];
						wrkPg.Data2 = pclsData[intCnt + 1];
						wrkPg.Data3 = pclsData[intCnt + 2];
						wrkPg.Data4 = pclsData[intCnt + 3];
						wrkPg.Data5 = pclsData[intCnt + 4];

						aryPage.Add(wrkPg);
					}
				}

				//ページ情報

				this.mintMaxPage = aryPage.Count;

				this.uc_graph5sha.FontSize = Int32.Parse(strDefPoint);
				this.uc_graph5sha.Cur = cur;

				this.uc_graph5sha.CompareCond = cc;
				this.uc_graph5sha.InitPageInfo = aryPage;
				this.uc_graph5sha.YenPerDoller = YenPerDoller;


				this.uc_graph5sha.curPage = 1;
				this.mintPage = 1;
				this.editPageUpDown(1);

				//表示制御
				this.uc_graph5sha.Visible = true;
			}

			// Lets pending repaints run so the newly shown graph is drawn before control returns.
			System.Windows.Forms.Application.DoEvents();
		}

		/// <summary>
		/// グラフ文字サイズ変更
		/// </summary>
		private void cmbCharSize_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Assumes an item is selected; the chosen size is passed to whichever graph control is
			// visible, and picAll is refreshed to redraw it.
			int intIndex = cmbCharSize.SelectedIndex;
			string strSize = cmbCharSize.Items[intIndex].ToString();

			if (uc_graphsingle.Visible)
			{
				//  ラベルのなかのPictureBoxでグラフを描画
				uc_graphsingle.FontSize = Single.Parse(strSize);
				uc_graphsingle.picAll.Refresh();
			}

			if (uc_graph2sha.Visible)
			{
				// ラベルのなかのPictureBoxでグラフを描画
				uc_graph2sha.FontSize = Single.Parse(strSize);
				uc_graph2sha.picAll.Refresh();
			}

			if (uc_graph5sha.Visible)
			{
				// ラベルのなかのPictureBoxでグラフを描画
				uc_graph5sha.FontSize = Single.Parse(strSize);
				uc_graph5sha.picAll.Refresh();
			}

		}

		private void btnPrint_Click(object sender, System.EventArgs e)
		{
			// Printing is refused in trial mode; when registered, only the visible graph control
			// prints.
			clsLicense cLic = new clsLicense();
			if (!cLic.isRegist)
			{
				MessageBox.Show(this, "現在、お試しモードで実行中です。" + Environment.NewLine
					+ "印字処理は実行できません。" + Environment.NewLine + Environment.NewLine
					, "確認", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}

			//1社グラフ

			if (uc_graphsingle.Visible) uc_graphsingle.Print_proc();

			//目標値比較グラフ

			if (uc_graph2sha.Visible) uc_graph2sha.Print_proc();

			//５社比較グラフ
			if (uc_graph5sha.Visible) uc_graph5sha.Print_proc();

		}

		/// <summary>
		/// 画像コピー、画像出力：出力パネル展開
		/// </summary>
		private void btnCopy_Image_Click(object sender, System.EventArgs e)
		{
			// One handler serves both buttons; the sender decides the message, the title, and
			// whether the dot-density group is shown.
			Button wrkBtn = (Button)sender;
			clsLicense cLic = new clsLicense();
			if (!cLic.isRegist)
			{
				if (wrkBtn.Equals(btnCopy))
				{
					MessageBox.Show(this, "現在、お試しモードで実行中です。" + Environment.NewLine
						+ "画像コピー処理は実行できません。" + Environment.NewLine + Environment.NewLine
						, "確認", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
				else
				{
					MessageBox.Show(this, "現在、お試しモードで実行中です。" + Environment.NewLine
						+ "画像出力処理は実行できません。" + Environment.NewLine + Environment.NewLine
						, "確認", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
				return;
			}
			//メニュー パネル非表示
			pnlGraph.Visible = false;

			//デフォルト出力イメージサイズ
			cmbImageSize.SelectedIndex = cmbImageSize.Items.IndexOf("100 %");

			//デフォルト出力オプション
			//項名＋年（1st Title）
			chkDispNameYear.Checked = true;
			//グラフ内文字（2nd Title）
			chkCharactor.Checked = true;
			//経営指標（Indicator）
			chkIndicator.Checked = true;
			//BS・PL
			chkBSPL.Checked = true;
			//単年度の出力オプション
			if (wrkBtn.Equals(btnCopy))
			{
				//画像コピーの場合
				grpDensity.Visible = false;
				lblTitle.Text = "画像コピー";
				btnCopyExport.Text = "画像コピー(&C)";
			}
			else
			{
				//画像出力の場合
				grpDensity.Visible = true;
				lblTitle.Text = "画像出力";
				btnCopyExport.Text = "出力(&W)";
			}
			// Output density always starts at 96 DPI each time the panel opens.
			rdo72.Checked = false;
			rdo96.Checked = true;
			rdo300.Checked = false;

			//文字の大きさを拾うう
			int intIndex = cmbCharSize.SelectedIndex;
			// The graph menu's current font size is carried over, so the exported image matches
			// what is on screen.
			string strSize = cmbCharSize.Items[intIndex].ToString();

			Application.DoEvents();

			// The checkbox and size defaults above are set while no export control is visible yet,
			// so their handlers reach none of them; chkBSPL_CheckedChanged is the exception
			// because it writes to uc_exportsingle without a visibility test.
			pnlImage.Visible = true;

			//Image出力（１社グラフの場合）

			if (uc_graphsingle.Visible)
			{
				// The graph control is hidden and its export counterpart shown with the same data;
				// btnImagePnlClose_Click reverses this swap.
				uc_graphsingle.Visible = false;
				uc_exportsingle.AllClear();
				uc_exportsingle.FileName = this.uc_graphsingle.clsDat.Path;
				uc_exportsingle.clsDat = new clsData[] { this.uc_graphsingle.clsDat };
				//フォントサイズ
				uc_exportsingle.FontSizeofGraph = float.Parse(strSize);
				uc_exportsingle.Visible = true;
				uc_exportsingle.Cur = this._tsuka;
				chkBSPL.Visible = true;
				chkIndicator.Visible = true;
				// ImagePercent is set to 100 directly, because the "100 %" selection above
				// happened while no export control was visible.
				uc_exportsingle.ImagePercent = 100;
			}

			//Image出力（２社比較グラフの場合）
			if (uc_graph2sha.Visible)
			{
				// The export control starts on the page being viewed and shares the graph's
				// compare condition and page list.
				uc_graph2sha.Visible = false;
				uc_Export2sha.AllClear();
				uc_Export2sha.InitPage = this.mintPage;
				uc_Export2sha.CompareCond = this.uc_graph2sha.CompareCond;
				uc_Export2sha.PageInfo = this.uc_graph2sha.InitPageInfo;
				uc_Export2sha.Cur = this.uc_graph2sha.Cur;
				//フォントサイズ
				uc_Export2sha.FontSizeofGraph = float.Parse(strSize);
				uc_Export2sha.Visible = true;
				chkBSPL.Visible = false;
				chkIndicator.Visible = true;
				uc_Export2sha.ImagePercent = 100;
			}

			//Image出力（５社比較グラフの場合）
			if (uc_graph5sha.Visible)
			{
				uc_graph5sha.Visible = false;
				uc_Export5sha.AllClear();
				uc_Export5sha.InitPage = this.mintPage;
				uc_Export5sha.CompareCond = this.uc_graph5sha.CompareCond;
				uc_Export5sha.PageInfo = this.uc_graph5sha.InitPageInfo;
				uc_Export5sha.Cur = this.uc_graph5sha.Cur;
				//フォントサイズ
				uc_Export5sha.FontSizeofGraph = float.Parse(strSize);
				uc_Export5sha.Visible = true;
				// The 5-company export offers neither the BS/PL nor the indicator option.
				chkBSPL.Visible = false;
				chkIndicator.Visible = false;
				uc_Export5sha.ImagePercent = 100;
			}
		}

		/// <summary>
		/// 閉じる：
		/// </summary>
		private void btnClose_Click(object sender, System.EventArgs e)
		{
			//グラフ展開中の場合は、画面を閉じる処理
			if (uc_graphsingle.Visible)
			{
				// Returning from a graph shows the screen that produced it; the 2- and 5-company
				// screens call ReRead before showing again.
				uc_graphsingle.Visible = false;
				uc_single.Visible = true;
			}

			if (uc_graph2sha.Visible)
			{
				uc_graph2sha.Visible = false;
				uc_Compare2.ReRead();
				uc_Compare2.Visible = true;
			}

			if (uc_graph5sha.Visible)
			{
				uc_graph5sha.Visible = false;
				uc_Compare5.ReRead();
				uc_Compare5.Visible = true;
			}
			pnlMenu.Visible = true;
			pnlGraph.Visible = false;
		}

		/// <summary>
		/// 画像コピー、画像出力処理：出力サイズ
		/// </summary>
		private void cmbImageSize_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Items have the form "85 %", and removing " %" leaves the integer 85 for
			// ImagePercent.
			int intIndex = cmbImageSize.SelectedIndex;
			string strPercent = cmbImageSize.Items[intIndex].ToString();

			//　 ％を削除
			strPercent = strPercent.Replace(" %", "");

			//出力Image Percent
			if (this.uc_exportsingle.Visible) this.uc_exportsingle.ImagePercent = Int32.Parse(strPercent);
			if (this.uc_Export2sha.Visible) this.uc_Export2sha.ImagePercent = Int32.Parse(strPercent);
			if (this.uc_Export5sha.Visible) this.uc_Export5sha.ImagePercent = Int32.Parse(strPercent);
		}

		/// <summary>
		/// 画像コピー、画像出力処理：3チェックボックスclickイベント（１社グラフ以外はボタンが出るがエラー処理有）
		/// </summary>
		private void chkDispNameYear_CheckedChanged(object sender, System.EventArgs e)
		{
			// Each option checkbox updates only the export control that is visible at the time.
			if (this.uc_exportsingle.Visible) this.uc_exportsingle.DispKaisha = this.chkDispNameYear.Checked;
			if (this.uc_Export2sha.Visible) this.uc_Export2sha.DispKaisha = this.chkDispNameYear.Checked;
			if (this.uc_Export5sha.Visible) this.uc_Export5sha.DispKaisha = this.chkDispNameYear.Checked;

		}
		private void chkCharactor_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.uc_exportsingle.Visible) this.uc_exportsingle.DispCharactor = this.chkCharactor.Checked;
			if (this.uc_Export2sha.Visible) this.uc_Export2sha.DispCharactor = this.chkCharactor.Checked;
			if (this.uc_Export5sha.Visible) this.uc_Export5sha.DispCharactor = this.chkCharactor.Checked;

		}
		private void chkIndicator_CheckedChanged(object sender, System.EventArgs e)
		{
			// Only the single and 2-company exports receive the indicator option; its checkbox is
			// hidden for 5 companies.
			if (this.uc_exportsingle.Visible) this.uc_exportsingle.DispIndicator = this.chkIndicator.Checked;
			if (this.uc_Export2sha.Visible) this.uc_Export2sha.DispIndicator = this.chkIndicator.Checked;

		}
		/// <summary>
		/// This writes the BS/PL option to the single-company export whether or not it is visible.
		/// </summary>
		private void chkBSPL_CheckedChanged(object sender, System.EventArgs e)
		{
			//BSPL表示制御
			this.uc_exportsingle.BSPL = this.chkBSPL.Checked;
		}

		/// <summary>
		/// 画像コピー or 出力実行
		/// </summary>
		private void btnCopyExport_Click(object sender, System.EventArgs e)
		{
			//出力タイプを選択
			if (uc_exportsingle.Visible)
			{
				// The density group's visibility marks the mode: hidden means clipboard copy,
				// visible means writing a file at the checked DPI.
				if (!this.grpDensity.Visible)
				{
					uc_exportsingle.CopyToClipBoard();
				}
				else
				{
					if (rdo72.Checked) this.uc_exportsingle.ExportImageFile(72);
					if (rdo96.Checked) this.uc_exportsingle.ExportImageFile(96);
					if (rdo300.Checked) this.uc_exportsingle.ExportImageFile(300);
				}
			}
			if (uc_Export2sha.Visible)
			{
				if (!this.grpDensity.Visible)
				{
					uc_Export2sha.CopyToClipBoard();
				}
				else
				{
					if (rdo72.Checked) this.uc_Export2sha.ExportImageFile(72);
					if (rdo96.Checked) this.uc_Export2sha.ExportImageFile(96);
					if (rdo300.Checked) this.uc_Export2sha.ExportImageFile(300);
				}
			}
			if (uc_Export5sha.Visible)
			{
				if (!this.grpDensity.Visible)
				{
					uc_Export5sha.CopyToClipBoard();
				}
				else
				{
					if (rdo72.Checked) this.uc_Export5sha.ExportImageFile(72);
					if (rdo96.Checked) this.uc_Export5sha.ExportImageFile(96);
					if (rdo300.Checked) this.uc_Export5sha.ExportImageFile(300);
				}
			}

		}

		/// <summary>
		/// 閉じる：
		/// </summary>
		private void btnImagePnlClose_Click(object sender, System.EventArgs e)
		{
			// Reverses the swap from btnCopy_Image_Click: each visible export control is hidden
			// and its graph control shown again.
			this.pnlImage.Visible = false;
			this.pnlGraph.Visible = true;
			//Visible状態にあうように
			//Image出力を表示していたら、１社グラフ
			if (this.uc_exportsingle.Visible)
			{
				this.uc_exportsingle.Visible = false;
				this.uc_graphsingle.Visible = true;
			}
			//2社比較グラフ表示状態なら
			if (this.uc_Export2sha.Visible)
			{
				this.uc_Export2sha.Visible = false;
				this.uc_graph2sha.Visible = true;
			}
			//5社比較グラフ表示状態なら
			if (this.uc_Export5sha.Visible)
			{
				this.uc_Export5sha.Visible = false;
				this.uc_graph5sha.Visible = true;
			}
		}

		/// <summary>
		/// リサイズによる位置調整
		/// </summary>
		private void pnlMain_Resize(object sender, System.EventArgs e)
		{
			// The fields stay null until Load creates the controls, and an unlicensed start never
			// creates them, so each one is tested before use.
			if (uc_entry != null)
			{
				if (uc_entry.Visible) this.uc_setPosition(this.uc_entry);
			}
			if (uc_single != null)
			{
				if (uc_single.Visible) this.uc_setPosition(this.uc_single);
			}
			if (uc_Compare2 != null)
			{
				if (uc_Compare2.Visible) this.uc_setPosition(this.uc_Compare2);
			}
			if (uc_Compare5 != null)
			{
				if (uc_Compare5.Visible) this.uc_setPosition(this.uc_Compare5);
			}
		}

		/// <summary>
		/// ウィンドウ位置調整
		/// </summary>
		private void uc_setPosition(Control ctl)
		{
			// Centres ctl in pnlMain: for a 800 x 600 panel and a 600 x 400 control, Top = 300 -
			// 200 = 100 and Left = 400 - 300 = 100.
			int intTop = (pnlMain.Height / 2) - (ctl.Height / 2);
			int intLeft = (pnlMain.Width / 2) - (ctl.Width / 2);

			if (intTop < 0) intTop = 0;
			// A control wider than the panel gets Left 20, while a control taller than the panel
			// gets Top 0.
			if (intLeft < 0) intLeft = 20;

			ctl.Top = intTop;
			ctl.Left = intLeft;
		}

		/// <summary>
		/// ページ設定可否制御
		/// </summary>
		private void editPageUpDown(int pintPage)
		{
			// The full-width digit labels cover page numbers 0 to 10, so pintPage and mintMaxPage
			// must stay within that range.
			string[] arrPageNum = { "０", "１", "２", "３", "４", "５", "６", "７", "８", "９", "１０" };
			// Both the graph panel and the image panel carry page controls, and both sets are
			// shown or hidden together.
			bool visible = (this.mintMaxPage > 1);
			//ラベル
			lblPage.Visible = visible;
			btnBack.Visible = visible;
			btnFwd.Visible = visible;

			lblPage2.Visible = visible;
			btnBack2.Visible = visible;
			btnFwd2.Visible = visible;

			if (visible)
			{
				//ページ表示

				lblPage.Text = "ページ：" + arrPageNum[pintPage] + "／" + arrPageNum[this.mintMaxPage];
				// Back is enabled only after page 1 and forward only before the last page; on page
				// 2 of 3 the label reads ページ：２／３ and both buttons are enabled.
				if (pintPage > 1)
				{
					btnBack.Enabled = true;
				}
				else
				{
					btnBack.Enabled = false;
				}

				if (pintPage < this.mintMaxPage)
				{
					btnFwd.Enabled = true;
				}
				else
				{
					btnFwd.Enabled = false;
				}

				//ページ表示

				lblPage2.Text = lblPage.Text;
				// The image panel copies the graph panel's state so both sets of controls agree.
				btnBack2.Enabled = btnBack.Enabled;
				btnFwd2.Enabled = btnFwd.Enabled;
			}
		}

		//ページ制御
		private void btnBack_Click(object sender, System.EventArgs e)
		{
			// No bounds check is made here; the page stays in range because editPageUpDown
			// disables the button at either end.
			this.mintPage = this.mintPage - 1;
			editPageUpDown(this.mintPage);
			this.pgChange();
		}
		private void btnFwd_Click(object sender, System.EventArgs e)
		{
			this.mintPage = this.mintPage + 1;
			editPageUpDown(this.mintPage);
			this.pgChange();
		}
		private void pgChange()
		{
			// All four paged controls receive the page so they stay in step, but only the visible
			// ones are refreshed.
			this.uc_graph2sha.curPage = this.mintPage;
			this.uc_Export2sha.curPage = this.mintPage;
			this.uc_graph5sha.curPage = this.mintPage;
			this.uc_Export5sha.curPage = this.mintPage;

			if (uc_graph2sha.Visible) this.uc_graph2sha.Refresh();
			if (uc_Export2sha.Visible) this.uc_Export2sha.Refresh();
			if (uc_graph5sha.Visible) this.uc_graph5sha.Refresh();
			if (uc_Export5sha.Visible) this.uc_Export5sha.Refresh();
		}

		/// <summary>
		/// 色設定
		/// </summary>
		private void btnColor_Click(object sender, System.EventArgs e)
		{
			frmColor frmC = new frmColor();
			frmC.ShowDialog();
		}

		private void btnAbout_Click(object sender, System.EventArgs e)
		{

			Melvevio.AboutBox box = new AboutBox();
			box.ShowDialog();
		}

		private void mainForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			// A close started by the user, or by btnQuit with a screen still open, asks for
			// confirmation; answering No cancels the close.
			if (!blnQuit)
			{
				if (MessageBox.Show("終了してもいいですか？", "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
				{
					e.Cancel = true;
				}
			}
			else
			{
				blnQuit = false;

			}
		}

		private void mainForm_FormClosed(object sender, FormClosedEventArgs e)
		{
			this.Dispose();
		}

		private void linkHelp_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{

			// The web help URL is used when a HEAD request to it succeeds; otherwise the user is
			// told, and the local help file next to the executable is opened instead.
			string strURL = Melvevio.Properties.Settings.Default.HelpURL;

			if (!fncNetConnect())
			{

				MessageBox.Show("ＷＥＢ上のＨＥＬＰとの接続に失敗しました。" + Environment.NewLine
					+ "このＰＣにインストールされたＨＥＬＰファイルを表示します。" + Environment.NewLine
					+ "ＨＥＬＰの内容が最新で無い可能性があります。ご注意ください。"
					, "確認", MessageBoxButtons.OK, MessageBoxIcon.Information);

				strURL = System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\help\\Operation.html";
			}

			//    ヘルプを開く
			System.Diagnostics.Process.Start(strURL);

		}

		private void mainForm_Shown(object sender, System.EventArgs e)
		{
			//フォームロードが終わってからWebサーバー上のVersionを確認をする。
			if (!fncNetConnect()) return;	//ネット接続できなかった場合は、Return。

			// The version check runs only after fncNetConnect succeeds, and it reads the page at
			// the download setting as UTF-8 text.
			System.Net.WebClient wc = new System.Net.WebClient();
			Stream st = wc.OpenRead(Melvevio.Properties.Settings.Default.DownloadURL);
			Encoding enc = Encoding.GetEncoding("utf-8");
			StreamReader sr = new StreamReader(st, enc);

			//読み込んだものを取得する。
			string strResult = sr.ReadToEnd();

			//ネット上のHTMLから最新Version情報を抽出
			string strSearchTxt = "<span class=\"version\">";
			// The version text is whatever lies between the span marker and the next closing span
			// tag. intStr points just past the marker; with no marker, intEnd is -1.
			int intStr = strResult.IndexOf(strSearchTxt) + strSearchTxt.Length;
			int intEnd = (intStr < strSearchTxt.Length) ? -1 : strResult.IndexOf("</span>", intStr);

			sr.Close();
			st.Close();

			// A page without the marker, or without a version number inside it, offers nothing.
			if (intEnd < 0) return;
			//ネットから取得したVersion
			string strNetVersion = strResult.Substring(intStr, (intEnd - intStr));

			//versionの比較
			Version newVer;
			// With <span class="version">2.1.0</span>, strNetVersion is "2.1.0"; text that
			// Version.TryParse rejects, such as "2.1 beta", ends the check without a message.
			if (!Version.TryParse(strNetVersion, out newVer)) return;
			// A prompt appears only when the web version is newer and its text differs from the
			// SkipVersion setting.
			Version insVer = new Version(AssemblyVersion);

			string skipVersion = Melvevio.Properties.Settings.Default.SkipVersion;  // skipバージョン

			//ネット上のバージョンが新しかったら・・・
			if (newVer.CompareTo(insVer) > 0)
			{
				//skipVersionがネット上のバージョンと同じでなければ。。。確認ウィンドウを出す。
				if (skipVersion != strNetVersion)
				{
					// The dialog gets this form as Oya and both version strings; afterwards the
					// decision is read from _dialogResult.
					frmNewVersion fnv = new frmNewVersion();
					fnv.Oya = this;
					fnv.InstalledVersion = insVer.ToString();
					fnv.newVersion = strNetVersion;
					fnv.ShowDialog();
					// On Yes, blnQuit is set before Close so that FormClosing does not ask for
					// confirmation.
					if (_dialogResult == DialogResult.Yes)
					{
						blnQuit = true;
						this.Close();
						base.Dispose();
					}
				}
			}
		}

		/// <summary>
		/// Reachability test shared by the help link and the version check: a HEAD request to the
		/// help URL, where any exception counts as no connection.
		/// </summary>
		private bool fncNetConnect()
		{
			bool blnRtn = false;
			string strURL = Melvevio.Properties.Settings.Default.HelpURL;

			HttpWebRequest req = null;
			HttpWebResponse res = null;
			try
			{
				req = (HttpWebRequest)WebRequest.Create(strURL);
				req.Method = "HEAD";
				res = (HttpWebResponse)req.GetResponse();
				blnRtn = true;
			}
			catch
			{
				blnRtn = false;
			}
			finally
			{
				// The response is closed in finally on success, so the connection is released
				// before returning.
				if (res != null) res.Close();
			}
			return blnRtn;
		}


		#region Windows フォーム デザイナで生成されたコード

		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// components owns the ImageLists created with it in InitializeComponent and disposes
			// them here.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}


		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mainForm));
            this.pnlLeft = new System.Windows.Forms.Panel();
            this.linkHelp = new System.Windows.Forms.LinkLabel();
            this.pnlImage = new System.Windows.Forms.Panel();
            this.chkBSPL = new System.Windows.Forms.CheckBox();
            this.chkCharactor = new System.Windows.Forms.CheckBox();
            this.chkIndicator = new System.Windows.Forms.CheckBox();
            this.lblPage2 = new System.Windows.Forms.Label();
            this.btnFwd2 = new System.Windows.Forms.Button();
            this.btnBack2 = new System.Windows.Forms.Button();
            this.cmbImageSize = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.grpDensity = new System.Windows.Forms.GroupBox();
            this.rdo300 = new System.Windows.Forms.RadioButton();
            this.rdo96 = new System.Windows.Forms.RadioButton();
            this.rdo72 = new System.Windows.Forms.RadioButton();
            this.lblTitle = new System.Windows.Forms.Label();
            this.chkDispNameYear = new System.Windows.Forms.CheckBox();
            this.btnImagePnlClose = new System.Windows.Forms.Button();
            this.btnCopyExport = new System.Windows.Forms.Button();
            this.pnlGraph = new System.Windows.Forms.Panel();
            this.lblPage = new System.Windows.Forms.Label();
            this.btnFwd = new System.Windows.Forms.Button();
            this.btnBack = new System.Windows.Forms.Button();
            this.lblGraphMenu = new System.Windows.Forms.Label();
            this.cmbCharSize = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnImage = new System.Windows.Forms.Button();
            this.btnCopy = new System.Windows.Forms.Button();
            this.btnPrint = new System.Windows.Forms.Button();
            this.pnlMenu = new System.Windows.Forms.Panel();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.btnColor = new System.Windows.Forms.Button();
            this.btnAbout = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.btnFive = new System.Windows.Forms.Button();
            this.btnTwo = new System.Windows.Forms.Button();
            this.btnSingle = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnUpdate = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.btnQuit = new System.Windows.Forms.Button();
            this.ImageList1 = new System.Windows.Forms.ImageList(this.components);
            this.pnlAll = new System.Windows.Forms.Panel();
            this.pnlMain = new System.Windows.Forms.Panel();
            this.ImageList2 = new System.Windows.Forms.ImageList(this.components);
            this.imageList3 = new System.Windows.Forms.ImageList(this.components);
            this.imageList4 = new System.Windows.Forms.ImageList(this.components);
            this.pnlLeft.SuspendLayout();
            this.pnlImage.SuspendLayout();
            this.grpDensity.SuspendLayout();
            this.pnlGraph.SuspendLayout();
            this.pnlMenu.SuspendLayout();
            this.pnlAll.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLeft
            // 
            this.pnlLeft.Controls.Add(this.linkHelp);
            this.pnlLeft.Controls.Add(this.pnlImage);
            this.pnlLeft.Controls.Add(this.pnlGraph);
            this.pnlLeft.Controls.Add(this.pnlMenu);
            this.pnlLeft.Controls.Add(this.btnQuit);
            this.pnlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlLeft.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlLeft.Location = new System.Drawing.Point(0, 0);
            this.pnlLeft.Name = "pnlLeft";
            this.pnlLeft.Size = new System.Drawing.Size(474, 705);
            this.pnlLeft.TabIndex = 0;
            // 
            // linkHelp
            // 
            this.linkHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.linkHelp.AutoSize = true;
            this.linkHelp.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.linkHelp.Location = new System.Drawing.Point(8, 619);
            this.linkHelp.Name = "linkHelp";
            this.linkHelp.Size = new System.Drawing.Size(48, 20);
            this.linkHelp.TabIndex = 15;
            this.linkHelp.TabStop = true;
            this.linkHelp.Text = "ヘルプ";
            this.linkHelp.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkHelp_LinkClicked);
            // 
            // pnlImage
            // 
            this.pnlImage.Controls.Add(this.chkBSPL);
            this.pnlImage.Controls.Add(this.chkCharactor);
            this.pnlImage.Controls.Add(this.chkIndicator);
            this.pnlImage.Controls.Add(this.lblPage2);
            this.pnlImage.Controls.Add(this.btnFwd2);
            this.pnlImage.Controls.Add(this.btnBack2);
            this.pnlImage.Controls.Add(this.cmbImageSize);
            this.pnlImage.Controls.Add(this.label4);
            this.pnlImage.Controls.Add(this.grpDensity);
            this.pnlImage.Controls.Add(this.lblTitle);
            this.pnlImage.Controls.Add(this.chkDispNameYear);
            this.pnlImage.Controls.Add(this.btnImagePnlClose);
            this.pnlImage.Controls.Add(this.btnCopyExport);
            this.pnlImage.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlImage.Location = new System.Drawing.Point(320, 12);
            this.pnlImage.Name = "pnlImage";
            this.pnlImage.Size = new System.Drawing.Size(120, 559);
            this.pnlImage.TabIndex = 5;
            this.pnlImage.Visible = false;
            // 
            // chkBSPL
            // 
            this.chkBSPL.AutoSize = true;
            this.chkBSPL.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkBSPL.Location = new System.Drawing.Point(3, 249);
            this.chkBSPL.Name = "chkBSPL";
            this.chkBSPL.Size = new System.Drawing.Size(98, 21);
            this.chkBSPL.TabIndex = 27;
            this.chkBSPL.Text = "BS・PLを表示";
            this.chkBSPL.UseVisualStyleBackColor = true;
            this.chkBSPL.CheckedChanged += new System.EventHandler(this.chkBSPL_CheckedChanged);
            // 
            // chkCharactor
            // 
            this.chkCharactor.AutoSize = true;
            this.chkCharactor.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkCharactor.Location = new System.Drawing.Point(3, 205);
            this.chkCharactor.Name = "chkCharactor";
            this.chkCharactor.Size = new System.Drawing.Size(115, 21);
            this.chkCharactor.TabIndex = 25;
            this.chkCharactor.Text = "グラフ内文字表示";
            this.chkCharactor.UseVisualStyleBackColor = true;
            this.chkCharactor.CheckedChanged += new System.EventHandler(this.chkCharactor_CheckedChanged);
            // 
            // chkIndicator
            // 
            this.chkIndicator.AutoSize = true;
            this.chkIndicator.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkIndicator.Location = new System.Drawing.Point(3, 227);
            this.chkIndicator.Name = "chkIndicator";
            this.chkIndicator.Size = new System.Drawing.Size(104, 21);
            this.chkIndicator.TabIndex = 26;
            this.chkIndicator.Text = "経営指標を表示";
            this.chkIndicator.UseVisualStyleBackColor = true;
            this.chkIndicator.CheckedChanged += new System.EventHandler(this.chkIndicator_CheckedChanged);
            // 
            // lblPage2
            // 
            this.lblPage2.AutoSize = true;
            this.lblPage2.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPage2.Location = new System.Drawing.Point(3, 112);
            this.lblPage2.Name = "lblPage2";
            this.lblPage2.Size = new System.Drawing.Size(92, 18);
            this.lblPage2.TabIndex = 75;
            this.lblPage2.Text = "ページ：１／２";
            // 
            // btnFwd2
            // 
            this.btnFwd2.Enabled = false;
            this.btnFwd2.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnFwd2.Image = ((System.Drawing.Image)(resources.GetObject("btnFwd2.Image")));
            this.btnFwd2.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnFwd2.Location = new System.Drawing.Point(60, 137);
            this.btnFwd2.Name = "btnFwd2";
            this.btnFwd2.Size = new System.Drawing.Size(56, 26);
            this.btnFwd2.TabIndex = 23;
            this.btnFwd2.Text = "次頁";
            this.btnFwd2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFwd2.UseVisualStyleBackColor = true;
            this.btnFwd2.Click += new System.EventHandler(this.btnFwd_Click);
            // 
            // btnBack2
            // 
            this.btnBack2.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnBack2.Image = ((System.Drawing.Image)(resources.GetObject("btnBack2.Image")));
            this.btnBack2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBack2.Location = new System.Drawing.Point(7, 137);
            this.btnBack2.Name = "btnBack2";
            this.btnBack2.Size = new System.Drawing.Size(51, 26);
            this.btnBack2.TabIndex = 22;
            this.btnBack2.Text = "前頁";
            this.btnBack2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnBack2.UseVisualStyleBackColor = true;
            this.btnBack2.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // cmbImageSize
            // 
            this.cmbImageSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbImageSize.FormattingEnabled = true;
            this.cmbImageSize.Location = new System.Drawing.Point(51, 69);
            this.cmbImageSize.Name = "cmbImageSize";
            this.cmbImageSize.Size = new System.Drawing.Size(65, 25);
            this.cmbImageSize.TabIndex = 21;
            this.cmbImageSize.SelectedIndexChanged += new System.EventHandler(this.cmbImageSize_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label4.Location = new System.Drawing.Point(5, 49);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(80, 18);
            this.label4.TabIndex = 71;
            this.label4.Text = "画像の大きさ";
            // 
            // grpDensity
            // 
            this.grpDensity.Controls.Add(this.rdo300);
            this.grpDensity.Controls.Add(this.rdo96);
            this.grpDensity.Controls.Add(this.rdo72);
            this.grpDensity.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grpDensity.Location = new System.Drawing.Point(2, 281);
            this.grpDensity.Name = "grpDensity";
            this.grpDensity.Padding = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.grpDensity.Size = new System.Drawing.Size(117, 107);
            this.grpDensity.TabIndex = 13;
            this.grpDensity.TabStop = false;
            this.grpDensity.Text = "出力データの\u3000\u3000ドット密度";
            // 
            // rdo300
            // 
            this.rdo300.AutoSize = true;
            this.rdo300.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo300.Location = new System.Drawing.Point(11, 77);
            this.rdo300.Name = "rdo300";
            this.rdo300.Size = new System.Drawing.Size(70, 21);
            this.rdo300.TabIndex = 30;
            this.rdo300.TabStop = true;
            this.rdo300.Text = "300 DPI";
            this.rdo300.UseVisualStyleBackColor = true;
            // 
            // rdo96
            // 
            this.rdo96.AutoSize = true;
            this.rdo96.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo96.Location = new System.Drawing.Point(11, 57);
            this.rdo96.Name = "rdo96";
            this.rdo96.Size = new System.Drawing.Size(63, 21);
            this.rdo96.TabIndex = 29;
            this.rdo96.TabStop = true;
            this.rdo96.Text = "96 DPI";
            this.rdo96.UseVisualStyleBackColor = true;
            // 
            // rdo72
            // 
            this.rdo72.AutoSize = true;
            this.rdo72.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo72.Location = new System.Drawing.Point(11, 37);
            this.rdo72.Name = "rdo72";
            this.rdo72.Size = new System.Drawing.Size(63, 21);
            this.rdo72.TabIndex = 28;
            this.rdo72.TabStop = true;
            this.rdo72.Text = "72 DPI";
            this.rdo72.UseVisualStyleBackColor = true;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Khaki;
            this.lblTitle.Font = new System.Drawing.Font("メイリオ", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.Location = new System.Drawing.Point(0, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(120, 28);
            this.lblTitle.TabIndex = 12;
            this.lblTitle.Text = "画像コピー";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chkDispNameYear
            // 
            this.chkDispNameYear.AutoSize = true;
            this.chkDispNameYear.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkDispNameYear.Location = new System.Drawing.Point(3, 183);
            this.chkDispNameYear.Name = "chkDispNameYear";
            this.chkDispNameYear.Size = new System.Drawing.Size(115, 21);
            this.chkDispNameYear.TabIndex = 24;
            this.chkDispNameYear.Text = "会社名年度を表示";
            this.chkDispNameYear.UseVisualStyleBackColor = true;
            this.chkDispNameYear.CheckedChanged += new System.EventHandler(this.chkDispNameYear_CheckedChanged);
            // 
            // btnImagePnlClose
            // 
            this.btnImagePnlClose.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnImagePnlClose.Location = new System.Drawing.Point(3, 485);
            this.btnImagePnlClose.Name = "btnImagePnlClose";
            this.btnImagePnlClose.Size = new System.Drawing.Size(115, 26);
            this.btnImagePnlClose.TabIndex = 32;
            this.btnImagePnlClose.Text = "閉じる(&X)";
            this.btnImagePnlClose.UseVisualStyleBackColor = true;
            this.btnImagePnlClose.Click += new System.EventHandler(this.btnImagePnlClose_Click);
            // 
            // btnCopyExport
            // 
            this.btnCopyExport.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnCopyExport.Location = new System.Drawing.Point(3, 420);
            this.btnCopyExport.Name = "btnCopyExport";
            this.btnCopyExport.Size = new System.Drawing.Size(115, 26);
            this.btnCopyExport.TabIndex = 31;
            this.btnCopyExport.Text = "画像コピー(&C)";
            this.btnCopyExport.UseVisualStyleBackColor = true;
            this.btnCopyExport.Click += new System.EventHandler(this.btnCopyExport_Click);
            // 
            // pnlGraph
            // 
            this.pnlGraph.Controls.Add(this.lblPage);
            this.pnlGraph.Controls.Add(this.btnFwd);
            this.pnlGraph.Controls.Add(this.btnBack);
            this.pnlGraph.Controls.Add(this.lblGraphMenu);
            this.pnlGraph.Controls.Add(this.cmbCharSize);
            this.pnlGraph.Controls.Add(this.label3);
            this.pnlGraph.Controls.Add(this.btnClose);
            this.pnlGraph.Controls.Add(this.btnImage);
            this.pnlGraph.Controls.Add(this.btnCopy);
            this.pnlGraph.Controls.Add(this.btnPrint);
            this.pnlGraph.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlGraph.Location = new System.Drawing.Point(168, 12);
            this.pnlGraph.Name = "pnlGraph";
            this.pnlGraph.Size = new System.Drawing.Size(120, 559);
            this.pnlGraph.TabIndex = 13;
            this.pnlGraph.Visible = false;
            // 
            // lblPage
            // 
            this.lblPage.AutoSize = true;
            this.lblPage.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPage.Location = new System.Drawing.Point(5, 112);
            this.lblPage.Name = "lblPage";
            this.lblPage.Size = new System.Drawing.Size(92, 18);
            this.lblPage.TabIndex = 67;
            this.lblPage.Text = "ページ：１／２";
            // 
            // btnFwd
            // 
            this.btnFwd.Enabled = false;
            this.btnFwd.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnFwd.Image = ((System.Drawing.Image)(resources.GetObject("btnFwd.Image")));
            this.btnFwd.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnFwd.Location = new System.Drawing.Point(60, 137);
            this.btnFwd.Name = "btnFwd";
            this.btnFwd.Size = new System.Drawing.Size(56, 26);
            this.btnFwd.TabIndex = 11;
            this.btnFwd.Text = "次頁";
            this.btnFwd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFwd.UseVisualStyleBackColor = true;
            this.btnFwd.Click += new System.EventHandler(this.btnFwd_Click);
            // 
            // btnBack
            // 
            this.btnBack.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnBack.Image = ((System.Drawing.Image)(resources.GetObject("btnBack.Image")));
            this.btnBack.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBack.Location = new System.Drawing.Point(7, 137);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(51, 26);
            this.btnBack.TabIndex = 10;
            this.btnBack.Text = "前頁";
            this.btnBack.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnBack.UseVisualStyleBackColor = true;
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // lblGraphMenu
            // 
            this.lblGraphMenu.BackColor = System.Drawing.Color.Khaki;
            this.lblGraphMenu.Font = new System.Drawing.Font("メイリオ", 11.25F, System.Drawing.FontStyle.Bold);
            this.lblGraphMenu.Location = new System.Drawing.Point(0, 0);
            this.lblGraphMenu.Name = "lblGraphMenu";
            this.lblGraphMenu.Size = new System.Drawing.Size(120, 28);
            this.lblGraphMenu.TabIndex = 9;
            this.lblGraphMenu.Text = "グラフ作成";
            this.lblGraphMenu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmbCharSize
            // 
            this.cmbCharSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCharSize.FormattingEnabled = true;
            this.cmbCharSize.Location = new System.Drawing.Point(51, 69);
            this.cmbCharSize.Name = "cmbCharSize";
            this.cmbCharSize.Size = new System.Drawing.Size(65, 25);
            this.cmbCharSize.TabIndex = 9;
            this.cmbCharSize.SelectedIndexChanged += new System.EventHandler(this.cmbCharSize_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Bold);
            this.label3.Location = new System.Drawing.Point(5, 49);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(114, 20);
            this.label3.TabIndex = 7;
            this.label3.Text = "文字の大きさ(pt)";
            // 
            // btnClose
            // 
            this.btnClose.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnClose.Location = new System.Drawing.Point(3, 485);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(115, 26);
            this.btnClose.TabIndex = 15;
            this.btnClose.Text = "閉じる(&X)";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnImage
            // 
            this.btnImage.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnImage.Location = new System.Drawing.Point(3, 420);
            this.btnImage.Name = "btnImage";
            this.btnImage.Size = new System.Drawing.Size(115, 26);
            this.btnImage.TabIndex = 14;
            this.btnImage.Text = "画像出力(&W)";
            this.btnImage.UseVisualStyleBackColor = true;
            this.btnImage.Click += new System.EventHandler(this.btnCopy_Image_Click);
            // 
            // btnCopy
            // 
            this.btnCopy.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnCopy.Location = new System.Drawing.Point(3, 360);
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.Size = new System.Drawing.Size(115, 27);
            this.btnCopy.TabIndex = 13;
            this.btnCopy.Text = "画像コピー(&C)";
            this.btnCopy.UseVisualStyleBackColor = true;
            this.btnCopy.Click += new System.EventHandler(this.btnCopy_Image_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnPrint.Location = new System.Drawing.Point(3, 300);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(115, 26);
            this.btnPrint.TabIndex = 12;
            this.btnPrint.Text = "印刷(&P)";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // pnlMenu
            // 
            this.pnlMenu.Controls.Add(this.linkLabel1);
            this.pnlMenu.Controls.Add(this.btnColor);
            this.pnlMenu.Controls.Add(this.btnAbout);
            this.pnlMenu.Controls.Add(this.label5);
            this.pnlMenu.Controls.Add(this.btnFive);
            this.pnlMenu.Controls.Add(this.btnTwo);
            this.pnlMenu.Controls.Add(this.btnSingle);
            this.pnlMenu.Controls.Add(this.label2);
            this.pnlMenu.Controls.Add(this.btnDelete);
            this.pnlMenu.Controls.Add(this.btnUpdate);
            this.pnlMenu.Controls.Add(this.btnAdd);
            this.pnlMenu.Controls.Add(this.label1);
            this.pnlMenu.Location = new System.Drawing.Point(6, 12);
            this.pnlMenu.Name = "pnlMenu";
            this.pnlMenu.Size = new System.Drawing.Size(120, 651);
            this.pnlMenu.TabIndex = 12;
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabel1.Location = new System.Drawing.Point(11, 84);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(106, 13);
            this.linkLabel1.TabIndex = 12;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "EDINET/TDnet取込";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.EDINET_TDnet_onclicked);
            // 
            // btnColor
            // 
            this.btnColor.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnColor.Location = new System.Drawing.Point(3, 498);
            this.btnColor.Name = "btnColor";
            this.btnColor.Size = new System.Drawing.Size(115, 26);
            this.btnColor.TabIndex = 11;
            this.btnColor.Text = "グラフ色等設定(&G)";
            this.btnColor.UseVisualStyleBackColor = true;
            this.btnColor.Click += new System.EventHandler(this.btnColor_Click);
            // 
            // btnAbout
            // 
            this.btnAbout.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnAbout.Location = new System.Drawing.Point(3, 551);
            this.btnAbout.Name = "btnAbout";
            this.btnAbout.Size = new System.Drawing.Size(115, 26);
            this.btnAbout.TabIndex = 10;
            this.btnAbout.Text = "バージョン情報(&V)";
            this.btnAbout.UseVisualStyleBackColor = true;
            this.btnAbout.Click += new System.EventHandler(this.btnAbout_Click);
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Khaki;
            this.label5.Font = new System.Drawing.Font("メイリオ", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(0, 444);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(120, 28);
            this.label5.TabIndex = 9;
            this.label5.Text = "設\u3000\u3000定";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnFive
            // 
            this.btnFive.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnFive.Location = new System.Drawing.Point(3, 389);
            this.btnFive.Name = "btnFive";
            this.btnFive.Size = new System.Drawing.Size(115, 26);
            this.btnFive.TabIndex = 7;
            this.btnFive.Text = "５社比較(&F)";
            this.btnFive.UseVisualStyleBackColor = true;
            this.btnFive.Click += new System.EventHandler(this.btnFive_Click);
            // 
            // btnTwo
            // 
            this.btnTwo.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnTwo.Location = new System.Drawing.Point(3, 334);
            this.btnTwo.Name = "btnTwo";
            this.btnTwo.Size = new System.Drawing.Size(115, 26);
            this.btnTwo.TabIndex = 6;
            this.btnTwo.Text = "２社比較(&T)";
            this.btnTwo.UseVisualStyleBackColor = true;
            this.btnTwo.Click += new System.EventHandler(this.btnTwo_Click);
            // 
            // btnSingle
            // 
            this.btnSingle.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSingle.Location = new System.Drawing.Point(3, 279);
            this.btnSingle.Name = "btnSingle";
            this.btnSingle.Size = new System.Drawing.Size(115, 26);
            this.btnSingle.TabIndex = 5;
            this.btnSingle.Text = "基本グラフ(&S)";
            this.btnSingle.UseVisualStyleBackColor = true;
            this.btnSingle.Click += new System.EventHandler(this.btnSingle_Click);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Khaki;
            this.label2.Font = new System.Drawing.Font("メイリオ", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(0, 224);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(120, 28);
            this.label2.TabIndex = 4;
            this.label2.Text = "グラフ作成";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnDelete
            // 
            this.btnDelete.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnDelete.Location = new System.Drawing.Point(3, 169);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(115, 27);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "データ削除(&D)";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnUpdate.Location = new System.Drawing.Point(4, 114);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(115, 27);
            this.btnUpdate.TabIndex = 2;
            this.btnUpdate.Text = "データ変更(&U)";
            this.btnUpdate.UseVisualStyleBackColor = true;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnAdd.Location = new System.Drawing.Point(3, 55);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(115, 26);
            this.btnAdd.TabIndex = 1;
            this.btnAdd.Text = "新規追加(&A)";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Khaki;
            this.label1.Font = new System.Drawing.Font("メイリオ", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(120, 28);
            this.label1.TabIndex = 0;
            this.label1.Text = "データ入力";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnQuit
            // 
            this.btnQuit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnQuit.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnQuit.Location = new System.Drawing.Point(6, 656);
            this.btnQuit.Name = "btnQuit";
            this.btnQuit.Size = new System.Drawing.Size(120, 33);
            this.btnQuit.TabIndex = 8;
            this.btnQuit.Text = "処理終了(&Q)";
            this.btnQuit.UseVisualStyleBackColor = true;
            this.btnQuit.Click += new System.EventHandler(this.btnQuit_Click);
            // 
            // ImageList1
            // 
            this.ImageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImageList1.ImageStream")));
            this.ImageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // pnlAll
            // 
            this.pnlAll.Controls.Add(this.pnlMain);
            this.pnlAll.Controls.Add(this.pnlLeft);
            this.pnlAll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlAll.Location = new System.Drawing.Point(0, 0);
            this.pnlAll.Name = "pnlAll";
            this.pnlAll.Size = new System.Drawing.Size(866, 705);
            this.pnlAll.TabIndex = 2;
            // 
            // pnlMain
            // 
            this.pnlMain.AutoScroll = true;
            this.pnlMain.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.pnlMain.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(474, 0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(392, 705);
            this.pnlMain.TabIndex = 1;
            this.pnlMain.Resize += new System.EventHandler(this.pnlMain_Resize);
            // 
            // ImageList2
            // 
            this.ImageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImageList2.ImageStream")));
            this.ImageList2.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // imageList3
            // 
            this.imageList3.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList3.ImageStream")));
            this.imageList3.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // imageList4
            // 
            this.imageList4.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList4.ImageStream")));
            this.imageList4.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // mainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(866, 705);
            this.Controls.Add(this.pnlAll);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(882, 581);
            this.Name = "mainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "miealac";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.mainForm_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.mainForm_FormClosed);
            this.Load += new System.EventHandler(this.mainForm_Load);
            this.Shown += new System.EventHandler(this.mainForm_Shown);
            this.pnlLeft.ResumeLayout(false);
            this.pnlLeft.PerformLayout();
            this.pnlImage.ResumeLayout(false);
            this.pnlImage.PerformLayout();
            this.grpDensity.ResumeLayout(false);
            this.grpDensity.PerformLayout();
            this.pnlGraph.ResumeLayout(false);
            this.pnlGraph.PerformLayout();
            this.pnlMenu.ResumeLayout(false);
            this.pnlMenu.PerformLayout();
            this.pnlAll.ResumeLayout(false);
            this.ResumeLayout(false);

        }

		#endregion
	}
}
