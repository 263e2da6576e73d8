namespace Melvevio {
    partial class ucEntry {

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucEntry));
            this.lblDeleteMsg = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnUpdate = new System.Windows.Forms.Button();
            this.txtBiko = new System.Windows.Forms.TextBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.cmbTanni = new System.Windows.Forms.ComboBox();
            this.Label9 = new System.Windows.Forms.Label();
            this.txtNendo = new System.Windows.Forms.TextBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.txtName = new System.Windows.Forms.TextBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.LabelSYS18 = new sys1Label.SYS1.LabelSYS1();
            this.lblDummy2 = new sys1Label.SYS1.LabelSYS1();
            this.txtSonotaShisan = new System.Windows.Forms.TextBox();
            this.lblSouShihon = new sys1Label.SYS1.LabelSYS1();
            this.LabelSYS16 = new sys1Label.SYS1.LabelSYS1();
            this.LabelSYS15 = new sys1Label.SYS1.LabelSYS1();
            this.lblDummy3 = new sys1Label.SYS1.LabelSYS1();
            this.LabelSYS117 = new sys1Label.SYS1.LabelSYS1();
            this.txtRiekiJyouyo = new System.Windows.Forms.TextBox();
            this.lblSouShisan = new sys1Label.SYS1.LabelSYS1();
            this.txtJunshisan = new System.Windows.Forms.TextBox();
            this.LabelSYS113 = new sys1Label.SYS1.LabelSYS1();
            this.LabelSYS17 = new sys1Label.SYS1.LabelSYS1();
            this.LabelSYS19 = new sys1Label.SYS1.LabelSYS1();
            this.LabelSYS110 = new sys1Label.SYS1.LabelSYS1();
            this.txtKoteiFusai = new System.Windows.Forms.TextBox();
            this.txtRyudouFusai = new System.Windows.Forms.TextBox();
            this.LabelSYS13 = new sys1Label.SYS1.LabelSYS1();
            this.LabelSYS14 = new sys1Label.SYS1.LabelSYS1();
            this.LabelSYS12 = new sys1Label.SYS1.LabelSYS1();
            this.LabelSYS11 = new sys1Label.SYS1.LabelSYS1();
            this.txtKoteiShisan = new System.Windows.Forms.TextBox();
            this.txtRyudoShisan = new System.Windows.Forms.TextBox();
            this.LabelSYS121 = new sys1Label.SYS1.LabelSYS1();
            this.Label3 = new System.Windows.Forms.Label();
            this.LabelSYS111 = new sys1Label.SYS1.LabelSYS1();
            this.lblYurishiTotal = new sys1Label.SYS1.LabelSYS1();
            this.lblK_Yurishi = new sys1Label.SYS1.LabelSYS1();
            this.lblR_Yurishi = new sys1Label.SYS1.LabelSYS1();
            this.txtYurishiTotal = new System.Windows.Forms.TextBox();
            this.grpYurishi = new System.Windows.Forms.GroupBox();
            this.rdoDetail = new System.Windows.Forms.RadioButton();
            this.rdoThisForm = new System.Windows.Forms.RadioButton();
            this.PictureBox2 = new System.Windows.Forms.PictureBox();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.LabelSYS114 = new sys1Label.SYS1.LabelSYS1();
            this.LabelSYS115 = new sys1Label.SYS1.LabelSYS1();
            this.LabelSYS116 = new sys1Label.SYS1.LabelSYS1();
            this.txtK_Yurishi = new System.Windows.Forms.TextBox();
            this.txtR_Yurishi = new System.Windows.Forms.TextBox();
            this.txtJunrieki = new System.Windows.Forms.TextBox();
            this.txtEigyoRieki = new System.Windows.Forms.TextBox();
            this.LabelSYS123 = new sys1Label.SYS1.LabelSYS1();
            this.LabelSYS124 = new sys1Label.SYS1.LabelSYS1();
            this.LabelSYS125 = new sys1Label.SYS1.LabelSYS1();
            this.LabelSYS126 = new sys1Label.SYS1.LabelSYS1();
            this.txtArari = new System.Windows.Forms.TextBox();
            this.txtUriage = new System.Windows.Forms.TextBox();
            this.Label6 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.btnMakeGraph = new System.Windows.Forms.Button();
            this.grpYurishi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDeleteMsg
            // 
            this.lblDeleteMsg.AutoSize = true;
            this.lblDeleteMsg.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeleteMsg.ForeColor = System.Drawing.Color.Red;
            this.lblDeleteMsg.Location = new System.Drawing.Point(145, 422);
            this.lblDeleteMsg.Name = "lblDeleteMsg";
            this.lblDeleteMsg.Size = new System.Drawing.Size(298, 24);
            this.lblDeleteMsg.TabIndex = 221;
            this.lblDeleteMsg.Text = "このデータを削除してよろしいですか？";
            // 
            // btnClose
            // 
            this.btnClose.CausesValidation = false;
            this.btnClose.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Location = new System.Drawing.Point(534, 457);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(130, 24);
            this.btnClose.TabIndex = 18;
            this.btnClose.Text = "閉じる(&C)";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDelete.Location = new System.Drawing.Point(384, 457);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(130, 24);
            this.btnDelete.TabIndex = 17;
            this.btnDelete.Text = "削除(&D)";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUpdate.Location = new System.Drawing.Point(234, 457);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(130, 24);
            this.btnUpdate.TabIndex = 16;
            this.btnUpdate.Text = "登録(&U)";
            this.btnUpdate.UseVisualStyleBackColor = true;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // txtBiko
            // 
            this.txtBiko.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtBiko.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txtBiko.Location = new System.Drawing.Point(87, 67);
            this.txtBiko.MaxLength = 35;
            this.txtBiko.Name = "txtBiko";
            this.txtBiko.Size = new System.Drawing.Size(592, 23);
            this.txtBiko.TabIndex = 3;
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label5.Location = new System.Drawing.Point(27, 71);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(42, 16);
            this.Label5.TabIndex = 231;
            this.Label5.Text = "備考";
            // 
            // cmbTanni
            // 
            this.cmbTanni.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTanni.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbTanni.FormattingEnabled = true;
            this.cmbTanni.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.cmbTanni.Items.AddRange(new object[] {
            "千円",
            "百万円",
            "億円",
            "$ in thousands",
            "$ in millions"});
            this.cmbTanni.Location = new System.Drawing.Point(531, 95);
            this.cmbTanni.Name = "cmbTanni";
            this.cmbTanni.Size = new System.Drawing.Size(148, 23);
            this.cmbTanni.TabIndex = 4;
            this.cmbTanni.TabStop = false;
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label9.Location = new System.Drawing.Point(483, 99);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(42, 16);
            this.Label9.TabIndex = 230;
            this.Label9.Text = "単位";
            // 
            // txtNendo
            // 
            this.txtNendo.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtNendo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtNendo.Location = new System.Drawing.Point(531, 39);
            this.txtNendo.MaxLength = 10;
            this.txtNendo.Name = "txtNendo";
            this.txtNendo.Size = new System.Drawing.Size(148, 23);
            this.txtNendo.TabIndex = 2;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label2.Location = new System.Drawing.Point(483, 43);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(42, 16);
            this.Label2.TabIndex = 229;
            this.Label2.Text = "年度";
            // 
            // txtName
            // 
            this.txtName.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtName.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txtName.Location = new System.Drawing.Point(87, 39);
            this.txtName.MaxLength = 20;
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(332, 23);
            this.txtName.TabIndex = 1;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label1.Location = new System.Drawing.Point(27, 43);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(59, 16);
            this.Label1.TabIndex = 228;
            this.Label1.Text = "会社名";
            // 
            // LabelSYS18
            // 
            this.LabelSYS18.BackColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.LabelSYS18.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS18.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS18.BorderColorRight = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS18.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS18.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LabelSYS18.ForeColor = System.Drawing.Color.White;
            this.LabelSYS18.Location = new System.Drawing.Point(239, 208);
            this.LabelSYS18.Name = "LabelSYS18";
            this.LabelSYS18.Size = new System.Drawing.Size(204, 22);
            this.LabelSYS18.TabIndex = 249;
            this.LabelSYS18.Text = "純資産の部";
            this.LabelSYS18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDummy2
            // 
            this.lblDummy2.BackColor = System.Drawing.SystemColors.Window;
            this.lblDummy2.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
            this.lblDummy2.BorderColorLeft = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lblDummy2.BorderColorRight = System.Drawing.Color.FromArgb(128, 128, 255);
            this.lblDummy2.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
            this.lblDummy2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblDummy2.Location = new System.Drawing.Point(139, 228);
            this.lblDummy2.Name = "lblDummy2";
            this.lblDummy2.Size = new System.Drawing.Size(100, 21);
            this.lblDummy2.TabIndex = 255;
            this.lblDummy2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSonotaShisan
            // 
            this.txtSonotaShisan.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtSonotaShisan.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSonotaShisan.Location = new System.Drawing.Point(139, 208);
            this.txtSonotaShisan.MaxLength = 12;
            this.txtSonotaShisan.Name = "txtSonotaShisan";
            this.txtSonotaShisan.Size = new System.Drawing.Size(100, 22);
            this.txtSonotaShisan.TabIndex = 7;
            this.txtSonotaShisan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSonotaShisan.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNum_KeyPress);
            this.txtSonotaShisan.Leave += new System.EventHandler(this.txtNum_Leave);
            this.txtSonotaShisan.Validating += new System.ComponentModel.CancelEventHandler(this.txtNum_Validating);
            // 
            // lblSouShihon
            // 
            this.lblSouShihon.BackColor = System.Drawing.Color.FromArgb(255, 255, 208);
            this.lblSouShihon.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
            this.lblSouShihon.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
            this.lblSouShihon.BorderColorRight = System.Drawing.Color.FromArgb(128, 128, 255);
            this.lblSouShihon.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
            this.lblSouShihon.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSouShihon.Location = new System.Drawing.Point(343, 268);
            this.lblSouShihon.Name = "lblSouShihon";
            this.lblSouShihon.Size = new System.Drawing.Size(100, 21);
            this.lblSouShihon.TabIndex = 254;
            this.lblSouShihon.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LabelSYS16
            // 
            this.LabelSYS16.BackColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.LabelSYS16.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS16.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS16.BorderColorRight = System.Drawing.Color.Empty;
            this.LabelSYS16.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS16.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LabelSYS16.ForeColor = System.Drawing.Color.White;
            this.LabelSYS16.Location = new System.Drawing.Point(239, 268);
            this.LabelSYS16.Name = "LabelSYS16";
            this.LabelSYS16.Size = new System.Drawing.Size(104, 21);
            this.LabelSYS16.TabIndex = 251;
            this.LabelSYS16.Text = "総資本";
            this.LabelSYS16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LabelSYS15
            // 
            this.LabelSYS15.BackColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.LabelSYS15.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS15.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS15.BorderColorRight = System.Drawing.Color.Empty;
            this.LabelSYS15.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS15.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LabelSYS15.ForeColor = System.Drawing.Color.White;
            this.LabelSYS15.Location = new System.Drawing.Point(47, 268);
            this.LabelSYS15.Name = "LabelSYS15";
            this.LabelSYS15.Size = new System.Drawing.Size(92, 21);
            this.LabelSYS15.TabIndex = 245;
            this.LabelSYS15.Text = "総資産";
            this.LabelSYS15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDummy3
            // 
            this.lblDummy3.BackColor = System.Drawing.SystemColors.Window;
            this.lblDummy3.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
            this.lblDummy3.BorderColorLeft = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lblDummy3.BorderColorRight = System.Drawing.Color.FromArgb(128, 128, 255);
            this.lblDummy3.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
            this.lblDummy3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblDummy3.Location = new System.Drawing.Point(139, 248);
            this.lblDummy3.Name = "lblDummy3";
            this.lblDummy3.Size = new System.Drawing.Size(100, 21);
            this.lblDummy3.TabIndex = 257;
            this.lblDummy3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LabelSYS117
            // 
            this.LabelSYS117.BackColor = System.Drawing.Color.FromArgb(208, 255, 255);
            this.LabelSYS117.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS117.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS117.BorderColorRight = System.Drawing.Color.Empty;
            this.LabelSYS117.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS117.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LabelSYS117.Location = new System.Drawing.Point(47, 248);
            this.LabelSYS117.Name = "LabelSYS117";
            this.LabelSYS117.Size = new System.Drawing.Size(92, 22);
            this.LabelSYS117.TabIndex = 256;
            // 
            // txtRiekiJyouyo
            // 
            this.txtRiekiJyouyo.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtRiekiJyouyo.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtRiekiJyouyo.Location = new System.Drawing.Point(343, 248);
            this.txtRiekiJyouyo.MaxLength = 12;
            this.txtRiekiJyouyo.Name = "txtRiekiJyouyo";
            this.txtRiekiJyouyo.Size = new System.Drawing.Size(100, 22);
            this.txtRiekiJyouyo.TabIndex = 11;
            this.txtRiekiJyouyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRiekiJyouyo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNum_KeyPress);
            this.txtRiekiJyouyo.Leave += new System.EventHandler(this.txtNum_Leave);
            this.txtRiekiJyouyo.Validating += new System.ComponentModel.CancelEventHandler(this.txtNum_Validating);
            // 
            // lblSouShisan
            // 
            this.lblSouShisan.BackColor = System.Drawing.Color.FromArgb(255, 255, 208);
            this.lblSouShisan.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
            this.lblSouShisan.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
            this.lblSouShisan.BorderColorRight = System.Drawing.Color.FromArgb(128, 128, 255);
            this.lblSouShisan.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
            this.lblSouShisan.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSouShisan.Location = new System.Drawing.Point(139, 268);
            this.lblSouShisan.Name = "lblSouShisan";
            this.lblSouShisan.Size = new System.Drawing.Size(100, 21);
            this.lblSouShisan.TabIndex = 253;
            this.lblSouShisan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtJunshisan
            // 
            this.txtJunshisan.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtJunshisan.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtJunshisan.Location = new System.Drawing.Point(343, 228);
            this.txtJunshisan.MaxLength = 12;
            this.txtJunshisan.Name = "txtJunshisan";
            this.txtJunshisan.Size = new System.Drawing.Size(100, 22);
            this.txtJunshisan.TabIndex = 10;
            this.txtJunshisan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJunshisan.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNum_KeyPress);
            this.txtJunshisan.Leave += new System.EventHandler(this.txtNum_Leave);
            this.txtJunshisan.Validating += new System.ComponentModel.CancelEventHandler(this.txtNum_Validating);
            // 
            // LabelSYS113
            // 
            this.LabelSYS113.BackColor = System.Drawing.Color.FromArgb(208, 255, 255);
            this.LabelSYS113.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS113.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS113.BorderColorRight = System.Drawing.Color.Empty;
            this.LabelSYS113.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS113.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LabelSYS113.Location = new System.Drawing.Point(239, 248);
            this.LabelSYS113.Name = "LabelSYS113";
            this.LabelSYS113.Size = new System.Drawing.Size(104, 22);
            this.LabelSYS113.TabIndex = 252;
            this.LabelSYS113.Text = "(利益剰余金)";
            this.LabelSYS113.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LabelSYS17
            // 
            this.LabelSYS17.BackColor = System.Drawing.Color.FromArgb(208, 255, 255);
            this.LabelSYS17.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS17.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS17.BorderColorRight = System.Drawing.Color.Empty;
            this.LabelSYS17.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS17.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LabelSYS17.Location = new System.Drawing.Point(239, 228);
            this.LabelSYS17.Name = "LabelSYS17";
            this.LabelSYS17.Size = new System.Drawing.Size(104, 22);
            this.LabelSYS17.TabIndex = 250;
            this.LabelSYS17.Text = "純資産合計";
            this.LabelSYS17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LabelSYS19
            // 
            this.LabelSYS19.BackColor = System.Drawing.Color.FromArgb(208, 255, 255);
            this.LabelSYS19.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS19.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS19.BorderColorRight = System.Drawing.Color.Empty;
            this.LabelSYS19.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS19.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LabelSYS19.Location = new System.Drawing.Point(239, 188);
            this.LabelSYS19.Name = "LabelSYS19";
            this.LabelSYS19.Size = new System.Drawing.Size(104, 22);
            this.LabelSYS19.TabIndex = 248;
            this.LabelSYS19.Text = "固定負債";
            this.LabelSYS19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LabelSYS110
            // 
            this.LabelSYS110.BackColor = System.Drawing.Color.FromArgb(208, 255, 255);
            this.LabelSYS110.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS110.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS110.BorderColorRight = System.Drawing.Color.Empty;
            this.LabelSYS110.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS110.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LabelSYS110.Location = new System.Drawing.Point(239, 168);
            this.LabelSYS110.Name = "LabelSYS110";
            this.LabelSYS110.Size = new System.Drawing.Size(104, 22);
            this.LabelSYS110.TabIndex = 247;
            this.LabelSYS110.Text = "流動負債";
            this.LabelSYS110.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKoteiFusai
            // 
            this.txtKoteiFusai.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtKoteiFusai.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtKoteiFusai.Location = new System.Drawing.Point(343, 188);
            this.txtKoteiFusai.MaxLength = 12;
            this.txtKoteiFusai.Name = "txtKoteiFusai";
            this.txtKoteiFusai.Size = new System.Drawing.Size(100, 22);
            this.txtKoteiFusai.TabIndex = 9;
            this.txtKoteiFusai.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKoteiFusai.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNum_KeyPress);
            this.txtKoteiFusai.Leave += new System.EventHandler(this.txtNum_Leave);
            this.txtKoteiFusai.Validating += new System.ComponentModel.CancelEventHandler(this.txtNum_Validating);
            // 
            // txtRyudouFusai
            // 
            this.txtRyudouFusai.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtRyudouFusai.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtRyudouFusai.Location = new System.Drawing.Point(343, 168);
            this.txtRyudouFusai.MaxLength = 12;
            this.txtRyudouFusai.Name = "txtRyudouFusai";
            this.txtRyudouFusai.Size = new System.Drawing.Size(100, 22);
            this.txtRyudouFusai.TabIndex = 8;
            this.txtRyudouFusai.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRyudouFusai.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNum_KeyPress);
            this.txtRyudouFusai.Leave += new System.EventHandler(this.txtNum_Leave);
            this.txtRyudouFusai.Validating += new System.ComponentModel.CancelEventHandler(this.txtNum_Validating);
            // 
            // LabelSYS13
            // 
            this.LabelSYS13.BackColor = System.Drawing.Color.FromArgb(208, 255, 255);
            this.LabelSYS13.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS13.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS13.BorderColorRight = System.Drawing.Color.Empty;
            this.LabelSYS13.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS13.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LabelSYS13.Location = new System.Drawing.Point(47, 228);
            this.LabelSYS13.Name = "LabelSYS13";
            this.LabelSYS13.Size = new System.Drawing.Size(92, 22);
            this.LabelSYS13.TabIndex = 244;
            // 
            // LabelSYS14
            // 
            this.LabelSYS14.BackColor = System.Drawing.Color.FromArgb(208, 255, 255);
            this.LabelSYS14.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS14.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS14.BorderColorRight = System.Drawing.Color.Empty;
            this.LabelSYS14.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS14.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LabelSYS14.Location = new System.Drawing.Point(47, 208);
            this.LabelSYS14.Name = "LabelSYS14";
            this.LabelSYS14.Size = new System.Drawing.Size(92, 22);
            this.LabelSYS14.TabIndex = 243;
            this.LabelSYS14.Text = "その他";
            this.LabelSYS14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LabelSYS12
            // 
            this.LabelSYS12.BackColor = System.Drawing.Color.FromArgb(208, 255, 255);
            this.LabelSYS12.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS12.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS12.BorderColorRight = System.Drawing.Color.Empty;
            this.LabelSYS12.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS12.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LabelSYS12.Location = new System.Drawing.Point(47, 188);
            this.LabelSYS12.Name = "LabelSYS12";
            this.LabelSYS12.Size = new System.Drawing.Size(92, 22);
            this.LabelSYS12.TabIndex = 242;
            this.LabelSYS12.Text = "固定資産";
            this.LabelSYS12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LabelSYS11
            // 
            this.LabelSYS11.BackColor = System.Drawing.Color.FromArgb(208, 255, 255);
            this.LabelSYS11.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS11.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS11.BorderColorRight = System.Drawing.Color.Empty;
            this.LabelSYS11.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS11.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LabelSYS11.Location = new System.Drawing.Point(47, 168);
            this.LabelSYS11.Name = "LabelSYS11";
            this.LabelSYS11.Size = new System.Drawing.Size(92, 22);
            this.LabelSYS11.TabIndex = 241;
            this.LabelSYS11.Text = "流動資産";
            this.LabelSYS11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKoteiShisan
            // 
            this.txtKoteiShisan.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtKoteiShisan.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtKoteiShisan.Location = new System.Drawing.Point(139, 188);
            this.txtKoteiShisan.MaxLength = 12;
            this.txtKoteiShisan.Name = "txtKoteiShisan";
            this.txtKoteiShisan.Size = new System.Drawing.Size(100, 22);
            this.txtKoteiShisan.TabIndex = 6;
            this.txtKoteiShisan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKoteiShisan.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNum_KeyPress);
            this.txtKoteiShisan.Leave += new System.EventHandler(this.txtNum_Leave);
            this.txtKoteiShisan.Validating += new System.ComponentModel.CancelEventHandler(this.txtNum_Validating);
            // 
            // txtRyudoShisan
            // 
            this.txtRyudoShisan.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtRyudoShisan.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtRyudoShisan.Location = new System.Drawing.Point(139, 168);
            this.txtRyudoShisan.MaxLength = 12;
            this.txtRyudoShisan.Name = "txtRyudoShisan";
            this.txtRyudoShisan.Size = new System.Drawing.Size(100, 22);
            this.txtRyudoShisan.TabIndex = 5;
            this.txtRyudoShisan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRyudoShisan.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNum_KeyPress);
            this.txtRyudoShisan.Leave += new System.EventHandler(this.txtNum_Leave);
            this.txtRyudoShisan.Validating += new System.ComponentModel.CancelEventHandler(this.txtNum_Validating);
            // 
            // LabelSYS121
            // 
            this.LabelSYS121.BackColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.LabelSYS121.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS121.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS121.BorderColorRight = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS121.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS121.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LabelSYS121.ForeColor = System.Drawing.Color.White;
            this.LabelSYS121.Location = new System.Drawing.Point(47, 148);
            this.LabelSYS121.Name = "LabelSYS121";
            this.LabelSYS121.Size = new System.Drawing.Size(192, 21);
            this.LabelSYS121.TabIndex = 240;
            this.LabelSYS121.Text = "資産の部";
            this.LabelSYS121.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label3.Location = new System.Drawing.Point(27, 128);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(93, 16);
            this.Label3.TabIndex = 236;
            this.Label3.Text = "貸借対照表";
            // 
            // LabelSYS111
            // 
            this.LabelSYS111.BackColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.LabelSYS111.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS111.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS111.BorderColorRight = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS111.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS111.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LabelSYS111.ForeColor = System.Drawing.Color.White;
            this.LabelSYS111.Location = new System.Drawing.Point(239, 148);
            this.LabelSYS111.Name = "LabelSYS111";
            this.LabelSYS111.Size = new System.Drawing.Size(204, 21);
            this.LabelSYS111.TabIndex = 246;
            this.LabelSYS111.Text = "負債の部";
            this.LabelSYS111.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblYurishiTotal
            // 
            this.lblYurishiTotal.BackColor = System.Drawing.Color.FromArgb(255, 255, 208);
            this.lblYurishiTotal.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
            this.lblYurishiTotal.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
            this.lblYurishiTotal.BorderColorRight = System.Drawing.Color.FromArgb(128, 128, 255);
            this.lblYurishiTotal.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
            this.lblYurishiTotal.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblYurishiTotal.Location = new System.Drawing.Point(580, 272);
            this.lblYurishiTotal.Name = "lblYurishiTotal";
            this.lblYurishiTotal.Size = new System.Drawing.Size(100, 21);
            this.lblYurishiTotal.TabIndex = 269;
            this.lblYurishiTotal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblYurishiTotal.Visible = false;
            // 
            // lblK_Yurishi
            // 
            this.lblK_Yurishi.BackColor = System.Drawing.Color.FromArgb(255, 255, 208);
            this.lblK_Yurishi.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
            this.lblK_Yurishi.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
            this.lblK_Yurishi.BorderColorRight = System.Drawing.Color.FromArgb(128, 128, 255);
            this.lblK_Yurishi.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
            this.lblK_Yurishi.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblK_Yurishi.Location = new System.Drawing.Point(580, 252);
            this.lblK_Yurishi.Name = "lblK_Yurishi";
            this.lblK_Yurishi.Size = new System.Drawing.Size(100, 21);
            this.lblK_Yurishi.TabIndex = 268;
            this.lblK_Yurishi.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblK_Yurishi.Visible = false;
            // 
            // lblR_Yurishi
            // 
            this.lblR_Yurishi.BackColor = System.Drawing.Color.FromArgb(255, 255, 208);
            this.lblR_Yurishi.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
            this.lblR_Yurishi.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
            this.lblR_Yurishi.BorderColorRight = System.Drawing.Color.FromArgb(128, 128, 255);
            this.lblR_Yurishi.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
            this.lblR_Yurishi.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblR_Yurishi.Location = new System.Drawing.Point(580, 232);
            this.lblR_Yurishi.Name = "lblR_Yurishi";
            this.lblR_Yurishi.Size = new System.Drawing.Size(100, 21);
            this.lblR_Yurishi.TabIndex = 267;
            this.lblR_Yurishi.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblR_Yurishi.Visible = false;
            // 
            // txtYurishiTotal
            // 
            this.txtYurishiTotal.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtYurishiTotal.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtYurishiTotal.Location = new System.Drawing.Point(580, 208);
            this.txtYurishiTotal.MaxLength = 12;
            this.txtYurishiTotal.Name = "txtYurishiTotal";
            this.txtYurishiTotal.Size = new System.Drawing.Size(100, 22);
            this.txtYurishiTotal.TabIndex = 25;
            this.txtYurishiTotal.TabStop = false;
            this.txtYurishiTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYurishiTotal.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNum_KeyPress);
            this.txtYurishiTotal.Validating += new System.ComponentModel.CancelEventHandler(this.txtNum_Validating);
            // 
            // grpYurishi
            // 
            this.grpYurishi.Controls.Add(this.rdoDetail);
            this.grpYurishi.Controls.Add(this.rdoThisForm);
            this.grpYurishi.ForeColor = System.Drawing.Color.Black;
            this.grpYurishi.Location = new System.Drawing.Point(460, 128);
            this.grpYurishi.Name = "grpYurishi";
            this.grpYurishi.Size = new System.Drawing.Size(220, 36);
            this.grpYurishi.TabIndex = 20;
            this.grpYurishi.TabStop = false;
            this.grpYurishi.Text = "有利子負債を";
            // 
            // rdoDetail
            // 
            this.rdoDetail.AutoSize = true;
            this.rdoDetail.Location = new System.Drawing.Point(112, 16);
            this.rdoDetail.Name = "rdoDetail";
            this.rdoDetail.Size = new System.Drawing.Size(105, 16);
            this.rdoDetail.TabIndex = 22;
            this.rdoDetail.Text = "詳細画面で入力";
            this.rdoDetail.UseVisualStyleBackColor = true;
            this.rdoDetail.CheckedChanged += new System.EventHandler(this.rdo_CheckedChanged);
            this.rdoDetail.Click += new System.EventHandler(this.rdoDetail_Click);
            // 
            // rdoThisForm
            // 
            this.rdoThisForm.AutoSize = true;
            this.rdoThisForm.Checked = true;
            this.rdoThisForm.Location = new System.Drawing.Point(8, 16);
            this.rdoThisForm.Name = "rdoThisForm";
            this.rdoThisForm.Size = new System.Drawing.Size(99, 16);
            this.rdoThisForm.TabIndex = 21;
            this.rdoThisForm.Text = "この画面で入力";
            this.rdoThisForm.UseVisualStyleBackColor = true;
            this.rdoThisForm.CheckedChanged += new System.EventHandler(this.rdo_CheckedChanged);
            // 
            // PictureBox2
            // 
            this.PictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox2.Image")));
            this.PictureBox2.Location = new System.Drawing.Point(444, 192);
            this.PictureBox2.Name = "PictureBox2";
            this.PictureBox2.Size = new System.Drawing.Size(16, 22);
            this.PictureBox2.TabIndex = 265;
            this.PictureBox2.TabStop = false;
            // 
            // PictureBox1
            // 
            this.PictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox1.Image")));
            this.PictureBox1.Location = new System.Drawing.Point(444, 172);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new System.Drawing.Size(16, 22);
            this.PictureBox1.TabIndex = 264;
            this.PictureBox1.TabStop = false;
            // 
            // LabelSYS114
            // 
            this.LabelSYS114.BackColor = System.Drawing.Color.FromArgb(208, 255, 255);
            this.LabelSYS114.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS114.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS114.BorderColorRight = System.Drawing.Color.Empty;
            this.LabelSYS114.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS114.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LabelSYS114.Location = new System.Drawing.Point(460, 208);
            this.LabelSYS114.Name = "LabelSYS114";
            this.LabelSYS114.Size = new System.Drawing.Size(120, 22);
            this.LabelSYS114.TabIndex = 263;
            this.LabelSYS114.Text = "有利子負債合計";
            this.LabelSYS114.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LabelSYS115
            // 
            this.LabelSYS115.BackColor = System.Drawing.Color.FromArgb(208, 255, 255);
            this.LabelSYS115.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS115.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS115.BorderColorRight = System.Drawing.Color.Empty;
            this.LabelSYS115.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS115.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LabelSYS115.Location = new System.Drawing.Point(460, 188);
            this.LabelSYS115.Name = "LabelSYS115";
            this.LabelSYS115.Size = new System.Drawing.Size(120, 22);
            this.LabelSYS115.TabIndex = 262;
            this.LabelSYS115.Text = "うち有利子負債";
            this.LabelSYS115.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LabelSYS116
            // 
            this.LabelSYS116.BackColor = System.Drawing.Color.FromArgb(208, 255, 255);
            this.LabelSYS116.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS116.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS116.BorderColorRight = System.Drawing.Color.Empty;
            this.LabelSYS116.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS116.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LabelSYS116.Location = new System.Drawing.Point(460, 168);
            this.LabelSYS116.Name = "LabelSYS116";
            this.LabelSYS116.Size = new System.Drawing.Size(120, 22);
            this.LabelSYS116.TabIndex = 261;
            this.LabelSYS116.Text = "うち有利子負債";
            this.LabelSYS116.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtK_Yurishi
            // 
            this.txtK_Yurishi.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtK_Yurishi.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtK_Yurishi.Location = new System.Drawing.Point(580, 188);
            this.txtK_Yurishi.MaxLength = 12;
            this.txtK_Yurishi.Name = "txtK_Yurishi";
            this.txtK_Yurishi.Size = new System.Drawing.Size(100, 22);
            this.txtK_Yurishi.TabIndex = 24;
            this.txtK_Yurishi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtK_Yurishi.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNum_KeyPress);
            this.txtK_Yurishi.Leave += new System.EventHandler(this.txtNum_Leave);
            this.txtK_Yurishi.Validating += new System.ComponentModel.CancelEventHandler(this.txtNum_Validating);
            // 
            // txtR_Yurishi
            // 
            this.txtR_Yurishi.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtR_Yurishi.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtR_Yurishi.Location = new System.Drawing.Point(580, 168);
            this.txtR_Yurishi.MaxLength = 12;
            this.txtR_Yurishi.Name = "txtR_Yurishi";
            this.txtR_Yurishi.Size = new System.Drawing.Size(100, 22);
            this.txtR_Yurishi.TabIndex = 23;
            this.txtR_Yurishi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtR_Yurishi.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNum_KeyPress);
            this.txtR_Yurishi.Leave += new System.EventHandler(this.txtNum_Leave);
            this.txtR_Yurishi.Validating += new System.ComponentModel.CancelEventHandler(this.txtNum_Validating);
            // 
            // txtJunrieki
            // 
            this.txtJunrieki.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtJunrieki.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtJunrieki.Location = new System.Drawing.Point(139, 381);
            this.txtJunrieki.MaxLength = 12;
            this.txtJunrieki.Name = "txtJunrieki";
            this.txtJunrieki.Size = new System.Drawing.Size(100, 22);
            this.txtJunrieki.TabIndex = 15;
            this.txtJunrieki.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJunrieki.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNum_KeyPress);
            this.txtJunrieki.Leave += new System.EventHandler(this.txtNum_Leave);
            this.txtJunrieki.Validating += new System.ComponentModel.CancelEventHandler(this.txtNum_Validating);
            // 
            // txtEigyoRieki
            // 
            this.txtEigyoRieki.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtEigyoRieki.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtEigyoRieki.Location = new System.Drawing.Point(139, 361);
            this.txtEigyoRieki.MaxLength = 12;
            this.txtEigyoRieki.Name = "txtEigyoRieki";
            this.txtEigyoRieki.Size = new System.Drawing.Size(100, 22);
            this.txtEigyoRieki.TabIndex = 14;
            this.txtEigyoRieki.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtEigyoRieki.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNum_KeyPress);
            this.txtEigyoRieki.Leave += new System.EventHandler(this.txtNum_Leave);
            this.txtEigyoRieki.Validating += new System.ComponentModel.CancelEventHandler(this.txtNum_Validating);
            // 
            // LabelSYS123
            // 
            this.LabelSYS123.BackColor = System.Drawing.Color.FromArgb(208, 255, 255);
            this.LabelSYS123.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS123.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS123.BorderColorRight = System.Drawing.Color.Empty;
            this.LabelSYS123.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS123.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LabelSYS123.Location = new System.Drawing.Point(47, 381);
            this.LabelSYS123.Name = "LabelSYS123";
            this.LabelSYS123.Size = new System.Drawing.Size(92, 22);
            this.LabelSYS123.TabIndex = 279;
            this.LabelSYS123.Text = "当期純利益";
            this.LabelSYS123.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LabelSYS124
            // 
            this.LabelSYS124.BackColor = System.Drawing.Color.FromArgb(208, 255, 255);
            this.LabelSYS124.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS124.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS124.BorderColorRight = System.Drawing.Color.Empty;
            this.LabelSYS124.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS124.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LabelSYS124.Location = new System.Drawing.Point(47, 361);
            this.LabelSYS124.Name = "LabelSYS124";
            this.LabelSYS124.Size = new System.Drawing.Size(92, 22);
            this.LabelSYS124.TabIndex = 278;
            this.LabelSYS124.Text = "営業利益";
            this.LabelSYS124.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LabelSYS125
            // 
            this.LabelSYS125.BackColor = System.Drawing.Color.FromArgb(208, 255, 255);
            this.LabelSYS125.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS125.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS125.BorderColorRight = System.Drawing.Color.Empty;
            this.LabelSYS125.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS125.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LabelSYS125.Location = new System.Drawing.Point(47, 341);
            this.LabelSYS125.Name = "LabelSYS125";
            this.LabelSYS125.Size = new System.Drawing.Size(92, 22);
            this.LabelSYS125.TabIndex = 277;
            this.LabelSYS125.Text = "売上総利益";
            this.LabelSYS125.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LabelSYS126
            // 
            this.LabelSYS126.BackColor = System.Drawing.Color.FromArgb(208, 255, 255);
            this.LabelSYS126.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS126.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS126.BorderColorRight = System.Drawing.Color.Empty;
            this.LabelSYS126.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS126.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LabelSYS126.Location = new System.Drawing.Point(47, 321);
            this.LabelSYS126.Name = "LabelSYS126";
            this.LabelSYS126.Size = new System.Drawing.Size(92, 22);
            this.LabelSYS126.TabIndex = 276;
            this.LabelSYS126.Text = "売上高";
            this.LabelSYS126.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtArari
            // 
            this.txtArari.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtArari.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtArari.Location = new System.Drawing.Point(139, 341);
            this.txtArari.MaxLength = 12;
            this.txtArari.Name = "txtArari";
            this.txtArari.Size = new System.Drawing.Size(100, 22);
            this.txtArari.TabIndex = 13;
            this.txtArari.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtArari.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNum_KeyPress);
            this.txtArari.Leave += new System.EventHandler(this.txtNum_Leave);
            this.txtArari.Validating += new System.ComponentModel.CancelEventHandler(this.txtNum_Validating);
            // 
            // txtUriage
            // 
            this.txtUriage.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtUriage.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtUriage.Location = new System.Drawing.Point(139, 321);
            this.txtUriage.MaxLength = 12;
            this.txtUriage.Name = "txtUriage";
            this.txtUriage.Size = new System.Drawing.Size(100, 22);
            this.txtUriage.TabIndex = 12;
            this.txtUriage.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtUriage.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNum_KeyPress);
            this.txtUriage.Leave += new System.EventHandler(this.txtNum_Leave);
            this.txtUriage.Validating += new System.ComponentModel.CancelEventHandler(this.txtNum_Validating);
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label6.Location = new System.Drawing.Point(243, 345);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(47, 15);
            this.Label6.TabIndex = 275;
            this.Label6.Text = "(粗利)";
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label4.Location = new System.Drawing.Point(31, 301);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(93, 16);
            this.Label4.TabIndex = 274;
            this.Label4.Text = "損益計算書";
            // 
            // btnMakeGraph
            // 
            this.btnMakeGraph.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMakeGraph.Location = new System.Drawing.Point(434, 380);
            this.btnMakeGraph.Name = "btnMakeGraph";
            this.btnMakeGraph.Size = new System.Drawing.Size(130, 24);
            this.btnMakeGraph.TabIndex = 280;
            this.btnMakeGraph.Text = "登録して作図(&U)";
            this.btnMakeGraph.UseVisualStyleBackColor = true;
            this.btnMakeGraph.Visible = false;
            this.btnMakeGraph.Click += new System.EventHandler(this.btnMakeGraph_Click);
            // 
            // ucEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLight;
            this.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.btnMakeGraph);
            this.Controls.Add(this.lblDummy2);
            this.Controls.Add(this.LabelSYS117);
            this.Controls.Add(this.LabelSYS13);
            this.Controls.Add(this.txtJunrieki);
            this.Controls.Add(this.txtEigyoRieki);
            this.Controls.Add(this.LabelSYS123);
            this.Controls.Add(this.LabelSYS124);
            this.Controls.Add(this.LabelSYS125);
            this.Controls.Add(this.LabelSYS126);
            this.Controls.Add(this.txtArari);
            this.Controls.Add(this.txtUriage);
            this.Controls.Add(this.Label6);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.lblYurishiTotal);
            this.Controls.Add(this.lblK_Yurishi);
            this.Controls.Add(this.lblR_Yurishi);
            this.Controls.Add(this.txtYurishiTotal);
            this.Controls.Add(this.grpYurishi);
            this.Controls.Add(this.PictureBox2);
            this.Controls.Add(this.PictureBox1);
            this.Controls.Add(this.LabelSYS114);
            this.Controls.Add(this.LabelSYS115);
            this.Controls.Add(this.LabelSYS116);
            this.Controls.Add(this.txtK_Yurishi);
            this.Controls.Add(this.txtR_Yurishi);
            this.Controls.Add(this.LabelSYS18);
            this.Controls.Add(this.txtSonotaShisan);
            this.Controls.Add(this.lblSouShihon);
            this.Controls.Add(this.LabelSYS16);
            this.Controls.Add(this.LabelSYS15);
            this.Controls.Add(this.lblDummy3);
            this.Controls.Add(this.txtRiekiJyouyo);
            this.Controls.Add(this.lblSouShisan);
            this.Controls.Add(this.txtJunshisan);
            this.Controls.Add(this.LabelSYS113);
            this.Controls.Add(this.LabelSYS17);
            this.Controls.Add(this.LabelSYS19);
            this.Controls.Add(this.LabelSYS110);
            this.Controls.Add(this.txtKoteiFusai);
            this.Controls.Add(this.txtRyudouFusai);
            this.Controls.Add(this.LabelSYS14);
            this.Controls.Add(this.LabelSYS12);
            this.Controls.Add(this.LabelSYS11);
            this.Controls.Add(this.txtKoteiShisan);
            this.Controls.Add(this.txtRyudoShisan);
            this.Controls.Add(this.LabelSYS121);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.LabelSYS111);
            this.Controls.Add(this.txtBiko);
            this.Controls.Add(this.Label5);
            this.Controls.Add(this.cmbTanni);
            this.Controls.Add(this.Label9);
            this.Controls.Add(this.txtNendo);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.lblDeleteMsg);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnUpdate);
            this.Name = "ucEntry";
            this.Size = new System.Drawing.Size(696, 505);
            this.Load += new System.EventHandler(this.ucEntry_Load);
            this.grpYurishi.ResumeLayout(false);
            this.grpYurishi.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        internal System.Windows.Forms.Label lblDeleteMsg;
        internal System.Windows.Forms.Button btnClose;
        internal System.Windows.Forms.Button btnDelete;
        internal System.Windows.Forms.Button btnUpdate;
        internal System.Windows.Forms.TextBox txtBiko;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.ComboBox cmbTanni;
        internal System.Windows.Forms.Label Label9;
        internal System.Windows.Forms.TextBox txtNendo;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.TextBox txtName;
        internal System.Windows.Forms.Label Label1;
        internal sys1Label.SYS1.LabelSYS1 LabelSYS18;
        internal sys1Label.SYS1.LabelSYS1 lblDummy2;
        internal System.Windows.Forms.TextBox txtSonotaShisan;
        internal sys1Label.SYS1.LabelSYS1 lblSouShihon;
        internal sys1Label.SYS1.LabelSYS1 LabelSYS16;
        internal sys1Label.SYS1.LabelSYS1 LabelSYS15;
        internal sys1Label.SYS1.LabelSYS1 lblDummy3;
        internal sys1Label.SYS1.LabelSYS1 LabelSYS117;
        internal System.Windows.Forms.TextBox txtRiekiJyouyo;
        internal sys1Label.SYS1.LabelSYS1 lblSouShisan;
        internal System.Windows.Forms.TextBox txtJunshisan;
        internal sys1Label.SYS1.LabelSYS1 LabelSYS113;
        internal sys1Label.SYS1.LabelSYS1 LabelSYS17;
        internal sys1Label.SYS1.LabelSYS1 LabelSYS19;
        internal sys1Label.SYS1.LabelSYS1 LabelSYS110;
        internal System.Windows.Forms.TextBox txtKoteiFusai;
        internal System.Windows.Forms.TextBox txtRyudouFusai;
        internal sys1Label.SYS1.LabelSYS1 LabelSYS13;
        internal sys1Label.SYS1.LabelSYS1 LabelSYS14;
        internal sys1Label.SYS1.LabelSYS1 LabelSYS12;
        internal sys1Label.SYS1.LabelSYS1 LabelSYS11;
        internal System.Windows.Forms.TextBox txtKoteiShisan;
        internal System.Windows.Forms.TextBox txtRyudoShisan;
        internal sys1Label.SYS1.LabelSYS1 LabelSYS121;
        internal System.Windows.Forms.Label Label3;
        internal sys1Label.SYS1.LabelSYS1 LabelSYS111;
        internal sys1Label.SYS1.LabelSYS1 lblYurishiTotal;
        internal sys1Label.SYS1.LabelSYS1 lblK_Yurishi;
        internal sys1Label.SYS1.LabelSYS1 lblR_Yurishi;
        internal System.Windows.Forms.TextBox txtYurishiTotal;
        internal System.Windows.Forms.GroupBox grpYurishi;
        internal System.Windows.Forms.RadioButton rdoDetail;
        internal System.Windows.Forms.RadioButton rdoThisForm;
        internal System.Windows.Forms.PictureBox PictureBox2;
        internal System.Windows.Forms.PictureBox PictureBox1;
        internal sys1Label.SYS1.LabelSYS1 LabelSYS114;
        internal sys1Label.SYS1.LabelSYS1 LabelSYS115;
        internal sys1Label.SYS1.LabelSYS1 LabelSYS116;
        internal System.Windows.Forms.TextBox txtK_Yurishi;
        internal System.Windows.Forms.TextBox txtR_Yurishi;
        internal System.Windows.Forms.TextBox txtJunrieki;
        internal System.Windows.Forms.TextBox txtEigyoRieki;
        internal sys1Label.SYS1.LabelSYS1 LabelSYS123;
        internal sys1Label.SYS1.LabelSYS1 LabelSYS124;
        internal sys1Label.SYS1.LabelSYS1 LabelSYS125;
        internal sys1Label.SYS1.LabelSYS1 LabelSYS126;
        internal System.Windows.Forms.TextBox txtArari;
        internal System.Windows.Forms.TextBox txtUriage;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.Button btnMakeGraph;
    }
}
