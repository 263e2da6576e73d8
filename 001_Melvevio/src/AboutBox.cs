// TEMPORARY PLACEHOLDER: replaced by the real class (see its issue). Do not ship.
namespace Melvevio
{
    public class AboutBox : System.Windows.Forms.Form
    {
        public bool DispTitle = true;
    }
}
