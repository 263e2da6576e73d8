using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Melvevio;
using Xunit;

/// <summary>
/// 印刷, 画像コピー and 画像出力 behind the trial check: the export views set up as
/// btnCopy_Image_Click sets them up after its check, files written beneath the save dialog.
/// </summary>
public class ExportTests
{
    private static readonly clsTsuka Cur = new clsTsuka("百万円", "JPY", 1000000);

    private static clsData Co(string name, long sales)
    {
        var v = new VVCACC3_003 { _会社名 = name, _年度 = "2024年3月期", _単位 = 1000000, _通貨 = "JPY", _流動資産 = 500, _固定資産 = 400, _流動負債 = 300, _固定負債 = 200, _純資産合計 = 400, _利益剰余金 = 250, _売上高 = sales, _売上総利益 = sales / 3, _営業利益 = sales / 10, _当期純利益 = sales / 20 };
        var d = new clsData(); d.ReadXml(TestFiles.Write(v)); return d;
    }

    private static T Get<T>(object f, string name) => BehindLicence.Get<T>(f, name);

    /// <summary>What btnCopy_Image_Click does after its licence check for 画像出力.</summary>
    private static Control OpenImagePanel(mainForm f)
    {
        Get<Panel>(f, "pnlGraph").Visible = false;
        var cmb = Get<ComboBox>(f, "cmbImageSize");
        cmb.SelectedIndex = cmb.Items.IndexOf("100 %");
        foreach (var c in new[] { "chkDispNameYear", "chkCharactor", "chkIndicator", "chkBSPL" }) Get<CheckBox>(f, c).Checked = true;
        Get<GroupBox>(f, "grpDensity").Visible = true;
        Get<RadioButton>(f, "rdo96").Checked = true;
        Get<Panel>(f, "pnlImage").Visible = true;
        float size = float.Parse(Get<ComboBox>(f, "cmbCharSize").SelectedItem.ToString());
        int page = Get<int>(f, "mintPage");
        var g1 = Get<ucGraphSingle>(f, "uc_graphsingle");
        var g2 = Get<ucGraph2sha>(f, "uc_graph2sha");
        var g5 = Get<ucGraph5sha>(f, "uc_graph5sha");
        Control e;
        if (g1.Visible)
        {
            g1.Visible = false;
            var e1 = Get<ucExportSingle>(f, "uc_exportsingle");
            e1.AllClear(); e1.FileName = g1.clsDat.Path; e1.clsDat = new[] { g1.clsDat }; e1.FontSizeofGraph = size;
            e1.Visible = true; e1.Cur = Get<clsTsuka>(f, "_tsuka"); e = e1;
        }
        else if (g2.Visible)
        {
            g2.Visible = false;
            var e2 = Get<ucExport2sha>(f, "uc_Export2sha");
            e2.AllClear(); e2.InitPage = page; e2.CompareCond = g2.CompareCond; e2.PageInfo = g2.InitPageInfo; e2.Cur = g2.Cur; e2.FontSizeofGraph = size;
            e2.Visible = true; e = e2;
        }
        else
        {
            g5.Visible = false;
            var e5 = Get<ucExport5sha>(f, "uc_Export5sha");
            e5.AllClear(); e5.InitPage = page; e5.CompareCond = g5.CompareCond; e5.PageInfo = g5.InitPageInfo; e5.Cur = g5.Cur; e5.FontSizeofGraph = size;
            e5.Visible = true; e = e5;
        }
        e.GetType().GetProperty("ImagePercent").SetValue(e, 100);
        Application.DoEvents();
        return e;
    }

    /// <summary>
    /// Runs act and answers the MessageBox it shows (Mono's box keeps its text in msgbox_text);
    /// returns that text.
    /// </summary>
    private static string Answer(Action act)
    {
        string said = null;
        var t = new Timer { Interval = 50 };
        t.Tick += (s, e) =>
        {
            foreach (Form o in Application.OpenForms)
            {
                var text = o.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                if (text != null) { said = (string)text.GetValue(o); o.Close(); return; }
            }
        };
        t.Start();
        try { act(); } finally { t.Dispose(); }
        return said;
    }

