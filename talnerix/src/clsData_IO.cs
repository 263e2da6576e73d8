/*
 * Exports a financial record from a mielData object to an XML file the user chooses. write_XML
 * first asks clsFileDialog for a path under the "DATA" folder type, and an empty path means the
 * dialog was cancelled and nothing is written. Otherwise it copies each value into a
 * BalanceSheetExport struct, turning the unit code into a currency and multiplier and nulls into
 * zero through Nz. It then serializes the struct with XmlSerializer.
 */
using System.Xml.Serialization;
using System.IO;
using System.Windows;

namespace talnerix
{
    public class clsData_IO
    {
        public bool write_XML(mielData cls, string file_Name, bool isAdd)
        {
            clsFileDialog clsFile;
            string file_Path;

            clsFile = new clsFileDialog("DATA");
            // isAdd is passed as the dialog's overwrite-prompt flag, so when it is false an
            // existing file is replaced without asking.
            file_Path = clsFile.SavePath("Save file", file_Name, "XML file(*.XML)|*.XML", isAdd);
            if (file_Path != "")
            {
                BalanceSheetExport VVCACC3 = new BalanceSheetExport();
                VVCACC3._会社名 = cls.会社名;
                VVCACC3._年度 = cls.年度;
                VVCACC3._備考 = cls.備考;
                // Unit codes map to a yen multiplier: 0 gives 1000, 1 gives 1000000 and 2 gives
                // 100000000. Any other code, such as 7, falls back to the same 1000000 as code 1.
                // Every branch sets the currency to JPY.
                switch (cls.単位)
                {
                    case 0: // 千円
                        VVCACC3._通貨 = "JPY";
                        VVCACC3._単位 = 1000;
                        break;
                    case 1: // 百万円
                        VVCACC3._通貨 = "JPY";
                        VVCACC3._単位 = 1000000;
                        break;
                    case 2: // 億円（1億円=100,000,000円）
                        VVCACC3._通貨 = "JPY";
                        VVCACC3._単位 = 100000000;
                        break;
                    default:
                        VVCACC3._通貨 = "JPY";
                        VVCACC3._単位 = 1000000;
                        break;
                }
                VVCACC3._流動資産 = Nz(cls.流動資産);
                VVCACC3._固定資産 = Nz(cls.固定資産);
                VVCACC3._その他資産 = Nz(cls.その他資産);
                VVCACC3._流動負債 = Nz(cls.流動負債);
                VVCACC3._固定負債 = Nz(cls.固定負債);
                VVCACC3._純資産合計 = Nz(cls.純資産合計);
                VVCACC3._利益剰余金 = Nz(cls.利益剰余金);
                // The input pattern is 0 for totals-only entry and 2 for detail entry. The two
                // conditions are complementary, so exactly one assignment runs and the value 1 is
                // never produced here.
                if (!cls.IsInputByDetail) VVCACC3._有利子負債_入力パターン = 0;
                if (cls.IsInputByDetail) VVCACC3._有利子負債_入力パターン = 2;
                VVCACC3._流動負債_有利子負債 = Nz(cls.流動負債分小計);
                VVCACC3._固定負債_有利子負債 = Nz(cls.固定負債分小計);
                VVCACC3._有利子負債_合計金額 = Nz(cls.有利子負債合計);
                VVCACC3._売上高 = Nz(cls.売上高);
                VVCACC3._売上総利益 = Nz(cls.売上総利益);
                VVCACC3._営業利益 = Nz(cls.営業利益);
                VVCACC3._当期純利益 = Nz(cls.当期純利益);
                VVCACC3._流動負債_短期借入金 = Nz(cls.流動_短期借入金);
                VVCACC3._流動負債_コマーシャルペーパ = Nz(cls.流動_コマーシャルペーパー);
                VVCACC3._流動負債_長期借入金 = Nz(cls.流動_長期借入金);
                VVCACC3._流動負債_社債 = Nz(cls.流動_社債);
                VVCACC3._流動負債_新株予約権付社債 = Nz(cls.流動_新株予約権付社債);
                VVCACC3._流動負債_リース債務 = Nz(cls.流動_リース債務);
                VVCACC3._固定負債_長期借入金 = Nz(cls.固定_長期借入金);
                VVCACC3._固定負債_社債 = Nz(cls.固定_社債);
                VVCACC3._固定負債_新株予約権付社債 = Nz(cls.固定_新株予約権付社債);
                VVCACC3._固定負債_リース債務 = Nz(cls.固定_リース債務);

                XmlSerializer serializer = new XmlSerializer(typeof(BalanceSheetExport));
                // FileMode.Create truncates an existing file, so an earlier export at the same
                // path is fully replaced.
                FileStream fs = new FileStream(file_Path, System.IO.FileMode.Create);
                serializer.Serialize(fs, VVCACC3);
                fs.Close();
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Converts a nullable amount to a plain long, because the struct has no nullable fields:
        /// null becomes 0, while 5 stays 5.
        /// </summary>
        private long Nz(long? x)
        {
            if (x == null)
                return 0;
            else
                return (long)x;
        }

        // VVCACC3-003.XSDに基づくクラス（但し、Webサイトのスキーマ要素定義の「フォーマット」列を参考にデータ型を設定）
        [XmlRoot("VVCACC3_003")]
        public struct BalanceSheetExport
        {
            /// <summary>
            /// Each public field is serialized as a child element named exactly as declared,
            /// underscore included, inside the VVCACC3_003 root element.
            /// </summary>
            public string _会社名;
            public string _年度;
            public string _備考;
            public int _単位;
            public long _流動資産;
            public long _固定資産;
            public long _その他資産;
            public long _流動負債;
            public long _固定負債;
            public long _純資産合計;
            public int _有利子負債_入力パターン;
            public long _流動負債_有利子負債;
            public long _固定負債_有利子負債;
            public long _有利子負債_合計金額;
            public long _利益剰余金;
            public long _売上高;
            public long _売上総利益;
            public long _営業利益;
            public long _当期純利益;
            public long _流動負債_短期借入金;
            public long _流動負債_コマーシャルペーパ;
            public long _流動負債_長期借入金;
            public long _流動負債_社債;
            public long _流動負債_新株予約権付社債;
            public long _流動負債_リース債務;
            public long _固定負債_長期借入金;
            public long _固定負債_社債;
            public long _固定負債_新株予約権付社債;
            public long _固定負債_リース債務;
            public string _通貨;
        }
    }
}
