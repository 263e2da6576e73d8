using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Melvevio;
using Xunit;

/// <summary>
/// The charts (基本グラフ, ２社比較, ５社比較) drawn from files through mainForm.dispGraph, the colour
/// dialog's round trip through Color.xml, and the rules the drawing rests on.
/// </summary>
public class ChartColourTests
{
    static readonly Color 流動資産 = Color.FromArgb(34, 177, 76), 固定資産 = Color.FromArgb(255, 242, 0),
        流動負債 = Color.FromArgb(237, 28, 36), 固定負債 = Color.FromArgb(163, 73, 164),
        純資産 = Color.FromArgb(0, 127, 255), 粗利 = Color.FromArgb(255, 127, 39), 営業利益 = Color.FromArgb(255, 201, 14),
        当期純利益の文字 = Color.FromArgb(163, 73, 164);

    // 流動資産, 固定資産, その他資産, 流動負債, 固定負債, 純資産合計, 利益剰余金, 売上高, 粗利, 営業利益, 当期純利益
    static clsData File(string cur, int tanni, params long[] v)
    {
        var x = new VVCACC3_003 { _会社名 = "図", _年度 = "2024", _通貨 = cur, _単位 = tanni, _流動資産 = v[0], _固定資産 = v[1], _その他資産 = v[2], _流動負債 = v[3], _固定負債 = v[4], _純資産合計 = v[5], _利益剰余金 = v[6], _売上高 = v[7], _売上総利益 = v[8], _営業利益 = v[9], _当期純利益 = v[10] };
        var d = new clsData();
        d.ReadXml(TestFiles.Write(x));
        return d;
    }

    /// <summary>Opens the chart as the main menu does and renders the control's picture.</summary>
    static Bitmap Chart(int type, int compare, string uc, clsTsuka cur, params clsData[] data)
    {
        var f = BehindLicence.Open();
        try
        {
            f.dispGraph(type, compare, data, cur, 100f);
            var pic = BehindLicence.Get<PictureBox>(BehindLicence.Get<Control>(f, uc), "picAll");
            var bmp = new Bitmap(pic.Width, pic.Height);
            pic.DrawToBitmap(bmp, new Rectangle(Point.Empty, pic.Size));
            return bmp;
        }
        finally { f.Dispose(); }
    }

    // clsInch2Pixel on a 96 dpi bitmap, and clsGetPosY over the graph height the last render set.
    static int P(int inch) { return (int)(inch * 96f / 100); }
    static Func<double, int> Scale(double maxP, double maxM)
    {
        int h = (int)typeof(clsData).Assembly.GetType("Melvevio.Constants").GetField("gintGraphH").GetValue(null);
        double g = P(h - 20) / (maxP - maxM);
        return v => (int)(P(190) + maxP * g - v * g);
    }

    static int Count(Bitmap b, Rectangle r, Func<Color, bool> hit)
    {
        int n = 0;
        for (int x = r.Left; x < r.Right; x++)
            for (int y = r.Top; y < r.Bottom; y++)
                if (hit(b.GetPixel(x, y))) n++;
        return n;
    }

    // text is drawn smoothed, so its pixels are near its colour
    static bool Near(Color a, Color b) { return Math.Abs(a.R - b.R) + Math.Abs(a.G - b.G) + Math.Abs(a.B - b.B) < 100; }

    static void At(Bitmap b, Color c, int x, int y) { Assert.Equal(c.ToArgb(), b.GetPixel(x, y).ToArgb()); }

    [Fact]
    public void Single_chart_fills_each_block_in_its_colour_with_its_label_and_a_negative_net_income_below_the_line()
    {
        var b = Chart(1, 0, "uc_graphsingle", new clsTsuka("千ドル", "USD", 1000),
            File("USD", 1000, 500, 300, 200, 400, 200, 400, 100, 900, 400, 100, -200));
        var Y = Scale(1000, -200);
        int x = P(83), w = P(120), pl = x + 3 * w + P(40);
        At(b, 流動資産, x + w - 5, Y(500) - 4);
        At(b, 固定資産, x + w - 5, Y(200) - 4);
        At(b, 流動負債, x + 2 * w - 5, Y(600) - 4);
        At(b, 固定負債, x + 2 * w - 5, Y(400) - 4);
        At(b, 純資産, x + 2 * w - 5, Y(0) - 4);
        At(b, 粗利, pl + w - 5, Y(100) - 4);
        At(b, 営業利益, pl + w - 5, Y(0) - 4);
        At(b, Color.White, pl + w - 5, Y(0) + 4);
        Assert.True(Count(b, new Rectangle(x, Y(1000) + 3, w, 40), c => Near(c, Color.White)) > 30);
        // 当期純利益's own text colour, at the foot of its block below the 0 % line
        Assert.True(Count(b, new Rectangle(pl, (Y(0) + Y(-200)) / 2, w, Y(-200) - (Y(0) + Y(-200)) / 2), c => Near(c, 当期純利益の文字)) > 30);
    }

