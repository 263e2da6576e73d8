using System;
using System.Windows.Forms;

namespace Melvevio
{
    /// <summary>
    /// 新しいバージョンのお知らせ。答えは Oya.dialogResult に返す(Yes:入手する、No:今回は見送る)
    /// </summary>
    public partial class frmNewVersion : Form
    {
        /// <summary>
        /// Oya must be set before either button is clicked, because both handlers write their
        /// answer through it.
        /// </summary>
        public mainForm Oya;
        public string InstalledVersion;
        public string newVersion;

        public frmNewVersion()
        {
            InitializeComponent();
        }

        private void frmNewVersion_Load(object sender, EventArgs e)
        {
            // InstalledVersion and newVersion are read only here, so they must be assigned before
            // ShowDialog.
            lblInstalled.Text = "現在のバージョン：" + InstalledVersion;
            lblNew.Text = "新しいバージョン：" + newVersion;
        }

        private void btnYes_Click(object sender, EventArgs e)
        {
            // The download page opens before Yes is recorded, and mainForm then closes itself on
            // Yes.
            System.Diagnostics.Process.Start(Melvevio.Properties.Settings.Default.DownloadURL);
            Oya.dialogResult = DialogResult.Yes;
            this.Close();
        }

        private void btnNo_Click(object sender, EventArgs e)
        {
            Oya.dialogResult = DialogResult.No;
            this.Close();
        }

        /// <summary>
        /// このバージョンを飛ばす：mainForm_Shown が比べるネット上の文字列のまま保存する
        /// </summary>
        private void btnSkip_Click(object sender, EventArgs e)
        {
            Melvevio.Properties.Settings.Default.SkipVersion = newVersion;
            Melvevio.Properties.Settings.Default.Save();
            // Skipping also answers No, so the caller sees the same result as "not this time".
            btnNo_Click(sender, e);
        }
    }
}
