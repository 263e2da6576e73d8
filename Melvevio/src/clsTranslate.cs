/*
 * Returns chart labels in a language picked by a currency code. Under JPY the Japanese label comes
 * back as given; under any other code it comes back as its English entry from a fixed table.
 * getAns returns the label as an array, so an English entry can be split into several pieces.
 * getAnsL joins those pieces with spaces into one string.
 */
using System.Collections.Generic;
using System.Linq;

namespace Melvevio
{
    internal class clsTranslate
    {
        /// <summary>
        /// Japanese label to its English pieces; entries with two pieces let the caller place the
        /// parts separately.
        /// </summary>
        private Dictionary<string, string[]> myDict;
        private string _cur;
        /// <summary>
        /// Only exactly "JPY" keeps Japanese; any other value, null included, selects the English
        /// table.
        /// </summary>
        public clsTranslate(string pstrCur)
        {
            _cur = pstrCur;
            myDict = new Dictionary<string, string[]>();
            myDict.Add("貸借対照表", new string[] { "Balance sheet" });
            myDict.Add("資産の部", new string[] { "Assets" });
            myDict.Add("流動資産", new string[] { "Current assets" });
            myDict.Add("固定資産", new string[] { "Non-current", "assets" });
            myDict.Add("その他資産", new string[] { "Other assets" });
            myDict.Add("総資産", new string[] { "Total assets" });
            myDict.Add("負債の部", new string[] { "Liabilities" });
            myDict.Add("流動負債", new string[] { "Current", "liabilities" });
            myDict.Add("固定負債", new string[] { "Non-current", "liabilities" });
            myDict.Add("純資産の部", new string[] { "Stockholders' equity" });
            myDict.Add("純資産", new string[] { "Stockholders'", "equity" });
            myDict.Add("純資産合計", new string[] { "Total stockholders' equity" });
            myDict.Add("(利益剰余金)", new string[] { "(Retained", "earnings)" });
            myDict.Add("利益剰余金", new string[] { "Retained", "earnings" });
            myDict.Add("総資本", new string[] { "Total liabilites and equity" });
            myDict.Add("(総資本比)", new string[] { "(% of Total assets)" });
            myDict.Add("有利子負債", new string[] { "Interest bearing", "liabilities" });
            myDict.Add("(有利子負債)", new string[] { "(Interest bearing liabilities)" });
            myDict.Add("損益計算書", new string[] { "Income statement" });
            myDict.Add("売上高", new string[] { "Net sales" });
            myDict.Add("粗利", new string[] { "Gross profit" });
            myDict.Add("営業利益", new string[] { "Operating income" });
            myDict.Add("当期純利益", new string[] { "Net income" });
            myDict.Add("(売上高比)", new string[] { "(% of Net sales)" });
            myDict.Add("財務指標", new string[] { "Financial indicators" });
            myDict.Add("流動比率", new string[] { "Current ratio" });
            myDict.Add("固定比率", new string[] { "Fixed assets ratio" });
            myDict.Add("固定長期適合率", new string[] { "Fixed assets to long-term capital ratio" });
            myDict.Add("自己資本比率", new string[] { "Equity ratio" });
            myDict.Add("ＲＯＥ", new string[] { "ROE" });
            myDict.Add("財務レバレッジ", new string[] { "Financial leverage" });
            myDict.Add("総資本回転率", new string[] { "Total assets turnover" });
            myDict.Add("当期純利益率", new string[] { "Net income margin" });
            myDict.Add("資本金等", new string[] { "Capital etc." });
        }
        public string[] getAns(string pstrInput, bool pblnConv = false)
        {
            if (_cur == "JPY")
            {
                // With JPY and pblnConv set, 総資産 is swapped for 総資本; no other label is swapped,
                // and the flag has no effect outside JPY.
                if (pstrInput == "総資産" & pblnConv)
                {
                    return new string[] { "総資本" };
                }
                else
                {
                    return new string[] { pstrInput };
                }
            }
            else
            {
                // A label not in the table throws KeyNotFoundException.
                return myDict[pstrInput];
            }
        }
        public string getAnsL(string pstrInput)
        {
            string[] tmp = getAns(pstrInput);
            // Example: 固定資産 outside JPY gives "Non-current assets", and under JPY stays 固定資産.
            if (tmp.Length == 1) return tmp[0];
            else return string.Join(" ", tmp);
        }
    }

}
