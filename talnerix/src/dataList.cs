/*
 * Builds an observable list of disclosure records from Atom feeds read over HTTP. The constructor
 * clears the collection and runs one of two loaders, chosen by type. Each loader reads feed items
 * in order and stops at the first item dated before the cutoff. It filters the rest and turns each
 * kept item into a clsData, taking the company name and document title from the space-split item
 * title. An exception inside a loader sets err instead of propagating, and items added before the
 * failure stay in the list.
 */
using System;
using System.Collections.ObjectModel;
using System.Text;
using System.ServiceModel;
using System.Diagnostics;
using System.Net;
using System.Xml;
using System.ServiceModel.Syndication;


namespace talnerix {
    public class dataList : ObservableCollection<clsData> {
        /// <summary>
        /// Set only by the loaders: false when the whole feed was processed, true when an exception
        /// was caught.
        /// </summary>
        public Boolean err { get; set; }

        public dataList(int type, string search_key, string min_dtx) {
            Debug.WriteLine(DateTime.Now);
            // An empty min_dtx falls back to a fixed cutoff date. A null or unparsable value
            // throws here, outside the loaders' catch blocks.
            DateTime min_dt = DateTime.Parse(min_dtx == "" ? "2014/04/01" : min_dtx);
            this.ClearItems();
            // type 1 selects the EDINET query, and any other value, including 0 or a negative
            // number, selects TDnet.
            if (type==1)
                getEdinet(search_key, min_dt);
            else
                getTdnet(search_key, min_dt);
        }

