using System;
using System.Windows.Forms;

namespace MailSender
{
    /// <summary>
    /// Главное окно: выбор пользователя и вызов форм программы.
    /// </summary>
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            this.uSERSTableAdapter.Fill(this.mailSenderDataSet.USERS);
            // Mono's list leaves no user chosen when more than one row comes after the binding, so
            // it is put on the current user, as .NET's list is.
            this.lstUsers.SelectedIndex = this.uSERSBindingSource.Position;
        }

        private void butAddGroup_Click(object sender, EventArgs e)
        {
            using (AddGroup frm = new AddGroup(null, this.lstUsers.SelectedValue))
            {
                frm.ShowDialog();
            }
        }

        private void butAddKlient_Click(object sender, EventArgs e)
        {
            using (EditKlients frm = new EditKlients(null, false))
            {
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Загрузка базы адресов в формате из Tag кнопки (TXT | CSV).
        /// </summary>
        private void butLoad_Click(object sender, EventArgs e)
        {
            using (LoadBase frm = new LoadBase(Convert.ToString(((Button)sender).Tag)))
            {
                frm.ShowDialog();
            }
        }
    }
}
