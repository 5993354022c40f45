/*
 * Edits or creates one row of the PERIOD table through a bound dataset, storing its schedule in
 * the IND column and seven weekday columns. On load the form fills the table and then either moves
 * to the row whose PERIOD_ID was passed in or appends a blank row; loadPeriod turns that row's IND
 * back into checkbox state. The two mode checkboxes are kept mutually exclusive by their handlers,
 * which also swap between the lists and the day counter. butOk_Click writes the chosen mode into
 * the row, refuses an empty choice, saves through the TableAdapterManager and records the saved
 * row's id in period. FormClosing keeps the dialog open after a refused save.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlServerCe;
using System.Windows.Forms;

namespace MailSender
{
    public partial class AddPeriod : Form
    {
        /// <summary>
        /// Id of the saved row, set by OnRowUpdated during UpdateAll; it stays null until a save
        /// goes through.
        /// </summary>
        public object period;
        /// <summary>
        /// PERIOD_ID of the row to edit, or null to create a new row.
        /// </summary>
        private object id;

        public AddPeriod(object id)
        {
            InitializeComponent();
            // Mono's Binding constructor drops formattingEnabled, and without it the NULL PER of a
            // new row throws instead of leaving numDays as it is.
            numDays.DataBindings["Value"].FormattingEnabled = true;

            this.id = id;
        }

        private void AddPeriod_Load(object sender, EventArgs e)
        {
            pERIODTableAdapter.Fill(mailSenderDataSet.PERIOD);

            if (id != null) // если id период передан из опций, надо загрузить соответствующий период
            {
                // Find returns the row's index in the filled table, and moving Position there
                // makes it Current for both loadPeriod and butOk_Click.
                this.pERIODBindingSource.Position = this.pERIODBindingSource.Find("PERIOD_ID", id);
                loadPeriod();
            }
            else
            {
                // The new row is appended to the end of the table, so MoveLast puts the binding on
                // it.
                mailSenderDataSet.PERIOD.AddPERIODRow(mailSenderDataSet.PERIOD.NewPERIODRow());
                this.pERIODBindingSource.MoveLast();
            }
        }

        private void loadPeriod()
        {
            DataRowView rowView = (DataRowView)pERIODBindingSource.Current;

            // загружаем период
            if (!Convert.IsDBNull(rowView["IND"]))
            {
                // IND holds the mode: 6 is plain day-count mode, 5 is weekdays, and 0 to 4 index
                // chkPerList, so IND 2 ticks its third item.
                int ind = Convert.ToInt32(rowView["IND"]);
                switch (ind)
                {
                    // Day-count mode needs no checkbox, because the bound numDays already shows
                    // PER.
                    case 6:
                        break;
                    case 5: // по дням недели
                        // Setting Checked fires cheNed_CheckedChanged, which shows WeeksList,
                        // hides the day counter and zeroes numDays before any days are ticked.
                        cheNed.Checked = true;
                        if (!Convert.IsDBNull(rowView["MON"])) WeeksList.SetItemChecked(0, Convert.ToBoolean(rowView["MON"]));
                        if (!Convert.IsDBNull(rowView["TUE"])) WeeksList.SetItemChecked(1, Convert.ToBoolean(rowView["TUE"]));
                        if (!Convert.IsDBNull(rowView["WED"])) WeeksList.SetItemChecked(2, Convert.ToBoolean(rowView["WED"]));
                        if (!Convert.IsDBNull(rowView["THU"])) WeeksList.SetItemChecked(3, Convert.ToBoolean(rowView["THU"]));
                        if (!Convert.IsDBNull(rowView["FRI"])) WeeksList.SetItemChecked(4, Convert.ToBoolean(rowView["FRI"]));
                        if (!Convert.IsDBNull(rowView["SAT"])) WeeksList.SetItemChecked(5, Convert.ToBoolean(rowView["SAT"]));
                        if (!Convert.IsDBNull(rowView["SUN"])) WeeksList.SetItemChecked(6, Convert.ToBoolean(rowView["SUN"]));
                        break;
                    default: // все остальные
                        chkPer.Checked = true;
                        // Only the item whose index equals IND is ticked, so a value outside 0 to
                        // 4 leaves chkPer on with nothing ticked.
                        for (int i = 0; i < 5; i++)
                            if (i == Convert.ToInt32(rowView["IND"]))
                                chkPerList.SetItemChecked(i, true);
                        break;
                }
            }
        }

        #region events
        private void chkPer_CheckedChanged(object sender, EventArgs e)
        {
            if (chkPer.Checked)
            {
                // numDays is bound to PER, so the row's day count becomes 0 once the binding
                // writes back.
                numDays.Value = 0;
                // Unchecking cheNed runs its handler, which clears WeeksList and, since chkPer is
                // already on, keeps the day counter hidden.
                cheNed.Checked = false;
                labrep.Visible = false;
                labdays.Visible = false;
                numDays.Visible = false;
                chkPerList.Visible = true;
            }
            else
            {
                // Сделано для того чтобы индикаторы ежемесячной периодичности слетали при перезагрузке из базы
                chkPerList.SetItemChecked(0, false);
                chkPerList.SetItemChecked(1, false);
                chkPerList.SetItemChecked(2, false);
                chkPerList.SetItemChecked(3, false);
                chkPerList.SetItemChecked(4, false);

                // The day counter comes back only when neither mode is on, which is plain
                // day-count mode.
                if (!cheNed.Checked)
                {
                    labrep.Visible = true;
                    labdays.Visible = true;
                    numDays.Visible = true;
                }

                chkPerList.Visible = false;
            }
        }

        private void cheNed_CheckedChanged(object sender, EventArgs e)
        {
            // Сделано для того чтобы индикаторы недельной периодичности слетали при перезагрузке из базы
            if (!cheNed.Checked)
            {
                WeeksList.SetItemChecked(0, false);
                WeeksList.SetItemChecked(1, false);
                WeeksList.SetItemChecked(2, false);
                WeeksList.SetItemChecked(3, false);
                WeeksList.SetItemChecked(4, false);
                WeeksList.SetItemChecked(5, false);
                WeeksList.SetItemChecked(6, false);

                if (!chkPer.Checked)
                {
                    labrep.Visible = true;
                    labdays.Visible = true;
                    numDays.Visible = true;
                }

                WeeksList.Visible = false;
            }
            else
            {
                numDays.Value = 0;
                chkPer.Checked = false;
                labrep.Visible = false;
                labdays.Visible = false;
                numDays.Visible = false;
                WeeksList.Visible = true;
            }
        }

        private void butOk_Click(object sender, EventArgs e)
        {
            bool isOk = true;

            DataRowView rowView = (DataRowView)pERIODBindingSource.Current;

            // 6 is the value for day-count mode; each branch below overwrites it, and in the
            // period branch a 6 that survives means no item was chosen.
            rowView["IND"] = 6; // ставим индикатор для шедуллера

            // Анализ вкладки Недели
            if (cheNed.Checked)
            { // Если включен режим недель, необходимо проверить есть ли выбранные дни недели
                if (WeeksList.GetItemChecked(0)) rowView["MON"] = 1;
                else rowView["MON"] = 0;
                if (WeeksList.GetItemChecked(1)) rowView["TUE"] = 1;
                else rowView["TUE"] = 0;
                if (WeeksList.GetItemChecked(2)) rowView["WED"] = 1;
                else rowView["WED"] = 0;
                if (WeeksList.GetItemChecked(3)) rowView["THU"] = 1;
                else rowView["THU"] = 0;
                if (WeeksList.GetItemChecked(4)) rowView["FRI"] = 1;
                else rowView["FRI"] = 0;
                if (WeeksList.GetItemChecked(5)) rowView["SAT"] = 1;
                else rowView["SAT"] = 0;
                if (WeeksList.GetItemChecked(6)) rowView["SUN"] = 1;
                else rowView["SUN"] = 0;

                rowView["IND"] = 5;

                // With no weekday ticked the period would never run, so saving is refused.
                if (WeeksList.CheckedItems.Count == 0)
                {
                    isOk = false;
                    MessageBox.Show("Выберете период перед сохранением!", "Внимание!");
                }
            }

            // Анализ вкладки Периодичность
            if (chkPer.Checked)
            {
                rowView["MON"] = 0;
                rowView["TUE"] = 0;
                rowView["WED"] = 0;
                rowView["THU"] = 0;
                rowView["FRI"] = 0;
                rowView["SAT"] = 0;
                rowView["SUN"] = 0;

                // chkPerList_ItemCheck lets at most one item stay ticked, so this loop yields that
                // item's index; ticking the third item gives IND 2.
                for (int i = 0; i <= 4; i++)
                {
                    if (chkPerList.GetItemChecked(i) == true)
                    {
                        rowView["IND"] = i;
                    }
                }

                if (Convert.ToInt32(rowView["IND"]) == 6)
                {
                    isOk = false;
                    MessageBox.Show("Выберете период перед сохранением!", "Внимание!");
                }
            }

            // In day-count mode neither branch runs, so IND stays 6, the weekday columns keep
            // their old values and numDays is not checked.
            if (isOk)
            {
                // ValidateChildren pushes the bound controls into the row before EndEdit commits it.
                ValidateChildren(ValidationConstraints.None);
                pERIODBindingSource.EndEdit();
                // ловим разницу между обновлением и вставкой нового эелемента, чтобы получить Id путём GetIDPeriod()
                this.pERIODTableAdapter.Adapter.RowUpdated += new SqlCeRowUpdatedEventHandler(this.OnRowUpdated);
                // The RowUpdated handler is attached before this call because it fires while the
                // adapter writes each row.
                tableAdapterManager.UpdateAll(mailSenderDataSet);
                // Set here rather than by the button: Mono closes the dialog as soon as the button
                // sets it, before this check.
                this.DialogResult = DialogResult.OK;
            }
            else
                this.DialogResult = DialogResult.None;
        }

        private void OnRowUpdated(object sender, SqlCeRowUpdatedEventArgs e)
        {
            // An inserted row gets its id only in the database, so it is read back through
            // GetIDPeriod; an updated row already carries PERIOD_ID.
            if (e.StatementType == StatementType.Insert)
                period = this.pERIODTableAdapter.GetIDPeriod();
            else
                period = e.Row["PERIOD_ID"];
        }

        private void chkPerList_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // Only a new tick is handled: unticking the others raises ItemCheck with Unchecked, so
            // the loop does not recurse. The clicked item is skipped, and its new state is applied
            // after this event.
            if (e.NewValue == CheckState.Checked)
                for (int i = 0; i <= 4; i++)
                {
                    if (i != e.Index) chkPerList.SetItemChecked(i, false);
                }
        }

        private void AddPeriod_FormClosing(object sender, FormClosingEventArgs e)
        {
            // butCancel has DialogResult Cancel, so it is not held back here; only a refused save
            // leaves None.
            if (DialogResult == DialogResult.None) // период не прошёл проверку при сохранении
            {
                e.Cancel = true; //  не закрываем окно
            }
        }
        #endregion
    }
}
