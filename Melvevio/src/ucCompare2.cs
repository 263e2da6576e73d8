/*
 * Lets the user load up to twenty XML data files into numbered rows, then hands them to the main
 * form to draw a comparison graph. Each row's open and clear buttons share one handler per kind,
 * which finds the row from the trailing digits of the button's Name and fills or empties the
 * matching slot in marrData and its three labels. Loading a file can choose the output unit. Each
 * load, clear or unit change reruns the currency check that shows or hides the exchange-rate
 * fields. The static helpers take their controls as parameters. Oya must be set before Close or
 * Draw is clicked.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Melvevio
{
	public class ucCompare2 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Set only through Oya; it stays null until then, and btnClose_Click and btnDraw_Click
		/// both dereference it.
		/// </summary>
		private mainForm _oyamain;
		/// <summary>
		/// lblName, lblNen and lblTani are indexed by slot, so index i is the row shown as number
		/// i+1.
		/// </summary>
		private Label[] lblName;
		private Label[] lblNen;
		private Label[] lblTani;

		/// <summary>
		/// One entry per row, 0 to 19; null marks an empty slot, and every check in this control
		/// treats null as "no data here".
		/// </summary>
		private clsData[] marrData = new clsData[20];
		private System.ComponentModel.IContainer components = null;
		internal Label lblOpen19;
		internal Label lblOpen17;
		internal Label lblOpen15;
		internal Label lblOpen13;
		internal Label lblOpen11;
		internal Label lblOpen9;
		internal Label lblOpen7;
		internal Label lblOpen5;
		internal Label lblOpen3;
		internal sys1Label.SYS1.LabelSYS1 LabelSYS114;
		internal sys1Label.SYS1.LabelSYS1 LabelSYS113;
		internal sys1Label.SYS1.LabelSYS1 LabelSYS112;
		internal sys1Label.SYS1.LabelSYS1 LabelSYS111;
		internal sys1Label.SYS1.LabelSYS1 LabelSYS110;
		internal sys1Label.SYS1.LabelSYS1 LabelSYS19;
		internal sys1Label.SYS1.LabelSYS1 LabelSYS18;
		internal sys1Label.SYS1.LabelSYS1 LabelSYS17;
		internal sys1Label.SYS1.LabelSYS1 LabelSYS16;
		internal sys1Label.SYS1.LabelSYS1 LabelSYS11;
		internal Label lblOpen1;
		internal Label lblRateTitle3;
		internal TextBox txtRate;
		internal Label lblRateTitle2;
		internal sys1Label.SYS1.LabelSYS1 lblRateTitle1;
		internal ComboBox cmbOutputUnit;
		internal sys1Label.SYS1.LabelSYS1 LabelSYS126;
		internal sys1Label.SYS1.LabelSYS1 lblTani10;
		internal sys1Label.SYS1.LabelSYS1 lblTani9;
		internal sys1Label.SYS1.LabelSYS1 lblTani8;
		internal sys1Label.SYS1.LabelSYS1 lblTani7;
		internal sys1Label.SYS1.LabelSYS1 lblTani6;
		internal sys1Label.SYS1.LabelSYS1 lblTani5;
		internal sys1Label.SYS1.LabelSYS1 lblTani4;
		internal sys1Label.SYS1.LabelSYS1 lblTani3;
		internal sys1Label.SYS1.LabelSYS1 lblTani2;
		internal sys1Label.SYS1.LabelSYS1 lblTani1;
		internal sys1Label.SYS1.LabelSYS1 LabelSYS125;
		internal sys1Label.SYS1.LabelSYS1 lblName1;
		internal sys1Label.SYS1.LabelSYS1 lblNen1;
		internal GroupBox GroupBox1;
		internal RadioButton optShape;
		internal RadioButton optSize;
		internal sys1Label.SYS1.LabelSYS1 lblNen10;
		internal sys1Label.SYS1.LabelSYS1 lblName10;
		internal sys1Label.SYS1.LabelSYS1 lblNen9;
		internal sys1Label.SYS1.LabelSYS1 lblName9;
		internal sys1Label.SYS1.LabelSYS1 lblNen8;
		internal sys1Label.SYS1.LabelSYS1 lblName8;
		internal sys1Label.SYS1.LabelSYS1 lblNen7;
		internal sys1Label.SYS1.LabelSYS1 lblName7;
		internal sys1Label.SYS1.LabelSYS1 lblNen6;
		internal sys1Label.SYS1.LabelSYS1 lblName6;
		internal sys1Label.SYS1.LabelSYS1 lblNen5;
		internal sys1Label.SYS1.LabelSYS1 lblName5;
		internal sys1Label.SYS1.LabelSYS1 lblNen4;
		internal sys1Label.SYS1.LabelSYS1 lblName4;
		internal sys1Label.SYS1.LabelSYS1 lblNen3;
		internal sys1Label.SYS1.LabelSYS1 lblName3;
		internal sys1Label.SYS1.LabelSYS1 lblNen2;
		internal sys1Label.SYS1.LabelSYS1 lblName2;
		internal sys1Label.SYS1.LabelSYS1 labelSYS135;
		internal sys1Label.SYS1.LabelSYS1 labelSYS136;
		internal Button btnClose;
		internal Button btnDraw;
		internal sys1Label.SYS1.LabelSYS1 lblTani20;
		internal sys1Label.SYS1.LabelSYS1 lblTani19;
		internal sys1Label.SYS1.LabelSYS1 lblTani18;
		internal sys1Label.SYS1.LabelSYS1 lblTani17;
		internal sys1Label.SYS1.LabelSYS1 lblTani16;
		internal sys1Label.SYS1.LabelSYS1 lblTani15;
		internal sys1Label.SYS1.LabelSYS1 lblTani14;
		internal sys1Label.SYS1.LabelSYS1 lblTani13;
		internal sys1Label.SYS1.LabelSYS1 lblTani12;
		internal sys1Label.SYS1.LabelSYS1 lblTani11;
		internal sys1Label.SYS1.LabelSYS1 lblName11;
		internal sys1Label.SYS1.LabelSYS1 lblNen11;
		internal sys1Label.SYS1.LabelSYS1 lblNen20;
		internal sys1Label.SYS1.LabelSYS1 lblName20;
		internal sys1Label.SYS1.LabelSYS1 lblNen19;
		internal sys1Label.SYS1.LabelSYS1 lblName19;
		internal sys1Label.SYS1.LabelSYS1 lblNen18;
		internal sys1Label.SYS1.LabelSYS1 lblName18;
		internal sys1Label.SYS1.LabelSYS1 lblNen17;
		internal sys1Label.SYS1.LabelSYS1 lblName17;
		internal sys1Label.SYS1.LabelSYS1 lblNen16;
		internal sys1Label.SYS1.LabelSYS1 lblName16;
		internal sys1Label.SYS1.LabelSYS1 lblNen15;
		internal sys1Label.SYS1.LabelSYS1 lblName15;
		internal sys1Label.SYS1.LabelSYS1 lblNen14;
		internal sys1Label.SYS1.LabelSYS1 lblName14;
		internal sys1Label.SYS1.LabelSYS1 lblNen13;
		internal sys1Label.SYS1.LabelSYS1 lblName13;
		internal sys1Label.SYS1.LabelSYS1 lblNen12;
		internal sys1Label.SYS1.LabelSYS1 lblName12;
		private Button btnOpen1;
		private Button btnClear1;
		private Button btnClear2;
		private Button btnOpen2;
		private Button btnClear4;
		private Button btnOpen4;
		private Button btnClear3;
		private Button btnOpen3;
		private Button btnClear8;
		private Button btnOpen8;
		private Button btnClear7;
		private Button btnOpen7;
		private Button btnClear6;
		private Button btnOpen6;
		private Button btnClear5;
		private Button btnOpen5;
		private Button btnClear16;
		private Button btnOpen16;
		private Button btnClear15;
		private Button btnOpen15;
		private Button btnClear14;
		private Button btnOpen14;
		private Button btnClear13;
		private Button btnOpen13;
		private Button btnClear12;
		private Button btnOpen12;
		private Button btnClear11;
		private Button btnOpen11;
		private Button btnClear10;
		private Button btnOpen10;
		private Button btnClear9;
		private Button btnOpen9;
		private Button btnClear20;
		private Button btnOpen20;
		private Button btnClear19;
		private Button btnOpen19;
		private Button btnClear18;
		private Button btnOpen18;
		private Button btnClear17;
		private Button btnOpen17;
		internal sys1Label.SYS1.LabelSYS1 labelSYS165;
		internal sys1Label.SYS1.LabelSYS1 labelSYS166;
		internal sys1Label.SYS1.LabelSYS1 labelSYS167;
		internal sys1Label.SYS1.LabelSYS1 labelSYS168;
		internal sys1Label.SYS1.LabelSYS1 labelSYS169;
		internal sys1Label.SYS1.LabelSYS1 labelSYS170;
		internal sys1Label.SYS1.LabelSYS1 labelSYS171;
		internal sys1Label.SYS1.LabelSYS1 labelSYS172;
		internal sys1Label.SYS1.LabelSYS1 labelSYS173;
		internal sys1Label.SYS1.LabelSYS1 labelSYS174;
		internal sys1Label.SYS1.LabelSYS1 labelSYS175;
		private System.Windows.Forms.Label label2;
        internal System.Windows.Forms.Label Label6;

        public ucCompare2()
		{
			InitializeComponent();

			// Built after InitializeComponent because the row label fields are still null before
			// it runs; array order must match slot order.
			lblName = new Label[]{lblName1, lblName2, lblName3, lblName4, lblName5, lblName6, lblName7, lblName8, lblName9, lblName10, lblName11, lblName12, lblName13, lblName14, lblName15, lblName16, lblName17, lblName18, lblName19, lblName20};
			lblNen = new Label[]{lblNen1, lblNen2, lblNen3, lblNen4, lblNen5, lblNen6, lblNen7, lblNen8, lblNen9, lblNen10, lblNen11, lblNen12, lblNen13, lblNen14, lblNen15, lblNen16, lblNen17, lblNen18, lblNen19, lblNen20};
			lblTani = new Label[]{lblTani1, lblTani2, lblTani3, lblTani4, lblTani5, lblTani6, lblTani7, lblTani8, lblTani9, lblTani10, lblTani11, lblTani12, lblTani13, lblTani14, lblTani15, lblTani16, lblTani17, lblTani18, lblTani19, lblTani20};

			// The order of the added items matters, because msubReadData selects an output unit by
			// position, 0 to 4.
			msubAddOutputUnit(cmbOutputUnit);
		}

		/// <summary>
		/// The five output units, shared with ucSingle and ucCompare5.
		/// </summary>
		internal static void msubAddOutputUnit(ComboBox cmbOutputUnit)
		{
			// Indexes 0 to 2 are yen and 3 to 4 are dollars; the SelectedIndex values chosen in
			// msubReadData depend on this exact order.
			cmbOutputUnit.Items.Add(new clsTsuka("千円", "JPY", 1000));
			cmbOutputUnit.Items.Add(new clsTsuka("百万円", "JPY", 1000000));
			cmbOutputUnit.Items.Add(new clsTsuka("億円", "JPY", 100000000));
			cmbOutputUnit.Items.Add(new clsTsuka("$ in thousands", "USD", 1000));
			cmbOutputUnit.Items.Add(new clsTsuka("$ in millions", "USD", 1000000));
		}

		public mainForm Oya
		{
			set
			{
				_oyamain = value;
			}
		}

		/// <summary>
		/// Resets every slot and label and returns the comparison choice to size.
		/// </summary>
		public void AllClear()
		{
			optSize.Checked = true;
			optShape.Checked = false;

			for (int i = 0; i < 20; i++)
			{
				lblName[i].Text = "";
				lblNen[i].Text = "";
				lblTani[i].Text = "";
				marrData[i] = null;
			}

			// Clearing the unit lets the next loaded file choose it again. If the index changes,
			// SelectedIndexChanged runs the rate check, and the lines below hide the rate fields
			// in either case.
			cmbOutputUnit.SelectedIndex = -1;
			txtRate.Text = "";
			lblRateTitle1.Visible = false;
			lblRateTitle2.Visible = false;
			lblRateTitle3.Visible = false;
			txtRate.Visible = false;
		}

		/// <summary>
		/// Reloads each filled slot in place from the Path it stores. The row labels are not
		/// refreshed here.
		/// </summary>
		public void ReRead()
		{
			if (marrData == null) return;

			for (int i = 0; i < marrData.Length; i++)
			{
				if (marrData[i] != null)
				{
					clsData c = marrData[i];
					c.ReadXml(c.Path);
				}
			}
		}

		#region Events

		private void btnClose_Click(object sender, EventArgs e)
		{
			this.Visible = false;
			_oyamain.dispMenu();
		}

		private void btnClear_Click(object sender, EventArgs e)
		{
			// Slot number comes from the button Name, e.g. "btnClear7" gives "7", then 6. A name
			// without trailing digits would make int.Parse throw.
			string sName = ((Button)sender).Name;
			string sKeta = sName.Replace("btnClear", "");
			int iDataNo = int.Parse(sKeta) - 1;

			lblName[iDataNo].Text = "";
			lblNen[iDataNo].Text = "";
			lblTani[iDataNo].Text = "";
			marrData[iDataNo] = null;
			// The removed slot may have been the only one in a different currency, so rate
			// visibility is recomputed.
			msubSetRateVisible();
		}

		private void btnOpen_Click(object sender, EventArgs e)
		{
			string sName = ((Button)sender).Name;
			string sKeta = sName.Replace("btnOpen", "");
			int iDataNo = int.Parse(sKeta) - 1;

            // An empty path is treated as no file chosen, and nothing is loaded.
            string strReadPath = new clsFileDialog("DATA").ReadPath("開くファイルを選択してください", "XMLファイル(*.XML)|*.XML");
			if (strReadPath != "")
			{
				msubReadData(strReadPath, iDataNo, marrData, lblName, lblNen, lblTani, cmbOutputUnit);

				msubSetRateVisible();
			}
		}

		/// <summary>
		/// Reads the file into slot iDataNo and shows it on that row, as the open button does
		/// after its dialog; shared with ucSingle and ucCompare5.
		/// </summary>
		internal static void msubReadData(string strReadPath, int iDataNo, clsData[] parrData, Label[] lblName, Label[] lblNen, Label[] lblTani, ComboBox cmbOutputUnit)
		{
			// The slot is assigned only after ReadXml returns, so a read that throws leaves the
			// previous slot contents and labels unchanged.
			clsData cDataInput = new clsData();
                cDataInput.ReadXml(strReadPath);

			parrData[iDataNo] = cDataInput;

			// The company name is shortened to fit the row label; see mfstrEditKaishaName.
			lblName[iDataNo].Text = mfstrEditKaishaName(cDataInput.会社名, lblName[iDataNo].Font);
			lblNen[iDataNo].Text = cDataInput.年度;

			// Only the first file loaded while no unit is selected picks the unit. For example,
			// loading a USD file in thousands first selects index 3, and a later yen file leaves
			// it there.
			bool blnUnitSetFlg = cmbOutputUnit.SelectedIndex == -1;

			if (cDataInput.通貨 == "JPY")
			{
				switch (cDataInput.単位)
				{
					case 1000:
						lblTani[iDataNo].Text = "千円";
						// Setting SelectedIndex raises SelectedIndexChanged, which
						// re-evaluates the rate fields before the caller's explicit call.
						if (blnUnitSetFlg) cmbOutputUnit.SelectedIndex = 0;
						break;
					case 1000000:
						lblTani[iDataNo].Text = "百万円";
						if (blnUnitSetFlg) cmbOutputUnit.SelectedIndex = 1;
						break;
					case 100000000:
						lblTani[iDataNo].Text = "億円";
						if (blnUnitSetFlg) cmbOutputUnit.SelectedIndex = 2;
						break;
					// Any other yen scale is shown and treated as millions of yen.
					default:
						lblTani[iDataNo].Text = "百万円";
						if (blnUnitSetFlg) cmbOutputUnit.SelectedIndex = 1;
						break;
				}
			}
			else
			{
				// Any currency code other than "JPY" takes this dollar branch.
				switch (cDataInput.単位)
				{
					case 1000:
						lblTani[iDataNo].Text = "$ in T.";
						if (blnUnitSetFlg) cmbOutputUnit.SelectedIndex = 3;
						break;
					case 1000000:
						lblTani[iDataNo].Text = "$ in M.";
						if (blnUnitSetFlg) cmbOutputUnit.SelectedIndex = 4;
						break;
					// A dollar scale other than thousands or millions is shown and treated as
					// thousands.
					default:
						lblTani[iDataNo].Text = "$ in T.";
						if (blnUnitSetFlg) cmbOutputUnit.SelectedIndex = 3;
						break;
				}
			}
		}

		private void cmbOutputUnit_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.msubSetRateVisible();
		}

		private void btnDraw_Click(object sender, EventArgs e)
		{
			// Graph type 2 is this control's mode; the size option maps to comparison 1 and the
			// shape option to 2.
			msubDraw(this, _oyamain, 2, optSize.Checked ? 1 : 2, marrData, cmbOutputUnit, txtRate);
		}

		/// <summary>
		/// 作図, shared with ucSingle and ucCompare5: pintGraphType and pintCompareType are the
		/// mainForm.dispGraph mode (1, 2 or 5) and comparison (1 size, 2 shape).
		/// </summary>
		internal static void msubDraw(UserControl puc, mainForm pOya, int pintGraphType, int pintCompareType, clsData[] parrData, ComboBox cmbOutputUnit, TextBox txtRate)
		{
			// Drawing needs at least one filled slot; the loop stops at the first one found.
			bool blnDataFlg = false;

			for (int i = 0; i < parrData.Length; i++)
			{
				if (parrData[i] != null)
				{
					blnDataFlg = true;
					break;
				}
			}

			if (! blnDataFlg)
			{
				MessageBox.Show("データを指定してください。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
			else
			{
				// The rate is checked only while its box is visible, which msubSetRateVisible
				// allows only for mixed currencies.
				if (txtRate.Visible)
				{
					if (txtRate.Text == "")
					{
						MessageBox.Show("換算レートを指定してください。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
						return;
					}

					// Two or three whole digits, optionally followed by a point and one or two
					// decimals. "110.5" passes; "9", "1100" and "110." fail.
					if (!Regex.IsMatch(txtRate.Text, @"^\d{2,3}(\.\d{1,2})?$"))
					{
						MessageBox.Show("換算レートに誤りがあります。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
						return;
					}
				}

				clsTsuka clsOutputUnit = (clsTsuka)cmbOutputUnit.SelectedItem;

				// With one currency throughout, a rate of 1 is passed.
				float sngRate = 1;
				if (txtRate.Visible) sngRate = float.Parse(txtRate.Text); 

				// This control is hidden before dispGraph runs.
				puc.Visible = false;
				pOya.dispGraph(pintGraphType, pintCompareType, parrData, clsOutputUnit, sngRate);
			}
		}

		/// <summary>
		/// Measures text on a throwaway 100×100 bitmap's Graphics. The width of a fixed
		/// eleven-character reference string is the limit. A longer name loses one trailing
		/// character at a time until the remainder plus "…" fits, and that result is returned. A
		/// name that already fits comes back unchanged.
		/// </summary>
		internal static string mfstrEditKaishaName(string pstrIn, Font pfont)
		{
			Bitmap clsImage = new Bitmap(100, 100);
			Graphics clsG = Graphics.FromImage(clsImage);

			float sngLabelWidth = clsGetStringRect.gfsngGetRectTextX(clsG, "山本健太郎山本健太郎山", pfont, null);

			if (clsGetStringRect.gfsngGetRectTextX(clsG, pstrIn, pfont, null) > sngLabelWidth)
			{
				string strWk = pstrIn;
				while (clsGetStringRect.gfsngGetRectTextX(clsG, strWk + "…", pfont, null) > sngLabelWidth)
				{
					strWk = strWk.Substring(0, strWk.Length - 1);
				}

				clsG.Dispose();
				clsImage.Dispose();
				return strWk + "…";
			}
			else
			{
				clsG.Dispose();
				clsImage.Dispose();
				return pstrIn;
			}
		}

		/// <summary>
		/// Instance shortcut that passes this control's own fields to the static version.
		/// </summary>
		private void msubSetRateVisible()
		{
			msubSetRateVisible(marrData, cmbOutputUnit, lblRateTitle1, lblRateTitle2, lblRateTitle3, txtRate);
		}

		/// <summary>
		/// Shows the exchange-rate fields only when a conversion is needed. strCur ends as "" when no
		/// slot is filled, as the shared currency code when all files agree, or as "MIX" when they
		/// differ. Shared with ucSingle and ucCompare5.
		/// </summary>
		internal static void msubSetRateVisible(clsData[] parrData, ComboBox cmbOutputUnit, Control lblRateTitle1, Control lblRateTitle2, Control lblRateTitle3, TextBox txtRate)
		{
			// For example, slots holding JPY, JPY and USD end with "MIX". Once "MIX" is set it
			// stays, since no data currency equals "MIX".
			string strCur = "";
			for (int i = 0; i < parrData.Length; i++)
			{
				if (parrData[i] != null)
				{
					clsData clsInData = parrData[i];
					if (strCur == "")
					{
						
						strCur = clsInData.通貨;
					}
					else
					{
						if (clsInData.通貨 != strCur)
						{
							strCur = "MIX";
						}
					}
				}
			}

			// A selected unit in another currency also forces "MIX". For instance, all-yen data
			// with "$ in millions" selected shows the rate. With no slot filled, "" differs from
			// any unit's code, so the fields also show.
			if (cmbOutputUnit.SelectedIndex != -1)
			{
				if (((clsTsuka)cmbOutputUnit.SelectedItem).Cur != strCur)
					strCur = "MIX";
			}

			bool blnMixFlg = strCur == "MIX";

			lblRateTitle1.Visible = blnMixFlg;
			lblRateTitle2.Visible = blnMixFlg;
			lblRateTitle3.Visible = blnMixFlg;
			txtRate.Visible = blnMixFlg;

			// The rate is cleared whenever it is hidden, so a value typed for an earlier mix is
			// not used by msubDraw.
			if (! blnMixFlg) txtRate.Text = "";
		}
		#endregion

		#region Designer

		/// <summary>
		/// Disposes the designer component container when disposing is true, then defers to the
		/// base control.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Builds the fixed layout. Rows sit about 20 pixels apart from y 126 to 515, with columns
		/// for name, year, unit and the open and clear buttons. All twenty open buttons share
		/// btnOpen_Click, and all twenty clear buttons share btnClear_Click. The lblOpen labels and
		/// the LabelSYS1 number labels placed at negative x fall outside the visible area. The unit
		/// combo box is wired to cmbOutputUnit_SelectedIndexChanged.
		/// </summary>
		private void InitializeComponent()
		{
			lblOpen19 = new Label();
			lblOpen17 = new Label();
			lblOpen15 = new Label();
			lblOpen13 = new Label();
			lblOpen11 = new Label();
			lblOpen9 = new Label();
			lblOpen7 = new Label();
			lblOpen5 = new Label();
			lblOpen3 = new Label();
			LabelSYS114 = new sys1Label.SYS1.LabelSYS1();
			LabelSYS113 = new sys1Label.SYS1.LabelSYS1();
			LabelSYS112 = new sys1Label.SYS1.LabelSYS1();
			LabelSYS111 = new sys1Label.SYS1.LabelSYS1();
			LabelSYS110 = new sys1Label.SYS1.LabelSYS1();
			LabelSYS19 = new sys1Label.SYS1.LabelSYS1();
			LabelSYS18 = new sys1Label.SYS1.LabelSYS1();
			LabelSYS17 = new sys1Label.SYS1.LabelSYS1();
			LabelSYS16 = new sys1Label.SYS1.LabelSYS1();
			LabelSYS11 = new sys1Label.SYS1.LabelSYS1();
			lblOpen1 = new Label();
			lblRateTitle3 = new Label();
			txtRate = new TextBox();
			lblRateTitle2 = new Label();
			lblRateTitle1 = new sys1Label.SYS1.LabelSYS1();
			cmbOutputUnit = new ComboBox();
			LabelSYS126 = new sys1Label.SYS1.LabelSYS1();
			lblTani10 = new sys1Label.SYS1.LabelSYS1();
			lblTani9 = new sys1Label.SYS1.LabelSYS1();
			lblTani8 = new sys1Label.SYS1.LabelSYS1();
			lblTani7 = new sys1Label.SYS1.LabelSYS1();
			lblTani6 = new sys1Label.SYS1.LabelSYS1();
			lblTani5 = new sys1Label.SYS1.LabelSYS1();
			lblTani4 = new sys1Label.SYS1.LabelSYS1();
			lblTani3 = new sys1Label.SYS1.LabelSYS1();
			lblTani2 = new sys1Label.SYS1.LabelSYS1();
			lblTani1 = new sys1Label.SYS1.LabelSYS1();
			LabelSYS125 = new sys1Label.SYS1.LabelSYS1();
			lblName1 = new sys1Label.SYS1.LabelSYS1();
			lblNen1 = new sys1Label.SYS1.LabelSYS1();
			GroupBox1 = new GroupBox();
			optShape = new RadioButton();
			optSize = new RadioButton();
			lblNen10 = new sys1Label.SYS1.LabelSYS1();
			lblName10 = new sys1Label.SYS1.LabelSYS1();
			lblNen9 = new sys1Label.SYS1.LabelSYS1();
			lblName9 = new sys1Label.SYS1.LabelSYS1();
			lblNen8 = new sys1Label.SYS1.LabelSYS1();
			lblName8 = new sys1Label.SYS1.LabelSYS1();
			lblNen7 = new sys1Label.SYS1.LabelSYS1();
			lblName7 = new sys1Label.SYS1.LabelSYS1();
			lblNen6 = new sys1Label.SYS1.LabelSYS1();
			lblName6 = new sys1Label.SYS1.LabelSYS1();
			lblNen5 = new sys1Label.SYS1.LabelSYS1();
			lblName5 = new sys1Label.SYS1.LabelSYS1();
			lblNen4 = new sys1Label.SYS1.LabelSYS1();
			lblName4 = new sys1Label.SYS1.LabelSYS1();
			lblNen3 = new sys1Label.SYS1.LabelSYS1();
			lblName3 = new sys1Label.SYS1.LabelSYS1();
			lblNen2 = new sys1Label.SYS1.LabelSYS1();
			lblName2 = new sys1Label.SYS1.LabelSYS1();
			labelSYS135 = new sys1Label.SYS1.LabelSYS1();
			labelSYS136 = new sys1Label.SYS1.LabelSYS1();
			btnClose = new Button();
			btnDraw = new Button();
			lblTani20 = new sys1Label.SYS1.LabelSYS1();
			lblTani19 = new sys1Label.SYS1.LabelSYS1();
			lblTani18 = new sys1Label.SYS1.LabelSYS1();
			lblTani17 = new sys1Label.SYS1.LabelSYS1();
			lblTani16 = new sys1Label.SYS1.LabelSYS1();
			lblTani15 = new sys1Label.SYS1.LabelSYS1();
			lblTani14 = new sys1Label.SYS1.LabelSYS1();
			lblTani13 = new sys1Label.SYS1.LabelSYS1();
			lblTani12 = new sys1Label.SYS1.LabelSYS1();
			lblTani11 = new sys1Label.SYS1.LabelSYS1();
			lblName11 = new sys1Label.SYS1.LabelSYS1();
			lblNen11 = new sys1Label.SYS1.LabelSYS1();
			lblNen20 = new sys1Label.SYS1.LabelSYS1();
			lblName20 = new sys1Label.SYS1.LabelSYS1();
			lblNen19 = new sys1Label.SYS1.LabelSYS1();
			lblName19 = new sys1Label.SYS1.LabelSYS1();
			lblNen18 = new sys1Label.SYS1.LabelSYS1();
			lblName18 = new sys1Label.SYS1.LabelSYS1();
			lblNen17 = new sys1Label.SYS1.LabelSYS1();
			lblName17 = new sys1Label.SYS1.LabelSYS1();
			lblNen16 = new sys1Label.SYS1.LabelSYS1();
			lblName16 = new sys1Label.SYS1.LabelSYS1();
			lblNen15 = new sys1Label.SYS1.LabelSYS1();
			lblName15 = new sys1Label.SYS1.LabelSYS1();
			lblNen14 = new sys1Label.SYS1.LabelSYS1();
			lblName14 = new sys1Label.SYS1.LabelSYS1();
			lblNen13 = new sys1Label.SYS1.LabelSYS1();
			lblName13 = new sys1Label.SYS1.LabelSYS1();
			lblNen12 = new sys1Label.SYS1.LabelSYS1();
			lblName12 = new sys1Label.SYS1.LabelSYS1();
			btnOpen1 = new Button();
			btnClear1 = new Button();
			btnClear2 = new Button();
			btnOpen2 = new Button();
			btnClear4 = new Button();
			btnOpen4 = new Button();
			btnClear3 = new Button();
			btnOpen3 = new Button();
			btnClear8 = new Button();
			btnOpen8 = new Button();
			btnClear7 = new Button();
			btnOpen7 = new Button();
			btnClear6 = new Button();
			btnOpen6 = new Button();
			btnClear5 = new Button();
			btnOpen5 = new Button();
			btnClear16 = new Button();
			btnOpen16 = new Button();
			btnClear15 = new Button();
			btnOpen15 = new Button();
			btnClear14 = new Button();
			btnOpen14 = new Button();
			btnClear13 = new Button();
			btnOpen13 = new Button();
			btnClear12 = new Button();
			btnOpen12 = new Button();
			btnClear11 = new Button();
			btnOpen11 = new Button();
			btnClear10 = new Button();
			btnOpen10 = new Button();
			btnClear9 = new Button();
			btnOpen9 = new Button();
			btnClear20 = new Button();
			btnOpen20 = new Button();
			btnClear19 = new Button();
			btnOpen19 = new Button();
			btnClear18 = new Button();
			btnOpen18 = new Button();
			btnClear17 = new Button();
			btnOpen17 = new Button();
			labelSYS165 = new sys1Label.SYS1.LabelSYS1();
			labelSYS166 = new sys1Label.SYS1.LabelSYS1();
			labelSYS167 = new sys1Label.SYS1.LabelSYS1();
			labelSYS168 = new sys1Label.SYS1.LabelSYS1();
			labelSYS169 = new sys1Label.SYS1.LabelSYS1();
			labelSYS170 = new sys1Label.SYS1.LabelSYS1();
			labelSYS171 = new sys1Label.SYS1.LabelSYS1();
			labelSYS172 = new sys1Label.SYS1.LabelSYS1();
			labelSYS173 = new sys1Label.SYS1.LabelSYS1();
			labelSYS174 = new sys1Label.SYS1.LabelSYS1();
			labelSYS175 = new sys1Label.SYS1.LabelSYS1();
			label2 = new System.Windows.Forms.Label();
            Label6 = new System.Windows.Forms.Label();
            GroupBox1.SuspendLayout();
			SuspendLayout();
			// 
			// lblOpen19
			// 
			lblOpen19.Cursor = Cursors.Hand;
			lblOpen19.ImageIndex = 0;
			lblOpen19.Location = new System.Drawing.Point(-92, 394);
			lblOpen19.Name = "lblOpen19";
			lblOpen19.Size = new System.Drawing.Size(24, 23);
			lblOpen19.TabIndex = 435;
			// 
			// lblOpen17
			// 
			lblOpen17.Cursor = Cursors.Hand;
			lblOpen17.ImageIndex = 0;
			lblOpen17.Location = new System.Drawing.Point(-92, 374);
			lblOpen17.Name = "lblOpen17";
			lblOpen17.Size = new System.Drawing.Size(24, 23);
			lblOpen17.TabIndex = 434;
			// 
			// lblOpen15
			// 
			lblOpen15.Cursor = Cursors.Hand;
			lblOpen15.ImageIndex = 0;
			lblOpen15.Location = new System.Drawing.Point(-92, 354);
			lblOpen15.Name = "lblOpen15";
			lblOpen15.Size = new System.Drawing.Size(24, 23);
			lblOpen15.TabIndex = 433;
			// 
			// lblOpen13
			// 
			lblOpen13.Cursor = Cursors.Hand;
			lblOpen13.ImageIndex = 0;
			lblOpen13.Location = new System.Drawing.Point(-92, 334);
			lblOpen13.Name = "lblOpen13";
			lblOpen13.Size = new System.Drawing.Size(24, 23);
			lblOpen13.TabIndex = 432;
			// 
			// lblOpen11
			// 
			lblOpen11.Cursor = Cursors.Hand;
			lblOpen11.ImageIndex = 0;
			lblOpen11.Location = new System.Drawing.Point(-92, 314);
			lblOpen11.Name = "lblOpen11";
			lblOpen11.Size = new System.Drawing.Size(24, 23);
			lblOpen11.TabIndex = 431;
			// 
			// lblOpen9
			// 
			lblOpen9.Cursor = Cursors.Hand;
			lblOpen9.ImageIndex = 0;
			lblOpen9.Location = new System.Drawing.Point(-92, 294);
			lblOpen9.Name = "lblOpen9";
			lblOpen9.Size = new System.Drawing.Size(24, 23);
			lblOpen9.TabIndex = 430;
			// 
			// lblOpen7
			// 
			lblOpen7.Cursor = Cursors.Hand;
			lblOpen7.ImageIndex = 0;
			lblOpen7.Location = new System.Drawing.Point(-92, 274);
			lblOpen7.Name = "lblOpen7";
			lblOpen7.Size = new System.Drawing.Size(24, 23);
			lblOpen7.TabIndex = 429;
			// 
			// lblOpen5
			// 
			lblOpen5.Cursor = Cursors.Hand;
			lblOpen5.ImageIndex = 0;
			lblOpen5.Location = new System.Drawing.Point(-92, 254);
			lblOpen5.Name = "lblOpen5";
			lblOpen5.Size = new System.Drawing.Size(24, 23);
			lblOpen5.TabIndex = 428;
			// 
			// lblOpen3
			// 
			lblOpen3.Cursor = Cursors.Hand;
			lblOpen3.ImageIndex = 0;
			lblOpen3.Location = new System.Drawing.Point(-92, 234);
			lblOpen3.Name = "lblOpen3";
			lblOpen3.Size = new System.Drawing.Size(24, 23);
			lblOpen3.TabIndex = 427;
			// 
			// LabelSYS114
			// 
			LabelSYS114.BackColor = System.Drawing.SystemColors.Window;
			LabelSYS114.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			LabelSYS114.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			LabelSYS114.BorderColorRight = System.Drawing.Color.Empty;
			LabelSYS114.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			LabelSYS114.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			LabelSYS114.Location = new System.Drawing.Point(-68, 394);
			LabelSYS114.Name = "LabelSYS114";
			LabelSYS114.Size = new System.Drawing.Size(24, 21);
			LabelSYS114.TabIndex = 426;
			LabelSYS114.Text = "19";
			LabelSYS114.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// LabelSYS113
			// 
			LabelSYS113.BackColor = System.Drawing.SystemColors.Window;
			LabelSYS113.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			LabelSYS113.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			LabelSYS113.BorderColorRight = System.Drawing.Color.Empty;
			LabelSYS113.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			LabelSYS113.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			LabelSYS113.Location = new System.Drawing.Point(-68, 374);
			LabelSYS113.Name = "LabelSYS113";
			LabelSYS113.Size = new System.Drawing.Size(24, 21);
			LabelSYS113.TabIndex = 425;
			LabelSYS113.Text = "17";
			LabelSYS113.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// LabelSYS112
			// 
			LabelSYS112.BackColor = System.Drawing.SystemColors.Window;
			LabelSYS112.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			LabelSYS112.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			LabelSYS112.BorderColorRight = System.Drawing.Color.Empty;
			LabelSYS112.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			LabelSYS112.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			LabelSYS112.Location = new System.Drawing.Point(-68, 354);
			LabelSYS112.Name = "LabelSYS112";
			LabelSYS112.Size = new System.Drawing.Size(24, 21);
			LabelSYS112.TabIndex = 424;
			LabelSYS112.Text = "15";
			LabelSYS112.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// LabelSYS111
			// 
			LabelSYS111.BackColor = System.Drawing.SystemColors.Window;
			LabelSYS111.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			LabelSYS111.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			LabelSYS111.BorderColorRight = System.Drawing.Color.Empty;
			LabelSYS111.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			LabelSYS111.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			LabelSYS111.Location = new System.Drawing.Point(-68, 334);
			LabelSYS111.Name = "LabelSYS111";
			LabelSYS111.Size = new System.Drawing.Size(24, 21);
			LabelSYS111.TabIndex = 423;
			LabelSYS111.Text = "13";
			LabelSYS111.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// LabelSYS110
			// 
			LabelSYS110.BackColor = System.Drawing.SystemColors.Window;
			LabelSYS110.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			LabelSYS110.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			LabelSYS110.BorderColorRight = System.Drawing.Color.Empty;
			LabelSYS110.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			LabelSYS110.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			LabelSYS110.Location = new System.Drawing.Point(-68, 314);
			LabelSYS110.Name = "LabelSYS110";
			LabelSYS110.Size = new System.Drawing.Size(24, 21);
			LabelSYS110.TabIndex = 422;
			LabelSYS110.Text = "11";
			LabelSYS110.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// LabelSYS19
			// 
			LabelSYS19.BackColor = System.Drawing.SystemColors.Window;
			LabelSYS19.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			LabelSYS19.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			LabelSYS19.BorderColorRight = System.Drawing.Color.Empty;
			LabelSYS19.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			LabelSYS19.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			LabelSYS19.Location = new System.Drawing.Point(-68, 294);
			LabelSYS19.Name = "LabelSYS19";
			LabelSYS19.Size = new System.Drawing.Size(24, 21);
			LabelSYS19.TabIndex = 421;
			LabelSYS19.Text = "9";
			LabelSYS19.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// LabelSYS18
			// 
			LabelSYS18.BackColor = System.Drawing.SystemColors.Window;
			LabelSYS18.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			LabelSYS18.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			LabelSYS18.BorderColorRight = System.Drawing.Color.Empty;
			LabelSYS18.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			LabelSYS18.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			LabelSYS18.Location = new System.Drawing.Point(-68, 274);
			LabelSYS18.Name = "LabelSYS18";
			LabelSYS18.Size = new System.Drawing.Size(24, 21);
			LabelSYS18.TabIndex = 420;
			LabelSYS18.Text = "7";
			LabelSYS18.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// LabelSYS17
			// 
			LabelSYS17.BackColor = System.Drawing.SystemColors.Window;
			LabelSYS17.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			LabelSYS17.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			LabelSYS17.BorderColorRight = System.Drawing.Color.Empty;
			LabelSYS17.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			LabelSYS17.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			LabelSYS17.Location = new System.Drawing.Point(-68, 254);
			LabelSYS17.Name = "LabelSYS17";
			LabelSYS17.Size = new System.Drawing.Size(24, 21);
			LabelSYS17.TabIndex = 419;
			LabelSYS17.Text = "5";
			LabelSYS17.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// LabelSYS16
			// 
			LabelSYS16.BackColor = System.Drawing.SystemColors.Window;
			LabelSYS16.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			LabelSYS16.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			LabelSYS16.BorderColorRight = System.Drawing.Color.Empty;
			LabelSYS16.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			LabelSYS16.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			LabelSYS16.Location = new System.Drawing.Point(-68, 234);
			LabelSYS16.Name = "LabelSYS16";
			LabelSYS16.Size = new System.Drawing.Size(24, 21);
			LabelSYS16.TabIndex = 418;
			LabelSYS16.Text = "3";
			LabelSYS16.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// LabelSYS11
			// 
			LabelSYS11.BackColor = System.Drawing.SystemColors.Window;
			LabelSYS11.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			LabelSYS11.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			LabelSYS11.BorderColorRight = System.Drawing.Color.Empty;
			LabelSYS11.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			LabelSYS11.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			LabelSYS11.Location = new System.Drawing.Point(-68, 214);
			LabelSYS11.Name = "LabelSYS11";
			LabelSYS11.Size = new System.Drawing.Size(24, 21);
			LabelSYS11.TabIndex = 417;
			LabelSYS11.Text = "1";
			LabelSYS11.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblOpen1
			// 
			lblOpen1.Cursor = Cursors.Hand;
			lblOpen1.ImageIndex = 0;
			lblOpen1.Location = new System.Drawing.Point(-92, 214);
			lblOpen1.Name = "lblOpen1";
			lblOpen1.Size = new System.Drawing.Size(24, 23);
			lblOpen1.TabIndex = 416;
			// 
			// lblRateTitle3
			// 
			lblRateTitle3.AutoSize = true;
			lblRateTitle3.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblRateTitle3.Location = new System.Drawing.Point(536, 554);
			lblRateTitle3.Name = "lblRateTitle3";
			lblRateTitle3.Size = new System.Drawing.Size(22, 13);
			lblRateTitle3.TabIndex = 577;
			lblRateTitle3.Text = "円";
			// 
			// txtRate
			// 
			txtRate.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			txtRate.ImeMode = ImeMode.Disable;
			txtRate.Location = new System.Drawing.Point(466, 551);
			txtRate.Name = "txtRate";
			txtRate.Size = new System.Drawing.Size(64, 20);
			txtRate.TabIndex = 44;
			txtRate.TextAlign = HorizontalAlignment.Right;
			// 
			// lblRateTitle2
			// 
			lblRateTitle2.AutoSize = true;
			lblRateTitle2.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblRateTitle2.Location = new System.Drawing.Point(408, 554);
			lblRateTitle2.Name = "lblRateTitle2";
			lblRateTitle2.Size = new System.Drawing.Size(52, 13);
			lblRateTitle2.TabIndex = 575;
			lblRateTitle2.Text = "１＄＝";
			// 
			// lblRateTitle1
			// 
			lblRateTitle1.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			lblRateTitle1.BorderColorBottom = System.Drawing.SystemColors.ControlDark;
			lblRateTitle1.BorderColorLeft = System.Drawing.SystemColors.ControlDark;
			lblRateTitle1.BorderColorRight = System.Drawing.SystemColors.ControlDark;
			lblRateTitle1.BorderColorTop = System.Drawing.SystemColors.ControlDark;
			lblRateTitle1.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblRateTitle1.ForeColor = System.Drawing.SystemColors.ControlText;
			lblRateTitle1.Location = new System.Drawing.Point(306, 551);
			lblRateTitle1.Name = "lblRateTitle1";
			lblRateTitle1.Size = new System.Drawing.Size(89, 20);
			lblRateTitle1.TabIndex = 574;
			lblRateTitle1.Text = "換算レート";
			lblRateTitle1.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// cmbOutputUnit
			// 
			cmbOutputUnit.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbOutputUnit.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			cmbOutputUnit.FormattingEnabled = true;
			cmbOutputUnit.Location = new System.Drawing.Point(145, 552);
			cmbOutputUnit.Name = "cmbOutputUnit";
			cmbOutputUnit.Size = new System.Drawing.Size(121, 21);
			cmbOutputUnit.TabIndex = 43;
			cmbOutputUnit.SelectedIndexChanged += new EventHandler(cmbOutputUnit_SelectedIndexChanged);
			// 
			// LabelSYS126
			// 
			LabelSYS126.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			LabelSYS126.BorderColorBottom = System.Drawing.SystemColors.ControlDark;
			LabelSYS126.BorderColorLeft = System.Drawing.SystemColors.ControlDark;
			LabelSYS126.BorderColorRight = System.Drawing.SystemColors.ControlDark;
			LabelSYS126.BorderColorTop = System.Drawing.SystemColors.ControlDark;
			LabelSYS126.Font = new System.Drawing.Font("ＭＳ 明朝", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			LabelSYS126.ForeColor = System.Drawing.SystemColors.ControlText;
			LabelSYS126.Location = new System.Drawing.Point(42, 551);
			LabelSYS126.Name = "LabelSYS126";
			LabelSYS126.Size = new System.Drawing.Size(89, 20);
			LabelSYS126.TabIndex = 572;
			LabelSYS126.Text = "出力単位";
			LabelSYS126.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblTani10
			// 
			lblTani10.BackColor = System.Drawing.SystemColors.Window;
			lblTani10.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani10.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani10.BorderColorRight = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani10.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani10.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblTani10.Location = new System.Drawing.Point(425, 310);
			lblTani10.Name = "lblTani10";
			lblTani10.Size = new System.Drawing.Size(68, 21);
			lblTani10.TabIndex = 560;
			lblTani10.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblTani9
			// 
			lblTani9.BackColor = System.Drawing.SystemColors.Window;
			lblTani9.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani9.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani9.BorderColorRight = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani9.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani9.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblTani9.Location = new System.Drawing.Point(425, 290);
			lblTani9.Name = "lblTani9";
			lblTani9.Size = new System.Drawing.Size(68, 21);
			lblTani9.TabIndex = 559;
			lblTani9.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblTani8
			// 
			lblTani8.BackColor = System.Drawing.SystemColors.Window;
			lblTani8.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani8.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani8.BorderColorRight = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani8.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani8.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblTani8.Location = new System.Drawing.Point(425, 269);
			lblTani8.Name = "lblTani8";
			lblTani8.Size = new System.Drawing.Size(68, 21);
			lblTani8.TabIndex = 558;
			lblTani8.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblTani7
			// 
			lblTani7.BackColor = System.Drawing.SystemColors.Window;
			lblTani7.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani7.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani7.BorderColorRight = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani7.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani7.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblTani7.Location = new System.Drawing.Point(425, 249);
			lblTani7.Name = "lblTani7";
			lblTani7.Size = new System.Drawing.Size(68, 21);
			lblTani7.TabIndex = 557;
			lblTani7.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblTani6
			// 
			lblTani6.BackColor = System.Drawing.SystemColors.Window;
			lblTani6.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani6.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani6.BorderColorRight = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani6.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani6.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblTani6.Location = new System.Drawing.Point(425, 228);
			lblTani6.Name = "lblTani6";
			lblTani6.Size = new System.Drawing.Size(68, 21);
			lblTani6.TabIndex = 556;
			lblTani6.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblTani5
			// 
			lblTani5.BackColor = System.Drawing.SystemColors.Window;
			lblTani5.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani5.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani5.BorderColorRight = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani5.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani5.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblTani5.Location = new System.Drawing.Point(425, 208);
			lblTani5.Name = "lblTani5";
			lblTani5.Size = new System.Drawing.Size(68, 21);
			lblTani5.TabIndex = 555;
			lblTani5.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblTani4
			// 
			lblTani4.BackColor = System.Drawing.SystemColors.Window;
			lblTani4.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani4.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani4.BorderColorRight = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani4.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani4.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblTani4.Location = new System.Drawing.Point(425, 187);
			lblTani4.Name = "lblTani4";
			lblTani4.Size = new System.Drawing.Size(68, 21);
			lblTani4.TabIndex = 554;
			lblTani4.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblTani3
			// 
			lblTani3.BackColor = System.Drawing.SystemColors.Window;
			lblTani3.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani3.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani3.BorderColorRight = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani3.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblTani3.Location = new System.Drawing.Point(425, 167);
			lblTani3.Name = "lblTani3";
			lblTani3.Size = new System.Drawing.Size(68, 21);
			lblTani3.TabIndex = 553;
			lblTani3.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblTani2
			// 
			lblTani2.BackColor = System.Drawing.SystemColors.Window;
			lblTani2.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani2.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani2.BorderColorRight = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani2.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblTani2.Location = new System.Drawing.Point(425, 146);
			lblTani2.Name = "lblTani2";
			lblTani2.Size = new System.Drawing.Size(68, 21);
			lblTani2.TabIndex = 552;
			lblTani2.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblTani1
			// 
			lblTani1.BackColor = System.Drawing.SystemColors.Window;
			lblTani1.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani1.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani1.BorderColorRight = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani1.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblTani1.Location = new System.Drawing.Point(425, 126);
			lblTani1.Name = "lblTani1";
			lblTani1.Size = new System.Drawing.Size(68, 21);
			lblTani1.TabIndex = 551;
			lblTani1.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// LabelSYS125
			// 
			LabelSYS125.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			LabelSYS125.BorderColorBottom = System.Drawing.SystemColors.ControlDark;
			LabelSYS125.BorderColorLeft = System.Drawing.SystemColors.ControlDark;
			LabelSYS125.BorderColorRight = System.Drawing.SystemColors.ControlDark;
			LabelSYS125.BorderColorTop = System.Drawing.SystemColors.ControlDark;
			LabelSYS125.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			LabelSYS125.ForeColor = System.Drawing.SystemColors.ControlText;
			LabelSYS125.Location = new System.Drawing.Point(426, 106);
			LabelSYS125.Name = "LabelSYS125";
			LabelSYS125.Size = new System.Drawing.Size(67, 21);
			LabelSYS125.TabIndex = 550;
			LabelSYS125.Text = "単位";
			LabelSYS125.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblName1
			// 
			lblName1.BackColor = System.Drawing.SystemColors.Window;
			lblName1.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			lblName1.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			lblName1.BorderColorRight = System.Drawing.Color.Empty;
			lblName1.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			lblName1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblName1.Location = new System.Drawing.Point(94, 126);
			lblName1.Name = "lblName1";
			lblName1.Size = new System.Drawing.Size(212, 21);
			lblName1.TabIndex = 440;
			lblName1.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// lblNen1
			// 
			lblNen1.BackColor = System.Drawing.SystemColors.Window;
			lblNen1.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen1.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen1.BorderColorRight = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen1.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblNen1.Location = new System.Drawing.Point(306, 126);
			lblNen1.Name = "lblNen1";
			lblNen1.Size = new System.Drawing.Size(120, 21);
			lblNen1.TabIndex = 441;
			lblNen1.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// GroupBox1
			// 
			GroupBox1.Controls.Add(optShape);
			GroupBox1.Controls.Add(optSize);
			GroupBox1.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			GroupBox1.Location = new System.Drawing.Point(45, 41);
			GroupBox1.Name = "GroupBox1";
			GroupBox1.Size = new System.Drawing.Size(317, 47);
			GroupBox1.TabIndex = 485;
			GroupBox1.TabStop = false;
			GroupBox1.Text = "比較パターン";
			// 
			// optShape
			// 
			optShape.AutoSize = true;
			optShape.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			optShape.Location = new System.Drawing.Point(168, 22);
			optShape.Name = "optShape";
			optShape.Size = new System.Drawing.Size(130, 17);
			optShape.TabIndex = 2;
			optShape.Text = "形状を比較する";
			optShape.UseVisualStyleBackColor = true;
			// 
			// optSize
			// 
			optSize.AutoSize = true;
			optSize.Checked = true;
			optSize.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			optSize.Location = new System.Drawing.Point(17, 22);
			optSize.Name = "optSize";
			optSize.Size = new System.Drawing.Size(145, 17);
			optSize.TabIndex = 1;
			optSize.TabStop = true;
			optSize.Text = "大きさを比較する";
			optSize.UseVisualStyleBackColor = true;
			// 
			// lblNen10
			// 
			lblNen10.BackColor = System.Drawing.SystemColors.Window;
			lblNen10.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen10.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen10.BorderColorRight = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen10.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen10.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblNen10.Location = new System.Drawing.Point(306, 310);
			lblNen10.Name = "lblNen10";
			lblNen10.Size = new System.Drawing.Size(120, 21);
			lblNen10.TabIndex = 481;
			lblNen10.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblName10
			// 
			lblName10.BackColor = System.Drawing.SystemColors.Window;
			lblName10.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			lblName10.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			lblName10.BorderColorRight = System.Drawing.Color.Empty;
			lblName10.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			lblName10.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblName10.Location = new System.Drawing.Point(94, 310);
			lblName10.Name = "lblName10";
			lblName10.Size = new System.Drawing.Size(212, 21);
			lblName10.TabIndex = 480;
			lblName10.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// lblNen9
			// 
			lblNen9.BackColor = System.Drawing.SystemColors.Window;
			lblNen9.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen9.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen9.BorderColorRight = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen9.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen9.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblNen9.Location = new System.Drawing.Point(306, 290);
			lblNen9.Name = "lblNen9";
			lblNen9.Size = new System.Drawing.Size(120, 21);
			lblNen9.TabIndex = 477;
			lblNen9.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblName9
			// 
			lblName9.BackColor = System.Drawing.SystemColors.Window;
			lblName9.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			lblName9.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			lblName9.BorderColorRight = System.Drawing.Color.Empty;
			lblName9.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			lblName9.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblName9.Location = new System.Drawing.Point(94, 290);
			lblName9.Name = "lblName9";
			lblName9.Size = new System.Drawing.Size(212, 21);
			lblName9.TabIndex = 476;
			lblName9.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// lblNen8
			// 
			lblNen8.BackColor = System.Drawing.SystemColors.Window;
			lblNen8.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen8.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen8.BorderColorRight = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen8.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen8.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblNen8.Location = new System.Drawing.Point(306, 269);
			lblNen8.Name = "lblNen8";
			lblNen8.Size = new System.Drawing.Size(120, 21);
			lblNen8.TabIndex = 473;
			lblNen8.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblName8
			// 
			lblName8.BackColor = System.Drawing.SystemColors.Window;
			lblName8.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			lblName8.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			lblName8.BorderColorRight = System.Drawing.Color.Empty;
			lblName8.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			lblName8.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblName8.Location = new System.Drawing.Point(94, 269);
			lblName8.Name = "lblName8";
			lblName8.Size = new System.Drawing.Size(212, 21);
			lblName8.TabIndex = 472;
			lblName8.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// lblNen7
			// 
			lblNen7.BackColor = System.Drawing.SystemColors.Window;
			lblNen7.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen7.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen7.BorderColorRight = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen7.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen7.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblNen7.Location = new System.Drawing.Point(306, 249);
			lblNen7.Name = "lblNen7";
			lblNen7.Size = new System.Drawing.Size(120, 21);
			lblNen7.TabIndex = 469;
			lblNen7.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblName7
			// 
			lblName7.BackColor = System.Drawing.SystemColors.Window;
			lblName7.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			lblName7.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			lblName7.BorderColorRight = System.Drawing.Color.Empty;
			lblName7.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			lblName7.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblName7.Location = new System.Drawing.Point(94, 249);
			lblName7.Name = "lblName7";
			lblName7.Size = new System.Drawing.Size(212, 21);
			lblName7.TabIndex = 468;
			lblName7.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// lblNen6
			// 
			lblNen6.BackColor = System.Drawing.SystemColors.Window;
			lblNen6.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen6.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen6.BorderColorRight = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen6.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen6.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblNen6.Location = new System.Drawing.Point(306, 228);
			lblNen6.Name = "lblNen6";
			lblNen6.Size = new System.Drawing.Size(120, 21);
			lblNen6.TabIndex = 465;
			lblNen6.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblName6
			// 
			lblName6.BackColor = System.Drawing.SystemColors.Window;
			lblName6.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			lblName6.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			lblName6.BorderColorRight = System.Drawing.Color.Empty;
			lblName6.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			lblName6.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblName6.Location = new System.Drawing.Point(94, 228);
			lblName6.Name = "lblName6";
			lblName6.Size = new System.Drawing.Size(212, 21);
			lblName6.TabIndex = 464;
			lblName6.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// lblNen5
			// 
			lblNen5.BackColor = System.Drawing.SystemColors.Window;
			lblNen5.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen5.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen5.BorderColorRight = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen5.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen5.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblNen5.Location = new System.Drawing.Point(306, 208);
			lblNen5.Name = "lblNen5";
			lblNen5.Size = new System.Drawing.Size(120, 21);
			lblNen5.TabIndex = 461;
			lblNen5.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblName5
			// 
			lblName5.BackColor = System.Drawing.SystemColors.Window;
			lblName5.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			lblName5.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			lblName5.BorderColorRight = System.Drawing.Color.Empty;
			lblName5.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			lblName5.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblName5.Location = new System.Drawing.Point(94, 208);
			lblName5.Name = "lblName5";
			lblName5.Size = new System.Drawing.Size(212, 21);
			lblName5.TabIndex = 460;
			lblName5.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// lblNen4
			// 
			lblNen4.BackColor = System.Drawing.SystemColors.Window;
			lblNen4.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen4.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen4.BorderColorRight = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen4.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen4.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblNen4.Location = new System.Drawing.Point(306, 187);
			lblNen4.Name = "lblNen4";
			lblNen4.Size = new System.Drawing.Size(120, 21);
			lblNen4.TabIndex = 457;
			lblNen4.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblName4
			// 
			lblName4.BackColor = System.Drawing.SystemColors.Window;
			lblName4.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			lblName4.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			lblName4.BorderColorRight = System.Drawing.Color.Empty;
			lblName4.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			lblName4.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblName4.Location = new System.Drawing.Point(94, 187);
			lblName4.Name = "lblName4";
			lblName4.Size = new System.Drawing.Size(212, 21);
			lblName4.TabIndex = 456;
			lblName4.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// lblNen3
			// 
			lblNen3.BackColor = System.Drawing.SystemColors.Window;
			lblNen3.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen3.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen3.BorderColorRight = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen3.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblNen3.Location = new System.Drawing.Point(306, 167);
			lblNen3.Name = "lblNen3";
			lblNen3.Size = new System.Drawing.Size(120, 21);
			lblNen3.TabIndex = 453;
			lblNen3.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblName3
			// 
			lblName3.BackColor = System.Drawing.SystemColors.Window;
			lblName3.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			lblName3.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			lblName3.BorderColorRight = System.Drawing.Color.Empty;
			lblName3.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			lblName3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblName3.Location = new System.Drawing.Point(94, 167);
			lblName3.Name = "lblName3";
			lblName3.Size = new System.Drawing.Size(212, 21);
			lblName3.TabIndex = 452;
			lblName3.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// lblNen2
			// 
			lblNen2.BackColor = System.Drawing.SystemColors.Window;
			lblNen2.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen2.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen2.BorderColorRight = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen2.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblNen2.Location = new System.Drawing.Point(306, 146);
			lblNen2.Name = "lblNen2";
			lblNen2.Size = new System.Drawing.Size(120, 21);
			lblNen2.TabIndex = 449;
			lblNen2.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblName2
			// 
			lblName2.BackColor = System.Drawing.SystemColors.Window;
			lblName2.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			lblName2.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			lblName2.BorderColorRight = System.Drawing.Color.Empty;
			lblName2.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			lblName2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblName2.Location = new System.Drawing.Point(94, 146);
			lblName2.Name = "lblName2";
			lblName2.Size = new System.Drawing.Size(212, 21);
			lblName2.TabIndex = 448;
			lblName2.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// labelSYS135
			// 
			labelSYS135.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			labelSYS135.BorderColorBottom = System.Drawing.SystemColors.ControlDark;
			labelSYS135.BorderColorLeft = System.Drawing.SystemColors.ControlDark;
			labelSYS135.BorderColorRight = System.Drawing.SystemColors.ControlDark;
			labelSYS135.BorderColorTop = System.Drawing.SystemColors.ControlDark;
			labelSYS135.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			labelSYS135.ForeColor = System.Drawing.SystemColors.ControlText;
			labelSYS135.Location = new System.Drawing.Point(306, 106);
			labelSYS135.Name = "labelSYS135";
			labelSYS135.Size = new System.Drawing.Size(120, 21);
			labelSYS135.TabIndex = 443;
			labelSYS135.Text = "年度";
			labelSYS135.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// labelSYS136
			// 
			labelSYS136.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			labelSYS136.BorderColorBottom = System.Drawing.SystemColors.ControlDark;
			labelSYS136.BorderColorLeft = System.Drawing.SystemColors.ControlDark;
			labelSYS136.BorderColorRight = System.Drawing.SystemColors.ControlDark;
			labelSYS136.BorderColorTop = System.Drawing.SystemColors.ControlDark;
			labelSYS136.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			labelSYS136.ForeColor = System.Drawing.SystemColors.ControlText;
			labelSYS136.Location = new System.Drawing.Point(94, 106);
			labelSYS136.Name = "labelSYS136";
			labelSYS136.Size = new System.Drawing.Size(212, 21);
			labelSYS136.TabIndex = 442;
			labelSYS136.Text = "会社名";
			labelSYS136.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// btnClose
			// 
			btnClose.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			btnClose.Location = new System.Drawing.Point(452, 584);
			btnClose.Name = "btnClose";
			btnClose.Size = new System.Drawing.Size(112, 24);
			btnClose.TabIndex = 46;
			btnClose.TabStop = false;
			btnClose.Text = "閉じる(&X)";
			btnClose.UseVisualStyleBackColor = true;
			btnClose.Click += new EventHandler(btnClose_Click);
			// 
			// btnDraw
			// 
			btnDraw.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			btnDraw.Location = new System.Drawing.Point(337, 584);
			btnDraw.Name = "btnDraw";
			btnDraw.Size = new System.Drawing.Size(112, 24);
			btnDraw.TabIndex = 45;
			btnDraw.TabStop = false;
			btnDraw.Text = "作図(&G)";
			btnDraw.UseVisualStyleBackColor = true;
			btnDraw.Click += new EventHandler(btnDraw_Click);
			// 
			// lblTani20
			// 
			lblTani20.BackColor = System.Drawing.SystemColors.Window;
			lblTani20.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani20.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani20.BorderColorRight = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani20.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani20.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblTani20.Location = new System.Drawing.Point(425, 515);
			lblTani20.Name = "lblTani20";
			lblTani20.Size = new System.Drawing.Size(68, 21);
			lblTani20.TabIndex = 617;
			lblTani20.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblTani19
			// 
			lblTani19.BackColor = System.Drawing.SystemColors.Window;
			lblTani19.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani19.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani19.BorderColorRight = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani19.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani19.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblTani19.Location = new System.Drawing.Point(425, 495);
			lblTani19.Name = "lblTani19";
			lblTani19.Size = new System.Drawing.Size(68, 21);
			lblTani19.TabIndex = 616;
			lblTani19.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblTani18
			// 
			lblTani18.BackColor = System.Drawing.SystemColors.Window;
			lblTani18.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani18.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani18.BorderColorRight = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani18.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani18.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblTani18.Location = new System.Drawing.Point(425, 474);
			lblTani18.Name = "lblTani18";
			lblTani18.Size = new System.Drawing.Size(68, 21);
			lblTani18.TabIndex = 615;
			lblTani18.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblTani17
			// 
			lblTani17.BackColor = System.Drawing.SystemColors.Window;
			lblTani17.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani17.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani17.BorderColorRight = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani17.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani17.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblTani17.Location = new System.Drawing.Point(425, 454);
			lblTani17.Name = "lblTani17";
			lblTani17.Size = new System.Drawing.Size(68, 21);
			lblTani17.TabIndex = 614;
			lblTani17.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblTani16
			// 
			lblTani16.BackColor = System.Drawing.SystemColors.Window;
			lblTani16.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani16.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani16.BorderColorRight = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani16.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani16.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblTani16.Location = new System.Drawing.Point(425, 433);
			lblTani16.Name = "lblTani16";
			lblTani16.Size = new System.Drawing.Size(68, 21);
			lblTani16.TabIndex = 613;
			lblTani16.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblTani15
			// 
			lblTani15.BackColor = System.Drawing.SystemColors.Window;
			lblTani15.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani15.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani15.BorderColorRight = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani15.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani15.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblTani15.Location = new System.Drawing.Point(425, 413);
			lblTani15.Name = "lblTani15";
			lblTani15.Size = new System.Drawing.Size(68, 21);
			lblTani15.TabIndex = 612;
			lblTani15.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblTani14
			// 
			lblTani14.BackColor = System.Drawing.SystemColors.Window;
			lblTani14.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani14.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani14.BorderColorRight = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani14.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani14.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblTani14.Location = new System.Drawing.Point(425, 392);
			lblTani14.Name = "lblTani14";
			lblTani14.Size = new System.Drawing.Size(68, 21);
			lblTani14.TabIndex = 611;
			lblTani14.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblTani13
			// 
			lblTani13.BackColor = System.Drawing.SystemColors.Window;
			lblTani13.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani13.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani13.BorderColorRight = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani13.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani13.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblTani13.Location = new System.Drawing.Point(425, 372);
			lblTani13.Name = "lblTani13";
			lblTani13.Size = new System.Drawing.Size(68, 21);
			lblTani13.TabIndex = 610;
			lblTani13.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblTani12
			// 
			lblTani12.BackColor = System.Drawing.SystemColors.Window;
			lblTani12.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani12.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani12.BorderColorRight = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani12.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani12.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblTani12.Location = new System.Drawing.Point(425, 351);
			lblTani12.Name = "lblTani12";
			lblTani12.Size = new System.Drawing.Size(68, 21);
			lblTani12.TabIndex = 609;
			lblTani12.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblTani11
			// 
			lblTani11.BackColor = System.Drawing.SystemColors.Window;
			lblTani11.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani11.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani11.BorderColorRight = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani11.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani11.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblTani11.Location = new System.Drawing.Point(425, 331);
			lblTani11.Name = "lblTani11";
			lblTani11.Size = new System.Drawing.Size(68, 21);
			lblTani11.TabIndex = 608;
			lblTani11.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblName11
			// 
			lblName11.BackColor = System.Drawing.SystemColors.Window;
			lblName11.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			lblName11.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			lblName11.BorderColorRight = System.Drawing.Color.Empty;
			lblName11.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			lblName11.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblName11.Location = new System.Drawing.Point(94, 331);
			lblName11.Name = "lblName11";
			lblName11.Size = new System.Drawing.Size(212, 21);
			lblName11.TabIndex = 578;
			lblName11.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// lblNen11
			// 
			lblNen11.BackColor = System.Drawing.SystemColors.Window;
			lblNen11.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen11.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen11.BorderColorRight = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen11.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen11.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblNen11.Location = new System.Drawing.Point(306, 331);
			lblNen11.Name = "lblNen11";
			lblNen11.Size = new System.Drawing.Size(120, 21);
			lblNen11.TabIndex = 579;
			lblNen11.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblNen20
			// 
			lblNen20.BackColor = System.Drawing.SystemColors.Window;
			lblNen20.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen20.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen20.BorderColorRight = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen20.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen20.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblNen20.Location = new System.Drawing.Point(306, 515);
			lblNen20.Name = "lblNen20";
			lblNen20.Size = new System.Drawing.Size(120, 21);
			lblNen20.TabIndex = 597;
			lblNen20.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblName20
			// 
			lblName20.BackColor = System.Drawing.SystemColors.Window;
			lblName20.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			lblName20.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			lblName20.BorderColorRight = System.Drawing.Color.Empty;
			lblName20.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			lblName20.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblName20.Location = new System.Drawing.Point(94, 515);
			lblName20.Name = "lblName20";
			lblName20.Size = new System.Drawing.Size(212, 21);
			lblName20.TabIndex = 596;
			lblName20.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// lblNen19
			// 
			lblNen19.BackColor = System.Drawing.SystemColors.Window;
			lblNen19.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen19.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen19.BorderColorRight = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen19.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen19.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblNen19.Location = new System.Drawing.Point(306, 495);
			lblNen19.Name = "lblNen19";
			lblNen19.Size = new System.Drawing.Size(120, 21);
			lblNen19.TabIndex = 595;
			lblNen19.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblName19
			// 
			lblName19.BackColor = System.Drawing.SystemColors.Window;
			lblName19.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			lblName19.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			lblName19.BorderColorRight = System.Drawing.Color.Empty;
			lblName19.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			lblName19.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblName19.Location = new System.Drawing.Point(94, 495);
			lblName19.Name = "lblName19";
			lblName19.Size = new System.Drawing.Size(212, 21);
			lblName19.TabIndex = 594;
			lblName19.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// lblNen18
			// 
			lblNen18.BackColor = System.Drawing.SystemColors.Window;
			lblNen18.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen18.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen18.BorderColorRight = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen18.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen18.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblNen18.Location = new System.Drawing.Point(306, 474);
			lblNen18.Name = "lblNen18";
			lblNen18.Size = new System.Drawing.Size(120, 21);
			lblNen18.TabIndex = 593;
			lblNen18.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblName18
			// 
			lblName18.BackColor = System.Drawing.SystemColors.Window;
			lblName18.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			lblName18.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			lblName18.BorderColorRight = System.Drawing.Color.Empty;
			lblName18.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			lblName18.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblName18.Location = new System.Drawing.Point(94, 474);
			lblName18.Name = "lblName18";
			lblName18.Size = new System.Drawing.Size(212, 21);
			lblName18.TabIndex = 592;
			lblName18.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// lblNen17
			// 
			lblNen17.BackColor = System.Drawing.SystemColors.Window;
			lblNen17.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen17.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen17.BorderColorRight = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen17.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen17.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblNen17.Location = new System.Drawing.Point(306, 454);
			lblNen17.Name = "lblNen17";
			lblNen17.Size = new System.Drawing.Size(120, 21);
			lblNen17.TabIndex = 591;
			lblNen17.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblName17
			// 
			lblName17.BackColor = System.Drawing.SystemColors.Window;
			lblName17.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			lblName17.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			lblName17.BorderColorRight = System.Drawing.Color.Empty;
			lblName17.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			lblName17.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblName17.Location = new System.Drawing.Point(94, 454);
			lblName17.Name = "lblName17";
			lblName17.Size = new System.Drawing.Size(212, 21);
			lblName17.TabIndex = 590;
			lblName17.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// lblNen16
			// 
			lblNen16.BackColor = System.Drawing.SystemColors.Window;
			lblNen16.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen16.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen16.BorderColorRight = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen16.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen16.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblNen16.Location = new System.Drawing.Point(306, 433);
			lblNen16.Name = "lblNen16";
			lblNen16.Size = new System.Drawing.Size(120, 21);
			lblNen16.TabIndex = 589;
			lblNen16.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblName16
			// 
			lblName16.BackColor = System.Drawing.SystemColors.Window;
			lblName16.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			lblName16.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			lblName16.BorderColorRight = System.Drawing.Color.Empty;
			lblName16.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			lblName16.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblName16.Location = new System.Drawing.Point(94, 433);
			lblName16.Name = "lblName16";
			lblName16.Size = new System.Drawing.Size(212, 21);
			lblName16.TabIndex = 588;
			lblName16.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// lblNen15
			// 
			lblNen15.BackColor = System.Drawing.SystemColors.Window;
			lblNen15.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen15.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen15.BorderColorRight = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen15.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen15.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblNen15.Location = new System.Drawing.Point(306, 413);
			lblNen15.Name = "lblNen15";
			lblNen15.Size = new System.Drawing.Size(120, 21);
			lblNen15.TabIndex = 587;
			lblNen15.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblName15
			// 
			lblName15.BackColor = System.Drawing.SystemColors.Window;
			lblName15.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			lblName15.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			lblName15.BorderColorRight = System.Drawing.Color.Empty;
			lblName15.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			lblName15.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblName15.Location = new System.Drawing.Point(94, 413);
			lblName15.Name = "lblName15";
			lblName15.Size = new System.Drawing.Size(212, 21);
			lblName15.TabIndex = 586;
			lblName15.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// lblNen14
			// 
			lblNen14.BackColor = System.Drawing.SystemColors.Window;
			lblNen14.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen14.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen14.BorderColorRight = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen14.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen14.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblNen14.Location = new System.Drawing.Point(306, 392);
			lblNen14.Name = "lblNen14";
			lblNen14.Size = new System.Drawing.Size(120, 21);
			lblNen14.TabIndex = 585;
			lblNen14.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblName14
			// 
			lblName14.BackColor = System.Drawing.SystemColors.Window;
			lblName14.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			lblName14.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			lblName14.BorderColorRight = System.Drawing.Color.Empty;
			lblName14.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			lblName14.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblName14.Location = new System.Drawing.Point(94, 392);
			lblName14.Name = "lblName14";
			lblName14.Size = new System.Drawing.Size(212, 21);
			lblName14.TabIndex = 584;
			lblName14.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// lblNen13
			// 
			lblNen13.BackColor = System.Drawing.SystemColors.Window;
			lblNen13.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen13.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen13.BorderColorRight = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen13.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen13.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblNen13.Location = new System.Drawing.Point(306, 372);
			lblNen13.Name = "lblNen13";
			lblNen13.Size = new System.Drawing.Size(120, 21);
			lblNen13.TabIndex = 583;
			lblNen13.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblName13
			// 
			lblName13.BackColor = System.Drawing.SystemColors.Window;
			lblName13.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			lblName13.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			lblName13.BorderColorRight = System.Drawing.Color.Empty;
			lblName13.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			lblName13.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblName13.Location = new System.Drawing.Point(94, 372);
			lblName13.Name = "lblName13";
			lblName13.Size = new System.Drawing.Size(212, 21);
			lblName13.TabIndex = 582;
			lblName13.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// lblNen12
			// 
			lblNen12.BackColor = System.Drawing.SystemColors.Window;
			lblNen12.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen12.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen12.BorderColorRight = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen12.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			lblNen12.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblNen12.Location = new System.Drawing.Point(306, 351);
			lblNen12.Name = "lblNen12";
			lblNen12.Size = new System.Drawing.Size(120, 21);
			lblNen12.TabIndex = 581;
			lblNen12.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblName12
			// 
			lblName12.BackColor = System.Drawing.SystemColors.Window;
			lblName12.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			lblName12.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			lblName12.BorderColorRight = System.Drawing.Color.Empty;
			lblName12.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			lblName12.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblName12.Location = new System.Drawing.Point(94, 351);
			lblName12.Name = "lblName12";
			lblName12.Size = new System.Drawing.Size(212, 21);
			lblName12.TabIndex = 580;
			lblName12.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// btnOpen1
			// 
			btnOpen1.Location = new System.Drawing.Point(499, 126);
			btnOpen1.Name = "btnOpen1";
			btnOpen1.Size = new System.Drawing.Size(40, 21);
			btnOpen1.TabIndex = 3;
			btnOpen1.Text = "開く";
			btnOpen1.UseVisualStyleBackColor = true;
			btnOpen1.Click += new EventHandler(btnOpen_Click);
			// 
			// btnClear1
			// 
			btnClear1.Location = new System.Drawing.Point(539, 126);
			btnClear1.Name = "btnClear1";
			btnClear1.Size = new System.Drawing.Size(40, 21);
			btnClear1.TabIndex = 4;
			btnClear1.Text = "取消";
			btnClear1.UseVisualStyleBackColor = true;
			btnClear1.Click += new EventHandler(btnClear_Click);
			// 
			// btnClear2
			// 
			btnClear2.Location = new System.Drawing.Point(539, 146);
			btnClear2.Name = "btnClear2";
			btnClear2.Size = new System.Drawing.Size(40, 21);
			btnClear2.TabIndex = 6;
			btnClear2.Text = "取消";
			btnClear2.UseVisualStyleBackColor = true;
			btnClear2.Click += new EventHandler(btnClear_Click);
			// 
			// btnOpen2
			// 
			btnOpen2.Location = new System.Drawing.Point(499, 146);
			btnOpen2.Name = "btnOpen2";
			btnOpen2.Size = new System.Drawing.Size(40, 21);
			btnOpen2.TabIndex = 5;
			btnOpen2.Text = "開く";
			btnOpen2.UseVisualStyleBackColor = true;
			btnOpen2.Click += new EventHandler(btnOpen_Click);
			// 
			// btnClear4
			// 
			btnClear4.Location = new System.Drawing.Point(539, 187);
			btnClear4.Name = "btnClear4";
			btnClear4.Size = new System.Drawing.Size(40, 21);
			btnClear4.TabIndex = 10;
			btnClear4.Text = "取消";
			btnClear4.UseVisualStyleBackColor = true;
			btnClear4.Click += new EventHandler(btnClear_Click);
			// 
			// btnOpen4
			// 
			btnOpen4.Location = new System.Drawing.Point(499, 187);
			btnOpen4.Name = "btnOpen4";
			btnOpen4.Size = new System.Drawing.Size(40, 21);
			btnOpen4.TabIndex = 9;
			btnOpen4.Text = "開く";
			btnOpen4.UseVisualStyleBackColor = true;
			btnOpen4.Click += new EventHandler(btnOpen_Click);
			// 
			// btnClear3
			// 
			btnClear3.Location = new System.Drawing.Point(539, 167);
			btnClear3.Name = "btnClear3";
			btnClear3.Size = new System.Drawing.Size(40, 21);
			btnClear3.TabIndex = 8;
			btnClear3.Text = "取消";
			btnClear3.UseVisualStyleBackColor = true;
			btnClear3.Click += new EventHandler(btnClear_Click);
			// 
			// btnOpen3
			// 
			btnOpen3.Location = new System.Drawing.Point(499, 167);
			btnOpen3.Name = "btnOpen3";
			btnOpen3.Size = new System.Drawing.Size(40, 21);
			btnOpen3.TabIndex = 7;
			btnOpen3.Text = "開く";
			btnOpen3.UseVisualStyleBackColor = true;
			btnOpen3.Click += new EventHandler(btnOpen_Click);
			// 
			// btnClear8
			// 
			btnClear8.Location = new System.Drawing.Point(539, 269);
			btnClear8.Name = "btnClear8";
			btnClear8.Size = new System.Drawing.Size(40, 21);
			btnClear8.TabIndex = 18;
			btnClear8.Text = "取消";
			btnClear8.UseVisualStyleBackColor = true;
			btnClear8.Click += new EventHandler(btnClear_Click);
			// 
			// btnOpen8
			// 
			btnOpen8.Location = new System.Drawing.Point(499, 269);
			btnOpen8.Name = "btnOpen8";
			btnOpen8.Size = new System.Drawing.Size(40, 21);
			btnOpen8.TabIndex = 17;
			btnOpen8.Text = "開く";
			btnOpen8.UseVisualStyleBackColor = true;
			btnOpen8.Click += new EventHandler(btnOpen_Click);
			// 
			// btnClear7
			// 
			btnClear7.Location = new System.Drawing.Point(539, 249);
			btnClear7.Name = "btnClear7";
			btnClear7.Size = new System.Drawing.Size(40, 21);
			btnClear7.TabIndex = 16;
			btnClear7.Text = "取消";
			btnClear7.UseVisualStyleBackColor = true;
			btnClear7.Click += new EventHandler(btnClear_Click);
			// 
			// btnOpen7
			// 
			btnOpen7.Location = new System.Drawing.Point(499, 249);
			btnOpen7.Name = "btnOpen7";
			btnOpen7.Size = new System.Drawing.Size(40, 21);
			btnOpen7.TabIndex = 15;
			btnOpen7.Text = "開く";
			btnOpen7.UseVisualStyleBackColor = true;
			btnOpen7.Click += new EventHandler(btnOpen_Click);
			// 
			// btnClear6
			// 
			btnClear6.Location = new System.Drawing.Point(539, 228);
			btnClear6.Name = "btnClear6";
			btnClear6.Size = new System.Drawing.Size(40, 21);
			btnClear6.TabIndex = 14;
			btnClear6.Text = "取消";
			btnClear6.UseVisualStyleBackColor = true;
			btnClear6.Click += new EventHandler(btnClear_Click);
			// 
			// btnOpen6
			// 
			btnOpen6.Location = new System.Drawing.Point(499, 228);
			btnOpen6.Name = "btnOpen6";
			btnOpen6.Size = new System.Drawing.Size(40, 21);
			btnOpen6.TabIndex = 13;
			btnOpen6.Text = "開く";
			btnOpen6.UseVisualStyleBackColor = true;
			btnOpen6.Click += new EventHandler(btnOpen_Click);
			// 
			// btnClear5
			// 
			btnClear5.Location = new System.Drawing.Point(539, 208);
			btnClear5.Name = "btnClear5";
			btnClear5.Size = new System.Drawing.Size(40, 21);
			btnClear5.TabIndex = 12;
			btnClear5.Text = "取消";
			btnClear5.UseVisualStyleBackColor = true;
			btnClear5.Click += new EventHandler(btnClear_Click);
			// 
			// btnOpen5
			// 
			btnOpen5.Location = new System.Drawing.Point(499, 208);
			btnOpen5.Name = "btnOpen5";
			btnOpen5.Size = new System.Drawing.Size(40, 21);
			btnOpen5.TabIndex = 11;
			btnOpen5.Text = "開く";
			btnOpen5.UseVisualStyleBackColor = true;
			btnOpen5.Click += new EventHandler(btnOpen_Click);
			// 
			// btnClear16
			// 
			btnClear16.Location = new System.Drawing.Point(539, 433);
			btnClear16.Name = "btnClear16";
			btnClear16.Size = new System.Drawing.Size(40, 21);
			btnClear16.TabIndex = 34;
			btnClear16.Text = "取消";
			btnClear16.UseVisualStyleBackColor = true;
			btnClear16.Click += new EventHandler(btnClear_Click);
			// 
			// btnOpen16
			// 
			btnOpen16.Location = new System.Drawing.Point(499, 433);
			btnOpen16.Name = "btnOpen16";
			btnOpen16.Size = new System.Drawing.Size(40, 21);
			btnOpen16.TabIndex = 33;
			btnOpen16.Text = "開く";
			btnOpen16.UseVisualStyleBackColor = true;
			btnOpen16.Click += new EventHandler(btnOpen_Click);
			// 
			// btnClear15
			// 
			btnClear15.Location = new System.Drawing.Point(539, 413);
			btnClear15.Name = "btnClear15";
			btnClear15.Size = new System.Drawing.Size(40, 21);
			btnClear15.TabIndex = 32;
			btnClear15.Text = "取消";
			btnClear15.UseVisualStyleBackColor = true;
			btnClear15.Click += new EventHandler(btnClear_Click);
			// 
			// btnOpen15
			// 
			btnOpen15.Location = new System.Drawing.Point(499, 413);
			btnOpen15.Name = "btnOpen15";
			btnOpen15.Size = new System.Drawing.Size(40, 21);
			btnOpen15.TabIndex = 31;
			btnOpen15.Text = "開く";
			btnOpen15.UseVisualStyleBackColor = true;
			btnOpen15.Click += new EventHandler(btnOpen_Click);
			// 
			// btnClear14
			// 
			btnClear14.Location = new System.Drawing.Point(539, 392);
			btnClear14.Name = "btnClear14";
			btnClear14.Size = new System.Drawing.Size(40, 21);
			btnClear14.TabIndex = 30;
			btnClear14.Text = "取消";
			btnClear14.UseVisualStyleBackColor = true;
			btnClear14.Click += new EventHandler(btnClear_Click);
			// 
			// btnOpen14
			// 
			btnOpen14.Location = new System.Drawing.Point(499, 392);
			btnOpen14.Name = "btnOpen14";
			btnOpen14.Size = new System.Drawing.Size(40, 21);
			btnOpen14.TabIndex = 29;
			btnOpen14.Text = "開く";
			btnOpen14.UseVisualStyleBackColor = true;
			btnOpen14.Click += new EventHandler(btnOpen_Click);
			// 
			// btnClear13
			// 
			btnClear13.Location = new System.Drawing.Point(539, 372);
			btnClear13.Name = "btnClear13";
			btnClear13.Size = new System.Drawing.Size(40, 21);
			btnClear13.TabIndex = 28;
			btnClear13.Text = "取消";
			btnClear13.UseVisualStyleBackColor = true;
			btnClear13.Click += new EventHandler(btnClear_Click);
			// 
			// btnOpen13
			// 
			btnOpen13.Location = new System.Drawing.Point(499, 372);
			btnOpen13.Name = "btnOpen13";
			btnOpen13.Size = new System.Drawing.Size(40, 21);
			btnOpen13.TabIndex = 27;
			btnOpen13.Text = "開く";
			btnOpen13.UseVisualStyleBackColor = true;
			btnOpen13.Click += new EventHandler(btnOpen_Click);
			// 
			// btnClear12
			// 
			btnClear12.Location = new System.Drawing.Point(539, 351);
			btnClear12.Name = "btnClear12";
			btnClear12.Size = new System.Drawing.Size(40, 21);
			btnClear12.TabIndex = 26;
			btnClear12.Text = "取消";
			btnClear12.UseVisualStyleBackColor = true;
			btnClear12.Click += new EventHandler(btnClear_Click);
			// 
			// btnOpen12
			// 
			btnOpen12.Location = new System.Drawing.Point(499, 351);
			btnOpen12.Name = "btnOpen12";
			btnOpen12.Size = new System.Drawing.Size(40, 21);
			btnOpen12.TabIndex = 25;
			btnOpen12.Text = "開く";
			btnOpen12.UseVisualStyleBackColor = true;
			btnOpen12.Click += new EventHandler(btnOpen_Click);
			// 
			// btnClear11
			// 
			btnClear11.Location = new System.Drawing.Point(539, 331);
			btnClear11.Name = "btnClear11";
			btnClear11.Size = new System.Drawing.Size(40, 21);
			btnClear11.TabIndex = 24;
			btnClear11.Text = "取消";
			btnClear11.UseVisualStyleBackColor = true;
			btnClear11.Click += new EventHandler(btnClear_Click);
			// 
			// btnOpen11
			// 
			btnOpen11.Location = new System.Drawing.Point(499, 331);
			btnOpen11.Name = "btnOpen11";
			btnOpen11.Size = new System.Drawing.Size(40, 21);
			btnOpen11.TabIndex = 23;
			btnOpen11.Text = "開く";
			btnOpen11.UseVisualStyleBackColor = true;
			btnOpen11.Click += new EventHandler(btnOpen_Click);
			// 
			// btnClear10
			// 
			btnClear10.Location = new System.Drawing.Point(539, 310);
			btnClear10.Name = "btnClear10";
			btnClear10.Size = new System.Drawing.Size(40, 21);
			btnClear10.TabIndex = 22;
			btnClear10.Text = "取消";
			btnClear10.UseVisualStyleBackColor = true;
			btnClear10.Click += new EventHandler(btnClear_Click);
			// 
			// btnOpen10
			// 
			btnOpen10.Location = new System.Drawing.Point(499, 310);
			btnOpen10.Name = "btnOpen10";
			btnOpen10.Size = new System.Drawing.Size(40, 21);
			btnOpen10.TabIndex = 21;
			btnOpen10.Text = "開く";
			btnOpen10.UseVisualStyleBackColor = true;
			btnOpen10.Click += new EventHandler(btnOpen_Click);
			// 
			// btnClear9
			// 
			btnClear9.Location = new System.Drawing.Point(539, 290);
			btnClear9.Name = "btnClear9";
			btnClear9.Size = new System.Drawing.Size(40, 21);
			btnClear9.TabIndex = 20;
			btnClear9.Text = "取消";
			btnClear9.UseVisualStyleBackColor = true;
			btnClear9.Click += new EventHandler(btnClear_Click);
			// 
			// btnOpen9
			// 
			btnOpen9.Location = new System.Drawing.Point(499, 290);
			btnOpen9.Name = "btnOpen9";
			btnOpen9.Size = new System.Drawing.Size(40, 21);
			btnOpen9.TabIndex = 19;
			btnOpen9.Text = "開く";
			btnOpen9.UseVisualStyleBackColor = true;
			btnOpen9.Click += new EventHandler(btnOpen_Click);
			// 
			// btnClear20
			// 
			btnClear20.Location = new System.Drawing.Point(539, 515);
			btnClear20.Name = "btnClear20";
			btnClear20.Size = new System.Drawing.Size(40, 21);
			btnClear20.TabIndex = 42;
			btnClear20.Text = "取消";
			btnClear20.UseVisualStyleBackColor = true;
			btnClear20.Click += new EventHandler(btnClear_Click);
			// 
			// btnOpen20
			// 
			btnOpen20.Location = new System.Drawing.Point(499, 515);
			btnOpen20.Name = "btnOpen20";
			btnOpen20.Size = new System.Drawing.Size(40, 21);
			btnOpen20.TabIndex = 41;
			btnOpen20.Text = "開く";
			btnOpen20.UseVisualStyleBackColor = true;
			btnOpen20.Click += new EventHandler(btnOpen_Click);
			// 
			// btnClear19
			// 
			btnClear19.Location = new System.Drawing.Point(539, 495);
			btnClear19.Name = "btnClear19";
			btnClear19.Size = new System.Drawing.Size(40, 21);
			btnClear19.TabIndex = 40;
			btnClear19.Text = "取消";
			btnClear19.UseVisualStyleBackColor = true;
			btnClear19.Click += new EventHandler(btnClear_Click);
			// 
			// btnOpen19
			// 
			btnOpen19.Location = new System.Drawing.Point(499, 495);
			btnOpen19.Name = "btnOpen19";
			btnOpen19.Size = new System.Drawing.Size(40, 21);
			btnOpen19.TabIndex = 39;
			btnOpen19.Text = "開く";
			btnOpen19.UseVisualStyleBackColor = true;
			btnOpen19.Click += new EventHandler(btnOpen_Click);
			// 
			// btnClear18
			// 
			btnClear18.Location = new System.Drawing.Point(539, 474);
			btnClear18.Name = "btnClear18";
			btnClear18.Size = new System.Drawing.Size(40, 21);
			btnClear18.TabIndex = 38;
			btnClear18.Text = "取消";
			btnClear18.UseVisualStyleBackColor = true;
			btnClear18.Click += new EventHandler(btnClear_Click);
			// 
			// btnOpen18
			// 
			btnOpen18.Location = new System.Drawing.Point(499, 474);
			btnOpen18.Name = "btnOpen18";
			btnOpen18.Size = new System.Drawing.Size(40, 21);
			btnOpen18.TabIndex = 37;
			btnOpen18.Text = "開く";
			btnOpen18.UseVisualStyleBackColor = true;
			btnOpen18.Click += new EventHandler(btnOpen_Click);
			// 
			// btnClear17
			// 
			btnClear17.Location = new System.Drawing.Point(539, 454);
			btnClear17.Name = "btnClear17";
			btnClear17.Size = new System.Drawing.Size(40, 21);
			btnClear17.TabIndex = 36;
			btnClear17.Text = "取消";
			btnClear17.UseVisualStyleBackColor = true;
			btnClear17.Click += new EventHandler(btnClear_Click);
			// 
			// btnOpen17
			// 
			btnOpen17.Location = new System.Drawing.Point(499, 454);
			btnOpen17.Name = "btnOpen17";
			btnOpen17.Size = new System.Drawing.Size(40, 21);
			btnOpen17.TabIndex = 35;
			btnOpen17.Text = "開く";
			btnOpen17.UseVisualStyleBackColor = true;
			btnOpen17.Click += new EventHandler(btnOpen_Click);
			// 
			// labelSYS165
			// 
			labelSYS165.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			labelSYS165.BorderColorBottom = System.Drawing.SystemColors.ControlDark;
			labelSYS165.BorderColorLeft = System.Drawing.SystemColors.ControlDark;
			labelSYS165.BorderColorRight = System.Drawing.SystemColors.ControlDark;
			labelSYS165.BorderColorTop = System.Drawing.SystemColors.ControlDark;
			labelSYS165.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			labelSYS165.ForeColor = System.Drawing.SystemColors.ControlText;
			labelSYS165.Location = new System.Drawing.Point(42, 106);
			labelSYS165.Name = "labelSYS165";
			labelSYS165.Size = new System.Drawing.Size(53, 21);
			labelSYS165.TabIndex = 659;
			labelSYS165.Text = "ページ";
			labelSYS165.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// labelSYS166
			// 
			labelSYS166.BackColor = System.Drawing.SystemColors.Window;
			labelSYS166.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			labelSYS166.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			labelSYS166.BorderColorRight = System.Drawing.Color.Empty;
			labelSYS166.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			labelSYS166.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			labelSYS166.Location = new System.Drawing.Point(42, 126);
			labelSYS166.Name = "labelSYS166";
			labelSYS166.Size = new System.Drawing.Size(52, 41);
			labelSYS166.TabIndex = 660;
			labelSYS166.Text = "1";
			labelSYS166.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// labelSYS167
			// 
			labelSYS167.BackColor = System.Drawing.SystemColors.Window;
			labelSYS167.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			labelSYS167.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			labelSYS167.BorderColorRight = System.Drawing.Color.Empty;
			labelSYS167.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			labelSYS167.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			labelSYS167.Location = new System.Drawing.Point(42, 167);
			labelSYS167.Name = "labelSYS167";
			labelSYS167.Size = new System.Drawing.Size(52, 41);
			labelSYS167.TabIndex = 661;
			labelSYS167.Text = "2";
			labelSYS167.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// labelSYS168
			// 
			labelSYS168.BackColor = System.Drawing.SystemColors.Window;
			labelSYS168.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			labelSYS168.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			labelSYS168.BorderColorRight = System.Drawing.Color.Empty;
			labelSYS168.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			labelSYS168.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			labelSYS168.Location = new System.Drawing.Point(42, 249);
			labelSYS168.Name = "labelSYS168";
			labelSYS168.Size = new System.Drawing.Size(52, 41);
			labelSYS168.TabIndex = 663;
			labelSYS168.Text = "4";
			labelSYS168.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// labelSYS169
			// 
			labelSYS169.BackColor = System.Drawing.SystemColors.Window;
			labelSYS169.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			labelSYS169.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			labelSYS169.BorderColorRight = System.Drawing.Color.Empty;
			labelSYS169.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			labelSYS169.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			labelSYS169.Location = new System.Drawing.Point(42, 208);
			labelSYS169.Name = "labelSYS169";
			labelSYS169.Size = new System.Drawing.Size(52, 41);
			labelSYS169.TabIndex = 662;
			labelSYS169.Text = "3";
			labelSYS169.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// labelSYS170
			// 
			labelSYS170.BackColor = System.Drawing.SystemColors.Window;
			labelSYS170.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			labelSYS170.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			labelSYS170.BorderColorRight = System.Drawing.Color.Empty;
			labelSYS170.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			labelSYS170.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			labelSYS170.Location = new System.Drawing.Point(42, 372);
			labelSYS170.Name = "labelSYS170";
			labelSYS170.Size = new System.Drawing.Size(52, 41);
			labelSYS170.TabIndex = 666;
			labelSYS170.Text = "7";
			labelSYS170.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// labelSYS171
			// 
			labelSYS171.BackColor = System.Drawing.SystemColors.Window;
			labelSYS171.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			labelSYS171.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			labelSYS171.BorderColorRight = System.Drawing.Color.Empty;
			labelSYS171.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			labelSYS171.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			labelSYS171.Location = new System.Drawing.Point(42, 331);
			labelSYS171.Name = "labelSYS171";
			labelSYS171.Size = new System.Drawing.Size(52, 41);
			labelSYS171.TabIndex = 665;
			labelSYS171.Text = "6";
			labelSYS171.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// labelSYS172
			// 
			labelSYS172.BackColor = System.Drawing.SystemColors.Window;
			labelSYS172.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			labelSYS172.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			labelSYS172.BorderColorRight = System.Drawing.Color.Empty;
			labelSYS172.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			labelSYS172.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			labelSYS172.Location = new System.Drawing.Point(42, 290);
			labelSYS172.Name = "labelSYS172";
			labelSYS172.Size = new System.Drawing.Size(52, 41);
			labelSYS172.TabIndex = 664;
			labelSYS172.Text = "5";
			labelSYS172.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// labelSYS173
			// 
			labelSYS173.BackColor = System.Drawing.SystemColors.Window;
			labelSYS173.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			labelSYS173.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			labelSYS173.BorderColorRight = System.Drawing.Color.Empty;
			labelSYS173.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			labelSYS173.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			labelSYS173.Location = new System.Drawing.Point(42, 495);
			labelSYS173.Name = "labelSYS173";
			labelSYS173.Size = new System.Drawing.Size(52, 41);
			labelSYS173.TabIndex = 669;
			labelSYS173.Text = "10";
			labelSYS173.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// labelSYS174
			// 
			labelSYS174.BackColor = System.Drawing.SystemColors.Window;
			labelSYS174.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			labelSYS174.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			labelSYS174.BorderColorRight = System.Drawing.Color.Empty;
			labelSYS174.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			labelSYS174.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			labelSYS174.Location = new System.Drawing.Point(42, 454);
			labelSYS174.Name = "labelSYS174";
			labelSYS174.Size = new System.Drawing.Size(52, 41);
			labelSYS174.TabIndex = 668;
			labelSYS174.Text = "9";
			labelSYS174.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// labelSYS175
			// 
			labelSYS175.BackColor = System.Drawing.SystemColors.Window;
			labelSYS175.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			labelSYS175.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			labelSYS175.BorderColorRight = System.Drawing.Color.Empty;
			labelSYS175.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			labelSYS175.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			labelSYS175.Location = new System.Drawing.Point(42, 413);
			labelSYS175.Name = "labelSYS175";
			labelSYS175.Size = new System.Drawing.Size(52, 41);
			labelSYS175.TabIndex = 667;
			labelSYS175.Text = "8";
			labelSYS175.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label2
			// 
			label2.BackColor = System.Drawing.Color.Khaki;
			label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			label2.Font = new System.Drawing.Font("メイリオ", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			label2.Location = new System.Drawing.Point(0, 0);
			label2.Name = "label2";
			label2.Size = new System.Drawing.Size(161, 28);
			label2.TabIndex = 670;
			label2.Text = "2社比較グラフ作成";
			label2.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// Label6
			// 
			Label6.AutoSize = true;
			Label6.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			Label6.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			Label6.Location = new System.Drawing.Point(192, 15);
			Label6.Name = "Label6";
			Label6.Size = new System.Drawing.Size(398, 13);
			Label6.TabIndex = 671;
			Label6.Text = "｢開く｣ボタンをクリックしてデータを選択してください。";
			// 
			// ucCompare2
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			AutoScaleMode = AutoScaleMode.Font;
			BackColor = System.Drawing.SystemColors.ControlLight;
			BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(Label6);
			Controls.Add(label2);
			Controls.Add(labelSYS173);
			Controls.Add(labelSYS174);
			Controls.Add(labelSYS175);
			Controls.Add(labelSYS170);
			Controls.Add(labelSYS171);
			Controls.Add(labelSYS172);
			Controls.Add(labelSYS168);
			Controls.Add(labelSYS169);
			Controls.Add(labelSYS167);
			Controls.Add(labelSYS166);
			Controls.Add(labelSYS165);
			Controls.Add(btnClear20);
			Controls.Add(btnOpen20);
			Controls.Add(btnClear19);
			Controls.Add(btnOpen19);
			Controls.Add(btnClear18);
			Controls.Add(btnOpen18);
			Controls.Add(btnClear17);
			Controls.Add(btnOpen17);
			Controls.Add(btnClear16);
			Controls.Add(btnOpen16);
			Controls.Add(btnClear15);
			Controls.Add(btnOpen15);
			Controls.Add(btnClear14);
			Controls.Add(btnOpen14);
			Controls.Add(btnClear13);
			Controls.Add(btnOpen13);
			Controls.Add(btnClear12);
			Controls.Add(btnOpen12);
			Controls.Add(btnClear11);
			Controls.Add(btnOpen11);
			Controls.Add(btnClear10);
			Controls.Add(btnOpen10);
			Controls.Add(btnClear9);
			Controls.Add(btnOpen9);
			Controls.Add(btnClear8);
			Controls.Add(btnOpen8);
			Controls.Add(btnClear7);
			Controls.Add(btnOpen7);
			Controls.Add(btnClear6);
			Controls.Add(btnOpen6);
			Controls.Add(btnClear5);
			Controls.Add(btnOpen5);
			Controls.Add(btnClear4);
			Controls.Add(btnOpen4);
			Controls.Add(btnClear3);
			Controls.Add(btnOpen3);
			Controls.Add(btnClear2);
			Controls.Add(btnOpen2);
			Controls.Add(btnClear1);
			Controls.Add(btnOpen1);
			Controls.Add(lblTani20);
			Controls.Add(lblTani19);
			Controls.Add(lblTani18);
			Controls.Add(lblTani17);
			Controls.Add(lblTani16);
			Controls.Add(lblTani15);
			Controls.Add(lblTani14);
			Controls.Add(lblTani13);
			Controls.Add(lblTani12);
			Controls.Add(lblTani11);
			Controls.Add(lblName11);
			Controls.Add(lblNen11);
			Controls.Add(lblNen20);
			Controls.Add(lblName20);
			Controls.Add(lblNen19);
			Controls.Add(lblName19);
			Controls.Add(lblNen18);
			Controls.Add(lblName18);
			Controls.Add(lblNen17);
			Controls.Add(lblName17);
			Controls.Add(lblNen16);
			Controls.Add(lblName16);
			Controls.Add(lblNen15);
			Controls.Add(lblName15);
			Controls.Add(lblNen14);
			Controls.Add(lblName14);
			Controls.Add(lblNen13);
			Controls.Add(lblName13);
			Controls.Add(lblNen12);
			Controls.Add(lblName12);
			Controls.Add(lblRateTitle3);
			Controls.Add(txtRate);
			Controls.Add(lblRateTitle2);
			Controls.Add(lblRateTitle1);
			Controls.Add(cmbOutputUnit);
			Controls.Add(LabelSYS126);
			Controls.Add(lblTani10);
			Controls.Add(lblTani9);
			Controls.Add(lblTani8);
			Controls.Add(lblTani7);
			Controls.Add(lblTani6);
			Controls.Add(lblTani5);
			Controls.Add(lblTani4);
			Controls.Add(lblTani3);
			Controls.Add(lblTani2);
			Controls.Add(lblTani1);
			Controls.Add(LabelSYS125);
			Controls.Add(lblName1);
			Controls.Add(lblNen1);
			Controls.Add(GroupBox1);
			Controls.Add(lblNen10);
			Controls.Add(lblName10);
			Controls.Add(lblNen9);
			Controls.Add(lblName9);
			Controls.Add(lblNen8);
			Controls.Add(lblName8);
			Controls.Add(lblNen7);
			Controls.Add(lblName7);
			Controls.Add(lblNen6);
			Controls.Add(lblName6);
			Controls.Add(lblNen5);
			Controls.Add(lblName5);
			Controls.Add(lblNen4);
			Controls.Add(lblName4);
			Controls.Add(lblNen3);
			Controls.Add(lblName3);
			Controls.Add(lblNen2);
			Controls.Add(lblName2);
			Controls.Add(labelSYS135);
			Controls.Add(labelSYS136);
			Controls.Add(btnClose);
			Controls.Add(btnDraw);
			Controls.Add(lblOpen19);
			Controls.Add(lblOpen17);
			Controls.Add(lblOpen15);
			Controls.Add(lblOpen13);
			Controls.Add(lblOpen11);
			Controls.Add(lblOpen9);
			Controls.Add(lblOpen7);
			Controls.Add(lblOpen5);
			Controls.Add(lblOpen3);
			Controls.Add(LabelSYS114);
			Controls.Add(LabelSYS113);
			Controls.Add(LabelSYS112);
			Controls.Add(LabelSYS111);
			Controls.Add(LabelSYS110);
			Controls.Add(LabelSYS19);
			Controls.Add(LabelSYS18);
			Controls.Add(LabelSYS17);
			Controls.Add(LabelSYS16);
			Controls.Add(LabelSYS11);
			Controls.Add(lblOpen1);
			Name = "ucCompare2";
			Size = new System.Drawing.Size(599, 618);
			GroupBox1.ResumeLayout(false);
			GroupBox1.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}
        #endregion
    }
}