    /// <summary>ExportImageFile beneath its save dialog, as it goes on once a path is chosen.</summary>
    private static Bitmap Write(Control view, string ext, int dpi)
    {
        string p = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ext);
        Assert.Equal("画像ファイルを出力しました。", Answer(() => view.GetType().GetMethod("ExportImageFile", new[] { typeof(int), typeof(string) }).Invoke(view, new object[] { dpi, p })));
        return (Bitmap)Image.FromFile(p);
    }

    private static void SetPercent(mainForm f, string item)
    {
        var cmb = Get<ComboBox>(f, "cmbImageSize");
        cmb.SelectedIndex = cmb.Items.IndexOf(item);
    }

    /// <summary>
    /// The file has the format its extension names and the size the percentage and resolution
    /// give; the 50 % image is the 100 % image at half scale, coloured areas in the same places.
    /// </summary>
    private static void WritesItsFiles(mainForm f, Control view)
    {
        Bitmap full = Write(view, ".png", 96), dpi72 = Write(view, ".png", 72);
        foreach (var x in new[] { (".png", ImageFormat.Png), (".jpg", ImageFormat.Jpeg), (".bmp", ImageFormat.Bmp) })
        {
            Bitmap b = Write(view, x.Item1, 96);
            Assert.Equal(x.Item2.Guid, b.RawFormat.Guid);
            Assert.Equal(full.Size, b.Size);
        }
        SetPercent(f, "50 %");
        Bitmap half = Write(view, ".png", 96);
        Assert.InRange(full.Width, 900, 1130);
        Assert.InRange(dpi72.Width, full.Width * 0.73, full.Width * 0.77);
        Assert.InRange(half.Width, full.Width * 0.47, full.Width * 0.53);
        Assert.InRange(half.Height, full.Height * 0.47, full.Height * 0.53);
        int coloured = 0, same = 0;
        for (int y = 0; y < full.Height; y += 7)
            for (int x = 0; x < full.Width; x += 7)
            {
                Color a = full.GetPixel(x, y);
                if (Math.Max(a.R, Math.Max(a.G, a.B)) - Math.Min(a.R, Math.Min(a.G, a.B)) < 120) continue;
                coloured++;
                bool near = false;
                for (int dy = -1; dy < 2; dy++)
                    for (int dx = -1; dx < 2; dx++)
                    {
                        Color b = half.GetPixel(Math.Min(Math.Max(x / 2 + dx, 0), half.Width - 1), Math.Min(Math.Max(y / 2 + dy, 0), half.Height - 1));
                        near |= Math.Abs(a.R - b.R) + Math.Abs(a.G - b.G) + Math.Abs(a.B - b.B) < 60;
                    }
                if (near) same++;
            }
        Assert.True(coloured > 1000 && same > coloured * 0.88, same + " of " + coloured);
    }

    [Fact]
    public void ExportSingle_writes_png_jpeg_and_bmp_at_the_percentage_and_resolution()
    {
        var f = BehindLicence.Open();
        f.dispGraph(1, 1, new[] { Co("サンプル商事", 1200) }, Cur, 150f);
        WritesItsFiles(f, OpenImagePanel(f));
        f.Dispose();
    }

    [Fact]
    public void Export2sha_writes_png_jpeg_and_bmp_at_the_percentage_and_resolution()
    {
        var f = BehindLicence.Open();
        f.dispGraph(2, 1, new[] { Co("サンプル商事", 1200), Co("比較工業", 900) }, Cur, 150f);
        WritesItsFiles(f, OpenImagePanel(f));
        f.Dispose();
    }

    [Fact]
    public void Export5sha_writes_its_files_and_page_2_after_next()
    {
        var f = BehindLicence.Open();
        var ds = new clsData[10];
        for (int i = 0; i < 6; i++) ds[i] = Co("会社" + i, 500 + 200 * i);
        f.dispGraph(5, 1, ds, Cur, 150f);
        var view = OpenImagePanel(f);
        int page1 = Write(view, ".png", 96).Width;
        WritesItsFiles(f, view);
        SetPercent(f, "100 %");
        BehindLicence.Click(f, "btnFwd_Click");
        // Page 2 holds one company of five columns.
        Assert.InRange(Write(view, ".png", 96).Width, page1 / 6, page1 / 3);
        f.Dispose();
    }

    [Fact]
    public void A_repaint_of_each_preview_releases_the_page_it_replaces()
    {
        foreach (int type in new[] { 1, 2, 5 })
        {
            var f = BehindLicence.Open();
            var ds = new clsData[10];
            ds[0] = Co("サンプル商事", 1200);
            ds[1] = Co("比較工業", 900);
            f.dispGraph(type, 1, ds, Cur, 150f);
            var view = OpenImagePanel(f);
            var pic = Get<PictureBox>(view, "picArea");
            pic.Refresh();
            Bitmap shown = Get<Bitmap>(view, "m_Bmap");
            pic.Refresh();
            Assert.NotSame(shown, Get<Bitmap>(view, "m_Bmap"));
            Assert.Throws<ArgumentException>(() => shown.Width);
            f.Dispose();
        }
    }

    private static int Dark(Bitmap b)
    {
        int n = 0;
        for (int y = 0; y < b.Height; y++)
            for (int x = 0; x < b.Width; x++)
                if (b.GetPixel(x, y).GetBrightness() < 0.5f) n++;
        return n;
    }

    [Fact]
    public void Each_option_box_takes_its_part_off_the_image_then_copy_and_close()
    {
        var f = BehindLicence.Open();
        f.dispGraph(1, 1, new[] { Co("サンプル商事", 1200) }, Cur, 150f);
        var view = OpenImagePanel(f);
        SetPercent(f, "50 %");
        Bitmap all = Write(view, ".png", 96);
        foreach (var c in new[] { "chkDispNameYear", "chkCharactor", "chkIndicator", "chkBSPL" })
        {
            var chk = Get<CheckBox>(f, c);
            chk.Checked = false;
            Assert.True(Dark(Write(view, ".png", 96)) < Dark(all), c);
            chk.Checked = true;
        }
        Assert.Equal(Dark(all), Dark(Write(view, ".png", 96)));
        Get<CheckBox>(f, "chkBSPL").Checked = false;
        Assert.True(Write(view, ".png", 96).Width < all.Width * 0.75);

        Get<GroupBox>(f, "grpDensity").Visible = false;
        Assert.Equal("画像データをコピーしました。", Answer(() => BehindLicence.Click(f, "btnCopyExport_Click")));

        BehindLicence.Click(f, "btnImagePnlClose_Click");
        Assert.True(Get<ucGraphSingle>(f, "uc_graphsingle").Visible && Get<Panel>(f, "pnlGraph").Visible);
        Assert.False(view.Visible || Get<Panel>(f, "pnlImage").Visible);
        f.Dispose();
    }

    [Fact]
    public void Graph_PrintPage_draws_the_chart_on_one_landscape_page()
    {
        var f = BehindLicence.Open();
        f.dispGraph(2, 1, new[] { Co("サンプル商事", 1200), Co("比較工業", 900) }, Cur, 150f);
        var doc = Get<PrintDocument>(Get<ucGraph2sha>(f, "uc_graph2sha"), "PrintDocument1");
        // Mono's PreviewPrintController wants an installed printer, so the page is an A4
        // landscape bitmap at 100 dpi handed to the document's PrintPage.
        var page = new Bitmap(1169, 827);
        page.SetResolution(100, 100);
        var g = Graphics.FromImage(page);
        g.Clear(Color.White);
        var e = new PrintPageEventArgs(g, new Rectangle(0, 0, 1169, 827), new Rectangle(0, 0, 1169, 827), null);
        typeof(PrintDocument).GetMethod("OnPrintPage", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(doc, new object[] { e });
        Assert.False(e.HasMorePages);
        int right = 0, bottom = 0;
        for (int y = 0; y < page.Height; y += 2)
            for (int x = 0; x < page.Width; x += 2)
                if (page.GetPixel(x, y).GetBrightness() < 0.5f) { right = Math.Max(right, x); bottom = Math.Max(bottom, y); }
        // Both charts side by side fill the width; the chart stops above the foot of the page.
        Assert.InRange(right, 1000, 1168);
        Assert.InRange(bottom, 500, 800);
        f.Dispose();
    }

    [Fact]
    public void In_trial_print_copy_and_export_show_their_refusal()
    {
        var f = BehindLicence.Open();
        f.dispGraph(1, 1, new[] { Co("サンプル商事", 1200) }, Cur, 150f);
        foreach (var b in new[] { ("btnPrint", "btnPrint_Click", "印字処理"), ("btnCopy", "btnCopy_Image_Click", "画像コピー処理"), ("btnImage", "btnCopy_Image_Click", "画像出力処理") })
        {
            string said = Answer(() => BehindLicence.Click(f, b.Item2, Get<Button>(f, b.Item1)));
            Assert.Equal("現在、お試しモードで実行中です。" + Environment.NewLine + b.Item3 + "は実行できません。" + Environment.NewLine + Environment.NewLine, said);
        }
        Assert.False(Get<Panel>(f, "pnlImage").Visible);
        Assert.True(Get<ucGraphSingle>(f, "uc_graphsingle").Visible);
        f.Dispose();
    }
}
