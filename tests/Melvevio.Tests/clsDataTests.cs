/*
 * TestFiles serializes any object with XmlSerializer into a new randomly named .xml file in the
 * temp folder and returns its path. clsDataTests uses it to check that clsData.ReadXml maps the
 * 003, 002 and 001 record forms onto the same clsData fields.
 */
using System.IO;
using System.Xml.Serialization;
using Melvevio;
using Xunit;

/// <summary>Data files made for the tests: a record serialized as the program's files are.</summary>
public static class TestFiles
{
    public static string Write<T>(T obj)
    {
        string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".xml");
        using (var fs = new FileStream(path, FileMode.Create))
        {
            new XmlSerializer(typeof(T)).Serialize(fs, obj);
        }
        return path;
    }
}

public class clsDataTests
{
    private static string Write<T>(T obj) => TestFiles.Write(obj);

    [Fact]
    public void ReadXml_reads_the_current_and_the_two_older_forms_into_the_same_figures()
    {
        // The 003 form carries 通貨 and a current-asset value of 5,000,000,000, which is above the
        // int range, so it has to be read as a long.
        var v3 = new VVCACC3_003 { _会社名 = "テスト", _年度 = "2025", _単位 = 1000, _通貨 = "USD", _流動資産 = 5000000000L, _固定資産 = 300, _純資産合計 = 200, _有利子負債_入力パターン = 1, _有利子負債_合計金額 = 77, _売上高 = 900, _当期純利益 = -5 };
        // Input pattern 2 lists the debt items, and their total is 40 + 60 = 100.
        var v2 = new VVCACC3_002 { _会社名 = "テスト", _年度 = "2025", _単位 = 1000, _流動資産 = 500, _固定資産 = 300, _純資産合計 = 200, _有利子負債_入力パターン = 2, _流動負債_短期借入金 = 40, _固定負債_社債 = 60, _売上高 = 900, _当期純利益 = -5 };
        // The 001 form has only current and fixed interest-bearing debt, which are read as pattern
        // 0 with a total of 10 + 20 = 30.
        var v1 = new VVCACC3_001 { _会社名 = "テスト", _年度 = "2025", _単位 = 1000, _流動資産 = 500, _固定資産 = 300, _純資産合計 = 200, _流動負債_有利子負債 = 10, _固定負債_有利子負債 = 20, _売上高 = 900, _当期純利益 = -5 };

        var d3 = new clsData(); d3.ReadXml(Write(v3));
        var d2 = new clsData(); d2.ReadXml(Write(v2));
        var d1 = new clsData(); d1.ReadXml(Write(v1));

        Assert.Equal(5000000000L, d3.流動資産);
        Assert.Equal("USD", d3.通貨);
        Assert.Equal(77, d3.有利子負債合計);
        foreach (var d in new[] { d2, d1 })
        {
            Assert.Equal("テスト", d.会社名);
            Assert.Equal("2025", d.年度);
            Assert.Equal(1000, d.単位);
            // The older forms have no currency field and are read as JPY.
            Assert.Equal("JPY", d.通貨);
            Assert.Equal(500, d.流動資産);
            Assert.Equal(300, d.固定資産);
            Assert.Equal(200, d.純資産合計);
            Assert.Equal(900, d.売上高);
            Assert.Equal(-5, d.当期純利益);
        }
        Assert.Equal(100, d2.有利子負債合計);
        Assert.Equal(0, d1.有利子負債_入力パターン);
        Assert.Equal(30, d1.有利子負債合計);
    }

    [Fact]
    public void ReadXml_keeps_the_debt_total_of_a_format_002_file_entered_as_one_total()
    {
        // With pattern 1 the debt is entered as one total, and that 250 must be kept rather than
        // summed from items.
        var v2 = new VVCACC3_002 { _会社名 = "テスト", _年度 = "2025", _単位 = 1000, _有利子負債_入力パターン = 1, _有利子負債_合計金額 = 250 };

        var d2 = new clsData(); d2.ReadXml(Write(v2));

        Assert.Equal(1, d2.有利子負債_入力パターン);
        Assert.Equal(250, d2.有利子負債合計);
    }
}
