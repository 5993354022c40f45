using System.Windows.Forms;

namespace MailSender
{
    /// <summary>
    /// Запрос электронного адреса для активации демо-версии.
    /// </summary>
    public partial class ActivateDemo : Form
    {
        public ActivateDemo()
        {
            InitializeComponent();
        }
    }
}
