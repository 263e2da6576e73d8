using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Melvevio
{
    partial class frmColor : System.Windows.Forms.Form
    {
        //Form は Dispose を上書きしてコンポーネントの一覧をクリーンアップします。
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //Windows フォーム デザイナで必要です。
        private System.ComponentModel.IContainer components = null;
        internal ContextMenuStrip mnuProperty;
        internal ToolStripMenuItem 文字色ToolStripMenuItem;
        internal ToolStripMenuItem 文字の太さToolStripMenuItem;
        internal ToolStripMenuItem BoldToolStripMenuItem;
        internal ToolStripMenuItem 通常ToolStripMenuItem;
        internal ToolStripMenuItem mnuBackColor;
        internal ToolStripMenuItem 網掛け様式ToolStripMenuItem;
        internal ToolStripMenuItem NonToolStripMenuItem;
        internal ToolStripMenuItem ToolStripMenuItem2;
        internal ToolStripMenuItem ToolStripMenuItem3;
        internal ToolStripMenuItem ToolStripMenuItem4;
        internal ToolStripMenuItem ToolStripMenuItem5;
        internal ToolStripMenuItem ToolStripMenuItem7;
        internal ToolStripMenuItem 横縞ToolStripMenuItem;
        internal ToolStripMenuItem 縦縞ToolStripMenuItem;
        internal ToolStripMenuItem 右下がりToolStripMenuItem;
        internal ToolStripMenuItem 左下がり斜線縞ToolStripMenuItem;
        internal ToolStripMenuItem 斜線格子ToolStripMenuItem;
        internal ToolStripMenuItem 極太線格子ToolStripMenuItem;
        internal ToolStripMenuItem 横縞ToolStripMenuItem1;
        internal ToolStripMenuItem 縦縞ToolStripMenuItem1;
        internal ToolStripMenuItem 右下がり斜線ToolStripMenuItem;
        internal ToolStripMenuItem 左下がり斜線ToolStripMenuItem;
        internal ToolStripMenuItem 格子ToolStripMenuItem;
        internal ToolStripMenuItem 斜線格子ToolStripMenuItem1;
        internal ToolStripMenuItem 網掛け色ToolStripMenuItem;
        internal PictureBox PictureBox99;
        internal PictureBox PictureBox13;
        internal PictureBox PictureBox12;
        internal PictureBox PictureBox11;
        internal PictureBox PictureBox10;
        internal PictureBox PictureBox8;
        internal PictureBox PictureBox5;
        internal PictureBox PictureBox4;
        internal PictureBox PictureBox3;
        internal PictureBox PictureBox2;
        internal PictureBox PictureBox1;
        internal PictureBox PictureBox6;
        internal PictureBox PictureBox7;
        internal PictureBox PictureBox9;
        internal Label lblTitle1;
        internal Button btnDefault;
        internal Button btnClose;
        internal Button btnUpdate;
        private Label label4;

        //メモ : 以下のプロシージャは Windows フォーム デザイナで必要です。
        //Windows フォーム デザイナを使用して変更できます。
        //コード エディタは使用しないでください。
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(frmColor));

            mnuProperty = new ContextMenuStrip(components);

            文字色ToolStripMenuItem = new ToolStripMenuItem();
            文字の太さToolStripMenuItem = new ToolStripMenuItem();
            BoldToolStripMenuItem = new ToolStripMenuItem();
            通常ToolStripMenuItem = new ToolStripMenuItem();
            mnuBackColor = new ToolStripMenuItem();
            網掛け様式ToolStripMenuItem = new ToolStripMenuItem();
            NonToolStripMenuItem = new ToolStripMenuItem();
            ToolStripMenuItem2 = new ToolStripMenuItem();
            ToolStripMenuItem3 = new ToolStripMenuItem();
            ToolStripMenuItem4 = new ToolStripMenuItem();
            ToolStripMenuItem5 = new ToolStripMenuItem();
            ToolStripMenuItem7 = new ToolStripMenuItem();
            横縞ToolStripMenuItem = new ToolStripMenuItem();
            縦縞ToolStripMenuItem = new ToolStripMenuItem();
            右下がりToolStripMenuItem = new ToolStripMenuItem();
            左下がり斜線縞ToolStripMenuItem = new ToolStripMenuItem();
            斜線格子ToolStripMenuItem = new ToolStripMenuItem();
            極太線格子ToolStripMenuItem = new ToolStripMenuItem();
            横縞ToolStripMenuItem1 = new ToolStripMenuItem();
            縦縞ToolStripMenuItem1 = new ToolStripMenuItem();
            右下がり斜線ToolStripMenuItem = new ToolStripMenuItem();
            左下がり斜線ToolStripMenuItem = new ToolStripMenuItem();
            格子ToolStripMenuItem = new ToolStripMenuItem();
            斜線格子ToolStripMenuItem1 = new ToolStripMenuItem();
            網掛け色ToolStripMenuItem = new ToolStripMenuItem();
            PictureBox99 = new PictureBox();
            PictureBox13 = new PictureBox();
            PictureBox12 = new PictureBox();
            PictureBox11 = new PictureBox();
            PictureBox10 = new PictureBox();
            PictureBox8 = new PictureBox();
            PictureBox5 = new PictureBox();
            PictureBox4 = new PictureBox();
            PictureBox3 = new PictureBox();
            PictureBox2 = new PictureBox();
            PictureBox1 = new PictureBox();
            PictureBox6 = new PictureBox();
            PictureBox7 = new PictureBox();
            PictureBox9 = new PictureBox();
            lblTitle1 = new Label();
            btnDefault = new Button();
            btnClose = new Button();
            btnUpdate = new Button();
            label4 = new Label();
            mnuProperty.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBox99).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox9).BeginInit();
            SuspendLayout();
            // 
            // mnuProperty
            // 
            mnuProperty.Items.AddRange(new ToolStripItem[] { 文字色ToolStripMenuItem, 文字の太さToolStripMenuItem, mnuBackColor, 網掛け様式ToolStripMenuItem, 網掛け色ToolStripMenuItem });
            mnuProperty.Name = "mnuBackColor";
            mnuProperty.Size = new System.Drawing.Size(138, 114);
            mnuProperty.Opened += new EventHandler(mnuProperty_Opened);
            // 
            // 文字色ToolStripMenuItem
            // 
            文字色ToolStripMenuItem.Name = "文字色ToolStripMenuItem";
            文字色ToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
            文字色ToolStripMenuItem.Text = "文字色";
            文字色ToolStripMenuItem.Click += new EventHandler(文字色ToolStripMenuItem_Click);
            // 
            // 文字の太さToolStripMenuItem
            // 
            文字の太さToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { BoldToolStripMenuItem, 通常ToolStripMenuItem });
            文字の太さToolStripMenuItem.Name = "文字の太さToolStripMenuItem";
            文字の太さToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
            文字の太さToolStripMenuItem.Text = "文字の太さ";
            // 
            // BoldToolStripMenuItem
            // 
            BoldToolStripMenuItem.Name = "BoldToolStripMenuItem";
            BoldToolStripMenuItem.Size = new System.Drawing.Size(98, 22);
            BoldToolStripMenuItem.Text = "Bold";
            BoldToolStripMenuItem.Click += new EventHandler(BoldToolStripMenuItem_Click);
            // 
            // 通常ToolStripMenuItem
            // 
            通常ToolStripMenuItem.Name = "通常ToolStripMenuItem";
            通常ToolStripMenuItem.Size = new System.Drawing.Size(98, 22);
            通常ToolStripMenuItem.Text = "通常";
            通常ToolStripMenuItem.Click += new EventHandler(通常ToolStripMenuItem_Click);
            // 
            // mnuBackColor
            // 
            mnuBackColor.Name = "mnuBackColor";
            mnuBackColor.Size = new System.Drawing.Size(137, 22);
            mnuBackColor.Text = "背景色";
            mnuBackColor.Click += new EventHandler(mnuBackColor_Click);
            // 
            // 網掛け様式ToolStripMenuItem
            // 
            網掛け様式ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { NonToolStripMenuItem, ToolStripMenuItem2, ToolStripMenuItem3, ToolStripMenuItem4, ToolStripMenuItem5, ToolStripMenuItem7, 横縞ToolStripMenuItem, 縦縞ToolStripMenuItem, 右下がりToolStripMenuItem, 左下がり斜線縞ToolStripMenuItem, 斜線格子ToolStripMenuItem, 極太線格子ToolStripMenuItem, 横縞ToolStripMenuItem1, 縦縞ToolStripMenuItem1, 右下がり斜線ToolStripMenuItem, 左下がり斜線ToolStripMenuItem, 格子ToolStripMenuItem, 斜線格子ToolStripMenuItem1 });
            網掛け様式ToolStripMenuItem.Name = "網掛け様式ToolStripMenuItem";
            網掛け様式ToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
            網掛け様式ToolStripMenuItem.Text = "網掛けﾊﾟﾀｰﾝ";
            // 
            // NonToolStripMenuItem
            // 
            NonToolStripMenuItem.Name = "NonToolStripMenuItem";
            NonToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            NonToolStripMenuItem.Tag = "Non";
            NonToolStripMenuItem.Text = "網掛け無し";
            NonToolStripMenuItem.Click += new EventHandler(mnuHatchstyle_click);
            NonToolStripMenuItem.Paint += new PaintEventHandler(mnuHatchstyle_paint);
            // 
            // ToolStripMenuItem2
            // 
            ToolStripMenuItem2.Name = "ToolStripMenuItem2";
            ToolStripMenuItem2.Size = new System.Drawing.Size(164, 22);
            ToolStripMenuItem2.Tag = "Percent75";
            ToolStripMenuItem2.Text = "75%";
            ToolStripMenuItem2.Click += new EventHandler(mnuHatchstyle_click);
            ToolStripMenuItem2.Paint += new PaintEventHandler(mnuHatchstyle_paint);
            // 
            // ToolStripMenuItem3
            // 
            ToolStripMenuItem3.Name = "ToolStripMenuItem3";
            ToolStripMenuItem3.Size = new System.Drawing.Size(164, 22);
            ToolStripMenuItem3.Tag = "Percent50";
            ToolStripMenuItem3.Text = "50%";
            ToolStripMenuItem3.Click += new EventHandler(mnuHatchstyle_click);
            ToolStripMenuItem3.Paint += new PaintEventHandler(mnuHatchstyle_paint);
            // 
            // ToolStripMenuItem4
            // 
            ToolStripMenuItem4.Name = "ToolStripMenuItem4";
            ToolStripMenuItem4.Size = new System.Drawing.Size(164, 22);
            ToolStripMenuItem4.Tag = "Percent25";
            ToolStripMenuItem4.Text = "25%";
            ToolStripMenuItem4.Click += new EventHandler(mnuHatchstyle_click);
            ToolStripMenuItem4.Paint += new PaintEventHandler(mnuHatchstyle_paint);
            // 
            // ToolStripMenuItem5
            // 
            ToolStripMenuItem5.Name = "ToolStripMenuItem5";
            ToolStripMenuItem5.Size = new System.Drawing.Size(164, 22);
            ToolStripMenuItem5.Tag = "Percent10";
            ToolStripMenuItem5.Text = "10%";
            ToolStripMenuItem5.Click += new EventHandler(mnuHatchstyle_click);
            ToolStripMenuItem5.Paint += new PaintEventHandler(mnuHatchstyle_paint);
            // 
            // ToolStripMenuItem7
            // 
            ToolStripMenuItem7.Name = "ToolStripMenuItem7";
            ToolStripMenuItem7.Size = new System.Drawing.Size(164, 22);
            ToolStripMenuItem7.Tag = "Percent05";
            ToolStripMenuItem7.Text = "5%";
            ToolStripMenuItem7.Click += new EventHandler(mnuHatchstyle_click);
            ToolStripMenuItem7.Paint += new PaintEventHandler(mnuHatchstyle_paint);
            // 
            // 横縞ToolStripMenuItem
            // 
            横縞ToolStripMenuItem.Name = "横縞ToolStripMenuItem";
            横縞ToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            横縞ToolStripMenuItem.Tag = "DarkHorizontal";
            横縞ToolStripMenuItem.Text = "横　縞";
            横縞ToolStripMenuItem.Click += new EventHandler(mnuHatchstyle_click);
            横縞ToolStripMenuItem.Paint += new PaintEventHandler(mnuHatchstyle_paint);
            // 
            // 縦縞ToolStripMenuItem
            // 
            縦縞ToolStripMenuItem.Name = "縦縞ToolStripMenuItem";
            縦縞ToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            縦縞ToolStripMenuItem.Tag = "DarkVertical";
            縦縞ToolStripMenuItem.Text = "縦　縞";
            縦縞ToolStripMenuItem.Click += new EventHandler(mnuHatchstyle_click);
            縦縞ToolStripMenuItem.Paint += new PaintEventHandler(mnuHatchstyle_paint);
            // 
            // 右下がりToolStripMenuItem
            // 
            右下がりToolStripMenuItem.Name = "右下がりToolStripMenuItem";
            右下がりToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            右下がりToolStripMenuItem.Tag = "DarkDownwardDiagonal";
            右下がりToolStripMenuItem.Text = "右下がり斜線　縞";
            右下がりToolStripMenuItem.Click += new EventHandler(mnuHatchstyle_click);
            右下がりToolStripMenuItem.Paint += new PaintEventHandler(mnuHatchstyle_paint);
            // 
            // 左下がり斜線縞ToolStripMenuItem
            // 
            左下がり斜線縞ToolStripMenuItem.Name = "左下がり斜線縞ToolStripMenuItem";
            左下がり斜線縞ToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            左下がり斜線縞ToolStripMenuItem.Tag = "DarkUpwardDiagonal";
            左下がり斜線縞ToolStripMenuItem.Text = "左下がり斜線　縞";
            左下がり斜線縞ToolStripMenuItem.Click += new EventHandler(mnuHatchstyle_click);
            左下がり斜線縞ToolStripMenuItem.Paint += new PaintEventHandler(mnuHatchstyle_paint);
            // 
            // 斜線格子ToolStripMenuItem
            // 
            斜線格子ToolStripMenuItem.Name = "斜線格子ToolStripMenuItem";
            斜線格子ToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            斜線格子ToolStripMenuItem.Tag = "SmallCheckerBoard";
            斜線格子ToolStripMenuItem.Text = "斜線格子";
            斜線格子ToolStripMenuItem.Click += new EventHandler(mnuHatchstyle_click);
            斜線格子ToolStripMenuItem.Paint += new PaintEventHandler(mnuHatchstyle_paint);
            // 
            // 極太線格子ToolStripMenuItem
            // 
            極太線格子ToolStripMenuItem.Name = "極太線格子ToolStripMenuItem";
            極太線格子ToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            極太線格子ToolStripMenuItem.Tag = "Trellis";
            極太線格子ToolStripMenuItem.Text = "極太線格子";
            極太線格子ToolStripMenuItem.Click += new EventHandler(mnuHatchstyle_click);
            極太線格子ToolStripMenuItem.Paint += new PaintEventHandler(mnuHatchstyle_paint);
            // 
            // 横縞ToolStripMenuItem1
            // 
            横縞ToolStripMenuItem1.Name = "横縞ToolStripMenuItem1";
            横縞ToolStripMenuItem1.Size = new System.Drawing.Size(164, 22);
            横縞ToolStripMenuItem1.Tag = "LightHorizontal";
            横縞ToolStripMenuItem1.Text = "横縞";
            横縞ToolStripMenuItem1.Click += new EventHandler(mnuHatchstyle_click);
            横縞ToolStripMenuItem1.Paint += new PaintEventHandler(mnuHatchstyle_paint);
            // 
            // 縦縞ToolStripMenuItem1
            // 
            縦縞ToolStripMenuItem1.Name = "縦縞ToolStripMenuItem1";
            縦縞ToolStripMenuItem1.Size = new System.Drawing.Size(164, 22);
            縦縞ToolStripMenuItem1.Tag = "LightVertical";
            縦縞ToolStripMenuItem1.Text = "縦縞";
            縦縞ToolStripMenuItem1.Click += new EventHandler(mnuHatchstyle_click);
            縦縞ToolStripMenuItem1.Paint += new PaintEventHandler(mnuHatchstyle_paint);
            // 
            // 右下がり斜線ToolStripMenuItem
            // 
            右下がり斜線ToolStripMenuItem.Name = "右下がり斜線ToolStripMenuItem";
            右下がり斜線ToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            右下がり斜線ToolStripMenuItem.Tag = "LightDownwardDiagonal";
            右下がり斜線ToolStripMenuItem.Text = "右下がり斜線";
            右下がり斜線ToolStripMenuItem.Click += new EventHandler(mnuHatchstyle_click);
            右下がり斜線ToolStripMenuItem.Paint += new PaintEventHandler(mnuHatchstyle_paint);
            // 
            // 左下がり斜線ToolStripMenuItem
            // 
            左下がり斜線ToolStripMenuItem.Name = "左下がり斜線ToolStripMenuItem";
            左下がり斜線ToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            左下がり斜線ToolStripMenuItem.Tag = "LightUpwardDiagonal";
            左下がり斜線ToolStripMenuItem.Text = "左下がり斜線";
            左下がり斜線ToolStripMenuItem.Click += new EventHandler(mnuHatchstyle_click);
            左下がり斜線ToolStripMenuItem.Paint += new PaintEventHandler(mnuHatchstyle_paint);
            // 
            // 格子ToolStripMenuItem
            // 
            格子ToolStripMenuItem.Name = "格子ToolStripMenuItem";
            格子ToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            格子ToolStripMenuItem.Tag = "SmallGrid";
            格子ToolStripMenuItem.Text = "格子";
            格子ToolStripMenuItem.Click += new EventHandler(mnuHatchstyle_click);
            格子ToolStripMenuItem.Paint += new PaintEventHandler(mnuHatchstyle_paint);
            // 
            // 斜線格子ToolStripMenuItem1
            // 
            斜線格子ToolStripMenuItem1.Name = "斜線格子ToolStripMenuItem1";
            斜線格子ToolStripMenuItem1.Size = new System.Drawing.Size(164, 22);
            斜線格子ToolStripMenuItem1.Tag = "Percent30";
            斜線格子ToolStripMenuItem1.Text = "斜線格子";
            斜線格子ToolStripMenuItem1.Click += new EventHandler(mnuHatchstyle_click);
            斜線格子ToolStripMenuItem1.Paint += new PaintEventHandler(mnuHatchstyle_paint);
            // 
            // 網掛け色ToolStripMenuItem
            // 
            網掛け色ToolStripMenuItem.Name = "網掛け色ToolStripMenuItem";
            網掛け色ToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
            網掛け色ToolStripMenuItem.Text = "網掛け色";
            網掛け色ToolStripMenuItem.Click += new EventHandler(網掛け色ToolStripMenuItem_Click);
            // 
            // PictureBox99
            // 
            PictureBox99.BackColor = Color.Black;
            PictureBox99.BorderStyle = BorderStyle.FixedSingle;
            PictureBox99.Location = new System.Drawing.Point(24, 332);
            PictureBox99.Name = "PictureBox99";
            PictureBox99.Size = new System.Drawing.Size(434, 2);
            PictureBox99.TabIndex = 35;
            PictureBox99.TabStop = false;
            // 
            // PictureBox13
            // 
            PictureBox13.BorderStyle = BorderStyle.FixedSingle;
            PictureBox13.ContextMenuStrip = mnuProperty;
            PictureBox13.Location = new System.Drawing.Point(335, 301);
            PictureBox13.Name = "PictureBox13";
            PictureBox13.Size = new System.Drawing.Size(100, 32);
            PictureBox13.TabIndex = 34;
            PictureBox13.TabStop = false;
            PictureBox13.Tag = "当期純利益";
            PictureBox13.Paint += new PaintEventHandler(picPaint);
            PictureBox13.MouseDown += new MouseEventHandler(picMouseDown);
            // 
            // PictureBox12
            // 
            PictureBox12.BorderStyle = BorderStyle.FixedSingle;
            PictureBox12.ContextMenuStrip = mnuProperty;
            PictureBox12.Location = new System.Drawing.Point(335, 262);
            PictureBox12.Name = "PictureBox12";
            PictureBox12.Size = new System.Drawing.Size(100, 42);
            PictureBox12.TabIndex = 33;
            PictureBox12.TabStop = false;
            PictureBox12.Tag = "営業利益";
            PictureBox12.Paint += new PaintEventHandler(picPaint);
            PictureBox12.MouseDown += new MouseEventHandler(picMouseDown);
            // 
            // PictureBox11
            // 
            PictureBox11.BorderStyle = BorderStyle.FixedSingle;
            PictureBox11.ContextMenuStrip = mnuProperty;
            PictureBox11.Location = new System.Drawing.Point(335, 223);
            PictureBox11.Name = "PictureBox11";
            PictureBox11.Size = new System.Drawing.Size(100, 42);
            PictureBox11.TabIndex = 32;
            PictureBox11.TabStop = false;
            PictureBox11.Tag = "粗利";
            PictureBox11.Paint += new PaintEventHandler(picPaint);
            PictureBox11.MouseDown += new MouseEventHandler(picMouseDown);
            // 
            // PictureBox10
            // 
            PictureBox10.BorderStyle = BorderStyle.FixedSingle;
            PictureBox10.ContextMenuStrip = mnuProperty;
            PictureBox10.Location = new System.Drawing.Point(335, 83);
            PictureBox10.Name = "PictureBox10";
            PictureBox10.Size = new System.Drawing.Size(100, 144);
            PictureBox10.TabIndex = 31;
            PictureBox10.TabStop = false;
            PictureBox10.Tag = "売上高";
            PictureBox10.Paint += new PaintEventHandler(picPaint);
            PictureBox10.MouseDown += new MouseEventHandler(picMouseDown);
            // 
            // PictureBox8
            // 
            PictureBox8.BorderStyle = BorderStyle.FixedSingle;
            PictureBox8.ContextMenuStrip = mnuProperty;
            PictureBox8.Location = new System.Drawing.Point(236, 147);
            PictureBox8.Name = "PictureBox8";
            PictureBox8.Size = new System.Drawing.Size(90, 80);
            PictureBox8.TabIndex = 30;
            PictureBox8.TabStop = false;
            PictureBox8.Tag = "有利子負債";
            PictureBox8.Paint += new PaintEventHandler(picPaint);
            PictureBox8.MouseDown += new MouseEventHandler(picMouseDown);
            // 
            // PictureBox5
            // 
            PictureBox5.BorderStyle = BorderStyle.FixedSingle;
            PictureBox5.ContextMenuStrip = mnuProperty;
            PictureBox5.Location = new System.Drawing.Point(137, 185);
            PictureBox5.Name = "PictureBox5";
            PictureBox5.Size = new System.Drawing.Size(100, 100);
            PictureBox5.TabIndex = 29;
            PictureBox5.TabStop = false;
            PictureBox5.Tag = "固定負債";
            PictureBox5.Paint += new PaintEventHandler(picPaint);
            PictureBox5.MouseDown += new MouseEventHandler(picMouseDown);
            // 
            // PictureBox4
            // 
            PictureBox4.BorderStyle = BorderStyle.FixedSingle;
            PictureBox4.ContextMenuStrip = mnuProperty;
            PictureBox4.Location = new System.Drawing.Point(137, 56);
            PictureBox4.Name = "PictureBox4";
            PictureBox4.Size = new System.Drawing.Size(100, 130);
            PictureBox4.TabIndex = 28;
            PictureBox4.TabStop = false;
            PictureBox4.Tag = "流動負債";
            PictureBox4.Paint += new PaintEventHandler(picPaint);
            PictureBox4.MouseDown += new MouseEventHandler(picMouseDown);
            // 
            // PictureBox3
            // 
            PictureBox3.BorderStyle = BorderStyle.FixedSingle;
            PictureBox3.ContextMenuStrip = mnuProperty;
            PictureBox3.Location = new System.Drawing.Point(38, 294);
            PictureBox3.Name = "PictureBox3";
            PictureBox3.Size = new System.Drawing.Size(100, 40);
            PictureBox3.TabIndex = 27;
            PictureBox3.TabStop = false;
            PictureBox3.Tag = "その他資産";
            PictureBox3.Paint += new PaintEventHandler(picPaint);
            PictureBox3.MouseDown += new MouseEventHandler(picMouseDown);
            // 
            // PictureBox2
            // 
            PictureBox2.BorderStyle = BorderStyle.FixedSingle;
            PictureBox2.ContextMenuStrip = mnuProperty;
            PictureBox2.Location = new System.Drawing.Point(38, 175);
            PictureBox2.Name = "PictureBox2";
            PictureBox2.Size = new System.Drawing.Size(100, 120);
            PictureBox2.TabIndex = 26;
            PictureBox2.TabStop = false;
            PictureBox2.Tag = "固定資産";
            PictureBox2.Paint += new PaintEventHandler(picPaint);
            PictureBox2.MouseDown += new MouseEventHandler(picMouseDown);
            // 
            // PictureBox1
            // 
            PictureBox1.BorderStyle = BorderStyle.FixedSingle;
            PictureBox1.ContextMenuStrip = mnuProperty;
            PictureBox1.Location = new System.Drawing.Point(38, 56);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new System.Drawing.Size(100, 120);
            PictureBox1.TabIndex = 25;
            PictureBox1.TabStop = false;
            PictureBox1.Tag = "流動資産";
            PictureBox1.Paint += new PaintEventHandler(picPaint);
            PictureBox1.MouseDown += new MouseEventHandler(picMouseDown);
            // 
            // PictureBox6
            // 
            PictureBox6.BorderStyle = BorderStyle.FixedSingle;
            PictureBox6.ContextMenuStrip = mnuProperty;
            PictureBox6.Location = new System.Drawing.Point(137, 284);
            PictureBox6.Name = "PictureBox6";
            PictureBox6.Size = new System.Drawing.Size(100, 50);
            PictureBox6.TabIndex = 22;
            PictureBox6.TabStop = false;
            PictureBox6.Tag = "純資産";
            PictureBox6.Paint += new PaintEventHandler(picPaint);
            PictureBox6.MouseDown += new MouseEventHandler(picMouseDown);
            // 
            // PictureBox7
            // 
            PictureBox7.BorderStyle = BorderStyle.FixedSingle;
            PictureBox7.ContextMenuStrip = mnuProperty;
            PictureBox7.Location = new System.Drawing.Point(137, 333);
            PictureBox7.Name = "PictureBox7";
            PictureBox7.Size = new System.Drawing.Size(100, 43);
            PictureBox7.TabIndex = 23;
            PictureBox7.TabStop = false;
            PictureBox7.Tag = "資本金等";
            PictureBox7.Paint += new PaintEventHandler(picPaint);
            PictureBox7.MouseDown += new MouseEventHandler(picMouseDown);
            // 
            // PictureBox9
            // 
            PictureBox9.BorderStyle = BorderStyle.FixedSingle;
            PictureBox9.ContextMenuStrip = mnuProperty;
            PictureBox9.Location = new System.Drawing.Point(236, 333);
            PictureBox9.Name = "PictureBox9";
            PictureBox9.Size = new System.Drawing.Size(100, 43);
            PictureBox9.TabIndex = 24;
            PictureBox9.TabStop = false;
            PictureBox9.Tag = "利益剰余金";
            PictureBox9.Paint += new PaintEventHandler(picPaint);
            PictureBox9.MouseDown += new MouseEventHandler(picMouseDown);
            // 
            // lblTitle1
            // 
            lblTitle1.AutoSize = true;
            lblTitle1.Font = new Font("MS UI Gothic", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 128);
            lblTitle1.Location = new System.Drawing.Point(32, 12);
            lblTitle1.Name = "lblTitle1";
            lblTitle1.Size = new System.Drawing.Size(408, 15);
            lblTitle1.TabIndex = 36;
            lblTitle1.Text = "各領域を右クリックして、文字色・背景色等を設定してください。";
            // 
            // btnDefault
            // 
            btnDefault.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
            btnDefault.Location = new System.Drawing.Point(38, 411);
            btnDefault.Name = "btnDefault";
            btnDefault.Size = new System.Drawing.Size(117, 30);
            btnDefault.TabIndex = 39;
            btnDefault.Text = "規定値に戻す(&D)";
            btnDefault.UseVisualStyleBackColor = true;
            btnDefault.Click += new EventHandler(btnDefault_Click);
            // 
            // btnClose
            // 
            btnClose.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
            btnClose.Location = new System.Drawing.Point(341, 411);
            btnClose.Name = "btnClose";
            btnClose.Size = new System.Drawing.Size(117, 30);
            btnClose.TabIndex = 38;
            btnClose.Text = "閉じる(&C)";
            btnClose.UseVisualStyleBackColor = true;
            btnClose.Click += new EventHandler(btnClose_Click);
            // 
            // btnUpdate
            // 
            btnUpdate.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
            btnUpdate.Location = new System.Drawing.Point(189, 411);
            btnUpdate.Name = "btnUpdate";
            btnUpdate.Size = new System.Drawing.Size(117, 30);
            btnUpdate.TabIndex = 37;
            btnUpdate.Text = "登録(&U)";
            btnUpdate.UseVisualStyleBackColor = true;
            btnUpdate.Click += new EventHandler(btnUpdate_Click);
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(357, 68);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(41, 12);
            label4.TabIndex = 43;
            label4.Text = "売上高";
            // 
            // frmColor
            // 
            AutoScaleDimensions = new SizeF(6f, 12f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new System.Drawing.Size(557, 469);
            Controls.Add(label4);
            Controls.Add(btnDefault);
            Controls.Add(btnClose);
            Controls.Add(btnUpdate);
            Controls.Add(lblTitle1);
            Controls.Add(PictureBox99);
            Controls.Add(PictureBox13);
            Controls.Add(PictureBox12);
            Controls.Add(PictureBox11);
            Controls.Add(PictureBox10);
            Controls.Add(PictureBox8);
            Controls.Add(PictureBox5);
            Controls.Add(PictureBox4);
            Controls.Add(PictureBox3);
            Controls.Add(PictureBox2);
            Controls.Add(PictureBox1);
            Controls.Add(PictureBox6);
            Controls.Add(PictureBox7);
            Controls.Add(PictureBox9);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "frmColor";
            ShowInTaskbar = false;
            Text = "グラフ色等設定";
            Load += new EventHandler(frmColor_Load);
            mnuProperty.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)PictureBox99).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox13).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox12).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox11).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox10).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox8).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox5).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox4).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox3).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox2).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox6).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox7).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox9).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
