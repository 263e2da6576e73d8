// TEMPORARY PLACEHOLDER: replaced by the real class (see its issue). Do not ship.
namespace Melvevio
{
    public class frmEntryDetail : System.Windows.Forms.Form
    {
        public clsData Data { get; set; }
    }
}
