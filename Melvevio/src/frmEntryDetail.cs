using System;
using System.Windows.Forms;

namespace Melvevio {
    /// <summary>
    /// 有利子負債詳細入力: the ten interest-bearing debt amounts, in the entry screen's unit, with
    /// their subtotals as clsData sums them. Amounts follow ucEntry's input rules.
    /// </summary>
    public partial class frmEntryDetail : Form {

        clsData mclsData = null;

        public frmEntryDetail() {
            InitializeComponent();
        }

        /// <summary>
        /// ucEntry hands its record in with 単位, 通貨, 流動負債 and 固定負債 set. The boxes are
        /// filled from it, and only OK writes them back, so Cancel leaves it as it came.
        /// </summary>
        public clsData Data {
            get {
                return mclsData;
            }
            set {
                mclsData = value;
                lblRyudouFusai.Text = value.流動負債.ToString("#,0");
                lblKoteiFusai.Text = value.固定負債.ToString("#,0");
                txtR_Tanki.Text = value.流動負債_短期借入金.ToString("#,0");
                txtR_CP.Text = value.流動負債_コマーシャルペーパ.ToString("#,0");
                txtR_Choki.Text = value.流動負債_長期借入金.ToString("#,0");
                txtR_Shasai.Text = value.流動負債_社債.ToString("#,0");
                txtR_Shinkabu.Text = value.流動負債_新株予約権付社債.ToString("#,0");
                txtR_Lease.Text = value.流動負債_リース債務.ToString("#,0");
                txtK_Choki.Text = value.固定負債_長期借入金.ToString("#,0");
                txtK_Shasai.Text = value.固定負債_社債.ToString("#,0");
                txtK_Shinkabu.Text = value.固定負債_新株予約権付社債.ToString("#,0");
                txtK_Lease.Text = value.固定負債_リース債務.ToString("#,0");
                mfDispTotal();
            }
        }

        /// <summary>
        /// Writes the ten boxes into pcls: a scratch object for the subtotals, or Data on OK.
        /// </summary>
        private void mfSetDetail(clsData pcls) {
            pcls.流動負債_短期借入金 = ucEntry.mflngGetKingaku(txtR_Tanki.Text);
            pcls.流動負債_コマーシャルペーパ = ucEntry.mflngGetKingaku(txtR_CP.Text);
            pcls.流動負債_長期借入金 = ucEntry.mflngGetKingaku(txtR_Choki.Text);
            pcls.流動負債_社債 = ucEntry.mflngGetKingaku(txtR_Shasai.Text);
            pcls.流動負債_新株予約権付社債 = ucEntry.mflngGetKingaku(txtR_Shinkabu.Text);
            pcls.流動負債_リース債務 = ucEntry.mflngGetKingaku(txtR_Lease.Text);
            pcls.固定負債_長期借入金 = ucEntry.mflngGetKingaku(txtK_Choki.Text);
            pcls.固定負債_社債 = ucEntry.mflngGetKingaku(txtK_Shasai.Text);
            pcls.固定負債_新株予約権付社債 = ucEntry.mflngGetKingaku(txtK_Shinkabu.Text);
            pcls.固定負債_リース債務 = ucEntry.mflngGetKingaku(txtK_Lease.Text);
        }

        private void mfDispTotal() {
            clsData lcls = new clsData();
            mfSetDetail(lcls);
            lblR_Yurishi.Text = lcls.有利子負債_流動負債分合計.ToString("#,0");
            lblK_Yurishi.Text = lcls.有利子負債_固定負債分合計.ToString("#,0");
            lblYurishiTotal.Text = (lcls.有利子負債_流動負債分合計 + lcls.有利子負債_固定負債分合計).ToString("#,0");
        }

        private void txtNum_KeyPress(object sender, KeyPressEventArgs e) {
            e.Handled = !ucEntry.mfblnNumKey(e.KeyChar, false);
        }

        private void txtNum_Validating(object sender, System.ComponentModel.CancelEventArgs e) {

            string lstrMsg = ucEntry.mfstrKingakuErr(((TextBox)sender).Text, false);

            if (lstrMsg != "") {
                MessageBox.Show(lstrMsg, "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
                return;
            }

            ((TextBox)sender).Text = ucEntry.mflngGetKingaku(((TextBox)sender).Text).ToString("#,0");
            mfDispTotal();
        }

        /// <summary>
        /// A subtotal above its liability is refused with ucEntry's message and the dialog stays
        /// open; otherwise the amounts go into Data and the dialog closes with OK.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e) {

            clsData lcls = new clsData();
            mfSetDetail(lcls);

            string lstrMsg = ucEntry.mfstrYurishiErr(lcls.有利子負債_流動負債分合計, mclsData.流動負債,
                lcls.有利子負債_固定負債分合計, mclsData.固定負債);
            if (lstrMsg != "") {
                MessageBox.Show(lstrMsg, "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            mfSetDetail(mclsData);
            this.DialogResult = DialogResult.OK;
        }

    }
}
