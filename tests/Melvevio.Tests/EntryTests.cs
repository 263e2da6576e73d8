using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Melvevio;
using Xunit;

/// <summary>
/// データ入力 (ucEntry) and 有利子負債詳細入力 (frmEntryDetail). The save and open dialogs and the
/// MessageBoxes are modal, so the tests go on beneath them as the handlers do once they return.
/// </summary>
public class EntryTests
{
    private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public;

    private static object Call(object o, string name, params object[] args)
    {
        return (o as Type ?? o.GetType()).GetMethod(name, Any).Invoke(o is Type ? null : o, args);
    }

    /// <summary>Types text into a box and leaves it, as the user's Tab runs its Validating.</summary>
    private static void Put(object screen, string box, string text)
    {
        var t = BehindLicence.Get<TextBox>(screen, box);
        t.Text = text;
        var e = new CancelEventArgs();
        Call(screen, "txtNum_Validating", t, e);
        Assert.False(e.Cancel);
    }

    private static string Text(object screen, string box)
    {
        return BehindLicence.Get<Control>(screen, box).Text;
    }

    /// <summary>登録 beneath the save dialog: the screen's record written to the chosen path.</summary>
    private static clsData Save(ucEntry uc, string path)
    {
        ((clsData)Call(uc, "mfclsGetDisp")).WriteXml(path);
        var d = new clsData();
        d.ReadXml(path);
        return d;
    }

    private static ucEntry Open(string mode)
    {
        var f = BehindLicence.Open();
        BehindLicence.Click(f, "btnAdd_Click");
        var uc = BehindLicence.Get<ucEntry>(f, "uc_entry");
        uc.MODE = mode;
        return uc;
    }

    [Fact]
    public void Add_saves_the_filled_screen_and_the_change_screen_reads_it_back()
    {
        var uc = Open("ADD");
        BehindLicence.Get<TextBox>(uc, "txtName").Text = "テスト商事";
        BehindLicence.Get<TextBox>(uc, "txtNendo").Text = "2025";
        BehindLicence.Get<ComboBox>(uc, "cmbTanni").SelectedIndex = 3;
        Put(uc, "txtRyudoShisan", "1200");
        Put(uc, "txtKoteiShisan", "800");
        Put(uc, "txtRyudouFusai", "500");
        Put(uc, "txtKoteiFusai", "700");
        Put(uc, "txtJunshisan", "800");
        Put(uc, "txtRiekiJyouyo", "-100");
        Put(uc, "txtR_Yurishi", "300");
        Put(uc, "txtK_Yurishi", "400");
        Put(uc, "txtUriage", "5,000");
        Put(uc, "txtJunrieki", "80-");
        Assert.Equal("1,200", Text(uc, "txtRyudoShisan"));
        Assert.Equal("2,000", Text(uc, "lblSouShisan"));
        Assert.Equal("2,000", Text(uc, "lblSouShihon"));
        Assert.Equal("700", Text(uc, "txtYurishiTotal"));

        string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".xml");
        var d = Save(uc, path);
        Assert.Equal("テスト商事", d.会社名);
        Assert.Equal("2025", d.年度);
        Assert.Equal(1000, d.単位);
        Assert.Equal("USD", d.通貨);
        Assert.Equal(1200, d.流動資産);
        Assert.Equal(700, d.固定負債);
        Assert.Equal(-100, d.利益剰余金);
        Assert.Equal(0, d.有利子負債_入力パターン);
        Assert.Equal(700, d.有利子負債合計);
        Assert.Equal(5000, d.売上高);
        Assert.Equal(-80, d.当期純利益);

