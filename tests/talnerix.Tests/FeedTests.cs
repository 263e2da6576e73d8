/*
 * Runs the feed listing and the reading of figures end to end without leaving the machine. Each
 * test fills a LocalServer with Atom feeds and documents, builds a dataList from a kind, a code
 * and a date, and takes its single clsData. That clsData and a uri_List built from it go into
 * mielData, which picks the statement pages and reads the figures. Each test gets its own server
 * and its own random temp folder, and Dispose removes both.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using Xunit;

namespace talnerix.Tests
{
    /// <summary>
    /// 検索 and 取込 as the window joins them (dataList, uri_List, mielData), against feeds and
    /// documents served on 127.0.0.1.
    /// </summary>
    public class FeedTests : IDisposable
    {
        /// <summary>
        /// Every feed and document link points at this host, but the proxy answers by path alone,
        /// so these tests never send a request to it.
        /// </summary>
        const string Host = "http://resource.ufocatch.com";
        /// <summary>
        /// TDnet index lists are served in this encoding, so the reader is exercised on Shift_JIS
        /// text.
        /// </summary>
        static readonly Encoding Sjis = Encoding.GetEncoding("Shift_JIS");
        readonly LocalServer server = new LocalServer();
        /// <summary>
        /// Created when the test class is constructed, so each test starts with an empty folder;
        /// Dispose deletes it with everything written into it.
        /// </summary>
        readonly string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;

        public void Dispose()
        {
            // The server goes first so the default proxy is restored even if deleting the folder
            // throws.
            server.Dispose();
            Directory.Delete(folder, true);
        }

        // An Atom entry whose first link is skipped by dataList, as the feeds' alternate link is.
        // A bare date is taken as 10:00 in Japan.
        static string Entry(string title, string updated, params string[] paths) =>
            "<entry><title>" + title + "</title><id>urn:" + updated + "</id><updated>" + (updated.Length > 10 ? updated : updated + "T10:00:00+09:00") + "</updated>"
            + "<link rel=\"alternate\" href=\"" + Host + "/top\"/>"
            + string.Concat(paths.Select(p => "<link rel=\"related\" href=\"" + Host + p + "\"/>")) + "</entry>";

        /// <summary>
        /// Wraps the entries in the smallest Atom feed with title, id and updated, and stores it
        /// under the path dataList is expected to query.
        /// </summary>
        void Feed(string path, params string[] entries) =>
            server.Files[path] = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><feed xmlns=\"http://www.w3.org/2005/Atom\">"
                + "<title>t</title><id>urn:feed</id><updated>2015-07-01T00:00:00Z</updated>" + string.Concat(entries) + "</feed>");

        // Documents come as UTF-8, as the filings' iXBRL does.
        void Doc(string path, string text) => server.Files[path] = Encoding.UTF8.GetBytes("<html><body>" + text + "</body></html>");

        /// <summary>
        /// The △ mark goes outside the tagged element and the digits inside it; for example "△300"
        /// gives "△&lt;ix:nonFraction ...&gt;300&lt;/ix:nonFraction&gt;", and the EDINET test
        /// expects -300 back.
        /// </summary>
        static string Tag(string name, string val) => "<tr><td>x</td><td>" + (val.StartsWith("△") ? "△" : "")
            + "<ix:nonFraction name=\"jppfs_cor:" + name + "\" unitRef=\"JPY\">" + val.TrimStart('△') + "</ix:nonFraction></td></tr>";

        /// <summary>
        /// Rows carry only a label and a value with no tags, so the TDnet test depends on the
        /// reader matching row labels.
        /// </summary>
        static string Row(string name, string val) => "<tr><td>" + name + "</td><td>" + val + "</td></tr>\r\n";

        /// <summary>
        /// The order here is the order of the expected arrays in both feed tests.
        /// </summary>
        static long?[] Figures(mielData d) => new[] { d.流動資産, d.固定資産, d.流動負債, d.固定負債, d.純資産合計, d.利益剰余金,
            d.流動_短期借入金, d.固定_長期借入金, d.売上高, d.売上総利益, d.営業利益, d.当期純利益 };

        /// <summary>
        /// Takes the first four characters of each chosen file name, for example ".../0102.htm"
        /// gives "0102".
        /// </summary>
        static string[] Chosen(clsData c) => new[] { c.url_RBS, c.url_RPL, c.url_TBS, c.url_TPL }
            .Select(u => Path.GetFileName(u).Substring(0, 4)).ToArray();

        [Fact]
        public void Edinet_ListsReportsUpToTheDate_AndReadsTheTaggedStatements()
        {
            // Assert.Single below expects only the first entry to be listed; the second is another
            // kind of report and the third is dated before 2015/01/01.
            const string d = "/data/E00001/PublicDoc/";
            Feed("/atom/edinetx/query/E00001",
                Entry("【E00001】テスト工業株式会社 有価証券報告書－第10期(平成26年4月1日－平成27年3月31日)", "2015-06-26",
                    d + "0101.htm", d + "0102.htm", d + "0103.htm", d + "0104.htm", d + "0105.htm", d + "jpcrp.xbrl"),
                Entry("【E00002】別会社 臨時報告書", "2015-06-20", d + "x.htm"),
                Entry("【E00003】古い会社 有価証券報告書－第1期(平成25年4月1日－平成26年3月31日)", "2014-06-20", d + "y.htm"));
            Doc(d + "0101.htm", "企業の概況");
            // The 百万円 heading is why 単位 is expected to be 1; the TDnet test uses 千円 and expects 0.
            Doc(d + "0102.htm", "連結貸借対照表（単位：百万円）<table>" + Tag("CurrentAssets", "1,000") + Tag("NoncurrentAssets", "2,000")
                + Tag("ShortTermLoansPayable", "100") + Tag("CurrentLiabilities", "800") + Tag("LongTermLoansPayable", "200")
                + Tag("NoncurrentLiabilities", "700") + Tag("RetainedEarnings", "△300") + Tag("NetAssets", "1,500") + "</table>");
            Doc(d + "0103.htm", "連結損益計算書<table>" + Tag("NetSales", "5,000") + Tag("GrossProfit", "1,200")
                + Tag("OperatingIncome", "300") + Tag("ProfitLoss", "200") + Tag("ProfitLossAttributableToOwnersOfParent", "190") + "</table>");
            // 0104 names both statements on one page and is expected for both TBS and TPL, while
            // 0105 only mentions 連結貸借対照表 inside a longer heading and is passed over.
            Doc(d + "0104.htm", "貸借対照表 損益計算書");
            Doc(d + "0105.htm", "連結貸借対照表関係");

            dataList list = new dataList(1, "E00001", "2015/01/01");
            Assert.False(list.err);
            clsData cls = Assert.Single(list);
            // The bracketed code and the company name are stripped from the entry title.
            Assert.Equal("有価証券報告書－第10期(平成26年4月1日－平成27年3月31日)", cls.docTitle);
            Assert.Equal(Host + d + "jpcrp.xbrl", cls.url_labxml);

            mielData data = new mielData(folder, cls, new uri_List(cls, folder));
            Assert.Equal(new[] { "0102", "0103", "0104", "0104" }, Chosen(cls));
            Assert.Equal("テスト工業株式会社_平成27年度", data.会社名 + "_" + data.年度);
            Assert.Equal(1, data.単位);
            // 当期純利益 is expected to be 200 from ProfitLoss, not 190 from the figure attributable to
            // owners of the parent.
            Assert.Equal(new long?[] { 1000, 2000, 800, 700, 1500, -300, 100, 200, 5000, 1200, 300, 200 }, Figures(data));
            // The figures balance: assets 1000+2000 = 3000, and liabilities and net assets
            // 800+700+1500 = 3000.
            Assert.Equal("", data.data_Check());
        }

        [Fact]
        public void Tdnet_ListsReleasesWithStatements_AndReadsTheNamedRows()
        {
            const string a = "/data/TD1/XBRLData/Attachment/";
            // Released at 15:30 in this machine's time zone, as dataList lists it.
            string at = new DateTimeOffset(new DateTime(2015, 5, 10, 15, 30, 0, DateTimeKind.Local)).ToString("yyyy-MM-ddTHH:mm:sszzz");
            Feed("/atom/tdnetx/query/1234",
                Entry("【1234】テスト商事 平成27年3月期 決算短信〔IFRS〕(連結)", at, a + "index.txt"),
                Entry("【5678】別会社 配当予想の修正", "2015-05-01", "/data/TD2/XBRLData/Attachment/index.txt"),
                Entry("【9999】古い会社 平成26年3月期 決算短信", "2014-05-01", a + "index.txt"));
            // Each index line is a title and a file name; pg_title is expected to join the titles
            // with commas, in file order.
            server.Files[a + "index.txt"] = Sjis.GetBytes(string.Join("\r\n", "サマリー 0100-ixbrl.htm", "連結財政状態計算書 0201-ixbrl.htm",
                "連結損益計算書 0202-ixbrl.htm", "財政状態計算書 0301-ixbrl.htm", "損益計算書 0302-ixbrl.htm"));
            // This release lists only a summary, and the test expects it to be left out of the
            // list.
            server.Files["/data/TD2/XBRLData/Attachment/index.txt"] = Sjis.GetBytes("サマリー 0100-ixbrl.htm");
            Doc(a + "0100-ixbrl.htm", "");
            // A blank cell after a figure holds &#160; and is passed over.
            Doc(a + "0201-ixbrl.htm", "(単位:千円)<table>" + Row("流動資産合計", "1,000</td><td>&#160;") + Row("非流動資産合計", "2,000")
                + Row("流動負債", "") + Row("短期借入金", "100") + Row("流動負債合計", "800") + Row("非流動負債", "")
                + Row("長期借入金", "200") + Row("非流動負債合計", "700") + Row("利益剰余金", "△300") + Row("資本合計", "1,500") + "</table>");
            // No gross profit row exists here, yet 売上総利益 is expected to be 1200, which is 5,000
            // less the △3,800 cost of sales.
            Doc(a + "0202-ixbrl.htm", "<table>" + Row("売上収益", "5,000") + Row("売上原価", "△3,800") + Row("営業利益", "300")
                + Row("当期利益", "200") + "</table>");
            Doc(a + "0301-ixbrl.htm", "");
            Doc(a + "0302-ixbrl.htm", "");

            dataList list = new dataList(2, "1234", "2015/01/01");
            Assert.False(list.err);
            clsData cls = Assert.Single(list);
            // Besides the code and the company name, the space between the period and 決算短信 is
            // dropped.
            Assert.Equal("平成27年3月期決算短信〔IFRS〕(連結)", cls.docTitle);
            Assert.Equal("2015/05/10 15:30", cls.DisclosureDate);
            Assert.Equal("サマリー,連結財政状態計算書,連結損益計算書,財政状態計算書,損益計算書", cls.pg_title);

            mielData data = new mielData(folder, cls, new uri_List(cls, folder));
            // The four pages are chosen by their titles in index.txt, so 0100 (サマリー) is not among
            // them.
            Assert.Equal(new[] { "0201", "0202", "0301", "0302" }, Chosen(cls));
            Assert.Equal("テスト商事_平成27年3月期", data.会社名 + "_" + data.年度);
            Assert.Equal(0, data.単位);
            Assert.Equal(new long?[] { 1000, 2000, 800, 700, 1500, -300, 100, 200, 5000, 1200, 300, 200 }, Figures(data));
        }

        [Fact]
        public void AFeedThatFails_SetsErr()
        {
            // Nothing is registered for "none", so each query gets a 404, and both the EDINET kind
            // (1) and the TDnet kind (2) are expected to set err.
            Assert.True(new dataList(1, "none", "").err);
            Assert.True(new dataList(2, "none", "").err);
        }
    }
}
