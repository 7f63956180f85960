using System.Windows.Forms;

namespace RenviNor.Forms
{
    /// <summary>
    /// A small prompt for one value: caption as its title, the value in txtInputbox.
    /// </summary>
    public partial class TInputBox : Form
    {
        public TInputBox(string caption, string value)
        {
            InitializeComponent();
            this.Text = caption;
            this.txtInputbox.Text = value;
        }
    }
}
