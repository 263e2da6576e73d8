using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace Melvevio
{
    // The register button's password check (btnRegist_Click) is a stand-in that always refuses.
    /// <summary>
    /// バージョン情報。DispTitle = false のときは起動時の認証画面(お試しモードの残り日数、認証パスワード)
    /// </summary>
    public partial class AboutBox : Form
    {
        public bool DispTitle = true;

        public AboutBox()
        {
            InitializeComponent();
        }

        private void AboutBox_Load(object sender, EventArgs e)
        {
            // タイトルとバージョンは mainForm と同じ読み方
            Assembly asm = Assembly.GetExecutingAssembly();
            AssemblyTitleAttribute title = (AssemblyTitleAttribute)Attribute.GetCustomAttribute(asm, typeof(AssemblyTitleAttribute));
            lblTitle.Text = (title != null && title.Title != "") ? title.Title : Path.GetFileNameWithoutExtension(asm.CodeBase);
            lblVersion.Text = "Ver " + asm.GetName().Version.ToString();

            grpRegist.Visible = !DispTitle;
            btnClose.Visible = DispTitle;
            if (DispTitle)
            {
                this.ClientSize = new System.Drawing.Size(this.ClientSize.Width, grpRegist.Top);
                return;
            }
            this.Text = "ライセンス認証";
            int intRest = new clsLicense().restDays;
            lblTrial.Text = (intRest > 0) ? "お試しモード：残り " + intRest + " 日" : "試用期間が過ぎました。";
        }

        /// <summary>
        /// STAND-IN: how a 認証パスワード is checked is not in these files. This check always refuses
        /// and tells so; it never sets DialogResult.OK, so the copy is never registered here.
        /// </summary>
        private void btnRegist_Click(object sender, EventArgs e)
        {
            lblPassMsg.Text = "認証パスワードが正しくありません。";
            txtPassword.SelectAll();
            txtPassword.Focus();
        }
    }
}
