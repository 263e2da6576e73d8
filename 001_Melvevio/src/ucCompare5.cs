// TEMPORARY PLACEHOLDER: replaced by the real class (see its issue). Do not ship.
namespace Melvevio
{
    public class ucCompare5 : System.Windows.Forms.UserControl
    {
        public mainForm Oya; public void AllClear() { } public void ReRead() { }
    }
}