        // データ変更 beneath the open dialog: the file fills the screen; a changed figure is saved.
        uc.MODE = "UPD";
        uc.FilePath = path;
        Assert.Equal("テスト商事", Text(uc, "txtName"));
        Assert.Equal(3, BehindLicence.Get<ComboBox>(uc, "cmbTanni").SelectedIndex);
        Assert.Equal("400", Text(uc, "txtK_Yurishi"));
        Assert.Equal("2,000", Text(uc, "lblSouShihon"));
        Put(uc, "txtUriage", "6000");
        d = Save(uc, path);
        Assert.Equal(6000, d.売上高);
        Assert.Equal(1200, d.流動資産);
        Assert.Equal(-80, d.当期純利益);
        File.Delete(path);
    }

    [Fact]
    public void Change_of_a_detail_record_keeps_its_ten_amounts_and_pattern_2()
    {
        var d = new clsData { 会社名 = "A", 年度 = "1", 単位 = 1000000, 流動資産 = 900, 流動負債 = 400, 固定負債 = 300, 純資産合計 = 200, 有利子負債_入力パターン = 2 };
        d.流動負債_短期借入金 = 1; d.流動負債_コマーシャルペーパ = 2; d.流動負債_長期借入金 = 3; d.流動負債_社債 = 4; d.流動負債_新株予約権付社債 = 5;
        d.流動負債_リース債務 = 6; d.固定負債_長期借入金 = 7; d.固定負債_社債 = 8; d.固定負債_新株予約権付社債 = 9; d.固定負債_リース債務 = 10;
        string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".xml");
        d.WriteXml(path);

        var uc = Open("UPD");
        uc.FilePath = path;
        Assert.True(BehindLicence.Get<RadioButton>(uc, "rdoDetail").Checked);
        Assert.Equal("21", Text(uc, "lblR_Yurishi"));
        Assert.Equal("55", Text(uc, "lblYurishiTotal"));
        Put(uc, "txtUriage", "50");
        var r = Save(uc, path);
        Assert.Equal(2, r.有利子負債_入力パターン);
        Assert.Equal(new long[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10 }, new[] { r.流動負債_短期借入金, r.流動負債_コマーシャルペーパ, r.流動負債_長期借入金, r.流動負債_社債,
            r.流動負債_新株予約権付社債, r.流動負債_リース債務, r.固定負債_長期借入金, r.固定負債_社債, r.固定負債_新株予約権付社債, r.固定負債_リース債務 });
        Assert.Equal(55, r.有利子負債合計);
        Assert.Equal(50, r.売上高);
        File.Delete(path);
    }

    [Fact]
    public void Detail_dialog_shows_the_subtotals_and_only_OK_writes_them_into_Data()
    {
        var d = new clsData { 流動負債 = 1000, 固定負債 = 500 };
        d.流動負債_短期借入金 = 100;
        var frm = new frmEntryDetail { Data = d };
        Assert.Equal("100", Text(frm, "lblR_Yurishi"));
        Put(frm, "txtR_CP", "900");
        Put(frm, "txtK_Lease", "1234");
        Assert.Equal("1,234", Text(frm, "txtK_Lease"));
        Assert.Equal("1,000", Text(frm, "lblR_Yurishi"));
        Assert.Equal("1,234", Text(frm, "lblK_Yurishi"));
        Assert.Equal("2,234", Text(frm, "lblYurishiTotal"));
        Assert.Equal(0, d.流動負債_コマーシャルペーパ);

        Put(frm, "txtK_Lease", "500");
        BehindLicence.Click(frm, "btnOK_Click");
        Assert.Equal(DialogResult.OK, frm.DialogResult);
        Assert.Same(d, frm.Data);
        Assert.Equal(900, d.流動負債_コマーシャルペーパ);
        Assert.Equal(1000, d.有利子負債_流動負債分合計);
        Assert.Equal(500, d.固定負債_リース債務);
    }

    [Fact]
    public void A_debt_part_above_its_liability_is_refused_with_the_entry_screens_message()
    {
        Assert.Equal("『流動負債のうち有利子負債』が　『流動負債』を超えています。", Call(typeof(ucEntry), "mfstrYurishiErr", 401L, 400L, 0L, 0L));
        Assert.Equal("『固定負債のうち有利子負債』が　『固定負債』を超えています。", Call(typeof(ucEntry), "mfstrYurishiErr", 400L, 400L, 501L, 500L));
        Assert.Equal("", Call(typeof(ucEntry), "mfstrYurishiErr", 400L, 400L, 500L, 500L));
    }

    [Fact]
    public void Amount_boxes_refuse_letters_minus_where_not_allowed_too_many_digits_and_bad_commas()
    {
        var uc = Open("ADD");
        var frm = new frmEntryDetail { Data = new clsData() };
        Func<object, string, char, bool> refused = (screen, box, key) =>
        {
            var e = new KeyPressEventArgs(key);
            Call(screen, "txtNum_KeyPress", BehindLicence.Get<TextBox>(screen, box), e);
            return e.Handled;
        };
        Assert.True(refused(uc, "txtRyudoShisan", '-'));
        Assert.True(refused(uc, "txtRyudoShisan", 'a'));
        Assert.False(refused(uc, "txtUriage", '-'));
        Assert.False(refused(uc, "txtRyudoShisan", ','));
        Assert.False(refused(uc, "txtRyudoShisan", '\b'));
        Assert.True(refused(frm, "txtR_Tanki", '-'));
        Assert.False(refused(frm, "txtR_Tanki", '7'));

        Func<string, bool, object> err = (text, minus) => Call(typeof(ucEntry), "mfstrKingakuErr", text, minus);
        Assert.Equal("金額は９桁以内で入力してください。", err("1234567890", true));
        Assert.Equal("金額は９桁以内で入力してください。", err("1,234,567,890", true));
        Assert.Equal("入力値が不正です。", err("12,34", true));
        Assert.Equal("入力値が不正です。", err("1-2", true));
        Assert.Equal("マイナスの入力はできません。", err("-5", false));
        Assert.Equal("", err("-999,999,999", true));
        Assert.Equal("", err("123456789", false));
    }
}
