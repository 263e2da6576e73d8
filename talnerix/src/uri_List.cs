/*
 * Downloads each URL in the comma-separated cls.Urls, saves it in ExtractPath under the last
 * segment of its URL, and keeps the URL in the list. Each document is classed by its title, or by
 * its body when it has no title, and the first consolidated and the first non-consolidated balance
 * sheet and income statement URLs found are written back to cls.
 */
using System.Collections.Generic;
using System.IO;
using System.Net;

namespace talnerix
{
    /// <summary>
    /// 選んだ開示書類の書類一覧：各書類をExtractPathへ取得し、貸借対照表・損益計算書の
    /// url（R:連結、T:単体）をclsDataに設定する
    /// </summary>
    public class uri_List : List<string>
    {
        public uri_List(clsData cls, string ExtractPath)
        {
            // A null pg_title splits into a single empty title, so every document is classed by
            // its body.
            string[] titles = (cls.pg_title ?? "").Split(',');
            System.Text.Encoding enc = System.Text.Encoding.GetEncoding("Shift_JIS");
            WebClient wc = new WebClient();
            wc.Encoding = System.Text.Encoding.UTF8;    //書類（iXBRL）はUTF-8
            foreach (string url in cls.Urls.Split(','))
            {
                //書類を取得し、mielDataが読むExtractPath\ファイル名へShift_JISで保存
                string text = wc.DownloadString(url);
                File.WriteAllText(ExtractPath + @"\" + url.Substring(url.LastIndexOf('/') + 1), text, enc);
                //表題（TDnet）、表題がなければ本文（EDINET）で判断
                string title = Count < titles.Length ? titles[Count] : "";
                string sz = title != "" ? title : text;
                bool isR = sz.IndexOf("連結") > -1;
                if (sz.IndexOf("貸借対照表") > -1 || sz.IndexOf("財政状態計算書") > -1)
                {
                    if (isR && string.IsNullOrEmpty(cls.url_RBS)) cls.url_RBS = url;
                    if (!isR && string.IsNullOrEmpty(cls.url_TBS)) cls.url_TBS = url;
                }
                if (sz.IndexOf("損益計算書") > -1)
                {
                    if (isR && string.IsNullOrEmpty(cls.url_RPL)) cls.url_RPL = url;
                    if (!isR && string.IsNullOrEmpty(cls.url_TPL)) cls.url_TPL = url;
                }
                Add(url);
            }
        }
    }
}
