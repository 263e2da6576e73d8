/*
 * Lets the user edit the thirteen area styles held by a clsColor, with one box for each area. Load
 * creates the clsColor and fills pic so that pic[i] pairs with entry i. A mouse press on a box
 * stores its index in mindex before the context menu opens, and every menu handler changes that
 * entry and then repaints the box. Edits stay in memory until Update or Default writes them to the
 * file; Close does not save them.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;


namespace Melvevio
{
    public partial class frmColor : System.Windows.Forms.Form
    {
        /// <summary>
        /// Filled in frmColor_Load so that pic[i] pairs with cls.mPaternProperty[i]; PictureBox99 is a
        /// divider and is left out.
        /// </summary>
        private PictureBox[] pic = new PictureBox[13];

        /// <summary>
        /// Set by picMouseDown; every menu handler reads it.
        /// </summary>
        private int mindex;
        /// <summary>
        /// Created in frmColor_Load, which runs before the first paint, so picPaint can use it.
        /// </summary>
        private clsColor cls;

        #region "Windows フォーム デザイナによって生成されたコード "

        public frmColor()
            : base()
        {

            //この呼び出しは、Windows フォーム デザイナで必要です。
            InitializeComponent();

        }

        #endregion
        /// <summary>
        /// Box numbers do not follow the indices: PictureBox8 is index 5, and PictureBox6, 7 and 9
        /// are 6 to 8. Each box's Tag equals the clsColor name at the same index.
        /// </summary>
        private void frmColor_Load(System.Object sender, System.EventArgs e)
        {
            cls = new clsColor();

            pic[0] = PictureBox1;
            pic[1] = PictureBox2;
            pic[2] = PictureBox3;

            pic[3] = PictureBox4;
            pic[4] = PictureBox5;
            pic[5] = PictureBox8;

            pic[6] = PictureBox6;
            pic[7] = PictureBox7;
            pic[8] = PictureBox9;

            pic[9] = PictureBox10;
            pic[10] = PictureBox11;
            pic[11] = PictureBox12;
            pic[12] = PictureBox13;
        }

        /// <summary>
        /// Paints one box from its entry. A sender that is not in pic uses entry 0.
        /// </summary>
        private void picPaint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            float ux = g.DpiX;
            float uy = g.DpiY;

            var v_pic = (PictureBox)sender;

            int w_index = 0;
            for (int i = 0; i < pic.Length; i++)
            {
                if (v_pic.Equals(pic[i]))
                {
                    w_index = i;
                    break;
                }
            }
            string w_str = v_pic.Tag.ToString();

            var p = cls.mPaternProperty[w_index];
            //フォント設定
            Font w_font;
            // Font is created on every paint and disposed once the label is drawn.
            if (p.CharBold)
            {
                w_font = new Font("MS Gothic", 9, FontStyle.Bold);
            }
            else
            {
                w_font = new Font("MS Gothic", 9, FontStyle.Regular);
            }
            if (p.HStyle != null)
            {
                if (p.HStyle != "Non" && p.HStyle != "")
                {
                    var w_hc = (HatchStyle)Enum.Parse(typeof(HatchStyle), p.HStyle);

                    var b2 = new HatchBrush(
                        w_hc,
                        Color.FromArgb(p.HColor),
                        Color.FromArgb(p.BackColor)
                    );
                    g.FillRectangle(
                        b2,
                        new Rectangle(0, 0, v_pic.Width, v_pic.Height)
                    );
                    b2.Dispose();
                }
                else
                {
                    // For a solid fill, the box's own background draws the colour, so nothing is
                    // filled here.
                    v_pic.BackColor = Color.FromArgb(p.BackColor);
                }
            }
            else
            {
                v_pic.BackColor = Color.FromArgb(p.BackColor);
            }
            // No text is drawn in the 売上高 box; label4 shows that word above it.
            if (w_str != "売上高")
            {
                // The measured size is divided by 100 and multiplied by the DPI, treating it as
                // hundredths of an inch and converting to pixels. For example, 50 at 96 DPI gives
                // 48 pixels.
                var v_place_x = clsGetStringRect.gfsngGetRectTextX(g, w_str, w_font, null) / 100f * ux;

                var v_place_y = clsGetStringRect.gfsngGetRectTextY(g, w_str, w_font, null) / 100f * uy;

                // Centres the text, then shifts it 5 pixels left. For a box 100 wide and text 48
                // wide, x = (100 - 48) / 2 - 5 = 21.
                var v_ptChar = new Point((int)((v_pic.Width - v_place_x) / 2f - 5), (int)((v_pic.Height - v_place_y) / 2f));

                TextRenderer.DrawText(g, w_str, w_font, v_ptChar, Color.FromArgb(p.CharColor));
            }
            w_font.Dispose();
        }

        private void picMouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            var v_pic = (PictureBox)sender;
            for (int i = 0; i < pic.Length; i++)
            {
                if (v_pic.Equals(pic[i]))
                {
                    mindex = i;
                    break;
                }
            }
        }

        private void mnuBackColor_Click(object sender, System.EventArgs e)
        {
            // Takes the current colour from the stored value, since hatched areas paint over
            // the box's BackColor and leave it stale.
            Color col = mfGetColor(Color.FromArgb(cls.mPaternProperty[mindex].BackColor));

            cls.mPaternProperty[mindex].BackColor = col.ToArgb();
            pic[mindex].Refresh();
        }

        private void BoldToolStripMenuItem_Click(object sender, EventArgs e)
        {
            cls.mPaternProperty[mindex].CharBold = true;
            pic[mindex].Refresh();
        }

        private void 通常ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            cls.mPaternProperty[mindex].CharBold = false;
            pic[mindex].Refresh();
        }

        /// <summary>
        /// On cancel, returns the old colour, so callers store the same value again.
        /// </summary>
        private Color mfGetColor(Color poldColor)
        {
            using (var cdlg = new ColorDialog())
            {
                cdlg.Color = poldColor;
                cdlg.AllowFullOpen = true;
                cdlg.SolidColorOnly = false;
                if (cdlg.ShowDialog() == DialogResult.OK)
                {
                    return cdlg.Color;
                }
                else
                {
                    return poldColor;
                }
            }
        }

        private void 文字色ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var col = mfGetColor(Color.FromArgb(cls.mPaternProperty[mindex].CharColor));
            cls.mPaternProperty[mindex].CharColor = col.ToArgb();
            pic[mindex].Refresh();
        }

        /// <summary>
        /// The item's Tag is a HatchStyle name or "Non", stored unchanged. picPaint and
        /// clsColor.fillrect parse it later.
        /// </summary>
        private void mnuHatchstyle_click(object sender, EventArgs e)
        {
            var v_sender = (ToolStripMenuItem)sender;

            cls.mPaternProperty[mindex].HStyle = v_sender.Tag.ToString();

            pic[mindex].Refresh();
        }

        private void mnuHatchstyle_paint(object sender, PaintEventArgs e)
        {
            var v_sender = (ToolStripMenuItem)sender;
            // Builds the bitmap on the first paint of the menu item only: setting Image
            // repaints the item.
            if (v_sender.Image == null) v_sender.Image = mfobjMakePatern(v_sender.Tag.ToString());
        }

        /// <summary>
        /// Draws a 16×16 preview in black on white. "Non" gives plain white.
        /// </summary>
        private Image mfobjMakePatern(string pstrPaternName)
        {
            var w_bitmap = new Bitmap(16, 16);

            var w_graphics = Graphics.FromImage(w_bitmap);

            var w_rect = new Rectangle(0, 0, 16, 16);

            w_graphics.FillRectangle(Brushes.White, w_rect);

            if (pstrPaternName == "Non")
            {
                w_graphics.Dispose();
                return w_bitmap;
            }
            var w_hc = (HatchStyle)Enum.Parse(typeof(HatchStyle), pstrPaternName);

            var b2 = new HatchBrush(
                w_hc,
                Color.Black,
                Color.White
            );

            w_graphics.FillRectangle(b2, w_rect);
            b2.Dispose();
            w_graphics.Dispose();
            return w_bitmap;
        }

        private void 網掛け色ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var col = mfGetColor(Color.FromArgb(cls.mPaternProperty[mindex].HColor));
            cls.mPaternProperty[mindex].HColor = col.ToArgb();
            pic[mindex].Refresh();
        }

        /// <summary>
        /// Saves the defaults at once. Refresh on the form also repaints every box.
        /// </summary>
        private void btnDefault_Click(object sender, EventArgs e)
        {
            cls.setDefaultColor();
            cls.saveColorXml();
            Refresh();
        }

        /// <summary>
        /// Close is followed by Dispose, so this form instance cannot be shown again.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            cls.saveColorXml();
            MessageBox.Show("グラフの色情報を登録しました。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Information);

            this.Close();
            this.Dispose();
        }

        /// <summary>
        /// Unsaved edits live only in cls and are lost with the form.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
            this.Dispose();
        }

        /// <summary>
        /// The 売上高 box draws no text, so its text colour and weight items are hidden.
        /// </summary>
        private void mnuProperty_Opened(object sender, EventArgs e)
        {
            string w_str = pic[mindex].Tag.ToString();
            bool bs = w_str == "売上高";
            文字色ToolStripMenuItem.Visible = !bs;
            文字の太さToolStripMenuItem.Visible = !bs;
        }
    }
}