    [Fact]
    public void Single_chart_stacks_a_total_past_the_int_range_to_its_top()
    {
        var b = Chart(1, 0, "uc_graphsingle", new clsTsuka("百万円", "JPY", 1000000),
            File("JPY", 1000000, 900000000, 900000000, 900000000, 900000000, 900000000, 900000000, 0, 100, 0, 0, 0));
        var Y = Scale(2700000000, 0);
        int x = P(83), w = P(120);
        At(b, 流動資産, x + w - 5, Y(2700000000) + 4);
        At(b, 流動負債, x + 2 * w - 5, Y(2700000000) + 4);
    }

    [Fact]
    public void Two_company_shape_chart_draws_both_and_an_escaped_equity_label_in_black()
    {
        // left: 純資産 40 % over 利益剰余金 38 %, too thin for its label, which escapes to the right
        var b = Chart(2, 2, "uc_graph2sha", new clsTsuka("百万円", "JPY", 1000000),
            File("JPY", 1000000, 600, 300, 100, 300, 300, 400, 380, 800, 300, 100, 50),
            File("JPY", 1000000, 1200, 600, 200, 600, 600, 800, 300, 1000, 500, 200, 100));
        var Y = Scale(100, 0);
        int x = P(66), w = P(96), right = P(622);
        At(b, 純資産, x + 2 * w - 5, Y(0) - 4);
        At(b, 流動資産, x + w - 5, Y(40) - 4);
        At(b, 流動資産, right + w - 5, Y(40) - 4);
        At(b, 純資産, right + 2 * w - 5, Y(0) - 4);
        // the escaped label: black text on its cleared box between the liability column and the P/L bar
        Assert.True(Count(b, new Rectangle(x + 2 * w + 2, Y(40) + 2, w + P(32) - 4, 38), c => c.R < 100 && c.G < 100 && c.B < 100) > 30);
    }

    [Fact]
    public void Five_company_size_chart_sizes_each_company_on_one_scale()
    {
        var data = new clsData[5];
        for (int k = 0; k < 5; k++)
            data[k] = File("JPY", 1000000, 120 * (k + 1), 60 * (k + 1), 20 * (k + 1), 60 * (k + 1), 60 * (k + 1), 80 * (k + 1), 60 * (k + 1), 160 * (k + 1), 80 * (k + 1), 20 * (k + 1), 10 * (k + 1));
        var b = Chart(5, 1, "uc_graph5sha", new clsTsuka("百万円", "JPY", 1000000), data);
        var Y = Scale(1000, 0);
        int w = P(44);
        for (int k = 0; k < 5; k++)
        {
            int x = P(64 + 213 * k);
            At(b, 流動資産, x + w / 2, Y(200 * (k + 1)) + 4);
            At(b, 純資産, x + w + w / 2, Y(0) - 4);
            Assert.NotEqual(流動資産.ToArgb(), b.GetPixel(x + w / 2, Y(200 * (k + 1)) - 6).ToArgb());
        }
    }

