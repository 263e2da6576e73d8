/*
 * Tests the start-up path: the clsLicense trial countdown kept in the StartDate setting, the
 * AboutBox registration prompt, and the new-version check with its frmNewVersion dialog. Every
 * test puts back the settings it changes inside a finally block, so a failed assertion does not
 * leave a changed StartDate, URL or SkipVersion behind for later tests.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Melvevio;
using Melvevio.Properties;
using Xunit;

/// <summary>The start: the trial rules, the registration prompt and the new-version notice.</summary>
public class StartTests
{
    /// <summary>Runs check with StartDate set to value, then puts back (and saves) what was there.</summary>
    private static void WithStartDate(string value, Action check)
    {
        string saved = Settings.Default.StartDate;
        try
        {
            Settings.Default.StartDate = value;
            check();
        }
        finally
        {
            Settings.Default.StartDate = saved;
            // Save is needed because clsLicense itself can write StartDate, as the first-use test
            // shows, and the restored value has to replace that.
            Settings.Default.Save();
        }
    }

    /// <summary>A start date so many days back, encrypted as clsLicense writes it.</summary>
    private static string DaysAgo(int days)
    {
        // The private static key is read through reflection so that the expected value is
        // encrypted exactly as clsLicense encrypts it; comparing the result with the stored string
        // relies on the same date and key giving the same text.
        string key = (string)typeof(clsLicense).GetField("szKey", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        return new clsEncript().EncryptString(DateTime.Now.AddDays(-days).ToShortDateString(), key);
    }

    [Fact]
    public void First_use_stores_today_and_gives_14_days()
    {
        // With "NODATA", the first clsLicense stores today's encrypted date, and a second instance
        // that reads it back still has all 14 days.
        WithStartDate("NODATA", () =>
        {
            var lic = new clsLicense();
            Assert.False(lic.isRegist);
            Assert.Equal(14, lic.restDays);
            Assert.Equal(DaysAgo(0), Settings.Default.StartDate);
            Assert.Equal(14, new clsLicense().restDays);
        });
    }

    [Theory]
    [InlineData(3, 11)]
    [InlineData(14, 0)]
    public void Days_left_count_down_from_the_stored_date_to_the_end_of_the_trial(int daysAgo, int left)
    {
        // The expected values follow the 14-day trial: a start 3 days ago leaves 14 − 3 = 11, and
        // a start 14 days ago leaves 0.
        WithStartDate(DaysAgo(daysAgo), () => Assert.Equal(left, new clsLicense().restDays));
    }

    [Fact]
    public void An_unreadable_StartDate_gives_minus_999999()
    {
        // A StartDate that does not decrypt to a date yields -999999 instead of an exception.
        WithStartDate("not a date", () => Assert.Equal(-999999, new clsLicense().restDays));
    }

    [Fact]
    public void The_registration_prompt_shows_the_days_left_and_refuses_a_password()
    {
        // A start 4 days ago leaves 10 days, which the trial label must show.
        WithStartDate(DaysAgo(4), () =>
        {
            using (var box = new AboutBox { DispTitle = false })
            {
                box.Show();
                Assert.Equal("お試しモード：残り 10 日", BehindLicence.Get<Label>(box, "lblTrial").Text);
                BehindLicence.Get<TextBox>(box, "txtPassword").Text = "secret";
                // The handler is invoked with a null sender, just as BehindLicence.Click invokes
                // any private handler.
                BehindLicence.Click(box, "btnRegist_Click");

                Assert.Equal("認証パスワードが正しくありません。", BehindLicence.Get<Label>(box, "lblPassMsg").Text);
                Assert.Equal(DialogResult.None, box.DialogResult);
                Assert.True(box.Visible);
                // Neither the buttons in grpRegist nor btnClose may carry DialogResult.OK, so the
                // dialog cannot close as registered after a wrong password.
                foreach (Control c in BehindLicence.Get<GroupBox>(box, "grpRegist").Controls)
                    Assert.NotEqual(DialogResult.OK, (c as Button)?.DialogResult);
                Assert.NotEqual(DialogResult.OK, BehindLicence.Get<Button>(box, "btnClose").DialogResult);
            }
        });
    }

    [Fact]
    public void At_start_a_download_page_without_a_version_number_shows_no_notice()
    {
        string help = Settings.Default.HelpURL, download = Settings.Default.DownloadURL;
        var f = new mainForm();
        var server = new talnerix.Tests.LocalServer();
        try
        {
            // The server is given an empty root and a download page, which is swapped for each
            // case below.
            server.Files["/"] = new byte[0];
            Settings.Default.HelpURL = "http://help.test/";
            Settings.Default.DownloadURL = "http://help.test/download.html";
            // One page has no version span, and in the other the span holds text that is not a
            // version number; neither may set _dialogResult.
            foreach (var page in new[] { "<html></html>", "<span class=\"version\">新版</span>" })
            {
                server.Files["/download.html"] = System.Text.Encoding.UTF8.GetBytes(page);
                BehindLicence.Click(f, "mainForm_Shown");
                Assert.Equal(DialogResult.None, BehindLicence.Get<DialogResult>(f, "_dialogResult"));
            }
        }
        finally
        {
            server.Dispose();
            f.Dispose();
            Settings.Default.HelpURL = help;
            Settings.Default.DownloadURL = download;
        }
    }

    [Theory]
    [InlineData("btnYes_Click", DialogResult.Yes, "0.0.0.0")]
    [InlineData("btnNo_Click", DialogResult.No, "0.0.0.0")]
    [InlineData("btnSkip_Click", DialogResult.No, "1.10")]
    public void The_new_version_notice_answers_mainForm_and_skip_stores_the_raw_version(string button, DialogResult answer, string skip)
    {
        string saved = Settings.Default.SkipVersion, savedURL = Settings.Default.DownloadURL;
        // The download page stands as a script that leaves a mark when it is opened.
        string page = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        // The download page is a shell script made executable, so opening DownloadURL runs it and
        // it creates page.opened, which shows whether the page was opened.
        File.WriteAllText(page, "#!/bin/sh\ntouch \"$0.opened\"\n");
        System.Diagnostics.Process.Start("chmod", "+x " + page).WaitForExit();
        var oya = new mainForm();
        try
        {
            Settings.Default.SkipVersion = "0.0.0.0";
            Settings.Default.DownloadURL = page;
            var fnv = new frmNewVersion { Oya = oya, InstalledVersion = "1.0.0.0", newVersion = "1.10" };
            fnv.Show();
            Assert.Equal("新しいバージョン：1.10", BehindLicence.Get<Label>(fnv, "lblNew").Text);
            BehindLicence.Click(fnv, button);

            Assert.Equal(answer, BehindLicence.Get<DialogResult>(oya, "_dialogResult"));
            Assert.Equal(skip, Settings.Default.SkipVersion);
            Assert.False(fnv.Visible);
            // Only for Yes, this polls for the marker for up to 50 × 100 ms = 5 s, since the page
            // is opened in another process; for No and Skip the loop never runs and the marker
            // must be absent.
            for (int i = 0; answer == DialogResult.Yes && i < 50 && !File.Exists(page + ".opened"); i++) System.Threading.Thread.Sleep(100);
            Assert.Equal(answer == DialogResult.Yes, File.Exists(page + ".opened"));
        }
        finally
        {
            oya.Dispose();
            Settings.Default.SkipVersion = saved;
            Settings.Default.DownloadURL = savedURL;
            Settings.Default.Save();
        }
    }
}
