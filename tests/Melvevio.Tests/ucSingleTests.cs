/*
 * Tests the single-company screen. A yen file in 千円 is read into the private mclsData field
 * directly, so no open dialog appears, and the output unit and rate then decide how the chart
 * converts the file and when the rate input is shown.
 */
using System.Reflection;
using System.Windows.Forms;
using Melvevio;
using Xunit;

public class ucSingleTests
{
    /// <summary>基本グラフ from the menu, with a yen file in 千円 set as the open handler sets it after its dialog.</summary>
    private static ucSingle OpenYenFile(mainForm f)
    {
        string path = TestFiles.Write(new VVCACC3_003 { _会社名 = "基本商事", _年度 = "2024年3月期", _単位 = 1000, _通貨 = "JPY", _流動資産 = 22000000, _固定資産 = 11000000, _流動負債 = 5500000, _純資産合計 = 27500000, _売上高 = 44000000, _営業利益 = 2200000, _当期純利益 = 1100000 });
        BehindLicence.Click(f, "btnSingle_Click");
        var uc = BehindLicence.Get<ucSingle>(f, "uc_single");
        var d = new clsData();
        d.ReadXml(path);
        typeof(ucSingle).GetField("mclsData", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(uc, d);
        Unit(uc).SelectedIndex = 0;
        return uc;
    }

    private static ComboBox Unit(ucSingle uc) { return BehindLicence.Get<ComboBox>(uc, "cmbOutputUnit"); }
    private static TextBox Rate(ucSingle uc) { return BehindLicence.Get<TextBox>(uc, "txtRate"); }

    [Fact]
    public void Draw_puts_the_file_converted_at_the_given_rate_into_the_single_chart()
    {
        var f = BehindLicence.Open();
        try
        {
            var uc = OpenYenFile(f);
            Unit(uc).SelectedIndex = 4;   // $ in millions
            // 22,000,000 千円 is 22,000,000,000 yen, which at 110 yen per dollar gives 200,000,000
            // dollars, or 200 in millions.
            Rate(uc).Text = "110";
            BehindLicence.Click(uc, "btnDraw_Click");

            var g = BehindLicence.Get<ucGraphSingle>(f, "uc_graphsingle");
            Assert.False(uc.Visible);
            Assert.True(g.Visible);
            Assert.Equal("基本商事", g.clsDat.会社名);
            Assert.Equal("USD", g.clsDat.通貨);
            Assert.Equal(1000000, g.clsDat.単位);
            Assert.Equal(200, g.clsDat.流動資産);   // 22,000,000 千円 at 110 円 = 200 $ in millions
            // Sales of 44,000,000 千円 convert the same way: 44,000,000,000 / 110 = 400,000,000, or
            // 400 in millions.
            Assert.Equal(400, g.clsDat.売上高);
            // The screen keeps the file as read: the chart converted its own copy.
            Assert.Equal(22000000, BehindLicence.Get<clsData>(uc, "mclsData").流動資産);

            // Closing the chart must bring the single-company screen back.
            BehindLicence.Click(f, "btnClose_Click");
            Assert.True(uc.Visible);
        }
        finally { f.Dispose(); }
    }

    [Fact]
    public void Rate_is_asked_only_while_the_unit_is_in_another_currency_than_the_file()
    {
        var f = BehindLicence.Open();
        try
        {
            var uc = OpenYenFile(f);
            Assert.False(Rate(uc).Visible);
            Unit(uc).SelectedIndex = 4;
            Assert.True(Rate(uc).Visible);
            Assert.True(BehindLicence.Get<Control>(uc, "lblRateTitle1").Visible);
            Rate(uc).Text = "110";
            // Going back to a yen unit hides the rate input and clears the rate entered earlier.
            Unit(uc).SelectedIndex = 1;   // 百万円: no rate, and the old one is dropped
            Assert.False(Rate(uc).Visible);
            Assert.Equal("", Rate(uc).Text);

            Unit(uc).SelectedIndex = 3;
            // AllClear, called while a non-default unit is selected, must clear the unit
            // selection, hide the rate input and drop the loaded file.
            uc.AllClear();
            Assert.False(Rate(uc).Visible);
            Assert.Equal(-1, Unit(uc).SelectedIndex);
            Assert.Null(BehindLicence.Get<clsData>(uc, "mclsData"));
        }
        finally { f.Dispose(); }
    }
}
