/*
 * Drives the five-company comparison screen from behind the licence check. Files are opened into
 * numbered rows through the private msubOpen, as the open buttons do after their dialogs, and the
 * drawn chart is checked through its page label and by sampling pixels in each of its five
 * columns.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Melvevio;
using Xunit;

public class ucCompare5Tests
{
    /// <summary>
    /// The figures scale with total and form a balanced sheet: for 1000, assets 500 + 500 equal
    /// liabilities 250 + 250 plus equity 500, with sales 1000, operating profit 100 and net profit
    /// 50.
    /// </summary>
    private static string DataFile(string name, long total)
    {
        var v = new VVCACC3_003 { _会社名 = name, _年度 = "2024", _単位 = 1000000, _通貨 = "JPY", _流動資産 = total / 2, _固定資産 = total / 2, _流動負債 = total / 4, _固定負債 = total / 4, _純資産合計 = total / 2, _売上高 = total, _営業利益 = total / 10, _当期純利益 = total / 20 };
        return TestFiles.Write(v);
    }

    /// <summary>The open button numbered n, after its dialog returned path.</summary>
    private static void Open(ucCompare5 uc, int n, string path)
    {
        // msubOpen receives the button itself, so the row the file goes into comes from the
        // button's name.
        typeof(ucCompare5).GetMethod("msubOpen", BindingFlags.Instance | BindingFlags.NonPublic)
            .Invoke(uc, new object[] { BehindLicence.Get<Button>(uc, "btnOpen" + n), path });
    }

    private static ucCompare5 FiveScreen(mainForm f)
    {
        BehindLicence.Click(f, "btnFive_Click");
        return BehindLicence.Get<ucCompare5>(f, "uc_Compare5");
    }

    /// <summary>Whether each of the chart's five columns has anything drawn in it.</summary>
    private static bool[] Columns(ucGraph5sha g)
    {
        var pic = BehindLicence.Get<PictureBox>(g, "picAll");
        using (var bmp = new Bitmap(pic.Width, pic.Height))
        {
            pic.DrawToBitmap(bmp, new Rectangle(0, 0, bmp.Width, bmp.Height));
            float dpi;   // the chart places its columns in 1/100 inch at its bitmap's dpi
            using (var gr = Graphics.FromImage(bmp)) dpi = gr.DpiX;
            return Enumerable.Range(0, 5).Select(i =>
            {
                // Columns start 213 hundredths of an inch apart and are scaled to pixels: at 96
                // dpi, column 0 starts at 64 × 0.96 = 61 and column 1 at 277 × 0.96 = 265.
                int x0 = (int)((64 + 213 * i) * dpi / 100);
                for (int x = x0 + 5; x < x0 + 150; x += 3)
                    for (int y = 0; y < bmp.Height; y += 2)
                    {
                        Color c = bmp.GetPixel(x, y);   // what the chart leaves undrawn stays transparent
                        // A column counts as drawn on its first sampled pixel, every third x and
                        // every second y, that is neither transparent nor white.
                        if (c.A != 0 && c.ToArgb() != Color.White.ToArgb()) return true;
                    }
                return false;
            }).ToArray();
        }
    }

    [Fact]
    public void Seven_files_draw_the_five_company_chart_over_two_pages()
    {
        var f = BehindLicence.Open();
        var uc = FiveScreen(f);
        for (int n = 1; n <= 7; n++) Open(uc, n, DataFile("会社" + n, n * 1000));
        BehindLicence.Click(uc, "btnDraw_Click");

        var g = BehindLicence.Get<ucGraph5sha>(f, "uc_graph5sha");
        Assert.False(uc.Visible);
        Assert.True(g.Visible);
        Assert.Equal("SIZE", g.CompareCond.GraphType);
        // Seven companies at five per chart give two pages.
        Assert.Equal("ページ：１／２", BehindLicence.Get<Label>(f, "lblPage").Text);
        Assert.Equal(new[] { true, true, true, true, true }, Columns(g));
        BehindLicence.Click(f, "btnFwd_Click");
        // The second page holds only companies 6 and 7, so only its first two columns are drawn.
        Assert.Equal(new[] { true, true, false, false, false }, Columns(g));
        f.Dispose();
    }

    [Fact]
    public void Open_and_clear_buttons_take_their_row_from_their_name()
    {
        var f = BehindLicence.Open();
        var uc = FiveScreen(f);
        // Row 12 is opened before row 2 to show that rows are not filled in order; row n goes to
        // index n − 1.
        Open(uc, 12, DataFile("十二", 1000));
        Open(uc, 2, DataFile("二", 1000));
        var data = BehindLicence.Get<clsData[]>(uc, "marrData");
        Assert.Equal("十二", data[11].会社名);
        Assert.Equal("十二", BehindLicence.Get<Label>(uc, "lblName12").Text);
        Assert.Equal("二", data[1].会社名);
        // With two rows filled, 18 empty slots show that marrData has 20 slots.
        Assert.Equal(18, data.Count(d => d == null));

        // The clicked button is passed as the sender, and only row 12 and its label are cleared.
        BehindLicence.Click(uc, "btnClear_Click", BehindLicence.Get<Button>(uc, "btnClear12"));
        Assert.Null(data[11]);
        Assert.Equal("", BehindLicence.Get<Label>(uc, "lblName12").Text);
        Assert.Equal("二", data[1].会社名);
        f.Dispose();
    }
}
