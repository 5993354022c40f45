/*
 * Edits one address row in a dialog. The constructor takes the row key, or null for a new row. The
 * Load handler fills the region, okrug, city and address tables, then moves the binding source to
 * that row or to a freshly added one. Saving runs UpdateAll through the table adapter manager, and
 * an insert stores the result of GetIDAdres in the public adres field. The three plus buttons open
 * nested editors, reload the matching lookup table and select the value they return.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Windows.Forms;

namespace MailSender
{
    public partial class EditAdress : Form
    {
        /// <summary>
        /// Key of the row to edit, or null to create one; it is read only in EditAdress_Load.
        /// </summary>
        private object id;
        /// <summary>
        /// Set only by OnRowUpdated after an insert, so it stays null when a save only updates or
        /// deletes rows.
        /// </summary>
        public object adres;

        public EditAdress(object id)
        {
            InitializeComponent();
            this.id = id;
        }

        private void EditAdress_Load(object sender, EventArgs e)
        {
            // The lookup tables are filled before ADRESS so the three combo boxes, whose
            // SelectedValue binds to ADRESS columns, already have items to match.
            this.oKRUGSTableAdapter.Fill(this.mailSenderDataSet.OKRUGS);
            this.cITYSTableAdapter.Fill(this.mailSenderDataSet.CITYS);
            this.rEGIONSTableAdapter.Fill(this.mailSenderDataSet.REGIONS);
            this.aDRESSTableAdapter.Fill(this.mailSenderDataSet.ADRESS);

            if (id != null)
                this.aDRESSBindingSource.Position = aDRESSBindingSource.Find("ADRES_ID", id);
            else
            {
                // A blank row is appended and MoveLast puts it under the bound controls, so the
                // dialog edits it rather than an existing address.
                this.mailSenderDataSet.ADRESS.AddADRESSRow(mailSenderDataSet.ADRESS.NewADRESSRow());
                this.aDRESSBindingSource.MoveLast();
            }
        }

        private void butOk_Click(object sender, EventArgs e)
        {
            try
            {
                // ValidateChildren and EndEdit push the values of all bound controls, also those
                // set in code, into the row, so UpdateAll sees them.
                this.ValidateChildren(ValidationConstraints.None);
                this.aDRESSBindingSource.EndEdit();
                this.aDRESSTableAdapter.Adapter.RowUpdated += new  System.Data.SqlServerCe.SqlCeRowUpdatedEventHandler(OnRowUpdated);
                this.tableAdapterManager.UpdateAll(this.mailSenderDataSet);
            }
            catch
            {
                // Any exception from the save lands here and shows this same message.
                MessageBox.Show("Нельзя удалить записи учавствующие в рассылке!", "Внимание!");
            }
        }

        private void OnRowUpdated(object sender, SqlCeRowUpdatedEventArgs e)
        {
            if (e.StatementType == StatementType.Insert)
            {
                 adres = this.aDRESSTableAdapter.GetIDAdres();
            }
        }

        private void butAddKray_Click(object sender, EventArgs e)
        {
            using (EditRegion adrs = new EditRegion(null))
            {
                if (adrs.ShowDialog() == DialogResult.OK)
                {
                    // Refilling REGIONS makes a row added by the nested editor appear in cbxKray
                    // before it is selected; a null region clears the selection.
                    this.rEGIONSTableAdapter.Fill(this.mailSenderDataSet.REGIONS);
                    if (adrs.region != null)
                        this.cbxKray.SelectedValue = adrs.region;
                    else
                        this.cbxKray.SelectedIndex = -1;
                }
            }
        }

        private void butAddGorod_Click(object sender, EventArgs e)
        {
            using (EditCitys adrs = new EditCitys(null))
            {
                if (adrs.ShowDialog() == DialogResult.OK)
                {
                    // Same steps as butAddKray_Click, for CITYS and cbxGorod.
                    this.cITYSTableAdapter.Fill(this.mailSenderDataSet.CITYS);
                    if (adrs.city != null)
                        this.cbxGorod.SelectedValue = adrs.city;
                    else
                        this.cbxGorod.SelectedIndex = -1;
                }
            }
        }

        private void butAddOkrug_Click(object sender, EventArgs e)
        {
            using (EditOkrugs adrs = new EditOkrugs(null))
            {
                if (adrs.ShowDialog() == DialogResult.OK)
                {
                    // Same steps as butAddKray_Click, for OKRUGS and cbxOkrug.
                    this.oKRUGSTableAdapter.Fill(this.mailSenderDataSet.OKRUGS);
                    if (adrs.okrug != null)
                        this.cbxOkrug.SelectedValue = adrs.okrug;
                    else
                        this.cbxOkrug.SelectedIndex = -1;
                }
            }
        }
    }                 
}
