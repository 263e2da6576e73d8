/*
 * Builds one set of financial-statement figures from a filing record and an extraction folder, and
 * exposes them to WPF binding with change notification and per-field validation. The constructor
 * takes the company name and period from the record's title and picks a balance-sheet and
 * income-statement file pair. It reads both files from the folder and fills the figures with one
 * of two parsers: tag search when the balance sheet carries jppfs_cor names, otherwise table rows
 * matched by their first-cell label. Totals such as 総資産, 負債合計, 総資本 and 有利子負債合計 are computed on
 * each read from the stored figures, and each figure's setter raises change events for the totals
 * that depend on it. The detail flag decides whether the two interest-bearing subtotals are summed
 * from their detail lines or kept as set, data_Check and uriage_Check return message text for
 * cross-field checks, and NullableConverter lets empty text bind as a null number.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Data;
using System.ComponentModel;
using System.IO;
using System.Globalization;


namespace talnerix
{
    /// <summary>
    /// mielデータクラス：mielACに転送する財務諸表データ
    /// </summary>
    public class mielData : IDataErrorInfo, INotifyPropertyChanged
    {
        // 財務諸表科目
        private Nullable<Int64> m流動資産 = null;            //流動資産
        private Nullable<Int64> m固定資産 = null;            //固定資産
        private Nullable<Int64> mその他資産 = null;          //その他資産
        private Nullable<Int64> m流動負債 = null;            //流動負債
        private Nullable<Int64> m固定負債 = null;            //固定負債
        private Nullable<Int64> m純資産合計 = null;          //純資産合計
        private Nullable<Int64> m利益剰余金 = null;          //利益剰余金
        private Nullable<Int64> m売上高 = null;              //売上高
        private Nullable<Int64> m売上総利益 = null;          //売上総利益
        private Nullable<Int64> m営業利益 = null;            //営業利益
        private Nullable<Int64> m当期純利益 = null;          //当期純利益
        //
        private bool m詳細入力 = false;                      //詳細入力フラグ
        /// <summary>
        /// Detail lines of interest-bearing debt. In detail mode the two subtotals below are summed
        /// from these. Setting IsInputByDetail to false nulls all ten of them.
        /// </summary>
        private Nullable<Int64> m流動_短期借入金 = null;     //流動_短期借入金
        private Nullable<Int64> m流動_コマーシャルペーパー = null;//流動_コマーシャルペーパー
        private Nullable<Int64> m流動_長期借入金 = null;     //流動_長期借入金
        private Nullable<Int64> m流動_社債 = null;             //流動_社債
        private Nullable<Int64> m流動_新株予約権付社債 = null;//流動_新株予約権付社債
        private Nullable<Int64> m流動_リース債務 = null;       //流動_リース債務
        /// <summary>
        /// Holds either the last sum computed by the 流動負債分小計 getter in detail mode, or a value set
        /// directly in summary mode. The validation indexer reads this field, not the getter.
        /// </summary>
        private Nullable<Int64> m流動負債分小計 = null;        //流動負債分小計
        private Nullable<Int64> m固定_長期借入金 = null;     //固定_長期借入金
        private Nullable<Int64> m固定_社債 = null;             //固定_社債
        private Nullable<Int64> m固定_新株予約権付社債 = null;//固定_新株予約権付社債
        private Nullable<Int64> m固定_リース債務 = null;       //固定_リース債務
        private Nullable<Int64> m固定負債分小計 = null;        //固定負債分小計

        /// <summary>
        /// mielデータクラス：mielACに転送する財務諸表データ
        /// EDINET / TDnetの財務諸表から作成する
        /// </summary>
        public mielData(string ExtractPath, clsData cls, uri_List urilist)
        {
            #region << cls （EDINETから）
            //会社名
            会社名 = stringEx.Mid(cls.kaishaNm, (cls.type_name == "EDINET" ? 9 : 7)).Replace("&#160;", "");
            //年度
            年度 = szNendo(cls);
            //備考
            備考 = string.IsNullOrEmpty(年度) ? cls.docTitle : cls.docTitle.Replace(年度, "");

            //財務諸表の入力方法
            IsInputByDetail = true;
            // The flag is set before any parser runs, so the subtotal getters sum from detail
            // lines unless getValbyName later switches to summary mode. No handler can be attached
            // yet during construction, so the notifications raised by setters here reach no one.
            m詳細入力 = true;
            #endregion

            #region < BS,PL から>
            // Returns a [balance sheet, income statement] URL pair, or null when no complete pair
            // exists.
            string[] uri = getURLofBSPL(cls);
            //
            int howToGetData = 0;    //1:code,2:name
            //
            string szUrlBS = uri == null ? "" : uri[0];
            // With no pair both names stay empty, so no file is opened and howToGetData stays 0,
            // which leaves every figure null.
            string szUrlPL = uri == null ? "" : uri[1];

            //ファイル読込
            System.Text.Encoding enc = System.Text.Encoding.GetEncoding("Shift_JIS");
            string szBS = "";
            string szPL = "";
            // Only the part of the URL after its last '/' is used as a file name inside
            // ExtractPath. If the URL has no '/', LastIndexOf gives -1 and Substring(0) keeps the
            // whole string.
            if (szUrlBS != "")
            {
                int iPos = szUrlBS.LastIndexOf('/');
                string szF = szUrlBS.Substring(iPos + 1);

                string szFname = ExtractPath + @"\" + szF;

                System.IO.StreamReader f;
                // The whole file is decoded as Shift_JIS before any text search.
                f = new System.IO.StreamReader(szFname, enc);
                szBS = f.ReadToEnd();
                f.Close();

                string sz単位 = "";
                // Full-width brackets and colon are turned into ASCII first, so one search for
                // "(単位:" matches either form in the file.
                szBS = szBS.Replace("（", "(");
                szBS = szBS.Replace("）", ")");
                szBS = szBS.Replace("：", ":");
                int i = szBS.IndexOf("(単位:");
                if (i != -1)
                {
                    int j = szBS.IndexOf(")", i);
                    if (j != -1)
                    {
                        sz単位 = stringEx.Mid(szBS, i + 5, j - i - 4);
                    }
                }
                // 単位 is assigned only in this branch. When no balance sheet is read, it keeps the
                // int default 0, the same code as 千円. Any label other than the three listed gives
                // -1.
                switch (sz単位)
                {
                    case "千円":
                        this.単位 = 0;
                        break;
                    case "百万円":
                        this.単位 = 1;
                        break;
                    case "億円":
                        this.単位 = 2;
                        break;
                    default:
                        this.単位 = -1; //不明
                        break;
                }
                //判断
                i = szBS.IndexOf("jppfs_cor:CurrentAssets");
                // The presence of the jppfs_cor:CurrentAssets name anywhere in the balance sheet
                // selects tag search (1); its absence selects row-label parsing (2). The income
                // statement never influences this choice.
                if (i < 0)
                {
                    howToGetData = 2;     //1:code,2:name
                }
                else
                {
                    howToGetData = 1;     //1:code,2:name
                }
            }

            if (szUrlPL != "")
            {
                // The income statement is read only for its text. It does not affect the unit or
                // the parsing method.
                int iPos = szUrlPL.LastIndexOf('/');
                string szF = szUrlPL.Substring(iPos + 1);

                string szFname = ExtractPath + @"\" + szF;

                System.IO.StreamReader f;
                f = new System.IO.StreamReader(szFname, enc);
                szPL = f.ReadToEnd();
                f.Close();
            }

            //データ取得
            if (howToGetData == 1) getValbyCode(szBS, szPL);
            // At most one of these runs, and only when a balance sheet was read, which has set 単位.
            // Before either one, every figure is null.
            if (howToGetData == 2) getValbyName(szBS, szPL);

            #endregion
        }

        #region < プロパティ >

        /// <summary>会社名</summary>
        public string 会社名 { get; set; }
        /// <summary>年度</summary>
        public string 年度 { get; set; }
        /// <summary>備考　書類の名称より年度を削除</summary>
        public string 備考 { get; set; }
        /// <summary>単位  0:千円、1:百万円、2:億円</summary>
        public int 単位 { get; set; }

        //
        /// <summary>流動資産</summary>
        public Nullable<Int64> 流動資産
        {
            get { return m流動資産; }
            set
            {
                m流動資産 = value;
                //プロパティ変更通知イベント呼び出し
                NotifyPropertyChanged("流動資産");
                // 総資産 has no setter and is computed from this value, so bound views must be told
                // it changed too.
                NotifyPropertyChanged("総資産");
            }
        }
        /// <summary>固定資産</summary>
        public Nullable<Int64> 固定資産
        {
            get { return m固定資産; }
            set
            {
                m固定資産 = value;
                //プロパティ変更通知イベント呼び出し
                NotifyPropertyChanged("固定資産");
                NotifyPropertyChanged("総資産");
            }
        }
        /// <summary>その他資産</summary>
        public Nullable<Int64> その他資産
        {
            get { return mその他資産; }
            set
            {
                mその他資産 = value;
                //プロパティ変更通知イベント呼び出し
                NotifyPropertyChanged("その他資産");
                NotifyPropertyChanged("総資産");
            }
        }
        /// <summary>総資産</summary>
        public Nullable<Int64> 総資産
        {
            get
            {
                // Null only when all three parts are null; otherwise missing parts count as 0.
                // Example: 流動資産 100 with the other two null gives 100, not null.
                if (流動資産 == null && 固定資産 == null && その他資産 == null)
                {
                    return null;
                }
                else
                {
                    return Nz(流動資産) + Nz(固定資産) + Nz(その他資産);
                }
            }
        }

        //流動負債
        public Nullable<Int64> 流動負債
        {
            get { return m流動負債; }
            set
            {
                m流動負債 = value;
                //プロパティ変更通知イベント呼び出し
                NotifyPropertyChanged("負債合計");
                // A change here alters both 負債合計 and 総資本, which are computed from this field.
                NotifyPropertyChanged("流動負債");
                NotifyPropertyChanged("総資本");
            }
        }
        //固定負債
        public Nullable<Int64> 固定負債
        {
            get { return m固定負債; }
            set
            {
                m固定負債 = value;
                //プロパティ変更通知イベント呼び出し
                NotifyPropertyChanged("負債合計");
                NotifyPropertyChanged("固定負債");
                NotifyPropertyChanged("総資本");
            }
        }
        //負債合計
        public Nullable<Int64> 負債合計
        {
            get
            {
                // Same rule as 総資産: 流動負債 300 and 固定負債 null give 300, while both null give null.
                if (流動負債 == null && 固定負債 == null)
                {
                    return null;
                }
                else
                {
                    return Nz(流動負債) + Nz(固定負債);
                }
            }
        }

        //純資産合計
        public Nullable<Int64> 純資産合計
        {
            get { return m純資産合計; }
            set
            {
                m純資産合計 = value;
                //プロパティ変更通知イベント呼び出し
                NotifyPropertyChanged("純資産合計");
                // 純資産合計 feeds 総資本 only, not 負債合計.
                NotifyPropertyChanged("総資本");
            }
        }
        //利益剰余金
        public Nullable<Int64> 利益剰余金
        {
            get { return m利益剰余金; }
            set
            {
                m利益剰余金 = value;
                //プロパティ変更通知イベント呼び出し
                NotifyPropertyChanged("利益剰余金");
            }
        }

        //総資本
        public Nullable<Int64> 総資本
        {
            get
            {
                // Example: 流動負債 300, 固定負債 200 and 純資産合計 500 give 1000. data_Check compares this
                // against 総資産.
                if (流動負債 == null && 固定負債 == null && 純資産合計 == null)
                {
                    return null;
                }
                else
                {
                    return Nz(流動負債) + Nz(固定負債) + Nz(純資産合計);
                }
            }
        }

        /// <summary>詳細入力フラグ</summary>
        public bool IsInputByDetail
        {
            get { return m詳細入力; }
            set
            {
                m詳細入力 = value;
                // Switching to summary mode clears every detail line through its setter, so each
                // clear raises its own notifications. The subtotal backing fields are left as they
                // are; from then on their getters return those stored values instead of
                // recomputing.
                if (m詳細入力 == false)
                {
                    流動_短期借入金 = null;
                    流動_コマーシャルペーパー = null;
                    流動_長期借入金 = null;
                    流動_社債 = null;
                    流動_新株予約権付社債 = null;
                    流動_リース債務 = null;

                    固定_長期借入金 = null;
                    固定_社債 = null;
                    固定_新株予約権付社債 = null;
                    固定_リース債務 = null;
                }

                //プロパティ変更通知イベント呼び出し
                NotifyPropertyChanged("流動負債分小計");
                // The subtotals change meaning with the mode even when no figure changes, so their
                // views are refreshed here.
                NotifyPropertyChanged("固定負債分小計");
                NotifyPropertyChanged("有利子負債合計");
            }
        }
        /// 有利子負債：流動
        public Nullable<Int64> 流動_短期借入金
        {
            get { return m流動_短期借入金; }
            set
            {
                m流動_短期借入金 = value;
                //プロパティ変更通知イベント呼び出し
                NotifyPropertyChanged("流動_短期借入金");
                //小計プロパティ呼び出し
                NotifyPropertyChanged("流動負債分小計");
                // Each detail line notifies itself, its subtotal and the grand total, because the
                // latter two are read-only sums in detail mode.
                NotifyPropertyChanged("有利子負債合計");
            }
        }
        public Nullable<Int64> 流動_コマーシャルペーパー    //10110
        {
            get { return m流動_コマーシャルペーパー; }
            set
            {
                m流動_コマーシャルペーパー = value;
                //プロパティ変更通知イベント呼び出し
                NotifyPropertyChanged("流動_コマーシャルペーパー");
                //小計プロパティ呼び出し
                NotifyPropertyChanged("流動負債分小計");
                NotifyPropertyChanged("有利子負債合計");
            }
        }
        public Nullable<Int64> 流動_長期借入金      //10120
        {
            get { return m流動_長期借入金; }
            set
            {
                m流動_長期借入金 = value;
                //プロパティ変更通知イベント呼び出し
                NotifyPropertyChanged("流動_長期借入金");
                //小計プロパティ呼び出し
                NotifyPropertyChanged("流動負債分小計");
                NotifyPropertyChanged("有利子負債合計");
            }
        }
        public Nullable<Int64> 流動_社債            //10200
        {
            get { return m流動_社債; }
            set
            {
                m流動_社債 = value;
                //プロパティ変更通知イベント呼び出し
                NotifyPropertyChanged("流動_社債");
                //小計プロパティ呼び出し
                NotifyPropertyChanged("流動負債分小計");
                NotifyPropertyChanged("有利子負債合計");
            }
        }
        public Nullable<Int64> 流動_新株予約権付社債  //10250
        {
            get { return m流動_新株予約権付社債; }
            set
            {
                m流動_新株予約権付社債 = value;
                //プロパティ変更通知イベント呼び出し
                NotifyPropertyChanged("流動_新株予約権付社債");
                //小計プロパティ呼び出し
                NotifyPropertyChanged("流動負債分小計");
                NotifyPropertyChanged("有利子負債合計");
            }
        }
        public Nullable<Int64> 流動_リース債務      //10300
        {
            get { return m流動_リース債務; }
            set
            {
                m流動_リース債務 = value;
                //プロパティ変更通知イベント呼び出し
                NotifyPropertyChanged("流動_リース債務");
                //小計プロパティ呼び出し
                NotifyPropertyChanged("流動負債分小計");
                NotifyPropertyChanged("有利子負債合計");
            }
        }
        public Nullable<Int64> 流動負債分小計          //10400
        {
            get
            {
                // In detail mode the getter recomputes and overwrites the backing field on each
                // read, so a value set through the setter is replaced at the next read. In summary
                // mode it returns the stored field unchanged.
                if (IsInputByDetail == true)
                {
                    if (流動_短期借入金 == null && 流動_コマーシャルペーパー == null && 流動_長期借入金 == null && 流動_社債 == null && 流動_新株予約権付社債 == null && 流動_リース債務 == null)
                    {
                        m流動負債分小計 = null;
                    }
                    else
                    {
                        // Null only if all six lines are null. Example: 短期借入金 100 and リース債務 50
                        // with the rest null give 150.
                        m流動負債分小計 = Nz(流動_短期借入金) + Nz(流動_コマーシャルペーパー) + Nz(流動_長期借入金) + Nz(流動_社債) + Nz(流動_新株予約権付社債) + Nz(流動_リース債務);
                    }
                }
                return m流動負債分小計;
            }
            set
            {
                // The setter notifies only the grand total, not this property itself.
                m流動負債分小計 = value;
                //プロパティ変更通知イベント呼び出し
                NotifyPropertyChanged("有利子負債合計");
            }
        }
        //
        /// 　有利子負債：固定
        public Nullable<Int64> 固定_長期借入金
        {
            get { return m固定_長期借入金; }
            set
            {
                m固定_長期借入金 = value;
                //プロパティ変更通知イベント呼び出し
                NotifyPropertyChanged("固定_長期借入金");
                //小計プロパティ呼び出し
                NotifyPropertyChanged("固定負債分小計");
                NotifyPropertyChanged("有利子負債合計");
            }
        }
        public Nullable<Int64> 固定_社債
        {
            get { return m固定_社債; }
            set
            {
                m固定_社債 = value;
                //プロパティ変更通知イベント呼び出し
                NotifyPropertyChanged("固定_社債");
                //小計プロパティ呼び出し
                NotifyPropertyChanged("固定負債分小計");
                NotifyPropertyChanged("有利子負債合計");
            }
        }
        public Nullable<Int64> 固定_新株予約権付社債
        {
            get { return m固定_新株予約権付社債; }
            set
            {
                m固定_新株予約権付社債 = value;
                //プロパティ変更通知イベント呼び出し
                NotifyPropertyChanged("固定_新株予約権付社債");
                //小計プロパティ呼び出し
                NotifyPropertyChanged("固定負債分小計");
                NotifyPropertyChanged("有利子負債合計");
            }
        }
        public Nullable<Int64> 固定_リース債務
        {
            get { return m固定_リース債務; }
            set
            {
                m固定_リース債務 = value;
                //プロパティ変更通知イベント呼び出し
                NotifyPropertyChanged("固定_リース債務");
                //小計プロパティ呼び出し
                NotifyPropertyChanged("固定負債分小計");
                NotifyPropertyChanged("有利子負債合計");
            }
        }
        public Nullable<Int64> 固定負債分小計
        {
            get
            {
                // Same scheme as 流動負債分小計, over the four fixed-debt detail lines.
                if (IsInputByDetail == true)
                {
                    if (固定_長期借入金 == null && 固定_社債 == null && 固定_新株予約権付社債 == null && 固定_リース債務 == null)
                    {
                        m固定負債分小計 = null;
                    }
                    else
                    {
                        // Example: 長期借入金 400 and 社債 100 give 500.
                        m固定負債分小計 = Nz(固定_長期借入金) + Nz(固定_社債) + Nz(固定_新株予約権付社債) + Nz(固定_リース債務);
                    }
                }
                return m固定負債分小計;
            }
            set
            {
                m固定負債分小計 = value;
                //プロパティ変更通知イベント呼び出し
                NotifyPropertyChanged("有利子負債合計");
            }
        }
        //
        /// <summary>有利子負債合計</summary>
        public Nullable<Int64> 有利子負債合計
        {
            get
            {
                // Null when both subtotals are null; otherwise they are added with null as 0.
                // Example: 150 and 500 give 650. Reading this also refreshes the subtotal backing
                // fields in detail mode.
                if (流動負債分小計 == null && 固定負債分小計 == null)
                {
                    return null;
                }
                else
                {
                    return Nz(流動負債分小計) + Nz(固定負債分小計);
                }
            }
        }

        //
        //
        //損益計算書項目
        public Nullable<Int64> 売上高
        {
            // Income-statement figures have no derived totals, so each notifies only itself.
            get { return m売上高; }
            set
            {
                m売上高 = value;
                //プロパティ変更通知イベント呼び出し
                NotifyPropertyChanged("売上高");
            }
        }
        public Nullable<Int64> 売上総利益
        {
            get { return m売上総利益; }
            set
            {
                m売上総利益 = value;
                //プロパティ変更通知イベント呼び出し
                NotifyPropertyChanged("売上総利益");
            }
        }
        public Nullable<Int64> 営業利益
        {
            get { return m営業利益; }
            set
            {
                m営業利益 = value;
                //プロパティ変更通知イベント呼び出し
                NotifyPropertyChanged("営業利益");
            }
        }
        public Nullable<Int64> 当期純利益
        {
            get { return m当期純利益; }
            set
            {
                m当期純利益 = value;
                //プロパティ変更通知イベント呼び出し
                NotifyPropertyChanged("当期純利益");
            }
        }
        #endregion

        #region < EDINET書類の名称より、年度を取得 >
        private string szNendo(clsData cls)
        {
            // For EDINET, full-width dash and bracket are normalized, and the title is split on
            // "-" and "(" with empty pieces dropped. Exactly four pieces are required, or the
            // result is "".
            if (cls.type_name == "EDINET")
            {
                if (cls.docTitle == null) return "";
                if (cls.docTitle == "") return "";
                string sz = cls.docTitle;
                sz = sz.Replace("－", "-");
                sz = sz.Replace("（", "(");
                string[] ss = { "-", "(" };
                string[] sNm = sz.Split(ss, StringSplitOptions.RemoveEmptyEntries);
                if (sNm.Length != 4) return "";

                // For an annual report, the fourth piece is cut after its last 年 and 度 is
                // appended. Example: pieces "有価証券報告書", "A", "B", "X年Y" give "X年度".
                if (sNm[0] == "有価証券報告書")
                {
                    int i = sNm[3].LastIndexOf("年");
                    if (i > -1)
                    {
                        return stringEx.Left(sNm[3], i + 1) + "度";
                    }
                    else
                    {
                        return "";
                    }
                }
                else if (sNm[0].IndexOf("半期報告書") > -1 || sNm[0].IndexOf("四半期報告書") > -1)
                {
                    // For half-year and quarterly reports, the fourth piece is cut after its last
                    // 月 and 期 is appended instead. Any other report type yields "".
                    int i = sNm[3].LastIndexOf("月");
                    if (i > -1)
                    {
                        return stringEx.Left(sNm[3], i + 1) + "期";
                    }
                    else
                    {
                        return "";
                    }
                }
                else
                {
                    return "";
                }
            }
            else
            {
                //TDNET
                int i = cls.docTitle.IndexOf("月期");
                // For other sources the period is the title up to and including the first "月期" (i
                // + 2 characters), or "" when that marker is absent.
                if (i > -1)
                {
                    return stringEx.Left(cls.docTitle, (i + 2));
                }
                else
                {
                    return "";
                }
            }
        }
        #endregion

        #region < BSファイルから財務データを取得:ポイントはタグ >
        //
        private void getValbyCode(string szBS, string szPL)
        {
            // Each figure is looked up by its XBRL element name. A name that is absent yields null
            // through the setter, so every field in a branch is overwritten even when the file
            // lacks it.
            if (szBS != "")
            {
                //資産
                流動資産 = getVal(szBS, "jppfs_cor:CurrentAssets");
                固定資産 = getVal(szBS, "jppfs_cor:NoncurrentAssets");
                その他資産 = getVal(szBS, "jppfs_cor:DeferredAssets");
                //負債
                流動負債 = getVal(szBS, "jppfs_cor:CurrentLiabilities");
                固定負債 = getVal(szBS, "jppfs_cor:NoncurrentLiabilities");
                //純資産
                純資産合計 = getVal(szBS, "jppfs_cor:NetAssets");
                //利益剰余金
                利益剰余金 = getVal(szBS, "jppfs_cor:RetainedEarnings");

                //詳細情報取得
                m詳細入力 = true;
                //流動負債中の有利子負債分
                流動_短期借入金 = getVal(szBS, "jppfs_cor:ShortTermLoansPayable");
                流動_コマーシャルペーパー = getVal(szBS, "jppfs_cor:CommercialPapers");                    //見当がつかない
                流動_長期借入金 = getVal(szBS, "jppfs_cor:CurrentPortionOfLongTermLoansPayable");         //流動負債というより、1年以内返済が正しい
                流動_社債 = getVal(szBS, "jppfs_cor:CurrentPortionOfBonds");                              //流動負債というより、1年以内返済が正しい
                流動_新株予約権付社債 = getVal(szBS, "jppfs_cor:CurrentPortionOfBondsWithSubscriptionRightsToShares");
                流動_リース債務 = getVal(szBS, "jppfs_cor:LeaseObligationsCL");

                //固定負債中の有利子負債分
                固定_長期借入金 = getVal(szBS, "jppfs_cor:LongTermLoansPayable");
                固定_社債 = getVal(szBS, "jppfs_cor:BondsPayable");
                固定_新株予約権付社債 = getVal(szBS, "jppfs_cor:BondsWithSubscriptionRightsToSharesNCL");
                固定_リース債務 = getVal(szBS, "jppfs_cor:LeaseObligationsNCL");
            }

            if (szPL != "")
            {
                売上高 = getVal(szPL, "jppfs_cor:NetSales");
                売上総利益 = getVal(szPL, "jppfs_cor:GrossProfit");
                営業利益 = getVal(szPL, "jppfs_cor:OperatingIncome");
                // Keys are tried in order: when ProfitLoss is present, NetIncome is never
                // consulted.
                当期純利益 = getVal(szPL, new string[] { "jppfs_cor:ProfitLoss", "jppfs_cor:NetIncome" });
            }
        }

        private Nullable<Int64> getVal(string szHtml, string szKey)
        {
            // Single-name form, wrapping the key in a one-element array.
            return getVal(szHtml, new string[] { szKey });
        }

        private Nullable<Int64> getVal(string szHtml, string[] szKey)
        {
            string szWord = "name=\"";
            for (int i = 0; i < szKey.Length; i++)
            {
                // The last occurrence of name="key" in the text is used, so a key repeated in
                // several columns yields the value from the last one.
                int p = szHtml.LastIndexOf(szWord + szKey[i] + "\"");
                if (p > 0)
                {
                    // The value is the text between the end of the element's opening tag and the
                    // next '<', with thousands commas removed.
                    p = szHtml.IndexOf(">", p);
                    int p2 = szHtml.IndexOf("<", p);
                    string szVal = stringEx.Mid(szHtml, (p + 2), (p2 - p - 1));
                    szVal = szVal.Replace(",", "");
                    // An empty value returns null at once, without trying the remaining keys. A
                    // non-numeric value makes long.Parse throw, and the exception leaves the
                    // constructor.
                    if (szVal != "")
                    {
                        long lVal = long.Parse(szVal);
                        //マイナスかチェック
                        int p3 = szHtml.LastIndexOf("<td", p);
                        // The sign is not inside the number. A "△" located between the enclosing
                        // "<td" and the element marks the value negative. Example: a cell holding
                        // "△" followed by the element with text "1,234" yields -1234.
                        int p4 = szHtml.IndexOf("△", p3);
                        if (p3 < p4 && p4 < p)
                        {
                            return -lVal;
                        }
                        else
                        {
                            return lVal;
                        }

                    }
                    else
                    {
                        return null;
                    }
                }
            }
            // Reached only when no key appears in the text.
            return null;
        }
        #endregion

        #region < htmlファイルから財務データを取得:ポイントは行名、列名 >
        //
        private void getValbyName(string szBS, string szPL)
        {
            // One parser object serves both files, and LoadHtml replaces its content for the
            // income statement.
            HtmlAgilityPack.HtmlDocument doc = new HtmlAgilityPack.HtmlDocument();
            doc.OptionAutoCloseOnEnd = false;       // 終了タグがなかった場合に自動的に閉じるか
            doc.OptionCheckSyntax = false;          // 構文エラーを調べるか
            doc.OptionFixNestedTags = true;         // <a foo><a bar></a></a> → <a foo><a bar/></a><a foo/>

            if (szBS != "")
            {
                // Line breaks are removed before parsing, so they do not end up in cell text and
                // break the exact label comparisons below.
                szBS = szBS.Replace("\r", "");
                szBS = szBS.Replace("\n", "");
                doc.LoadHtml(szBS);
                //
                HtmlAgilityPack.HtmlNodeCollection trNodes = doc.DocumentNode.SelectNodes("//tr");

                // 流動資産
                流動資産 = getValByNM(trNodes, "流動資産合計");
                // 固定資産
                固定資産 = getValByNM(trNodes, new string[] { "固定資産合計", "非流動資産合計" });
                // 流動負債
                流動負債 = getValByNM(trNodes, "流動負債合計");
                // 固定負債
                固定負債 = getValByNM(trNodes, new string[] { "固定負債合計", "非流動負債合計" });
                // 純資産合計
                純資産合計 = getValByNM(trNodes, "資本合計");
                // 利益剰余金
                利益剰余金 = getValByNM(trNodes, "利益剰余金");

                //純資産以下の行位置
                int pos = getPosByNM(trNodes, "資本合計");

                // 流動負債中の有利子負債
                流動_短期借入金 = getValByNM2(trNodes, "流動負債", "流動負債合計", new string[] { "短期借入金" ,"その他の短期金融負債", "短期金融負債","デリバティブ金融負債" });
                // 固定負債中の有利子負債
                固定_長期借入金 = getValByNM2(trNodes, "固定負債", "固定負債合計", new string[] { "長期借入金", "その他の長期金融負債", "長期金融負債"});
                // Statements that label the section 非流動負債 instead of 固定負債 are retried with those
                // labels.
                if (固定_長期借入金 == null)
                {
                    固定_長期借入金 = getValByNM2(trNodes, "非流動負債", "非流動負債合計", new string[] { "長期借入金", "その他の長期金融負債", "長期金融負債"});
                }

                // If any detail line was found, the data stays in detail mode. The detail lines
                // not read here remain null, so each subtotal equals the single line that was
                // found. The flag is set on the field, not the property, so the detail lines are
                // not cleared.
                if (流動_短期借入金 != null || 固定_長期借入金 != null)
                {
                    //詳細情報取得
                    m詳細入力 = true;
                }
                else
                {
                    //小計情報取得
                    m詳細入力 = false;
                    // 流動負債中の有利子負債
                    流動負債分小計 = getValByNM2(trNodes, "流動負債", "流動負債合計", new string[] { "有利子負債", "資金調達に係る債務", "その他の金融負債"  });
                    // 固定負債中の有利子負債
                    固定負債分小計 = getValByNM2(trNodes, "固定負債", "固定負債合計", new string[] { "有利子負債", "資金調達に係る債務", "その他の金融負債"  });
                    // Same fallback to the 非流動負債 section as for the detail line above.
                    if (固定負債分小計 == null)
                    {
                        固定負債分小計 = getValByNM2(trNodes, "非流動負債", "非流動負債合計", new string[] { "有利子負債", "資金調達に係る債務", "その他の金融負債" });
                    }
                }
            }

            if (szPL != "")
            {
                // Same line-break removal as for the balance sheet before loading.
                szPL = szPL.Replace("\r", "");
                szPL = szPL.Replace("\n", "");
                doc.LoadHtml(szPL);
                //
                HtmlAgilityPack.HtmlNodeCollection trNodes = doc.DocumentNode.SelectNodes("//tr");

                // 売上高
                売上高 = getValByNM(trNodes, new string[] { "売上高","売上収益" });
                // 売上総利益
                売上総利益 = getValByNM(trNodes, "売上総利益");

                // Gross profit is derived only when sales exist and no 売上総利益 row was found.
                if (売上高 != null && 売上総利益 == null)
                {
                    //計算する
                    Nullable<Int64> lVal = getValByNM(trNodes, "売上原価"); //売上原価は－の値で入っているので
                    if (lVal != null)
                    {
                        // The cost row's sign is ignored by taking its absolute value. Example:
                        // 売上高 1000 and 売上原価 △600 parse to -600, become 600, and give 売上総利益 400.
                        Int64 売上原価 = (lVal.Value > 0) ? lVal.Value : -lVal.Value;
                        売上総利益 = 売上高.Value - 売上原価;
                    }
                }
                // 営業利益
                営業利益 = getValByNM(trNodes, new string[] { "営業利益" });
                // 当期純利益
                当期純利益 = getValByNM(trNodes, new string[] { "当期純利益", "純利益", "当期利益", "四半期利益" });
            }
        }

        // 行から財務データ（指定した行名）を取得
        private int getPosByNM(HtmlAgilityPack.HtmlNodeCollection nodes, string nm)
        {
            // Returns the index of the first row whose trimmed first cell equals nm, or -1 when no
            // row matches.
            for (int i = 0; i < nodes.Count; i++)
            {
                if (trimName(nodes[i].FirstChild.InnerText) == nm)
                {
                    return i;
                }
            }
            return -1;
        }
        // 行から財務データ（指定した行名）を取得
        private Nullable<Int64> getValByNM(HtmlAgilityPack.HtmlNodeCollection nodes, string nm, Nullable<int> limitLine = null)
        {
            //
            return getValByNM(nodes, new string[] { nm }, limitLine);
        }
        /// <summary>
        /// For each name, only the first row whose trimmed first cell equals it is used, and rows
        /// at or after limitLine are skipped. The value comes from the last cell whose text is not
        /// "&amp;#160;". The values found for the different names are added together. For example,
        /// rows "固定資産合計" 500 and "非流動資産合計" 300 both present give 800. If no name yields a number,
        /// the result is null, not 0.
        /// </summary>
        private Nullable<Int64> getValByNM(HtmlAgilityPack.HtmlNodeCollection nodes, string[] names, Nullable<int> limitLine = null)
        {
            Nullable<Int64> lVal_Ret = null; 

            // Rows from limitLine onward are never searched. With no limit, all rows are searched.
            int lineTo = (limitLine == null) ? nodes.Count : limitLine.Value;

            for (int i2 = 0; i2 < names.Length; i2++)
            {
                string nm = names[i2];
                Nullable<Int64> lVal = null;
                //該当する行を検索
                for (int i = 0; i < lineTo; i++)
                {
                    if (trimName(nodes[i].FirstChild.InnerText) == nm)
                    {
                        // Cells are scanned from the right, and the first one whose text is not
                        // "&#160;" supplies the value, with △ read as a minus sign.
                        foreach (var item in nodes[i].ChildNodes.Reverse())
                        {
                            string szVal = item.InnerText;
                            if (szVal != "&#160;")
                            {
                                //
                                szVal = szVal.Replace("△", "-");
                                szVal = szVal.Replace(",", "");
                                try
                                {
                                    // A cell that does not parse leaves lVal null for this name.
                                    // The scan still stops, so cells further left are not tried.
                                    lVal = long.Parse(szVal);
                                }
                                catch (Exception)
                                {
                                }
                                break;
                            }
                        }
                        // Only the first row matching the name is examined; later rows with the
                        // same label are ignored.
                        break;
                    }
                }
                if (lVal != null)
                {
                    // The total starts at 0 only when the first value is found, which keeps the
                    // result null when nothing matched.
                    if (lVal_Ret == null) lVal_Ret = 0;
                    lVal_Ret = lVal_Ret + lVal;
                }

            }
            return lVal_Ret;
        }
        // 指定行間から指定行名を取得
        private Nullable<Int64> getValByNM2(HtmlAgilityPack.HtmlNodeCollection nodes, string nmStart, string nmEnd, string[] targetnm)
        {
            int lineFrom = -1;
            int lineTo = -1;
            //開始行を読む
            for (int i = 0; i < nodes.Count; i++)
            {
                // The section starts at the first row labelled nmStart.
                if (trimName(nodes[i].FirstChild.InnerText) == nmStart)
                {
                    lineFrom = i;
                    break;
                }
            }
            if (lineFrom != -1)
            {
                //次の行探して、行を数える
                for (int i = lineFrom; i < nodes.Count; i++)
                {
                    // The end is the first row labelled nmEnd at or after the start. If either
                    // label is missing, the result is null.
                    if (trimName(nodes[i].FirstChild.InnerText) == nmEnd)
                    {
                        lineTo = i;
                        break;
                    }
                }
                if (lineTo != -1)
                {
                    //　targetnmのいずれかに該当する行を足し込んでいく
                    Nullable<Int64> lValTmp = null;

                    // Rows from the start label up to, but not including, the end label are
                    // scanned, and each row matching any target label is added.
                    for (int i = lineFrom; i < lineTo; i++)
                    {
                        for (int j = 0; j < targetnm.Length; j++)
                        {
                            if (trimName(nodes[i].FirstChild.InnerText) == targetnm[j])
                            {
                                // The value is taken from the row's last child, not the last
                                // non-blank cell as in getValByNM. A value that fails to parse
                                // stays 0 but still makes the result non-null.
                                Int64 lVal = 0;
                                //値として抜き出す
                                string szVal = nodes[i].LastChild.InnerText;
                                szVal = szVal.Replace("△", "-");
                                szVal = szVal.Replace(",", "");
                                try
                                {
                                    lVal = long.Parse(szVal);
                                }
                                catch (Exception)
                                {
                                }
                                //データを足す
                                if (lValTmp == null)
                                {
                                    // Example: rows 短期借入金 100 and デリバティブ金融負債 △5 inside the section
                                    // give 95.
                                    lValTmp = lVal;
                                }
                                else
                                {
                                    lValTmp = lValTmp.Value + lVal;
                                }
                            }
                        }
                    }
                    //値を返す
                    return lValTmp;
                }
            }

            // Null when the section bounds are not both found.
            return null;
        }

        //
        private string trimName(string sz)
        {
            // Removes the literal text "&#160;" and surrounding whitespace, so a label padded that
            // way still compares equal to the plain name.
            return sz.Replace("&#160;", "").Trim();
        }
        #endregion

        //
        #region < EDINETのXMLファイルから該当urlを探す >
        private string[] getURLofBSPL(clsData cls)
        {
            // The R-prefixed pair takes priority. If only one of its two URLs is set, the result
            // is null and the T-prefixed pair is not tried.
            if (!string.IsNullOrEmpty(cls.url_RBS) || !string.IsNullOrEmpty(cls.url_RPL))
            {
                if (!string.IsNullOrEmpty(cls.url_RBS) && !string.IsNullOrEmpty(cls.url_RPL))
                {
                    return new string[] { cls.url_RBS, cls.url_RPL };
                }
                else
                {
                    //問題がある時
                    return null;
                }
            }
            else
            {
                // The T-prefixed pair is used only when both R URLs are empty, and it too must be
                // complete.
                if (!string.IsNullOrEmpty(cls.url_TBS) || !string.IsNullOrEmpty(cls.url_TPL))
                {
                    if (!string.IsNullOrEmpty(cls.url_TBS) && !string.IsNullOrEmpty(cls.url_TPL))
                    {
                        return new string[] { cls.url_TBS, cls.url_TPL };
                    }
                    else
                    {
                        //問題がある時
                        return null;
                    }
                }
                else
                {
                    //問題がある時
                    return null;
                }
            }
        }
        #endregion

        //Nullableは計算できないので、計算用の関数を作成
        private Int64 Nz(Nullable<Int64> x)
        {
            // Treats a missing figure as 0 in sums and comparisons.
            return (x == null) ? 0 : x.Value;
        }

        #region < データ提供の関数 >
        //インスタンスの値が変更された時に発生するイベント
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// 名付けて発行プロパティ関数。
        /// プロパティの値の変更を通知する時に使う
        /// </summary>
        /// <param name="info">変更されたプロパティ名</param>
        private void NotifyPropertyChanged(string info)
        {
            // Raising the event with no subscriber would throw a NullReferenceException, so it is
            // raised only when a handler is attached.
            if (PropertyChanged != null)
            {
                //変更通知用のイベント
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }
        #endregion

        #region < データ整合性チェック >
        /// <summary>数値列のみ必須チェック(Null値のみエラー)</summary>
        public string Error
        {
            // No object-level error is reported; all checks are per property in the indexer.
            get { return null; }
        }

        /// <summary>
        /// Validates one bound property by reading its backing field directly, so a subtotal is
        /// checked as last stored or computed. Unknown names return null, meaning no error.
        /// </summary>
        public string this[string propertyName]
        {
            get
            {
                Nullable<Int64> propertyValue;
                //集計するために必要なので、項目があること。
                bool isMustHave = false;
                switch (propertyName)
                {
                    //貸借対照表項目
                    case "流動資産":
                        propertyValue = m流動資産;
                        isMustHave = true;
                        break;
                    case "固定資産":
                        propertyValue = m固定資産;
                        isMustHave = true;
                        break;
                    case "その他資産":
                        propertyValue = mその他資産;
                        isMustHave = true;
                        break;
                    case "流動負債":
                        propertyValue = m流動負債;
                        isMustHave = true;
                        break;
                    case "固定負債":
                        propertyValue = m固定負債;
                        isMustHave = true;
                        break;
                    case "純資産合計":
                        propertyValue = m純資産合計;
                        break;
                    case "利益剰余金":
                        propertyValue = m利益剰余金;
                        break;
                    //損益計算書項目
                    case "売上高":
                        propertyValue = m売上高;
                        break;
                    case "売上総利益":
                        propertyValue = m売上総利益;
                        break;
                    case "営業利益":
                        propertyValue = m営業利益;
                        break;
                    case "当期純利益":
                        propertyValue = m当期純利益;
                        break;
                    //純資産の構成項目 詳細モード用
                    case "流動_短期借入金":
                        propertyValue = m流動_短期借入金;
                        isMustHave = true;
                        break;
                    case "流動_コマーシャルペーパー":
                        propertyValue = m流動_コマーシャルペーパー;
                        isMustHave = true;
                        break;
                    case "流動_長期借入金":
                        propertyValue = m流動_長期借入金;
                        isMustHave = true;
                        break;
                    case "流動_社債":
                        propertyValue = m流動_社債;
                        isMustHave = true;
                        break;
                    case "流動_新株予約権付社債":
                        propertyValue = m流動_新株予約権付社債;
                        isMustHave = true;
                        break;
                    case "流動_リース債務":
                        propertyValue = m流動_リース債務;
                        isMustHave = true;
                        break;
                    case "流動負債分小計":
                        propertyValue = m流動負債分小計;
                        isMustHave = true;
                        break;
                    case "固定_長期借入金":
                        propertyValue = m固定_長期借入金;
                        isMustHave = true;
                        break;
                    case "固定_社債":
                        propertyValue = m固定_社債;
                        isMustHave = true;
                        break;
                    case "固定_新株予約権付社債":
                        propertyValue = m固定_新株予約権付社債;
                        isMustHave = true;
                        break;
                    case "固定_リース債務":
                        propertyValue = m固定_リース債務;
                        isMustHave = true;
                        break;
                    case "固定負債分小計":
                        propertyValue = m固定負債分小計;
                        isMustHave = true;
                        break;
                    default:
                        return null; //プロパティ名が無い場合
                }
                long num;
                // A null Nullable<Int64> prints as an empty string, TryParse fails, and the field
                // passes: an empty field is not flagged here.
                if (Int64.TryParse(propertyValue.ToString(), out num))
                {
                    long lAbs = (num > 0) ? num : -num;
                    // The limit is on magnitude. Example: 1,000,000,000 or -1,000,000,000 gives
                    // the nine-digit message, while 999,999,999 passes.
                    if (999999999 < lAbs)
                    {
                        // A negative value is rejected only for fields marked isMustHave. PL
                        // figures, 純資産合計 and 利益剰余金 may be negative.
                        return "金額は９桁以内で入力してください。";
                    }
                    else if (isMustHave && num < 0)
                    {
                        //親科目は、マイナス値の入力を許さない
                        return "マイナスの入力はできません。";
                    }
                    else
                    {
                        return null;
                    }
                }
                else
                {
                    return null;
                }
            }
        }

        //data整合性チェック
        public string data_Check()
        {
            // Each failed check appends one line of text. An empty result means every check
            // passed.
            string sz = "";

            //セットはできているか
            if (総資産 == null) sz += "・資産科目が未入力です。" + Environment.NewLine;
            if (総資本 == null) sz += "・負債・資本科目が未入力です。" + Environment.NewLine;
            // Nullable comparison: two nulls count as equal, and one null against a value counts
            // as a mismatch. Example: 総資産 1000 and 総資本 990 add the message.
            if (総資産 != 総資本) sz += "・総資産と総資本が一致しません。" + Environment.NewLine;
            // Missing values count as 0 on both sides, so a subtotal with no liability figure at
            // all fails whenever it is positive.
            if (Nz(流動負債分小計) > Nz(流動負債)) sz += "・『流動負債中の有利子負債』が『流動負債』を超えています。" + Environment.NewLine;
            if (Nz(固定負債分小計) > Nz(固定負債)) sz += "・『固定負債中の有利子負債』が『固定負債』を超えています。" + Environment.NewLine;
            Int64 lVal = 0;
            lVal += Nz(流動負債);
            lVal += Nz(固定負債);
            // The comparison total is rebuilt from 流動負債 and 固定負債, which matches 負債合計 but yields 0
            // where that property would yield null.
            if (Nz(有利子負債合計) > lVal) sz += "・『有利子負債合計』が『負債合計』を超えています。" + Environment.NewLine;

            return sz;

        }

        //トップライン整合性チェック
        public string uriage_Check()
        {
            // Null is tested first, because Nz would otherwise turn it into 0 and produce the zero
            // message instead. An empty string means no prompt.
            if (売上高 == null) return "売上高が未入力です。このまま登録しますか";
            if (Nz(売上高) == 0) return "売上高がゼロです。このまま登録しますか";
            if (Nz(売上高) < 0) return "売上高がマイナスです。このまま登録しますか";
            return "";
        }


        #endregion

    }

    //Nullableをバインドするのに必要
    internal class NullableConverter : IValueConverter
    {
        /// <summary>
        /// Values pass through unchanged toward the view.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // 変換先の型がnullableでない場合は処理しない
            if (targetType.GetGenericTypeDefinition() != typeof(Nullable<>))
            {
                // Conversion back changes only one case: an empty string bound to a Nullable<>
                // target becomes null. Anything else is returned as received.
                return value;
            }
            // valueがstringでない場合は処理しない
            if (!(value is string))
            {
                return value;
            }
            // 空文字でない場合は処理しない
            if (!String.IsNullOrEmpty((string)value))
            {
                return value;
            }
            // Reached for empty text with a nullable target, so clearing a bound box stores null
            // in the property.
            return null;
        }
    }

}
