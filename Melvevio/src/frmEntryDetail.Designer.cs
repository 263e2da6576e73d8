namespace Melvevio {
    partial class frmEntryDetail {

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.LabelSYS11 = new sys1Label.SYS1.LabelSYS1();
            this.lblRyudouFusai = new sys1Label.SYS1.LabelSYS1();
            this.LabelSYS12 = new sys1Label.SYS1.LabelSYS1();
            this.txtR_Tanki = new System.Windows.Forms.TextBox();
            this.LabelSYS13 = new sys1Label.SYS1.LabelSYS1();
            this.txtR_CP = new System.Windows.Forms.TextBox();
            this.LabelSYS14 = new sys1Label.SYS1.LabelSYS1();
            this.txtR_Choki = new System.Windows.Forms.TextBox();
            this.LabelSYS15 = new sys1Label.SYS1.LabelSYS1();
            this.txtR_Shasai = new System.Windows.Forms.TextBox();
            this.LabelSYS16 = new sys1Label.SYS1.LabelSYS1();
            this.txtR_Shinkabu = new System.Windows.Forms.TextBox();
            this.LabelSYS17 = new sys1Label.SYS1.LabelSYS1();
            this.txtR_Lease = new System.Windows.Forms.TextBox();
            this.LabelSYS18 = new sys1Label.SYS1.LabelSYS1();
            this.lblR_Yurishi = new sys1Label.SYS1.LabelSYS1();
            this.LabelSYS19 = new sys1Label.SYS1.LabelSYS1();
            this.lblKoteiFusai = new sys1Label.SYS1.LabelSYS1();
            this.LabelSYS110 = new sys1Label.SYS1.LabelSYS1();
            this.txtK_Choki = new System.Windows.Forms.TextBox();
            this.LabelSYS111 = new sys1Label.SYS1.LabelSYS1();
            this.txtK_Shasai = new System.Windows.Forms.TextBox();
            this.LabelSYS112 = new sys1Label.SYS1.LabelSYS1();
            this.txtK_Shinkabu = new System.Windows.Forms.TextBox();
            this.LabelSYS113 = new sys1Label.SYS1.LabelSYS1();
            this.txtK_Lease = new System.Windows.Forms.TextBox();
            this.LabelSYS114 = new sys1Label.SYS1.LabelSYS1();
            this.lblK_Yurishi = new sys1Label.SYS1.LabelSYS1();
            this.LabelSYS115 = new sys1Label.SYS1.LabelSYS1();
            this.lblYurishiTotal = new sys1Label.SYS1.LabelSYS1();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // LabelSYS11
            // 
            this.LabelSYS11.BackColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.LabelSYS11.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS11.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS11.BorderColorRight = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS11.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS11.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LabelSYS11.ForeColor = System.Drawing.Color.White;
            this.LabelSYS11.Location = new System.Drawing.Point(12, 12);
            this.LabelSYS11.Name = "LabelSYS11";
            this.LabelSYS11.Size = new System.Drawing.Size(180, 21);
            this.LabelSYS11.TabIndex = 100;
            this.LabelSYS11.Text = "流動負債";
            this.LabelSYS11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRyudouFusai
            // 
            this.lblRyudouFusai.BackColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblRyudouFusai.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
            this.lblRyudouFusai.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
            this.lblRyudouFusai.BorderColorRight = System.Drawing.Color.FromArgb(128, 128, 255);
            this.lblRyudouFusai.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
            this.lblRyudouFusai.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblRyudouFusai.ForeColor = System.Drawing.Color.White;
            this.lblRyudouFusai.Location = new System.Drawing.Point(192, 12);
            this.lblRyudouFusai.Name = "lblRyudouFusai";
            this.lblRyudouFusai.Size = new System.Drawing.Size(100, 21);
            this.lblRyudouFusai.TabIndex = 101;
            this.lblRyudouFusai.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LabelSYS12
            // 
            this.LabelSYS12.BackColor = System.Drawing.Color.FromArgb(208, 255, 255);
            this.LabelSYS12.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS12.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS12.BorderColorRight = System.Drawing.Color.Empty;
            this.LabelSYS12.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS12.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LabelSYS12.Location = new System.Drawing.Point(12, 33);
            this.LabelSYS12.Name = "LabelSYS12";
            this.LabelSYS12.Size = new System.Drawing.Size(180, 22);
            this.LabelSYS12.TabIndex = 102;
            this.LabelSYS12.Text = "短期借入金";
            this.LabelSYS12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtR_Tanki
            // 
            this.txtR_Tanki.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtR_Tanki.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtR_Tanki.Location = new System.Drawing.Point(192, 33);
            this.txtR_Tanki.MaxLength = 12;
            this.txtR_Tanki.Name = "txtR_Tanki";
            this.txtR_Tanki.Size = new System.Drawing.Size(100, 22);
            this.txtR_Tanki.TabIndex = 1;
            this.txtR_Tanki.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtR_Tanki.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNum_KeyPress);
            this.txtR_Tanki.Validating += new System.ComponentModel.CancelEventHandler(this.txtNum_Validating);
            // 
            // LabelSYS13
            // 
            this.LabelSYS13.BackColor = System.Drawing.Color.FromArgb(208, 255, 255);
            this.LabelSYS13.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS13.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS13.BorderColorRight = System.Drawing.Color.Empty;
            this.LabelSYS13.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS13.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LabelSYS13.Location = new System.Drawing.Point(12, 53);
            this.LabelSYS13.Name = "LabelSYS13";
            this.LabelSYS13.Size = new System.Drawing.Size(180, 22);
            this.LabelSYS13.TabIndex = 103;
            this.LabelSYS13.Text = "コマーシャルペーパ";
            this.LabelSYS13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtR_CP
            // 
            this.txtR_CP.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtR_CP.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtR_CP.Location = new System.Drawing.Point(192, 53);
            this.txtR_CP.MaxLength = 12;
            this.txtR_CP.Name = "txtR_CP";
            this.txtR_CP.Size = new System.Drawing.Size(100, 22);
            this.txtR_CP.TabIndex = 2;
            this.txtR_CP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtR_CP.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNum_KeyPress);
            this.txtR_CP.Validating += new System.ComponentModel.CancelEventHandler(this.txtNum_Validating);
            // 
            // LabelSYS14
            // 
            this.LabelSYS14.BackColor = System.Drawing.Color.FromArgb(208, 255, 255);
            this.LabelSYS14.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS14.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS14.BorderColorRight = System.Drawing.Color.Empty;
            this.LabelSYS14.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS14.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LabelSYS14.Location = new System.Drawing.Point(12, 73);
            this.LabelSYS14.Name = "LabelSYS14";
            this.LabelSYS14.Size = new System.Drawing.Size(180, 22);
            this.LabelSYS14.TabIndex = 104;
            this.LabelSYS14.Text = "長期借入金";
            this.LabelSYS14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtR_Choki
            // 
            this.txtR_Choki.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtR_Choki.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtR_Choki.Location = new System.Drawing.Point(192, 73);
            this.txtR_Choki.MaxLength = 12;
            this.txtR_Choki.Name = "txtR_Choki";
            this.txtR_Choki.Size = new System.Drawing.Size(100, 22);
            this.txtR_Choki.TabIndex = 3;
            this.txtR_Choki.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtR_Choki.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNum_KeyPress);
            this.txtR_Choki.Validating += new System.ComponentModel.CancelEventHandler(this.txtNum_Validating);
            // 
            // LabelSYS15
            // 
            this.LabelSYS15.BackColor = System.Drawing.Color.FromArgb(208, 255, 255);
            this.LabelSYS15.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS15.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS15.BorderColorRight = System.Drawing.Color.Empty;
            this.LabelSYS15.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS15.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LabelSYS15.Location = new System.Drawing.Point(12, 93);
            this.LabelSYS15.Name = "LabelSYS15";
            this.LabelSYS15.Size = new System.Drawing.Size(180, 22);
            this.LabelSYS15.TabIndex = 105;
            this.LabelSYS15.Text = "社債";
            this.LabelSYS15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtR_Shasai
            // 
            this.txtR_Shasai.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtR_Shasai.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtR_Shasai.Location = new System.Drawing.Point(192, 93);
            this.txtR_Shasai.MaxLength = 12;
            this.txtR_Shasai.Name = "txtR_Shasai";
            this.txtR_Shasai.Size = new System.Drawing.Size(100, 22);
            this.txtR_Shasai.TabIndex = 4;
            this.txtR_Shasai.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtR_Shasai.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNum_KeyPress);
            this.txtR_Shasai.Validating += new System.ComponentModel.CancelEventHandler(this.txtNum_Validating);
            // 
            // LabelSYS16
            // 
            this.LabelSYS16.BackColor = System.Drawing.Color.FromArgb(208, 255, 255);
            this.LabelSYS16.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS16.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS16.BorderColorRight = System.Drawing.Color.Empty;
            this.LabelSYS16.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS16.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LabelSYS16.Location = new System.Drawing.Point(12, 113);
            this.LabelSYS16.Name = "LabelSYS16";
            this.LabelSYS16.Size = new System.Drawing.Size(180, 22);
            this.LabelSYS16.TabIndex = 106;
            this.LabelSYS16.Text = "新株予約権付社債";
            this.LabelSYS16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtR_Shinkabu
            // 
            this.txtR_Shinkabu.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtR_Shinkabu.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtR_Shinkabu.Location = new System.Drawing.Point(192, 113);
            this.txtR_Shinkabu.MaxLength = 12;
            this.txtR_Shinkabu.Name = "txtR_Shinkabu";
            this.txtR_Shinkabu.Size = new System.Drawing.Size(100, 22);
            this.txtR_Shinkabu.TabIndex = 5;
            this.txtR_Shinkabu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtR_Shinkabu.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNum_KeyPress);
            this.txtR_Shinkabu.Validating += new System.ComponentModel.CancelEventHandler(this.txtNum_Validating);
            // 
            // LabelSYS17
            // 
            this.LabelSYS17.BackColor = System.Drawing.Color.FromArgb(208, 255, 255);
            this.LabelSYS17.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS17.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS17.BorderColorRight = System.Drawing.Color.Empty;
            this.LabelSYS17.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS17.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LabelSYS17.Location = new System.Drawing.Point(12, 133);
            this.LabelSYS17.Name = "LabelSYS17";
            this.LabelSYS17.Size = new System.Drawing.Size(180, 22);
            this.LabelSYS17.TabIndex = 107;
            this.LabelSYS17.Text = "リース債務";
            this.LabelSYS17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtR_Lease
            // 
            this.txtR_Lease.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtR_Lease.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtR_Lease.Location = new System.Drawing.Point(192, 133);
            this.txtR_Lease.MaxLength = 12;
            this.txtR_Lease.Name = "txtR_Lease";
            this.txtR_Lease.Size = new System.Drawing.Size(100, 22);
            this.txtR_Lease.TabIndex = 6;
            this.txtR_Lease.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtR_Lease.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNum_KeyPress);
            this.txtR_Lease.Validating += new System.ComponentModel.CancelEventHandler(this.txtNum_Validating);
            // 
            // LabelSYS18
            // 
            this.LabelSYS18.BackColor = System.Drawing.Color.FromArgb(208, 255, 255);
            this.LabelSYS18.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS18.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS18.BorderColorRight = System.Drawing.Color.Empty;
            this.LabelSYS18.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS18.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LabelSYS18.Location = new System.Drawing.Point(12, 153);
            this.LabelSYS18.Name = "LabelSYS18";
            this.LabelSYS18.Size = new System.Drawing.Size(180, 21);
            this.LabelSYS18.TabIndex = 108;
            this.LabelSYS18.Text = "有利子負債小計";
            this.LabelSYS18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblR_Yurishi
            // 
            this.lblR_Yurishi.BackColor = System.Drawing.Color.FromArgb(255, 255, 208);
            this.lblR_Yurishi.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
            this.lblR_Yurishi.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
            this.lblR_Yurishi.BorderColorRight = System.Drawing.Color.FromArgb(128, 128, 255);
            this.lblR_Yurishi.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
            this.lblR_Yurishi.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblR_Yurishi.Location = new System.Drawing.Point(192, 153);
            this.lblR_Yurishi.Name = "lblR_Yurishi";
            this.lblR_Yurishi.Size = new System.Drawing.Size(100, 21);
            this.lblR_Yurishi.TabIndex = 109;
            this.lblR_Yurishi.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LabelSYS19
            // 
            this.LabelSYS19.BackColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.LabelSYS19.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS19.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS19.BorderColorRight = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS19.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS19.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LabelSYS19.ForeColor = System.Drawing.Color.White;
            this.LabelSYS19.Location = new System.Drawing.Point(12, 186);
            this.LabelSYS19.Name = "LabelSYS19";
            this.LabelSYS19.Size = new System.Drawing.Size(180, 21);
            this.LabelSYS19.TabIndex = 110;
            this.LabelSYS19.Text = "固定負債";
            this.LabelSYS19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblKoteiFusai
            // 
            this.lblKoteiFusai.BackColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblKoteiFusai.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
            this.lblKoteiFusai.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
            this.lblKoteiFusai.BorderColorRight = System.Drawing.Color.FromArgb(128, 128, 255);
            this.lblKoteiFusai.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
            this.lblKoteiFusai.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKoteiFusai.ForeColor = System.Drawing.Color.White;
            this.lblKoteiFusai.Location = new System.Drawing.Point(192, 186);
            this.lblKoteiFusai.Name = "lblKoteiFusai";
            this.lblKoteiFusai.Size = new System.Drawing.Size(100, 21);
            this.lblKoteiFusai.TabIndex = 111;
            this.lblKoteiFusai.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LabelSYS110
            // 
            this.LabelSYS110.BackColor = System.Drawing.Color.FromArgb(208, 255, 255);
            this.LabelSYS110.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS110.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS110.BorderColorRight = System.Drawing.Color.Empty;
            this.LabelSYS110.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS110.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LabelSYS110.Location = new System.Drawing.Point(12, 207);
            this.LabelSYS110.Name = "LabelSYS110";
            this.LabelSYS110.Size = new System.Drawing.Size(180, 22);
            this.LabelSYS110.TabIndex = 112;
            this.LabelSYS110.Text = "長期借入金";
            this.LabelSYS110.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtK_Choki
            // 
            this.txtK_Choki.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtK_Choki.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtK_Choki.Location = new System.Drawing.Point(192, 207);
            this.txtK_Choki.MaxLength = 12;
            this.txtK_Choki.Name = "txtK_Choki";
            this.txtK_Choki.Size = new System.Drawing.Size(100, 22);
            this.txtK_Choki.TabIndex = 7;
            this.txtK_Choki.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtK_Choki.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNum_KeyPress);
            this.txtK_Choki.Validating += new System.ComponentModel.CancelEventHandler(this.txtNum_Validating);
            // 
            // LabelSYS111
            // 
            this.LabelSYS111.BackColor = System.Drawing.Color.FromArgb(208, 255, 255);
            this.LabelSYS111.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS111.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS111.BorderColorRight = System.Drawing.Color.Empty;
            this.LabelSYS111.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS111.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LabelSYS111.Location = new System.Drawing.Point(12, 227);
            this.LabelSYS111.Name = "LabelSYS111";
            this.LabelSYS111.Size = new System.Drawing.Size(180, 22);
            this.LabelSYS111.TabIndex = 113;
            this.LabelSYS111.Text = "社債";
            this.LabelSYS111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtK_Shasai
            // 
            this.txtK_Shasai.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtK_Shasai.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtK_Shasai.Location = new System.Drawing.Point(192, 227);
            this.txtK_Shasai.MaxLength = 12;
            this.txtK_Shasai.Name = "txtK_Shasai";
            this.txtK_Shasai.Size = new System.Drawing.Size(100, 22);
            this.txtK_Shasai.TabIndex = 8;
            this.txtK_Shasai.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtK_Shasai.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNum_KeyPress);
            this.txtK_Shasai.Validating += new System.ComponentModel.CancelEventHandler(this.txtNum_Validating);
            // 
            // LabelSYS112
            // 
            this.LabelSYS112.BackColor = System.Drawing.Color.FromArgb(208, 255, 255);
            this.LabelSYS112.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS112.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS112.BorderColorRight = System.Drawing.Color.Empty;
            this.LabelSYS112.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS112.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LabelSYS112.Location = new System.Drawing.Point(12, 247);
            this.LabelSYS112.Name = "LabelSYS112";
            this.LabelSYS112.Size = new System.Drawing.Size(180, 22);
            this.LabelSYS112.TabIndex = 114;
            this.LabelSYS112.Text = "新株予約権付社債";
            this.LabelSYS112.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtK_Shinkabu
            // 
            this.txtK_Shinkabu.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtK_Shinkabu.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtK_Shinkabu.Location = new System.Drawing.Point(192, 247);
            this.txtK_Shinkabu.MaxLength = 12;
            this.txtK_Shinkabu.Name = "txtK_Shinkabu";
            this.txtK_Shinkabu.Size = new System.Drawing.Size(100, 22);
            this.txtK_Shinkabu.TabIndex = 9;
            this.txtK_Shinkabu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtK_Shinkabu.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNum_KeyPress);
            this.txtK_Shinkabu.Validating += new System.ComponentModel.CancelEventHandler(this.txtNum_Validating);
            // 
            // LabelSYS113
            // 
            this.LabelSYS113.BackColor = System.Drawing.Color.FromArgb(208, 255, 255);
            this.LabelSYS113.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS113.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS113.BorderColorRight = System.Drawing.Color.Empty;
            this.LabelSYS113.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS113.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LabelSYS113.Location = new System.Drawing.Point(12, 267);
            this.LabelSYS113.Name = "LabelSYS113";
            this.LabelSYS113.Size = new System.Drawing.Size(180, 22);
            this.LabelSYS113.TabIndex = 115;
            this.LabelSYS113.Text = "リース債務";
            this.LabelSYS113.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtK_Lease
            // 
            this.txtK_Lease.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtK_Lease.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtK_Lease.Location = new System.Drawing.Point(192, 267);
            this.txtK_Lease.MaxLength = 12;
            this.txtK_Lease.Name = "txtK_Lease";
            this.txtK_Lease.Size = new System.Drawing.Size(100, 22);
            this.txtK_Lease.TabIndex = 10;
            this.txtK_Lease.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtK_Lease.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNum_KeyPress);
            this.txtK_Lease.Validating += new System.ComponentModel.CancelEventHandler(this.txtNum_Validating);
            // 
            // LabelSYS114
            // 
            this.LabelSYS114.BackColor = System.Drawing.Color.FromArgb(208, 255, 255);
            this.LabelSYS114.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS114.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS114.BorderColorRight = System.Drawing.Color.Empty;
            this.LabelSYS114.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS114.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LabelSYS114.Location = new System.Drawing.Point(12, 287);
            this.LabelSYS114.Name = "LabelSYS114";
            this.LabelSYS114.Size = new System.Drawing.Size(180, 21);
            this.LabelSYS114.TabIndex = 116;
            this.LabelSYS114.Text = "有利子負債小計";
            this.LabelSYS114.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblK_Yurishi
            // 
            this.lblK_Yurishi.BackColor = System.Drawing.Color.FromArgb(255, 255, 208);
            this.lblK_Yurishi.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
            this.lblK_Yurishi.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
            this.lblK_Yurishi.BorderColorRight = System.Drawing.Color.FromArgb(128, 128, 255);
            this.lblK_Yurishi.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
            this.lblK_Yurishi.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblK_Yurishi.Location = new System.Drawing.Point(192, 287);
            this.lblK_Yurishi.Name = "lblK_Yurishi";
            this.lblK_Yurishi.Size = new System.Drawing.Size(100, 21);
            this.lblK_Yurishi.TabIndex = 117;
            this.lblK_Yurishi.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LabelSYS115
            // 
            this.LabelSYS115.BackColor = System.Drawing.Color.FromArgb(208, 255, 255);
            this.LabelSYS115.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS115.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS115.BorderColorRight = System.Drawing.Color.Empty;
            this.LabelSYS115.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
            this.LabelSYS115.Font = new System.Drawing.Font("ＭＳ 明朝", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LabelSYS115.Location = new System.Drawing.Point(12, 320);
            this.LabelSYS115.Name = "LabelSYS115";
            this.LabelSYS115.Size = new System.Drawing.Size(180, 21);
            this.LabelSYS115.TabIndex = 118;
            this.LabelSYS115.Text = "有利子負債合計";
            this.LabelSYS115.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblYurishiTotal
            // 
            this.lblYurishiTotal.BackColor = System.Drawing.Color.FromArgb(255, 255, 208);
            this.lblYurishiTotal.BorderColorBottom = System.Drawing.Color.FromArgb(128, 128, 255);
            this.lblYurishiTotal.BorderColorLeft = System.Drawing.Color.FromArgb(128, 128, 255);
            this.lblYurishiTotal.BorderColorRight = System.Drawing.Color.FromArgb(128, 128, 255);
            this.lblYurishiTotal.BorderColorTop = System.Drawing.Color.FromArgb(128, 128, 255);
            this.lblYurishiTotal.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblYurishiTotal.Location = new System.Drawing.Point(192, 320);
            this.lblYurishiTotal.Name = "lblYurishiTotal";
            this.lblYurishiTotal.Size = new System.Drawing.Size(100, 21);
            this.lblYurishiTotal.TabIndex = 119;
            this.lblYurishiTotal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnOK
            // 
            this.btnOK.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOK.Location = new System.Drawing.Point(82, 356);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 24);
            this.btnOK.TabIndex = 11;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.CausesValidation = false;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.Location = new System.Drawing.Point(192, 356);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 24);
            this.btnCancel.TabIndex = 12;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // frmEntryDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(304, 392);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.lblYurishiTotal);
            this.Controls.Add(this.LabelSYS115);
            this.Controls.Add(this.lblK_Yurishi);
            this.Controls.Add(this.LabelSYS114);
            this.Controls.Add(this.txtK_Lease);
            this.Controls.Add(this.LabelSYS113);
            this.Controls.Add(this.txtK_Shinkabu);
            this.Controls.Add(this.LabelSYS112);
            this.Controls.Add(this.txtK_Shasai);
            this.Controls.Add(this.LabelSYS111);
            this.Controls.Add(this.txtK_Choki);
            this.Controls.Add(this.LabelSYS110);
            this.Controls.Add(this.lblKoteiFusai);
            this.Controls.Add(this.LabelSYS19);
            this.Controls.Add(this.lblR_Yurishi);
            this.Controls.Add(this.LabelSYS18);
            this.Controls.Add(this.txtR_Lease);
            this.Controls.Add(this.LabelSYS17);
            this.Controls.Add(this.txtR_Shinkabu);
            this.Controls.Add(this.LabelSYS16);
            this.Controls.Add(this.txtR_Shasai);
            this.Controls.Add(this.LabelSYS15);
            this.Controls.Add(this.txtR_Choki);
            this.Controls.Add(this.LabelSYS14);
            this.Controls.Add(this.txtR_CP);
            this.Controls.Add(this.LabelSYS13);
            this.Controls.Add(this.txtR_Tanki);
            this.Controls.Add(this.LabelSYS12);
            this.Controls.Add(this.lblRyudouFusai);
            this.Controls.Add(this.LabelSYS11);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEntryDetail";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "有利子負債詳細入力";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        internal sys1Label.SYS1.LabelSYS1 LabelSYS11;
        internal sys1Label.SYS1.LabelSYS1 lblRyudouFusai;
        internal sys1Label.SYS1.LabelSYS1 LabelSYS12;
        internal System.Windows.Forms.TextBox txtR_Tanki;
        internal sys1Label.SYS1.LabelSYS1 LabelSYS13;
        internal System.Windows.Forms.TextBox txtR_CP;
        internal sys1Label.SYS1.LabelSYS1 LabelSYS14;
        internal System.Windows.Forms.TextBox txtR_Choki;
        internal sys1Label.SYS1.LabelSYS1 LabelSYS15;
        internal System.Windows.Forms.TextBox txtR_Shasai;
        internal sys1Label.SYS1.LabelSYS1 LabelSYS16;
        internal System.Windows.Forms.TextBox txtR_Shinkabu;
        internal sys1Label.SYS1.LabelSYS1 LabelSYS17;
        internal System.Windows.Forms.TextBox txtR_Lease;
        internal sys1Label.SYS1.LabelSYS1 LabelSYS18;
        internal sys1Label.SYS1.LabelSYS1 lblR_Yurishi;
        internal sys1Label.SYS1.LabelSYS1 LabelSYS19;
        internal sys1Label.SYS1.LabelSYS1 lblKoteiFusai;
        internal sys1Label.SYS1.LabelSYS1 LabelSYS110;
        internal System.Windows.Forms.TextBox txtK_Choki;
        internal sys1Label.SYS1.LabelSYS1 LabelSYS111;
        internal System.Windows.Forms.TextBox txtK_Shasai;
        internal sys1Label.SYS1.LabelSYS1 LabelSYS112;
        internal System.Windows.Forms.TextBox txtK_Shinkabu;
        internal sys1Label.SYS1.LabelSYS1 LabelSYS113;
        internal System.Windows.Forms.TextBox txtK_Lease;
        internal sys1Label.SYS1.LabelSYS1 LabelSYS114;
        internal sys1Label.SYS1.LabelSYS1 lblK_Yurishi;
        internal sys1Label.SYS1.LabelSYS1 LabelSYS115;
        internal sys1Label.SYS1.LabelSYS1 lblYurishiTotal;
        internal System.Windows.Forms.Button btnOK;
        internal System.Windows.Forms.Button btnCancel;
    }
}
