/*
 * Edits a STEPS row's title and its PERIOD_ID, picked from a combo box over the PERIOD table,
 * which Load fills and the plus button refills after adding a period.
 */
using System;
using System.Windows.Forms;
using MailSender.MailSenderDataSetTableAdapters;

namespace MailSender
{
    /// <summary>
    /// Справочник: Шаг рассылки с периодом отправки.
    /// </summary>
    public partial class EditStep : EditTitle
    {
        /// <summary>
        /// STEPSTableAdapter is not a TitleTableAdapter, so saving leaves saved null.
        /// </summary>
        public EditStep(object id) : base(id, "STEPS", new STEPSTableAdapter())
        {
            InitializeComponent();
        }

        private void EditStep_Load(object sender, EventArgs e)
        {
            this.pERIODTableAdapter.Fill(this.mailSenderDataSet.PERIOD);
        }

        private void butAddPeriod_Click(object sender, EventArgs e)
        {
            using (AddPeriod frm = new AddPeriod(null))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // The refill comes first so a newly added period is in the list before it is
                    // selected.
                    this.pERIODTableAdapter.Fill(this.mailSenderDataSet.PERIOD);
                    if (frm.period != null)
                        this.cbxPeriod.SelectedValue = frm.period;
                    else
                        this.cbxPeriod.SelectedIndex = -1;
                    // the chosen period goes into the step at once
                    this.cbxPeriod.DataBindings[0].WriteValue();
                }
            }
        }
    }
}
