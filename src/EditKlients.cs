/*
 * Edits one client in a dialog. On load it fills the address and client tables into a shared data
 * set, then either moves to the row whose KLIENT_ID matches the given id or appends a blank row
 * when id is null. Saving commits the pending edit and writes changes through the adapter manager.
 * The email box is recoloured on each change, and the add-address button opens a nested dialog and
 * selects the address it returns.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace MailSender
{
    public partial class EditKlients : Form
    {
        object id;
        public EditKlients(object id, bool block)
        {
            InitializeComponent();
            this.id = id;
            if (block)
            {
                // With block set, the navigator can only move between rows and edit them, not add
                // or remove rows.
                bindingNavigatorAddNewItem.Enabled = false;
                bindingNavigatorDeleteItem.Enabled = false;
                // Taken from the navigator, which under Mono enables them again on each refresh.
                kLIENTSBindingNavigator.AddNewItem = null;
                kLIENTSBindingNavigator.DeleteItem = null;
            }
        }

        private void EditKlients_Load(object sender, EventArgs e)
        {
            this.aDRESSTableAdapter.FillBy(this.mailSenderDataSet.ADRESS);
            this.kLIENTSTableAdapter.Fill(this.mailSenderDataSet.KLIENTS);
            if (id != null)
                this.kLIENTSBindingSource.Position = kLIENTSBindingSource.Find("KLIENT_ID", id);
            else
            {
                // The new row goes to the end of the table, so MoveLast makes it current and the
                // bound fields edit it.
                this.mailSenderDataSet.KLIENTS.AddKLIENTSRow(this.mailSenderDataSet.KLIENTS.NewKLIENTSRow()); kLIENTSBindingSource.MoveLast();
            }
        }

        private void butOk_Click(object sender, EventArgs e)
        {
            try
            {
                // ValidateChildren pushes the bound fields into the row before EndEdit commits it.
                ValidateChildren(ValidationConstraints.None);
                kLIENTSBindingSource.EndEdit();
                // Inserts run first, then updates, then deletes.
                tableAdapterManager.UpdateAll(this.mailSenderDataSet);
            }
            catch { MessageBox.Show("Нельзя удалить записи учавствующие в рассылке!", "Внимание!"); }
        }
        Template temp = new Template();
        private void txtEMAIL_TextChanged(object sender, EventArgs e)
        {
            if (!temp.isValidEmail(txtEMAIL.Text))
                txtEMAIL.BackColor = Color.Coral;
            else
                txtEMAIL.BackColor = Color.YellowGreen;
        }

        private void butAddAdressU_Click(object sender, EventArgs e)
        {
            using (EditAdress edit = new EditAdress(null))
                if (edit.ShowDialog() == DialogResult.OK)
                {
                    // The table is refilled so the new address is in the combo list before it is
                    // selected; a null result clears the selection instead.
                    this.aDRESSTableAdapter.FillBy(this.mailSenderDataSet.ADRESS);
                    if (edit.adres != null)
                        cbxAdressUr.SelectedValue = edit.adres;
                    else
                        cbxAdressUr.SelectedIndex = -1;
                }
        }
    }
}