    [Fact]
    public void Colour_dialog_shows_each_blocks_colour_and_a_saved_change_reaches_a_new_clsColor()
    {
        string xml = Path.Combine(Path.GetDirectoryName(typeof(clsColor).Assembly.Location), "Color.xml");
        byte[] kept = System.IO.File.ReadAllBytes(xml);
        var f = new frmColor();
        try
        {
            f.Show();
            Application.DoEvents();
            var box = BehindLicence.Get<PictureBox>(f, "PictureBox6");   // Tag 純資産
            var shot = new Bitmap(box.Width, box.Height);
            box.DrawToBitmap(shot, new Rectangle(Point.Empty, box.Size));
            At(shot, 純資産, 2, 2);

            f.GetType().GetMethod("picMouseDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(f, new object[] { box, new MouseEventArgs(MouseButtons.Right, 1, 2, 2, 0) });
            BehindLicence.Click(f, "mnuHatchstyle_click", new ToolStripMenuItem { Tag = "Percent50" });
            BehindLicence.Get<clsColor>(f, "cls").saveColorXml();   // 登録, beneath its message box
            Assert.Equal("Percent50", new clsColor().mPaternProperty[6].HStyle);

            BehindLicence.Click(f, "btnDefault_Click");
            Assert.Equal("Non", new clsColor().mPaternProperty[6].HStyle);
        }
        finally
        {
            f.Dispose();
            System.IO.File.WriteAllBytes(xml, kept);
        }
    }

    [Fact]
    public void Cancelling_the_colour_dialog_keeps_a_hatched_boxs_background_and_a_pattern_item_keeps_its_image()
    {
        var f = new frmColor();
        try
        {
            f.Show();
            Application.DoEvents();
            var box = BehindLicence.Get<PictureBox>(f, "PictureBox6");   // Tag 純資産
            f.GetType().GetMethod("picMouseDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(f, new object[] { box, new MouseEventArgs(MouseButtons.Right, 1, 2, 2, 0) });
            var p = BehindLicence.Get<clsColor>(f, "cls").mPaternProperty[6];
            p.HStyle = "Percent50";
            p.BackColor = Color.Red.ToArgb();
            box.Refresh();

            // 背景色, and the colour dialog cancelled
            var t = new Timer { Interval = 50 };
            t.Tick += (s, e) => { foreach (Form o in Application.OpenForms.Cast<Form>().ToArray()) if (o != f) o.DialogResult = DialogResult.Cancel; };
            t.Start();
            try { BehindLicence.Click(f, "mnuBackColor_Click"); } finally { t.Dispose(); }
            Assert.Equal(Color.Red.ToArgb(), p.BackColor);

            // a pattern item's picture is made on its first paint only, as setting it repaints the item
            var item = new ToolStripMenuItem { Tag = "Percent50" };
            var paint = f.GetType().GetMethod("mnuHatchstyle_paint", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            paint.Invoke(f, new object[] { item, null });
            var image = item.Image;
            paint.Invoke(f, new object[] { item, null });
            Assert.Same(image, item.Image);
        }
        finally { f.Dispose(); }
    }

    [Fact]
    public void A_chart_draws_at_a_zoom_below_12_percent()
    {
        var b = new Bitmap(200, 200);
        using (var g = Graphics.FromImage(b))
        {
            g.Clear(Color.White);
            new clsDrawGraphSingle(g, File("JPY", 1000000, 500, 300, 0, 300, 200, 300, 100, 800, 300, 100, 50), new clsTsuka("百万円", "JPY", 1000000))
                .DrawGraph(new Point(20, 20), new Size(1000, 1500), 10, true, 10f, false, null, "SIZE", 1000000);
        }
        Assert.True(Count(b, new Rectangle(0, 0, 200, 200), c => c.ToArgb() == 流動資産.ToArgb()) > 20);
    }

    [Fact]
    public void PL_bar_is_a_staircase_in_amount_order_with_negatives_below_and_zero_on_the_line()
    {
        var pl = new clsDrawGraphPL(500);
        foreach (var a in new[] { Tuple.Create("当期純利益", -50L, 4), Tuple.Create("粗利", 400L, 2), Tuple.Create("売上高", 1000L, 1), Tuple.Create("営業利益", 100L, 3) })
            pl.add(a.Item1, a.Item2, (int)(500 - 0.4 * a.Item2), a.Item3);
        pl.sort();
        pl.CalcPos();
        Assert.Equal(new[] { "売上高:100-340", "粗利:340-460", "営業利益:460-500", "当期純利益:500-520" },
            new[] { 0, 1, 2, 3 }.Select(i => pl.Name(i) + ":" + pl.YTop(i) + "-" + pl.YBtm(i)));

        // a zero sits on the 0 % line; equal amounts go by order, the second negative below the first
        pl = new clsDrawGraphPL(500);
        pl.add("営業利益", -100, 540, 3);
        pl.add("売上高", 1000, 100, 1);
        pl.add("当期純利益", 0, 500, 4);
        pl.add("粗利", -100, 540, 2);
        pl.sort();
        pl.CalcPos();
        Assert.Equal(new[] { "売上高:100-500", "当期純利益:500-500", "粗利:500-540", "営業利益:540-540" },
            new[] { 0, 1, 2, 3 }.Select(i => pl.Name(i) + ":" + pl.YTop(i) + "-" + pl.YBtm(i)));
    }

    [Fact]
    public void Fillrect_paints_plain_or_hatched_and_an_unknown_name_paints_nothing()
    {
        var c = new clsColor();
        var p = c.mPaternProperty[11];   // 営業利益
        var b = new Bitmap(20, 20);
        using (var g = Graphics.FromImage(b))
        {
            g.Clear(Color.White);
            c.fillrect(g, "総資産", new Rectangle(0, 0, 20, 20));
            Assert.Equal(0, Count(b, new Rectangle(0, 0, 20, 20), x => x.ToArgb() != Color.White.ToArgb()));
            Assert.Equal(Color.Black, c.CharColor("総資産"));
            Assert.False(c.CharBold("総資産"));

            c.fillrect(g, "営業利益", new Rectangle(0, 0, 10, 20));
            p.HStyle = "Percent50";
            p.HColor = Color.Black.ToArgb();
            c.fillrect(g, "営業利益", new Rectangle(10, 0, 10, 20));
        }
        Assert.Equal(200, Count(b, new Rectangle(0, 0, 10, 20), x => x.ToArgb() == 営業利益.ToArgb()));
        Assert.Equal(100, Count(b, new Rectangle(10, 0, 10, 20), x => x.ToArgb() == Color.Black.ToArgb()));
        Assert.Equal(100, Count(b, new Rectangle(10, 0, 10, 20), x => x.ToArgb() == 営業利益.ToArgb()));
    }
}
