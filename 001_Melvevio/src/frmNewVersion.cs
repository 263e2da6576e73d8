// TEMPORARY PLACEHOLDER: replaced by the real class (see its issue). Do not ship.
namespace Melvevio
{
    public class frmNewVersion : System.Windows.Forms.Form
    {
        public mainForm Oya; public string InstalledVersion; public string newVersion;
    }
}
