/*
 * Wraps one company's financial figures, stored in a VVCACC3_003 object, and derives the totals,
 * ranges and categories that charts use. ReadXml loads the data, trying the 003, 002 and 001 XML
 * layouts in that order and copying older ones into the current object. WriteXml saves the data by
 * serializing that object. ConvertCurrency rereads the file last loaded and then rescales every
 * monetary field to another currency and unit, so it relies on the path set by ReadXml.
 * 有利子負債_入力パターン decides which stored fields the interest-bearing debt totals use.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.IO;


namespace Melvevio
{
    public class clsData
    {
        #region メンバ
        /// <summary>
        /// Set by ReadXml before loading, even if loading fails; ConvertCurrency rereads from it.
        /// </summary>
        private string _strFullPath;
        /// <summary>
        /// The serialized record; every property reads or writes it, and ReadXml can replace it
        /// whole.
        /// </summary>
        private VVCACC3_003 mobjData;
        #endregion

        #region コンストラクタ
        /// <summary>
        /// Text fields start empty, every listed figure starts at 0, and the currency starts as
        /// JPY.
        /// </summary>
        public clsData()
        {
            mobjData = new VVCACC3_003();
            mobjData._会社名="";
            mobjData._年度 = "";
            mobjData._備考 = "";
            mobjData._単位 = 0;
            mobjData._流動資産 = 0;
            mobjData._固定資産 = 0;
            mobjData._流動負債 = 0;
            mobjData._固定負債 = 0;
            mobjData._純資産合計 = 0;
            mobjData._有利子負債_入力パターン = 0;
            mobjData._流動負債_有利子負債 = 0;
            mobjData._固定負債_有利子負債 = 0;
            mobjData._有利子負債_合計金額 = 0;
            mobjData._利益剰余金 = 0;
            mobjData._売上高 = 0;
            mobjData._売上総利益 = 0;
            mobjData._営業利益 = 0;
            mobjData._当期純利益 = 0;
            mobjData._流動負債_短期借入金 = 0;
            mobjData._流動負債_コマーシャルペーパ = 0;
            mobjData._流動負債_長期借入金 = 0;
            mobjData._流動負債_社債 = 0;
            mobjData._流動負債_新株予約権付社債 = 0;
            mobjData._流動負債_リース債務 = 0;
            mobjData._固定負債_長期借入金 = 0;
            mobjData._固定負債_社債 = 0;
            mobjData._固定負債_新株予約権付社債 = 0;
            mobjData._固定負債_リース債務 = 0;
            mobjData._通貨 = "JPY";
        }
        #endregion

        #region 一般プロパティー
        public string 会社名
        {
            get { return mobjData._会社名; }
            set { mobjData._会社名 = value; }
        }
        public string 年度
        {
            get { return mobjData._年度; }
            set { mobjData._年度 = value; }
        }
        public string 備考
        {
            get { return mobjData._備考; }
            set { mobjData._備考 = value; }
        }
        public int 単位
        {
            //1000億の場合に変換ミスで表記が戻ってしまわないよう、場合により変換して使用する
            get
            {
                // Only the read value changes: a stored 1000000000 reads as 100000000 while the
                // field keeps 1000000000 until the setter writes it.
                if (mobjData._単位 == 1000000000)
                {
                    return 100000000;
                }
                else
                {
                    return mobjData._単位;
                }
            }
            set { mobjData._単位 = value; }
        }
        public string 通貨
        {
            get { return mobjData._通貨; }
        set { mobjData._通貨 = value; }
        }
        public Int64 流動資産
        {
            get { return mobjData._流動資産; }
            set { mobjData._流動資産 = value; }
        }
        public Int64 固定資産
        {
            get { return mobjData._固定資産; }
            set { mobjData._固定資産 = value; }
        }
        public Int64 その他資産
        {
            get { return mobjData._その他資産; }
            set { mobjData._その他資産 = value; }
        }
        public Int64 流動負債
        {
            get { return mobjData._流動負債; }
            set { mobjData._流動負債 = value; }
        }
        public Int64 固定負債
        {
            get { return mobjData._固定負債; }
            set { mobjData._固定負債 = value; }
        }
        public Int64 純資産合計
        {
            get { return mobjData._純資産合計; }
            set { mobjData._純資産合計 = value; }
        }
        public Int64 総資本
        {
            get
            {
                // Sum of the three asset fields.
                return 流動資産 + 固定資産 + その他資産;
            }
        }
        public int 有利子負債_入力パターン
        {
            get { return mobjData._有利子負債_入力パターン; }
            set { mobjData._有利子負債_入力パターン = value; }
        }
        public Int64 流動負債_有利子負債
        {
            get { return mobjData._流動負債_有利子負債; }
            set { mobjData._流動負債_有利子負債 = value; }
        }
        public Int64 固定負債_有利子負債
        {
            get { return mobjData._固定負債_有利子負債; }
            set { mobjData._固定負債_有利子負債 = value; }
        }
        public Int64 有利子負債合計
        {
            get
            {
                // Pattern 0 adds the two entered subtotals, pattern 1 uses the entered total, and
                // any other value adds up the itemized loans, bonds and leases.
                switch (有利子負債_入力パターン)
                {
                    case 0:
                        return 流動負債_有利子負債 + 固定負債_有利子負債;
                    case 1:
                        return mobjData._有利子負債_合計金額;
                    default:
                        return 有利子負債_流動負債分合計 + 有利子負債_固定負債分合計;
                }
            }
            // Writes only the entered total, which is read back only under pattern 1.
            set { mobjData._有利子負債_合計金額 = value; }
        }
        public Int64 利益剰余金
        {
            get { return mobjData._利益剰余金; }
            set { mobjData._利益剰余金 = value; }
        }
        public Int64 資本金等
        {
            get
            {
                // Example: 純資産合計 500 with 利益剰余金 300 gives 0, 200 with 300 gives -100, and 200 with
                // -50 gives 250.
                if (利益剰余金 >= 0)
                {
                    if (純資産合計 >= 利益剰余金)
                    {
                        return 0;
                    }
                    else
                    {
                        return 純資産合計 - 利益剰余金;
                    }
                }
                else
                {
                    return 純資産合計 - 利益剰余金;
                }
            }
        }
        public Int64 売上高
        {
            get { return mobjData._売上高; }
            set { mobjData._売上高 = value; }
        }
        public Int64 売上総利益
        {
            get { return mobjData._売上総利益; }
            set { mobjData._売上総利益 = value; }
        }
        public Int64 営業利益
        {
            get { return mobjData._営業利益; }
            set { mobjData._営業利益 = value; }
        }
        public Int64 当期純利益
        {
            get { return mobjData._当期純利益; }
            set { mobjData._当期純利益 = value; }
        }
        public Int64 流動負債_短期借入金
        {
            get { return mobjData._流動負債_短期借入金; }
            set { mobjData._流動負債_短期借入金 = value; }
        }
        public Int64 流動負債_コマーシャルペーパ
        {
            get { return mobjData._流動負債_コマーシャルペーパ; }
            set { mobjData._流動負債_コマーシャルペーパ = value; }
        }
        public Int64 流動負債_長期借入金
        {
            get { return mobjData._流動負債_長期借入金; }
            set { mobjData._流動負債_長期借入金 = value; }
        }
        public Int64 流動負債_社債
        {
            get { return mobjData._流動負債_社債; }
            set { mobjData._流動負債_社債 = value; }
        }
        public Int64 流動負債_新株予約権付社債
        {
            get { return mobjData._流動負債_新株予約権付社債; }
            set { mobjData._流動負債_新株予約権付社債 = value; }
        }
        public Int64 流動負債_リース債務
        {
            get { return mobjData._流動負債_リース債務; }
            set { mobjData._流動負債_リース債務 = value; }
        }
        public Int64 有利子負債_流動負債分合計
        {
            // Sum of all six itemized current-liability fields.
            get { return mobjData._流動負債_短期借入金 + mobjData._流動負債_コマーシャルペーパ + mobjData._流動負債_長期借入金 + mobjData._流動負債_社債 + mobjData._流動負債_新株予約権付社債 + mobjData._流動負債_リース債務; }
        }
        public Int64 固定負債_長期借入金
        {
            get { return mobjData._固定負債_長期借入金; }
            set { mobjData._固定負債_長期借入金 = value; }
        }
        public Int64 固定負債_社債
        {
            get { return mobjData._固定負債_社債; }
            set { mobjData._固定負債_社債 = value; }
        }
        public Int64 固定負債_新株予約権付社債
        {
            get { return mobjData._固定負債_新株予約権付社債; }
            set { mobjData._固定負債_新株予約権付社債 = value; }
        }
        public Int64 固定負債_リース債務
        {
            get { return mobjData._固定負債_リース債務; }
            set { mobjData._固定負債_リース債務 = value; }
        }
        public Int64 有利子負債_固定負債分合計
        {
            get { return mobjData._固定負債_長期借入金 + mobjData._固定負債_社債 + mobjData._固定負債_新株予約権付社債 + mobjData._固定負債_リース債務; }
        }
        public Int64 長期他人資本
        {
            get
            {
                // Only under pattern 2: every itemized field except 短期借入金 and コマーシャルペーパ. Other
                // patterns give 0.
                if (有利子負債_入力パターン == 2)
                {
                    return mobjData._流動負債_長期借入金 + mobjData._流動負債_社債 + mobjData._流動負債_新株予約権付社債 + mobjData._流動負債_リース債務 + mobjData._固定負債_長期借入金 + mobjData._固定負債_社債 + mobjData._固定負債_新株予約権付社債 + mobjData._固定負債_リース債務;
                }
                else
                {
                    return 0;
                }
            }
        }
        #endregion

        #region 一般プロパティ（計算上よく使う値を求めるプロパティ類）
        /// <summary>
        /// Starts from 総資本 rather than 0, so the result can be negative when all five figures are.
        /// </summary>
        public Int64 MaxPlus
        {
            get
            {
                Int64  s = 総資本;
                if (売上高 > s) s = 売上高;
                if (売上総利益 > s) s = 売上総利益;
                if (営業利益 > s) s = 営業利益;
                if (当期純利益 > s) s = 当期純利益;
                return s;
            }
        }
        public Int64 MaxMinus
        {
            // Starts at 0, so the result is never positive; 資本金等 500, 営業利益 -80 and 当期純利益 -120 give
            // -120.
            get
            {
                Int64 s = 0;
                if (資本金等 < s) s = 資本金等;
                if (利益剰余金 < s) s = 利益剰余金;
                if (売上総利益 < s) s = 売上総利益;
                if (営業利益 < s) s = 営業利益;
                if (当期純利益 < s) s = 当期純利益;
                return s;
            }
        }
        public float MinusPercent
        {
            // Example: MaxMinus -200 and MaxPlus 1000 give -20. With MaxPlus 0, float division
            // gives NaN or negative infinity instead of throwing.
            get { return (MaxMinus * 100.0f) / MaxPlus; }
        }
        public int 純資産type
        {
            get
            {
                // The checks run in order and the first match wins: 500/300 gives 1, 純資産合計 100
                // with 利益剰余金 300 gives 2, 100 with -50 gives 3, both negative gives 4, and a
                // positive 利益剰余金 with negative 純資産合計 gives 5.
                if (純資産合計 >= 利益剰余金 && 利益剰余金 >= 0) return 1;
                if (利益剰余金 >= 純資産合計 && 純資産合計 >= 0) return 2;
                if (利益剰余金 < 0 && 純資産合計 >= 0) return 3;
                if (利益剰余金 < 0 && 純資産合計 < 0) return 4;
                if (利益剰余金 > 0 && 純資産合計 < 0) return 5;
                // Reached when 利益剰余金 is 0 and 純資産合計 is negative.
                return 1;
            }
        }
        #endregion

        #region パブリックサブルーチン
        /// <summary>XML形式でファイルに書き込む　保存先フルパス、事前削除フラグ</summary>
        public bool WriteXml(string pstrFileName, bool pblnOverwrite)
        {
            // An empty path means the dialog gave no file, so nothing is written and false is
            // returned.
            string tmp = new clsFileDialog("DATA").SavePath("Save file", pstrFileName, "XML file(*.XML)|*.XML", pblnOverwrite);
            if (tmp != "")
            {
                WriteXml(tmp);
                MessageBox.Show("登録しました。", "確認", MessageBoxButtons.OK);
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>XML形式で保存先フルパスのファイルに書き込む（保存ダイアログの後）</summary>
        public void WriteXml(string pstrFullPath)
        {
            XmlSerializer clsXml = new XmlSerializer(typeof(VVCACC3_003));
            // FileMode.Create replaces any existing file from the start.
            FileStream fs = new FileStream(pstrFullPath, FileMode.Create);
            clsXml.Serialize(fs, mobjData);
            fs.Close();
        }
        /// <summary>XML形式でファイルから読み込む</summary>
        public void ReadXml(string pstrFileName)
        {
            _strFullPath = pstrFileName;
            bool blnLoad = false;
            // Counts down from 3 to 1 so the newest layout is tried first; a failed deserialize
            // throws, the catch swallows it, and the loop moves to the next older layout. If all
            // three fail, the previous data stays and no error is reported.
            for (int i = 3; i > 0; i--)
            {
                FileStream fs =null;
                try
                {
                    //XmlSerializerオブジェクトを作成
                    //オブジェクトの型を指定する
                    switch (i)
                    {
                        case 3:
                            XmlSerializer xsznew = new XmlSerializer(typeof(VVCACC3_003));
                            fs = new FileStream(pstrFileName, FileMode.Open);
                            // Replaces the whole record, so every field, including currency, comes
                            // from the file.
                            mobjData=(VVCACC3_003)xsznew.Deserialize(fs);
                            fs.Close();
                            blnLoad = true;
                            break;
                        case 2:
                            XmlSerializer xsz = new XmlSerializer(typeof(VVCACC3_002));
                            fs = new FileStream(pstrFileName, FileMode.Open);
                            VVCACC3_002 obj = (VVCACC3_002)xsz.Deserialize(fs);
                            fs.Close();
                            mobjData._会社名 = obj._会社名;
                            mobjData._年度 = obj._年度;
                            mobjData._備考 = obj._備考;
                            mobjData._単位 = obj._単位;
                            // Files in the 002 layout carry no currency, so JPY is assumed.
                            mobjData._通貨 = "JPY";
                            mobjData._流動資産 = obj._流動資産;
                            mobjData._固定資産 = obj._固定資産;
                            mobjData._その他資産 = obj._その他資産;
                            mobjData._流動負債 = obj._流動負債;
                            mobjData._固定負債 = obj._固定負債;
                            mobjData._純資産合計 = obj._純資産合計;
                            mobjData._有利子負債_入力パターン = obj._有利子負債_入力パターン;
                            mobjData._流動負債_有利子負債 = obj._流動負債_有利子負債;
                            mobjData._固定負債_有利子負債 = obj._固定負債_有利子負債;
                            mobjData._有利子負債_合計金額 = obj._有利子負債_合計金額;
                            mobjData._利益剰余金 = obj._利益剰余金;
                            mobjData._売上高 = obj._売上高;
                            mobjData._売上総利益 = obj._売上総利益;
                            mobjData._営業利益 = obj._営業利益;
                            mobjData._当期純利益 = obj._当期純利益;
                            mobjData._流動負債_短期借入金 = obj._流動負債_短期借入金;
                            mobjData._流動負債_コマーシャルペーパ = obj._流動負債_コマーシャルペーパ;
                            mobjData._流動負債_長期借入金 = obj._流動負債_長期借入金;
                            mobjData._流動負債_社債 = obj._流動負債_社債;
                            mobjData._流動負債_新株予約権付社債 = obj._流動負債_新株予約権付社債;
                            mobjData._流動負債_リース債務 = obj._流動負債_リース債務;
                            mobjData._固定負債_長期借入金 = obj._固定負債_長期借入金;
                            mobjData._固定負債_社債 = obj._固定負債_社債;
                            mobjData._固定負債_新株予約権付社債 = obj._固定負債_新株予約権付社債;
                            mobjData._固定負債_リース債務 = obj._固定負債_リース債務;
                            blnLoad = true;
                            return;
                        case 1:
                            XmlSerializer xsz1 = new XmlSerializer(typeof(VVCACC3_001));
                            fs = new FileStream(pstrFileName, FileMode.Open);
                            VVCACC3_001 obj1 = (VVCACC3_001)xsz1.Deserialize(fs);
                            fs.Close();
                            mobjData._会社名 = obj1._会社名;
                            mobjData._年度 = obj1._年度;
                            mobjData._備考 = obj1._備考;
                            mobjData._単位 = obj1._単位;
                            mobjData._通貨 = "JPY";
                            mobjData._流動資産 = obj1._流動資産;
                            mobjData._固定資産 = obj1._固定資産;
                            mobjData._その他資産 = obj1._その他資産;
                            mobjData._流動負債 = obj1._流動負債;
                            mobjData._固定負債 = obj1._固定負債;
                            mobjData._純資産合計 = obj1._純資産合計;
                            // The 001 layout has only the two subtotals, so pattern 0 is set to
                            // make 有利子負債合計 read them, and the itemized fields are cleared.
                            mobjData._有利子負債_入力パターン = 0;
                            mobjData._流動負債_有利子負債 = obj1._流動負債_有利子負債;
                            mobjData._固定負債_有利子負債 = obj1._固定負債_有利子負債;
                            mobjData._有利子負債_合計金額 = 0;
                            mobjData._利益剰余金 = obj1._利益剰余金;
                            mobjData._売上高 = obj1._売上高;
                            mobjData._売上総利益 = obj1._売上総利益;
                            mobjData._営業利益 = obj1._営業利益;
                            mobjData._当期純利益 = obj1._当期純利益;
                            mobjData._流動負債_短期借入金 = 0;
                            mobjData._流動負債_コマーシャルペーパ = 0;
                            mobjData._流動負債_長期借入金 = 0;
                            mobjData._流動負債_社債 = 0;
                            mobjData._流動負債_新株予約権付社債 = 0;
                            mobjData._流動負債_リース債務 = 0;
                            mobjData._固定負債_長期借入金 = 0;
                            mobjData._固定負債_社債 = 0;
                            mobjData._固定負債_新株予約権付社債 = 0;
                            mobjData._固定負債_リース債務 = 0;
                            blnLoad = true;
                            return;
                    }
                }
                catch(Exception)
                {
                    
                }
                finally
                {
                    // Closes the stream on both success and failure; the success paths already
                    // closed it, and closing again does no harm.
                    if (fs != null) fs.Close();
                }
                if (blnLoad) return;
            }
        }
        /// <summary>XMLファイル取得ダイアログを立ち上げ、フルパスを返します</summary>
        public string GetReadPath()
        {
            // An empty path means nothing was chosen; otherwise its folder is saved in the
            // settings for later use.
            string tmpPath = new clsFileDialog("DATA").ReadPath("", "XML file(*.xml)|*.xml");
            if (tmpPath != "")
            {
                Properties.Settings.Default.SaveFolder = System.IO.Path.GetDirectoryName(tmpPath);
                Properties.Settings.Default.Save();
            }
            return tmpPath;
        }

        public string Path { get { return _strFullPath; } }

        public void ConvertCurrency(clsTsuka outCur, float psngRate)
        {

            //まず残っている値がないか念のため再読込する
            ReadXml(_strFullPath);
            double dblRate;
            // Compares against the stored fields, not the 単位 property, so a stored 1000000000
            // never matches a 100000000 target.
            if (outCur.Cur == mobjData._通貨)
            {
                if(outCur.Num == mobjData._単位)
                {
                //通貨も単位も一致してたら元データを渡る処理をスキップする。
                    return;
                }
                else
                {
                    //単位が変わったことによる無用なエラーを防ぐ為、換算率１とする
                    dblRate =1f;                    
                }
            }
            else
            {
                if (outCur.Cur == "USD")
                {
                    // Converting to USD divides by the rate and any other target multiplies: at
                    // 150, 1500 becomes 10 one way and 10 becomes 1500 the other.
                    dblRate = 1d / psngRate;
                }
                else
                {
                    dblRate = psngRate;
                }
            }

            //単位変換
            double 換算率 = mobjData._単位 / (double)outCur.Num;
            // Setting the unit and currency first is harmless because the figures below are scaled
            // from the raw fields with the factors already computed.
            単位 = outCur.Num;
            通貨 = outCur.Cur;

            // Rounds halves away from zero, so 2.5 becomes 3 and -2.5 becomes -3.
            mobjData._流動資産 = (Int64)Math.Round(mobjData._流動資産 * dblRate * 換算率,MidpointRounding.AwayFromZero);
            mobjData._固定資産 = (Int64)Math.Round(mobjData._固定資産 * dblRate * 換算率, MidpointRounding.AwayFromZero);
            mobjData._その他資産 = (Int64)Math.Round(mobjData._その他資産 * dblRate * 換算率, MidpointRounding.AwayFromZero);
            mobjData._流動負債 = (Int64)Math.Round(mobjData._流動負債 * dblRate * 換算率, MidpointRounding.AwayFromZero);
            mobjData._固定負債 = (Int64)Math.Round(mobjData._固定負債 * dblRate * 換算率, MidpointRounding.AwayFromZero);
            mobjData._純資産合計 = (Int64)Math.Round(mobjData._純資産合計 * dblRate * 換算率, MidpointRounding.AwayFromZero);
            mobjData._流動負債_有利子負債 = (Int64)Math.Round(mobjData._流動負債_有利子負債 * dblRate * 換算率, MidpointRounding.AwayFromZero);
            mobjData._固定負債_有利子負債 = (Int64)Math.Round(mobjData._固定負債_有利子負債 * dblRate * 換算率, MidpointRounding.AwayFromZero);
            mobjData._有利子負債_合計金額 = (Int64)Math.Round(mobjData._有利子負債_合計金額 * dblRate * 換算率, MidpointRounding.AwayFromZero);
            mobjData._利益剰余金 = (Int64)Math.Round(mobjData._利益剰余金 * dblRate * 換算率, MidpointRounding.AwayFromZero);
            mobjData._売上高 = (Int64)Math.Round(mobjData._売上高 * dblRate * 換算率, MidpointRounding.AwayFromZero);
            mobjData._売上総利益 = (Int64)Math.Round(mobjData._売上総利益 * dblRate * 換算率, MidpointRounding.AwayFromZero);
            mobjData._営業利益 = (Int64)Math.Round(mobjData._営業利益 * dblRate * 換算率, MidpointRounding.AwayFromZero);
            mobjData._当期純利益 = (Int64)Math.Round(mobjData._当期純利益 * dblRate * 換算率, MidpointRounding.AwayFromZero);
            mobjData._流動負債_短期借入金 = (Int64)Math.Round(mobjData._流動負債_短期借入金 * dblRate * 換算率, MidpointRounding.AwayFromZero);
            mobjData._流動負債_コマーシャルペーパ = (Int64)Math.Round(mobjData._流動負債_コマーシャルペーパ * dblRate * 換算率, MidpointRounding.AwayFromZero);
            mobjData._流動負債_長期借入金 = (Int64)Math.Round(mobjData._流動負債_長期借入金 * dblRate * 換算率, MidpointRounding.AwayFromZero);
            mobjData._流動負債_社債 = (Int64)Math.Round(mobjData._流動負債_社債 * dblRate * 換算率, MidpointRounding.AwayFromZero);
            mobjData._流動負債_新株予約権付社債 = (Int64)Math.Round(mobjData._流動負債_新株予約権付社債 * dblRate * 換算率, MidpointRounding.AwayFromZero);
            mobjData._流動負債_リース債務 = (Int64)Math.Round(mobjData._流動負債_リース債務 * dblRate * 換算率, MidpointRounding.AwayFromZero);
            mobjData._固定負債_長期借入金 = (Int64)Math.Round(mobjData._固定負債_長期借入金 * dblRate * 換算率, MidpointRounding.AwayFromZero);
            mobjData._固定負債_社債 = (Int64)Math.Round(mobjData._固定負債_社債 * dblRate * 換算率, MidpointRounding.AwayFromZero);
            mobjData._固定負債_新株予約権付社債 = (Int64)Math.Round(mobjData._固定負債_新株予約権付社債 * dblRate * 換算率, MidpointRounding.AwayFromZero);
            mobjData._固定負債_リース債務 = (Int64)Math.Round(mobjData._固定負債_リース債務 * dblRate * 換算率, MidpointRounding.AwayFromZero);
        }
        #endregion

    }
}
