/*
 * Lets the user open one data file, choose an output unit and, when a conversion is needed, enter
 * a rate, then draw that file's chart. Each step goes through ucCompare2's static helpers, with
 * the single row wrapped in one-element arrays. Opening fills the three row labels and mclsData,
 * and both a new file and a unit change recheck whether the rate fields show. Drawing rereads the
 * file into a fresh object and passes it, the unit and the rate to ucCompare2.msubDraw. Oya must
 * be set before use, since Close calls the parent form and Draw passes it on.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Melvevio
{
	/// <summary>
	/// 基本グラフ: one company's data file, its output unit and rate, drawn by mainForm's single
	/// chart. The one-row sibling of ucCompare2.
	/// </summary>
	public class ucSingle : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Parent form, set only through Oya and null until then.
		/// </summary>
		private mainForm _oyamain;

		/// <summary>
		/// The opened file as read, or null while no file is open. It is never handed to the chart,
		/// which converts what it gets in place.
		/// </summary>
		private clsData mclsData;
		private System.ComponentModel.IContainer components = null;
		internal Label lblRateTitle3;
		internal TextBox txtRate;
		internal Label lblRateTitle2;
		internal sys1Label.SYS1.LabelSYS1 lblRateTitle1;
		internal ComboBox cmbOutputUnit;
		internal sys1Label.SYS1.LabelSYS1 LabelSYS126;
		internal sys1Label.SYS1.LabelSYS1 lblTani1;
		internal sys1Label.SYS1.LabelSYS1 LabelSYS125;
		internal sys1Label.SYS1.LabelSYS1 lblName1;
		internal sys1Label.SYS1.LabelSYS1 lblNen1;
		internal sys1Label.SYS1.LabelSYS1 labelSYS135;
		internal sys1Label.SYS1.LabelSYS1 labelSYS136;
		internal Button btnClose;
		internal Button btnDraw;
		private Button btnOpen1;
		private System.Windows.Forms.Label label2;
		internal System.Windows.Forms.Label Label6;

		public ucSingle()
		{
			InitializeComponent();

			// Fills the unit list once here, and AllClear only deselects it, so the items stay in
			// place.
			ucCompare2.msubAddOutputUnit(cmbOutputUnit);
		}

		public mainForm Oya
		{
			set
			{
				_oyamain = value;
			}
		}

		/// <summary>
		/// Resets the row, the output unit and the rate fields to their initial state.
		/// </summary>
		public void AllClear()
		{
			lblName1.Text = "";
			lblNen1.Text = "";
			lblTani1.Text = "";
			// With no data, btnDraw_Click passes a one-element array whose slot is null.
			mclsData = null;

			// If this changes the selection it raises SelectedIndexChanged, so the rate check can
			// run twice.
			cmbOutputUnit.SelectedIndex = -1;
			// With no file and no unit the rate fields are hidden and emptied.
			msubSetRateVisible();
		}

		#region Events

		private void btnClose_Click(object sender, EventArgs e)
		{
			// Hides this control before the parent shows its menu.
			this.Visible = false;
			_oyamain.dispMenu();
		}

		private void btnOpen_Click(object sender, EventArgs e)
		{
			// An empty path means the dialog was cancelled, and the row is then left untouched.
			string strReadPath = new clsData().GetReadPath();
			if (strReadPath != "")
			{
				// The row, its unit and the default output unit as ucCompare2 sets them.
				clsData[] arrData = new clsData[1];
				ucCompare2.msubReadData(strReadPath, 0, arrData, new Label[] { lblName1 }, new Label[] { lblNen1 }, new Label[] { lblTani1 }, cmbOutputUnit);
				// Keeps the object that msubReadData stored in slot 0 as this row's data.
				mclsData = arrData[0];

				msubSetRateVisible();
			}
		}

		private void cmbOutputUnit_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.msubSetRateVisible();
		}

		private void btnDraw_Click(object sender, EventArgs e)
		{
			// dispGraph converts the data it gets in place, so the chart gets its own copy read
			// afresh from the file.
			clsData[] arrGraph = new clsData[1];
			if (mclsData != null)
			{
				arrGraph[0] = new clsData();
				arrGraph[0].ReadXml(mclsData.Path);
			}

			// With no file open, the array's single slot stays null and msubDraw receives it as
			// is.
			ucCompare2.msubDraw(this, _oyamain, 1, 1, arrGraph, cmbOutputUnit, txtRate);
		}

		/// <summary>
		/// Shows the exchange-rate fields only when a conversion is needed, by ucCompare2's rule:
		/// when a unit is chosen whose currency is not the file's ("" while no file is open).
		/// </summary>
		private void msubSetRateVisible()
		{
			// Wraps the one row in an array, the shape ucCompare2 takes for its rows.
			ucCompare2.msubSetRateVisible(new clsData[] { mclsData }, cmbOutputUnit, lblRateTitle1, lblRateTitle2, lblRateTitle3, txtRate);
		}
		#endregion

		#region Designer

		/// <summary>
		/// Frees the designer container only on an explicit Dispose, not from a finalizer.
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
		/// Headers sit at y 56 and values at y 76, with unit and rate at about y 112 and buttons at
		/// y 145.
		/// </summary>
		private void InitializeComponent()
		{
			lblRateTitle3 = new Label();
			txtRate = new TextBox();
			lblRateTitle2 = new Label();
			lblRateTitle1 = new sys1Label.SYS1.LabelSYS1();
			cmbOutputUnit = new ComboBox();
			LabelSYS126 = new sys1Label.SYS1.LabelSYS1();
			lblTani1 = new sys1Label.SYS1.LabelSYS1();
			LabelSYS125 = new sys1Label.SYS1.LabelSYS1();
			lblName1 = new sys1Label.SYS1.LabelSYS1();
			lblNen1 = new sys1Label.SYS1.LabelSYS1();
			labelSYS135 = new sys1Label.SYS1.LabelSYS1();
			labelSYS136 = new sys1Label.SYS1.LabelSYS1();
			btnClose = new Button();
			btnDraw = new Button();
			btnOpen1 = new Button();
			label2 = new System.Windows.Forms.Label();
			Label6 = new System.Windows.Forms.Label();
			SuspendLayout();
			// 
			// lblRateTitle3
			// 
			lblRateTitle3.AutoSize = true;
			lblRateTitle3.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblRateTitle3.Location = new System.Drawing.Point(536, 115);
			lblRateTitle3.Name = "lblRateTitle3";
			lblRateTitle3.Size = new System.Drawing.Size(22, 13);
			lblRateTitle3.TabIndex = 577;
			lblRateTitle3.Text = "円";
			// 
			// txtRate
			// 
			txtRate.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			txtRate.ImeMode = ImeMode.Disable;
			txtRate.Location = new System.Drawing.Point(466, 112);
			txtRate.Name = "txtRate";
			txtRate.Size = new System.Drawing.Size(64, 20);
			txtRate.TabIndex = 44;
			txtRate.TextAlign = HorizontalAlignment.Right;
			// 
			// lblRateTitle2
			// 
			lblRateTitle2.AutoSize = true;
			lblRateTitle2.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblRateTitle2.Location = new System.Drawing.Point(408, 115);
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
			lblRateTitle1.Location = new System.Drawing.Point(306, 112);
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
			cmbOutputUnit.Location = new System.Drawing.Point(145, 113);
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
			LabelSYS126.Location = new System.Drawing.Point(42, 112);
			LabelSYS126.Name = "LabelSYS126";
			LabelSYS126.Size = new System.Drawing.Size(89, 20);
			LabelSYS126.TabIndex = 572;
			LabelSYS126.Text = "出力単位";
			LabelSYS126.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblTani1
			// 
			lblTani1.BackColor = System.Drawing.SystemColors.Window;
			lblTani1.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani1.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani1.BorderColorRight = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani1.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
			lblTani1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblTani1.Location = new System.Drawing.Point(425, 76);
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
			LabelSYS125.Location = new System.Drawing.Point(426, 56);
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
			lblName1.Location = new System.Drawing.Point(94, 76);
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
			lblNen1.Location = new System.Drawing.Point(306, 76);
			lblNen1.Name = "lblNen1";
			lblNen1.Size = new System.Drawing.Size(120, 21);
			lblNen1.TabIndex = 441;
			lblNen1.TextAlign = ContentAlignment.MiddleCenter;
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
			labelSYS135.Location = new System.Drawing.Point(306, 56);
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
			labelSYS136.Location = new System.Drawing.Point(94, 56);
			labelSYS136.Name = "labelSYS136";
			labelSYS136.Size = new System.Drawing.Size(212, 21);
			labelSYS136.TabIndex = 442;
			labelSYS136.Text = "会社名";
			labelSYS136.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// btnClose
			// 
			btnClose.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			btnClose.Location = new System.Drawing.Point(452, 145);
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
			btnDraw.Location = new System.Drawing.Point(337, 145);
			btnDraw.Name = "btnDraw";
			btnDraw.Size = new System.Drawing.Size(112, 24);
			btnDraw.TabIndex = 45;
			btnDraw.TabStop = false;
			btnDraw.Text = "作図(&G)";
			btnDraw.UseVisualStyleBackColor = true;
			btnDraw.Click += new EventHandler(btnDraw_Click);
			// 
			// btnOpen1
			// 
			btnOpen1.Location = new System.Drawing.Point(499, 76);
			btnOpen1.Name = "btnOpen1";
			btnOpen1.Size = new System.Drawing.Size(40, 21);
			btnOpen1.TabIndex = 3;
			btnOpen1.Text = "開く";
			btnOpen1.UseVisualStyleBackColor = true;
			btnOpen1.Click += new EventHandler(btnOpen_Click);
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
			label2.Text = "基本グラフ作成";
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
			// ucSingle
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			AutoScaleMode = AutoScaleMode.Font;
			BackColor = System.Drawing.SystemColors.ControlLight;
			BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(Label6);
			Controls.Add(label2);
			Controls.Add(btnOpen1);
			Controls.Add(lblRateTitle3);
			Controls.Add(txtRate);
			Controls.Add(lblRateTitle2);
			Controls.Add(lblRateTitle1);
			Controls.Add(cmbOutputUnit);
			Controls.Add(LabelSYS126);
			Controls.Add(lblTani1);
			Controls.Add(LabelSYS125);
			Controls.Add(lblName1);
			Controls.Add(lblNen1);
			Controls.Add(labelSYS135);
			Controls.Add(labelSYS136);
			Controls.Add(btnClose);
			Controls.Add(btnDraw);
			Name = "ucSingle";
			Size = new System.Drawing.Size(599, 179);
			ResumeLayout(false);
			PerformLayout();
		}
		#endregion
	}
}