        /*
         EDINET Searchで抽出した一覧から有価証券報告書/半期報告書、四半期報告書をリストへ追加
         ・開示日        ：日付のみ
         ・会社名        ：タイトルの先頭
         ・提出開示書類名：タイトルの２番目
         */
        private void getEdinet(string search_key, DateTime min_dt) {
            string Url = "http://resource.ufocatch.com/atom/edinetx/query/" + search_key;
            try {
                using (XmlReader r = XmlReader.Create(Url)) {
                    SyndicationFeed sf = SyndicationFeed.Load(r);
                    foreach (SyndicationItem item in sf.Items) {
                        DateTime dt = DateTime.Parse(item.LastUpdatedTime.ToString());
                        if (dt < min_dt) {
                            // This is break, not continue, so every item after the first older one
                            // is skipped; the cutoff relies on the feed's ordering.
                            break;
                        }
                        string kaijibi = dt.ToString("yyyy/MM/dd");
                        string title = item.Title.Text; //会社名 書類名？
                        // IndexOf > 0 means a keyword at position 0 does not count, so it must
                        // follow the company name.
                        if (title.IndexOf("有価証券報告書") > 0 || title.IndexOf("半期報告書") > 0 || title.IndexOf("四半期報告書") > 0) {
                            clsData d = new clsData();
                            d.type_name = "EDINET";
                            d.DisclosureDate = kaijibi;
                            // A title "A B" gives kaishaNm "A" and docTitle "B". A title with no
                            // space throws at title_s[1], which sets err and ends the whole load.
                            string[] title_s = title.Split(' ');
                            d.kaishaNm = title_s[0];    //会社名抽出
                            d.docTitle = title_s[1];    //提出書類名抽出
                            d.Urls = "";
                            d.url_labxml = "";
                            d.pg_title = "";
                            // The loop starts at 1, so the item's first link is never examined.
                            for (int i = 1; i < item.Links.Count; i++) {
                                // Only the link's path is kept and rebased onto the fixed host, so
                                // any query string is dropped.
                                string href = "http://resource.ufocatch.com" + item.Links[i].Uri.AbsolutePath;
                                if (href.IndexOf("/PublicDoc/") > 0) {
                                    if (href.IndexOf(".htm") > 0) {
                                        // All .htm links are joined with commas, while for .xbrl
                                        // links the last match overwrites url_labxml.
                                        if (d.Urls != "") d.Urls += ",";
                                        d.Urls += href;
                                    }
                                    if (href.IndexOf(".xbrl") > 0) {
                                        d.url_labxml = href;
                                    }
                                }
                            }
                            this.Add(d);
                        }
                    }

                }
                err = false;
            } catch (Exception) {
                err = true;
            }

        }
        private void getTdnet(string search_key, DateTime min_dt) {
            string Url = "http://resource.ufocatch.com/atom/tdnetx/query/" + search_key;
           // One WebClient serves every index.txt download in the feed and is disposed after
           // loading ends.
           WebClient wc = new WebClient();
            try {
                using (XmlReader r = XmlReader.Create(Url)) {
                    SyndicationFeed sf = SyndicationFeed.Load(r);
                    foreach (SyndicationItem item in sf.Items) {
                        DateTime dt = DateTime.Parse(item.LastUpdatedTime.ToString());
                        if (dt < min_dt) {
                            break;
                        }
                        string urls = "";
                        string pg_title = "";
                        for (int i = 1; i < item.Links.Count; i++) {
                            string href = "http://resource.ufocatch.com" + item.Links[i].Uri.AbsolutePath;
                            if (href.IndexOf("/Attachment/index.txt") > 0) {
                                System.IO.Stream st = wc.OpenRead(href);
                                System.Text.Encoding enc = System.Text.Encoding.GetEncoding("Shift_JIS");
                                System.IO.StreamReader sr = new System.IO.StreamReader(st, enc);
                                string txt = sr.ReadToEnd();
                                // Only index files that name a balance sheet (under either term)
                                // and also an income statement contribute URLs.
                                if ((txt.IndexOf("貸借対照表") > 0 || txt.IndexOf("財政状態計算書") > 0) && txt.IndexOf("損益計算書") > 0) {
                                    string[] lines = txt.Split( new string[]{ "\r\n" } ,StringSplitOptions.None);
                                    for (int ii = 0; ii < lines.Length; ii++) {
                                        string line = lines[ii];
                                        if (line.IndexOf("ixbrl.htm") > 0) {
                                            // Each ixbrl line is split at its last space; Mid and
                                            // Left are stringEx's, and Mid counts from 1 as in VB.
                                            int p = line.LastIndexOf(" ");
                                            // The part after the last space is the file name, and
                                            // the part before it, with trailing spaces trimmed, is
                                            // the page title.
                                            string url_s = line.Mid(p + 2);
                                            string title_s = line.Left(p).TrimEnd(' ');
                                            if (urls != "") {
                                                urls += ",";
                                                pg_title += ",";
                                            }
                                            // The file URL is the index URL with "index.txt"
                                            // removed and the file name appended. urls and
                                            // pg_title grow together, so their comma-separated
                                            // entries stay paired.
                                            urls += href.Replace("index.txt", "") + url_s;
                                            pg_title += title_s;
                                        }
                                    }
                                }
                                sr.Close();
                                st.Close();
                            }
                        }
                        // Items with no qualifying index file add no record.
                        if (urls != "") {
                            string title = item.Title.Text; //会社名 書類名
                            clsData d = new clsData();
                            d.type_name = "TDnet";
                            // TDnet dates keep the time to the minute, while EDINET records keep
                            // only the date.
                            d.DisclosureDate = dt.ToString("yyyy/MM/dd HH:mm");
                            string[] title_s = title.Split(' ');
                            d.kaishaNm = title_s[0];    //会社名取得
                            string docTitle_s = "";
                            // The remaining title words are joined with no separator, so "X Y Z"
                            // gives docTitle "YZ".
                            for( int i = 1; i < title_s.Length; i++) {
                                docTitle_s += title_s[i];   //資料名取得  
                            }
                            d.docTitle = docTitle_s;
                            d.Urls = urls;
                            d.pg_title = pg_title;
                            this.Add(d);
                        }
                    }

                }
                err = false;
            } catch (Exception) {
                err = true;
            }
            // Because the catch swallows exceptions, this line runs after both successful and
            // failed loads.
            wc.Dispose();

        }

    }

}
