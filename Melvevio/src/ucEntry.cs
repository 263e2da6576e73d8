/*
 * A UserControl for entering, editing or deleting one company's balance sheet and income statement
 * figures, which are kept as an XML record through clsData. The MODE setter switches between a
 * read-only delete view for "DEL" and an editable view for any other value. The FilePath setter
 * then loads a record into the boxes. MODE must be set before FilePath, because a non-DEL MODE
 * resets the unit combo. Amount boxes filter keys, then check and reformat their text on
 * Validating, while the asset and capital totals stay current. btnUpdate_Click checks the balance
 * rules, builds a record with mfclsGetDisp and writes it. Interest-bearing debt is stored in one
 * of three patterns, and mclsData keeps its detailed breakdown between the detail dialog and
 * saving.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Text.RegularExpressions;
using System.Security.Permissions;

namespace Melvevio {
    public partial class ucEntry : UserControl {

        /// <summary>
        /// "ADD" makes btnUpdate_Click build a new file name, "DEL" makes the screen read-only, and
        /// any other value takes the overwrite branch when saving.
        /// </summary>
        private string _strMode;
        /// <summary>
        /// Set through FilePath. Saving writes to its file-name part only, and deleting removes
        /// this exact path.
        /// </summary>
        private string _strFilePath = "";
        /// <summary>
        /// Read only by rdoDetail_Click to place the detail dialog, so Oya must be set before that
        /// radio button is clicked.
        /// </summary>
        private mainForm _oyamain;

        /// <summary>
        /// Index into cmbTanni's five items; it holds -1 until MODE or FilePath assigns it.
        /// </summary>
        int mintTanni = -1;
        /// <summary>
        /// Holds the loaded record or the last detail-dialog result, including the debt breakdown
        /// that has no box on this screen. It is set to null after the "Yes" answer in
        /// rdo_CheckedChanged, and ClearDisp replaces it with an empty record.
        /// </summary>
        clsData mclsData = null;

        public ucEntry() {
            InitializeComponent();
        }

        /// <summary>
        /// Write-only. The parent form is needed so the detail dialog can be placed relative to it.
        /// </summary>
        public mainForm Oya {
            set {
                _oyamain = value;
            }
        }

        public string MODE {
            set {
                _strMode = value;
                // True only for the exact string "DEL". Every amount box becomes read-only, the
                // unit combo and radio group are disabled, and the delete button and message
                // replace the update button.
                bool lfBool = (value == "DEL");
                txtName.ReadOnly = lfBool;
                txtNendo.ReadOnly = lfBool;
                txtBiko.ReadOnly = lfBool;
                cmbTanni.Enabled = !lfBool;
                txtRyudoShisan.ReadOnly = lfBool;
                txtKoteiShisan.ReadOnly = lfBool;
                txtSonotaShisan.ReadOnly = lfBool;
                txtRyudouFusai.ReadOnly = lfBool;
                txtKoteiFusai.ReadOnly = lfBool;
                txtJunshisan.ReadOnly = lfBool;
                txtRiekiJyouyo.ReadOnly = lfBool;
                grpYurishi.Enabled = !lfBool;
                txtR_Yurishi.ReadOnly = lfBool;
                txtK_Yurishi.ReadOnly = lfBool;
                txtYurishiTotal.ReadOnly = lfBool;
                txtUriage.ReadOnly = lfBool;
                txtArari.ReadOnly = lfBool;
                txtEigyoRieki.ReadOnly = lfBool;
                txtJunrieki.ReadOnly = lfBool;
                lblDeleteMsg.Visible = lfBool;
                btnUpdate.Visible = !lfBool;
                btnDelete.Visible = lfBool;
                lblDeleteMsg.Visible = lfBool;
                // The two empty bordered cells in the asset column change colour with the mode, to
                // sit beside the boxes.
                if (value == "DEL") {
                    lblDummy2.BackColor = System.Drawing.SystemColors.Control;
                    lblDummy3.BackColor = System.Drawing.SystemColors.Control;
                }
                else {
                    lblDummy2.BackColor = System.Drawing.SystemColors.Window;
                    lblDummy3.BackColor = System.Drawing.SystemColors.Window;
                    // Any non-DEL mode resets the unit to index 1 (百万円). FilePath runs later to
                    // restore the unit from the file.
                    this.cmbTanni.SelectedIndex = 1;
                    this.mintTanni = 1;
                }
            }
        }

        public string FilePath {
            set {
                // Clearing first also replaces mclsData and resets the radio buttons, so nothing
                // from a previously shown record survives into this one.
                ClearDisp();
                _strFilePath = value;

                clsData lcls = new clsData();
                lcls.ReadXml(_strFilePath);

                mclsData = lcls; // 画面に存在しない項目も保持するために別途保存する

                txtName.Text = lcls.会社名;
                txtNendo.Text = lcls.年度;
                txtBiko.Text = lcls.備考;

                // Maps the stored unit back to a combo index. JPY gives 1000→0, 1000000→1 and any
                // other unit→2. Any other currency gives 1000→3 and anything else→4; for example
                // USD with 1000000 gives 4.
                if (lcls.通貨 == "JPY") {
                    switch (lcls.単位) {
                        case 1000:
                            mintTanni = 0;
                            break;
                        case 1000000:
                            mintTanni = 1;
                            break;
                        default:
                            mintTanni = 2;
                            break;
                    }
                }
                else {
                    switch (lcls.単位) {
                        case 1000:
                            mintTanni = 3;
                            break;
                        default:
                            mintTanni = 4;
                            break;
                    }
                }

                cmbTanni.SelectedIndex = mintTanni;

                // "#,0" adds thousands separators, so 1234567 becomes "1,234,567". A stored zero
                // shows as "0", not "", so mfstrCalcTotal counts it as data.
                txtRyudoShisan.Text = lcls.流動資産.ToString("#,0");
                txtKoteiShisan.Text = lcls.固定資産.ToString("#,0");
                txtSonotaShisan.Text = lcls.その他資産.ToString("#,0");
                txtRyudouFusai.Text = lcls.流動負債.ToString("#,0");
                txtKoteiFusai.Text = lcls.固定負債.ToString("#,0");
                txtJunshisan.Text = lcls.純資産合計.ToString("#,0");
                txtRiekiJyouyo.Text = lcls.利益剰余金.ToString("#,0");

                // Pattern 0 means both parts were typed here and the total is derived. Pattern 1
                // means only the total was typed and the parts stay blank. Pattern 2 means the
                // parts came from the detail dialog and are also shown in the read-only labels.
                // Any other value leaves the boxes as ClearDisp left them.
                switch (lcls.有利子負債_入力パターン) {
                    case 0:
                        rdoThisForm.Checked = true;
                        txtR_Yurishi.Text = lcls.流動負債_有利子負債.ToString("#,0");
                        txtK_Yurishi.Text = lcls.固定負債_有利子負債.ToString("#,0");
                        // The total is recomputed from the two part boxes, not read from the
                        // record's stored total.
                        txtYurishiTotal.Text = mfstrCalcTotal(new TextBox[] { txtR_Yurishi, txtK_Yurishi });
                        break;
                    case 1:
                        rdoThisForm.Checked = true;
                        txtR_Yurishi.Text = "";
                        txtK_Yurishi.Text = "";
                        txtYurishiTotal.Text = lcls.有利子負債合計.ToString("#,0");
                        break;
                    case 2:
                        // Checking rdoDetail raises rdo_CheckedChanged, which swaps the boxes for
                        // the labels. No prompt appears because rdoThisForm is no longer checked.
                        rdoDetail.Checked = true;
                        txtR_Yurishi.Text = lcls.有利子負債_流動負債分合計.ToString("#,0");
                        txtK_Yurishi.Text = lcls.有利子負債_固定負債分合計.ToString("#,0");
                        txtYurishiTotal.Text = mfstrCalcTotal(new TextBox[] { txtR_Yurishi, txtK_Yurishi });
                        lblR_Yurishi.Text = lcls.有利子負債_流動負債分合計.ToString("#,0");
                        lblK_Yurishi.Text = lcls.有利子負債_固定負債分合計.ToString("#,0");
                        lblYurishiTotal.Text = mfstrCalcTotal(new TextBox[] { txtR_Yurishi, txtK_Yurishi });
                        break;
                }

                txtUriage.Text = lcls.売上高.ToString("#,0");
                txtArari.Text = lcls.売上総利益.ToString("#,0");
                txtEigyoRieki.Text = lcls.営業利益.ToString("#,0");
                txtJunrieki.Text = lcls.当期純利益.ToString("#,0");
                // Both grand totals are recomputed from the boxes just filled, so the labels
                // always match what the screen shows.
                lblSouShisan.Text = mfstrCalcTotal(new TextBox[] { txtRyudoShisan, txtKoteiShisan, txtSonotaShisan });
                lblSouShihon.Text = mfstrCalcTotal(new TextBox[] { txtRyudouFusai, txtKoteiFusai, txtJunshisan });

            }
        }

        private void ucEntry_Load(object sender, EventArgs e) {
            // Only one of the update, graph and delete buttons is meant to show in a given mode,
            // so they are stacked on one spot. The detail labels are laid exactly over the part
            // boxes they replace in pattern 2.
            this.btnUpdate.Location = this.btnDelete.Location;
            this.btnMakeGraph.Location = this.btnDelete.Location;
            this.lblR_Yurishi.Location = this.txtR_Yurishi.Location;
            this.lblK_Yurishi.Location = this.txtK_Yurishi.Location;
            this.lblYurishiTotal.Location = this.txtYurishiTotal.Location;
        }

        private void btnClose_Click(object sender, EventArgs e) {
            // This only hides the control and saves nothing. btnClose has CausesValidation off, so
            // it works even while a box holds refused text.
            this.Visible = false;
        }

        private void txtNum_KeyPress(object sender, KeyPressEventArgs e) {

            char lchr = e.KeyChar;

            // Control characters such as Backspace and Ctrl+V pass through unfiltered. Pasted text
            // is checked later by txtNum_Validating.
            if (Char.IsControl(lchr)) return;

            // A minus sign is allowed only in net assets, retained earnings and the four
            // income-statement boxes. This is the same set txtNum_Validating allows, and the other
            // eight amount boxes refuse it.
            e.Handled = !mfblnNumKey(lchr, sender.Equals(txtJunshisan) || sender.Equals(txtRiekiJyouyo)
                || sender.Equals(txtUriage) || sender.Equals(txtArari)
                || sender.Equals(txtEigyoRieki) || sender.Equals(txtJunrieki));

            // Any printable key in the total box blanks both part boxes, even a key that is
            // refused. Saving then stores pattern 1 with the typed total.
            if (sender.Equals(txtYurishiTotal)) {
                txtR_Yurishi.Text = "";
                txtK_Yurishi.Text = "";
            }
        }

        /// <summary>
        /// The keys an amount box accepts: control keys, digits and commas, and a minus sign only
        /// where pfMinus allows it. frmEntryDetail uses the same rule.
        /// </summary>
        internal static bool mfblnNumKey(char lchr, bool pfMinus) {

            // Control keys are always accepted, matching the early return in txtNum_KeyPress.
            if (Char.IsControl(lchr)) return true;

            bool lfBool = Char.IsDigit(lchr); //数値の時は受理

            // A comma is accepted anywhere here. Its placement is checked later by
            // mfstrKingakuErr, so "12,34" can be typed but is refused on Validating.
            if (lchr == ',') {
                lfBool = true;
            }

            // The minus sign is accepted at any position here. The regular expressions later allow
            // it only as the first or last character.
            if (pfMinus && lchr == '-') {
                lfBool = true;
            }

            return lfBool;
        }

        /// <summary>
        /// Leave fires before Validating, so these totals use the raw text first; unparseable text
        /// counts as 0. txtNum_Validating repeats the same updates after reformatting. The total
        /// box has no Leave handler.
        /// </summary>
        private void txtNum_Leave(object sender, EventArgs e) {

            if (sender.Equals(txtRyudoShisan) || sender.Equals(txtKoteiShisan)
                || sender.Equals(txtSonotaShisan)) {
                lblSouShisan.Text = mfstrCalcTotal(
                    new TextBox[] { txtRyudoShisan, txtKoteiShisan, txtSonotaShisan });
            }

            if (sender.Equals(txtRyudouFusai) || sender.Equals(txtKoteiFusai)
              || sender.Equals(txtJunshisan)) {
                lblSouShihon.Text = mfstrCalcTotal(
                    new TextBox[] { txtRyudouFusai, txtKoteiFusai, txtJunshisan });
            }

            if (sender.Equals(txtR_Yurishi) || sender.Equals(txtK_Yurishi)) {
                // The total is rebuilt only in on-screen mode and only when a part has text. With
                // both parts empty, a typed total is kept as pattern 1.
                if (rdoThisForm.Checked
                    && (txtR_Yurishi.Text != "" || txtK_Yurishi.Text != "")) {
                    txtYurishiTotal.Text = mfstrCalcTotal(
                        new TextBox[] { txtR_Yurishi, txtK_Yurishi });
                }
            }


        }

        private void txtNum_Validating(object sender, System.ComponentModel.CancelEventArgs e) {

            string lstrText = ((TextBox)sender).Text;

            // Empty text skips every check and stays empty, which mfstrCalcTotal treats as "no
            // data" rather than zero.
            if (lstrText != "") {

                // The second argument is true for six boxes: net assets, retained earnings, sales,
                // gross profit, operating profit and net income.
                string lstrMsg = mfstrKingakuErr(lstrText, !(sender.Equals(txtRyudoShisan) || sender.Equals(txtKoteiShisan)
                        || sender.Equals(txtSonotaShisan) || sender.Equals(txtRyudouFusai)
                        || sender.Equals(txtKoteiFusai) || sender.Equals(txtR_Yurishi)
                        || sender.Equals(txtK_Yurishi) || sender.Equals(txtYurishiTotal)));

                if (lstrMsg != "") {
                    MessageBox.Show(lstrMsg, "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // Cancelling keeps the focus in this box until the text is corrected or
                    // cleared.
                    e.Cancel = true;
                    return;
                }

                ((TextBox)sender).Text = mflngGetKingaku(lstrText).ToString("#,0");

                // The text has just been normalised: "1234567-" becomes "-1,234,567". The totals
                // are rebuilt from the normalised values.
                if (sender.Equals(txtRyudoShisan) || sender.Equals(txtKoteiShisan)
                    || sender.Equals(txtSonotaShisan)) {
                    lblSouShisan.Text = mfstrCalcTotal(
                        new TextBox[] { txtRyudoShisan, txtKoteiShisan, txtSonotaShisan });
                }

                if (sender.Equals(txtRyudouFusai) || sender.Equals(txtKoteiFusai)
                  || sender.Equals(txtJunshisan)) {
                    lblSouShihon.Text = mfstrCalcTotal(
                        new TextBox[] { txtRyudouFusai, txtKoteiFusai, txtJunshisan });
                }

                if (sender.Equals(txtR_Yurishi) || sender.Equals(txtK_Yurishi)) {
                    if (rdoThisForm.Checked
                        && (txtR_Yurishi.Text != "" || txtK_Yurishi.Text != "")) {
                        txtYurishiTotal.Text = mfstrCalcTotal(
                            new TextBox[] { txtR_Yurishi, txtK_Yurishi });
                    }
                }

            }

        }

        /// <summary>
        /// The refusal message for an amount as typed, or "" when it is accepted. pfMinus allows a
        /// minus sign. frmEntryDetail checks its amounts with the same rule.
        /// </summary>
        internal static string mfstrKingakuErr(string pstrText, bool pfMinus) {

            string lstrPtn = "";

            if (pstrText.IndexOf(",") == -1) {

                // Without commas, digits with an optional minus at either end are allowed. "-"
                // alone also matches, and mflngGetKingaku later turns it into 0, shown as "0".
                lstrPtn = @"(^-?\d*$)|(^\d*-?$)";
                if (!Regex.IsMatch(pstrText, lstrPtn)) {
                    return "入力値が不正です。";
                }
                // Nine characters without a minus, ten with one. "123456789" passes, while
                // "1234567890" is refused.
                if ((pstrText.IndexOf("-") == -1 && pstrText.Length > 9) || (pstrText.IndexOf("-") != -1 && pstrText.Length > 10)) {
                    return "金額は９桁以内で入力してください。";
                }

            }
            else {

                // With commas, one to three leading digits must be followed by groups of exactly
                // three. "1,234" passes and "12,34" is refused.
                lstrPtn = @"(^-?\d{1,3}(,\d{3})*$)|(^\d{1,3}(,\d{3})*-?$)";
                if (!Regex.IsMatch(pstrText, lstrPtn)) {
                    return "入力値が不正です。";
                }
                // Eleven characters is nine digits plus two commas, as in "123,456,789", and
                // twelve allows the minus sign.
                if ((pstrText.IndexOf("-") == -1 && pstrText.Length > 11) || (pstrText.IndexOf("-") != -1 && pstrText.Length > 12)) {
                    return "金額は９桁以内で入力してください。";
                }

            }

            // The sign is checked after the format, so "1-2" gets the invalid-value message rather
            // than the no-minus message.
            if (!pfMinus && pstrText.IndexOf("-") != -1) {
                return "マイナスの入力はできません。";
            }

            return "";
        }

        private string mfstrCalcTotal(TextBox[] ptxtBox) {

            // Text that cannot be parsed adds 0 to the sum.
            long llngTotal = 0;
            bool lfHaveData = false;

            for (int i = 0; i < ptxtBox.Length; i++) {
                // The result is "" only when every box is empty. Boxes holding "0" give "0", so an
                // all-zero total still shows.
                if (ptxtBox[i].Text != "") lfHaveData = true;
                llngTotal += mflngGetKingaku(ptxtBox[i].Text);
            }

            if (lfHaveData) {
                return llngTotal.ToString("#,0");
            }
            else {
                return "";
            }
        }

        /// <summary>
        /// Removes the commas and returns 0 for text that long.TryParse rejects, including "". A
        /// minus sign is read at either end, as txtNum_Validating accepts it, e.g. "80-" gives -80.
        /// Totals of nine-digit amounts can pass the int range, so the value is a long.
        /// </summary>
        internal static long mflngGetKingaku(string pstr) {

            string lstr = pstr.Replace(",", "");
            long llng;

            // NumberStyles.Integer already allows a leading sign and surrounding white space. A
            // value beyond the long range also fails TryParse and gives 0.
            if (long.TryParse(lstr, System.Globalization.NumberStyles.Integer | System.Globalization.NumberStyles.AllowTrailingSign, null, out llng)) {
                return llng;
            }
            else {
                return 0;
            }

        }

        /// <summary>
        /// Each interest-bearing part must not exceed its liability. Returns the refusal message,
        /// or "" when both fit. frmEntryDetail refuses its subtotals with the same rule.
        /// </summary>
        internal static string mfstrYurishiErr(long plngR_Yurishi, long plngRyudouFusai, long plngK_Yurishi, long plngKoteiFusai) {

            // The checks run in order and only the first failure is reported. For example, a
            // current part of 600 against current liabilities of 500 returns the first message.
            if (plngR_Yurishi > plngRyudouFusai) {
                return "『流動負債のうち有利子負債』が　『流動負債』を超えています。";
            }

            if (plngK_Yurishi > plngKoteiFusai) {
                return "『固定負債のうち有利子負債』が　『固定負債』を超えています。";
            }

            return "";
        }

        private void btnUpdate_Click(object sender, EventArgs e) {

            // The labels hold totals from the last Leave, Validating or load. Two empty labels
            // both read as 0 and pass here, but the next check then catches them.
            if (mflngGetKingaku(lblSouShisan.Text)
                != mflngGetKingaku(lblSouShihon.Text)) {
                MessageBox.Show("総資産と総資本の金額が一致しません。", "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // This catches an empty asset section and also one filled only with zeros.
            if (mflngGetKingaku(lblSouShisan.Text) == 0) {
                MessageBox.Show("資産項目が未入力です。", "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // In pattern 1 the part boxes are blank and read as 0, so this check passes and only
            // the total is tested below.
            string lstrMsg = mfstrYurishiErr(mflngGetKingaku(txtR_Yurishi.Text), mflngGetKingaku(txtRyudouFusai.Text),
                mflngGetKingaku(txtK_Yurishi.Text), mflngGetKingaku(txtKoteiFusai.Text));
            if (lstrMsg != "") {
                MessageBox.Show(lstrMsg, "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The total is tested against both liabilities together. With 300 and 200, a total of
            // 600 is refused.
            if (mflngGetKingaku(txtYurishiTotal.Text) >
                mflngGetKingaku(txtRyudouFusai.Text)
                + mflngGetKingaku(txtKoteiFusai.Text)) {
                MessageBox.Show("『有利子負債合計』が　『負債合計』を超えています。", "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // A zero or negative sales figure only asks for confirmation; any answer but Yes
            // cancels the save.
            if (mflngGetKingaku(txtUriage.Text) == 0) {
                if (MessageBox.Show("売上高がゼロです。このまま登録しますか", "入力エラー", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            }

            if (mflngGetKingaku(txtUriage.Text) < 0) {
                if (MessageBox.Show("売上高がマイナスです。このまま登録しますか", "入力エラー", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            }

            clsData lcls = mfclsGetDisp();

            if (_strMode == "ADD") {

                // The file name is built from company name and year; for example "ABC" and "X1"
                // give "ABC_X1.xml".
                string lstrFileName = txtName.Text + "_" + txtNendo.Text + ".xml";
                // Characters not allowed in file names are dropped, so a name "A/B" contributes
                // "AB".
                char[] lchrr = Path.GetInvalidFileNameChars();

                for (int i = 0; i < lchrr.Length; i++) {
                    lstrFileName = lstrFileName.Replace(lchrr[i].ToString(), string.Empty);
                }

                // After a successful write the screen is cleared for the next entry. ClearDisp
                // then replaces the nulled mclsData with an empty record.
                if (lcls.WriteXml(lstrFileName, true)) {
                    mclsData = null;
                    ClearDisp();
                    txtName.Focus();
                }

            }
            else {

                // An edit is written under the file-name part of the loaded path with the second
                // argument false, and the control hides only when the write succeeds.
                if (lcls.WriteXml(Path.GetFileName(_strFilePath),false)) {
                    this.Visible = false;
                }

            }

        }

        /// <summary>
        /// The screen's figures as a record, in the unit and currency chosen, with the debt in the
        /// pattern its radio buttons and boxes give.
        /// </summary>
        private clsData mfclsGetDisp() {

            clsData lcls = new clsData();

            lcls.会社名 = txtName.Text;
            lcls.年度 = txtNendo.Text;
            lcls.備考 = txtBiko.Text;

            // 単位と通貨の取得
            switch (cmbTanni.SelectedIndex) {
                // This is the reverse of the mapping in FilePath; index 2, for example, gives
                // 100000000 JPY. With no selection (-1), clsData keeps its own unit and currency.
                case 0:
                    lcls.単位 = 1000;
                    lcls.通貨 = "JPY";
                    break;
                case 1:
                    lcls.単位 = 1000000;
                    lcls.通貨 = "JPY";
                    break;
                case 2:
                    lcls.単位 = 100000000;
                    lcls.通貨 = "JPY";
                    break;
                case 3:
                    lcls.単位 = 1000;
                    lcls.通貨 = "USD";
                    break;
                case 4:
                    lcls.単位 = 1000000;
                    lcls.通貨 = "USD";
                    break;
            }

            lcls.流動資産 = mflngGetKingaku(txtRyudoShisan.Text);
            lcls.固定資産 = mflngGetKingaku(txtKoteiShisan.Text);
            lcls.その他資産 = mflngGetKingaku(txtSonotaShisan.Text);
            lcls.流動負債 = mflngGetKingaku(txtRyudouFusai.Text);
            lcls.固定負債 = mflngGetKingaku(txtKoteiFusai.Text);
            lcls.純資産合計 = mflngGetKingaku(txtJunshisan.Text);
            lcls.利益剰余金 = mflngGetKingaku(txtRiekiJyouyo.Text);

            // ここで有利子負債
            if (rdoThisForm.Checked) {
                // If either part box has text, the record is pattern 0 and the total is the sum of
                // the parts. Any typed total is ignored.
                if (txtR_Yurishi.Text != "" || txtK_Yurishi.Text != "") {
                    lcls.有利子負債_入力パターン = 0;
                    lcls.流動負債_有利子負債 = mflngGetKingaku(txtR_Yurishi.Text);
                    lcls.固定負債_有利子負債 = mflngGetKingaku(txtK_Yurishi.Text);
                    lcls.有利子負債合計 = lcls.流動負債_有利子負債
                        + lcls.固定負債_有利子負債;
                }
                else {
                    // Both parts are blank, so only the typed total is stored and the part fields
                    // are 0.
                    lcls.有利子負債_入力パターン = 1;
                    lcls.流動負債_有利子負債 = 0;
                    lcls.固定負債_有利子負債 = 0;
                    lcls.有利子負債合計 = mflngGetKingaku(txtYurishiTotal.Text);
                }
            }
            else {
                // Pattern 2 copies the ten breakdown items from mclsData, so this branch relies on
                // mclsData being set. The subtotals come from the part boxes that rdoDetail_Click
                // or FilePath filled.
                lcls.有利子負債_入力パターン = 2;
                lcls.流動負債_短期借入金 = mclsData.流動負債_短期借入金;
                lcls.流動負債_コマーシャルペーパ = mclsData.流動負債_コマーシャルペーパ;
                lcls.流動負債_長期借入金 = mclsData.流動負債_長期借入金;
                lcls.流動負債_社債 = mclsData.流動負債_社債;
                lcls.流動負債_新株予約権付社債 = mclsData.流動負債_新株予約権付社債;
                lcls.流動負債_リース債務 = mclsData.流動負債_リース債務;
                lcls.固定負債_長期借入金 = mclsData.固定負債_長期借入金;
                lcls.固定負債_社債 = mclsData.固定負債_社債;
                lcls.固定負債_新株予約権付社債 = mclsData.固定負債_新株予約権付社債;
                lcls.固定負債_リース債務 = mclsData.固定負債_リース債務;
                lcls.流動負債_有利子負債 = mflngGetKingaku(txtR_Yurishi.Text);
                lcls.固定負債_有利子負債 = mflngGetKingaku(txtK_Yurishi.Text);
                lcls.有利子負債合計 = lcls.流動負債_有利子負債
                    + lcls.固定負債_有利子負債;
            }
            lcls.売上高 = mflngGetKingaku(txtUriage.Text);
            lcls.売上総利益 = mflngGetKingaku(txtArari.Text);
            lcls.営業利益 = mflngGetKingaku(txtEigyoRieki.Text);
            lcls.当期純利益 = mflngGetKingaku(txtJunrieki.Text);

            return lcls;
        }

        private void btnMakeGraph_Click(object sender, EventArgs e) {
        }

        public void ClearDisp() {
            txtName.Text = "";
            txtNendo.Text = "";
            txtBiko.Text = "";
            // Index 1 (百万円) is the default unit, as in MODE.
            cmbTanni.SelectedIndex = 1;
            txtRyudoShisan.Text = "";
            txtKoteiShisan.Text = "";
            txtSonotaShisan.Text = "";
            txtRyudouFusai.Text = "";
            txtKoteiFusai.Text = "";
            txtJunshisan.Text = "";
            txtRiekiJyouyo.Text = "";
            txtR_Yurishi.Text = "";
            txtK_Yurishi.Text = "";
            txtYurishiTotal.Text = "";
            lblR_Yurishi.Text = "";
            lblK_Yurishi.Text = "";
            lblYurishiTotal.Text = "";
            txtUriage.Text = "";
            txtArari.Text = "";
            txtEigyoRieki.Text = "";
            txtJunrieki.Text = "";
            lblSouShisan.Text = "";
            lblSouShihon.Text = "";
            // A fresh, all-zero record must be in place before the radio reset below. With an old
            // breakdown still held, unchecking rdoDetail would raise the confirmation prompt.
            mclsData = new clsData();
            // If rdoDetail was checked, this raises rdo_CheckedChanged, which shows the part boxes
            // again and hides the labels.
            rdoThisForm.Checked = true;
        }

        private void btnDelete_Click(object sender, EventArgs e) {
            try {
                // The hide in finally runs even if File.Delete throws; the exception then leaves
                // this handler without the success message.
                File.Delete(_strFilePath);
                MessageBox.Show("データを削除しました。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            finally {
                this.Visible = false;
            }
        }

        private void rdo_CheckedChanged(object sender, EventArgs e) {
            // どちらかがチェックされた時点で発生するイベントなので
            // 片方の時だけを処理させる
            if (sender.Equals(rdoDetail)) {

                // rdoThisForm being checked here means the user switched away from detail mode.
                // The prompt appears only when a held breakdown has a nonzero item, and its
                // default button is No.
                if (rdoThisForm.Checked) {
                    if (mclsData != null) {
                        if (mclsData.流動負債_短期借入金 != 0 || mclsData.流動負債_コマーシャルペーパ != 0 || mclsData.流動負債_長期借入金 != 0
                            || mclsData.流動負債_社債 != 0 || mclsData.流動負債_新株予約権付社債 != 0 || mclsData.流動負債_リース債務 != 0
                            || mclsData.固定負債_長期借入金 != 0 || mclsData.固定負債_社債 != 0 || mclsData.固定負債_新株予約権付社債 != 0
                            || mclsData.固定負債_リース債務 != 0) {
                            if (MessageBox.Show("有利子負債は詳細入力画面で既に入力されています。\n\n"
                                + "「この画面で入力」を選択すると、\n"
                                + "有利子負債の小計や合計のデータは残りますが、\n"
                                + "有利子負債詳細入力画面で入力した詳細なデータが削除されますが、よろしいですか？\n\n"
                                + "｢この画面で入力｣モードに切り替える場合は ｢はい｣\n"
                                + "｢詳細入力画面｣で入力した状態を保持する場合は｢いいえ｣をクリックしてください"
                                , "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Question
                                , MessageBoxDefaultButton.Button2) == DialogResult.Yes) {
                                // The subtotals already in the part boxes remain, and only the
                                // breakdown is discarded.
                                mclsData = null;
                            }
                            else {
                                rdoDetail.Checked = true; // ここでエベントがもう一度発生する
                            }
                        }
                    }
                }

                // Editable boxes show in on-screen mode and the read-only labels, placed over them
                // in ucEntry_Load, show in detail mode. After the nested call from the No answer,
                // this runs again with detail mode still selected.
                txtR_Yurishi.Visible = rdoThisForm.Checked;
                txtK_Yurishi.Visible = rdoThisForm.Checked;
                txtYurishiTotal.Visible = rdoThisForm.Checked;

                lblR_Yurishi.Visible = rdoDetail.Checked;
                lblK_Yurishi.Visible = rdoDetail.Checked;
                lblYurishiTotal.Visible = rdoDetail.Checked;

            }

        }

        /// <summary>
        /// Click fires on every click, even when rdoDetail is already checked, so each click
        /// reopens the dialog.
        /// </summary>
        private void rdoDetail_Click(object sender, EventArgs e) {
            // mclsData is null after the Yes answer in rdo_CheckedChanged, so an empty record is
            // created.
            if (mclsData == null) mclsData = new clsData();
            // 単位と通貨の取得
            switch (cmbTanni.SelectedIndex) {
                // Same index-to-unit mapping as mfclsGetDisp, so the dialog works in the unit
                // currently chosen here.
                case 0:
                    mclsData.単位 = 1000;
                    mclsData.通貨 = "JPY";
                    break;
                case 1:
                    mclsData.単位 = 1000000;
                    mclsData.通貨 = "JPY";
                    break;
                case 2:
                    mclsData.単位 = 100000000;
                    mclsData.通貨 = "JPY";
                    break;
                case 3:
                    mclsData.単位 = 1000;
                    mclsData.通貨 = "USD";
                    break;
                case 4:
                    mclsData.単位 = 1000000;
                    mclsData.通貨 = "USD";
                    break;
            }
            // The current liability totals from the screen go with the record, for the dialog to
            // check its subtotals against.
            mclsData.流動負債 = mflngGetKingaku(txtRyudouFusai.Text);
            mclsData.固定負債 = mflngGetKingaku(txtKoteiFusai.Text);
            frmEntryDetail lfrm = new frmEntryDetail();
            // The dialog is placed 32 pixels below the total box by adding the parent form's, this
            // control's and the box's offsets. This reads _oyamain, which must already be set.
            lfrm.Top = _oyamain.Top + this.Top + txtYurishiTotal.Top + 32;
            lfrm.Left = _oyamain.Left + this.Left + txtYurishiTotal.Left;
            lfrm.Data = mclsData;
            // Only OK copies the result back. On Cancel, mclsData keeps the unit and liabilities
            // set above with its old breakdown, and the radio stays on detail.
            if (lfrm.ShowDialog() == DialogResult.OK) {
                mclsData = lfrm.Data;
                txtR_Yurishi.Text = mclsData.有利子負債_流動負債分合計.ToString("#,0");
                txtK_Yurishi.Text = mclsData.有利子負債_固定負債分合計.ToString("#,0");
                txtYurishiTotal.Text = mfstrCalcTotal(new TextBox[] { txtR_Yurishi, txtK_Yurishi });
                lblR_Yurishi.Text = mclsData.有利子負債_流動負債分合計.ToString("#,0");
                lblK_Yurishi.Text = mclsData.有利子負債_固定負債分合計.ToString("#,0");
                lblYurishiTotal.Text = mfstrCalcTotal(new TextBox[] { txtR_Yurishi, txtK_Yurishi });
            }
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here.
            lfrm.Close();
            lfrm.Dispose();

        }

        [UIPermission(SecurityAction.Demand, Window = UIPermissionWindow.AllWindows)]
        protected override bool ProcessDialogKey(Keys keyData) {
            // Enter without Ctrl or Alt moves the focus like Tab, and Shift+Enter moves it
            // backward.
            if ((keyData & Keys.KeyCode) == Keys.Return
                && (keyData &
                (Keys.Control | Keys.Alt)) == 0) {

                // Plain Enter in the last box, net income, wraps the focus to the company name.
                if (ActiveControl.Equals(txtJunrieki) && ((keyData & Keys.Shift) != Keys.Shift)){
                    txtName.Focus();
                    return true;
                }
                else{
                    // Shiftキーが押されていない場合は次のコントロール、
                    // Shiftキーが押されている場合は前のコントロールを選択する
                    this.SelectNextControl(ActiveControl,
                        (keyData & Keys.Shift) != Keys.Shift, true, true, true);
                    // SelectNextControl is called with tab-stop-only set, so cmbTanni and the
                    // total box, which have TabStop off, are skipped, and the order wraps at the
                    // ends.
                    return true;
                }
            }
            // All other keys keep the default dialog-key handling.
            return base.ProcessDialogKey(keyData);
        }

    }
}
