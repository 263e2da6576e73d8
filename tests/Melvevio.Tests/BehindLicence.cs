using System;
using System.Reflection;
using System.Windows.Forms;
using Melvevio;
using Xunit;

// WinForms controls are driven from one thread at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// mainForm as its Load leaves it once the licence check has passed. Load asks for the licence
/// first (a modal dialog), so the tests begin behind it: Load and Shown are unhooked, the form is
/// shown, and the screens are built as Load's else-branch builds them.
/// </summary>
public static class BehindLicence
{
    private const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

    public static mainForm Open()
    {
        var f = new mainForm();
        f.Load -= (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), f, "mainForm_Load");
        f.Shown -= (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), f, "mainForm_Shown");
        f.Show();

        var pnlMenu = Get<Panel>(f, "pnlMenu");
        Get<Panel>(f, "pnlGraph").Location = pnlMenu.Location;
        Get<Panel>(f, "pnlImage").Location = pnlMenu.Location;
        Get<Panel>(f, "pnlGraph").Visible = false;
        Get<Panel>(f, "pnlImage").Visible = false;
        var cmbImageSize = Get<ComboBox>(f, "cmbImageSize");
        for (int intCnt = 50; intCnt < 101; intCnt += 5) cmbImageSize.Items.Add(intCnt.ToString() + " %");

        Add(f, "uc_entry", new ucEntry { Oya = f }, true);
        Add(f, "uc_single", new ucSingle { Oya = f }, true);
        Add(f, "uc_graphsingle", new ucGraphSingle(), false);
        Add(f, "uc_exportsingle", new ucExportSingle { Oya = f }, false);
        Add(f, "uc_Compare2", new ucCompare2 { Oya = f }, true);
        Add(f, "uc_graph2sha", new ucGraph2sha(), false);
        Add(f, "uc_Export2sha", new ucExport2sha(), false);
        Add(f, "uc_Compare5", new ucCompare5 { Oya = f }, true);
        Add(f, "uc_graph5sha", new ucGraph5sha(), false);
        Add(f, "uc_Export5sha", new ucExport5sha(), false);
        Application.DoEvents();
        return f;
    }

    public static T Get<T>(object o, string name)
    {
        return (T)o.GetType().GetField(name, Any).GetValue(o);
    }

    /// <summary>Calls one of the form's private handlers, as a click on that control would.</summary>
    public static void Click(object o, string handler, object sender = null)
    {
        o.GetType().GetMethod(handler, Any).Invoke(o, new object[] { sender, EventArgs.Empty });
    }

    private static void Add(mainForm f, string field, Control c, bool centred)
    {
        c.Visible = false;
        Get<Panel>(f, "pnlMain").Controls.Add(c);
        if (centred) typeof(mainForm).GetMethod("uc_setPosition", Any).Invoke(f, new object[] { c });
        else { c.Top = 0; c.Left = 0; }
        typeof(mainForm).GetField(field, Any).SetValue(f, c);
    }
}
