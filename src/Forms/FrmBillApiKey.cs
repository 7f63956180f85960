using System.Windows.Forms;

namespace RenviNor.Forms
{
    /// <summary>
    /// Shows where the ApiKey is found in the invoicing platform's account. The screenshot is
    /// missing art: the picture box is blank.
    /// </summary>
    public partial class FrmBillApiKey : Form
    {
        public FrmBillApiKey()
        {
            InitializeComponent();
        }
    }
}
