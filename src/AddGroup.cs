using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace MailSender
{
	public partial class AddGroup : Form
	{
		private object id;
		private object user;
		private Template temp = new Template();

		/// <summary>
		/// A null id opens a new batch; user becomes USER_ID and limits the batches shown.
		/// </summary>
		public AddGroup(object id, object user)
		{
			this.InitializeComponent();
			this.id = id;
			this.user = user;
		}

		private void AddGroup_Load(object sender, EventArgs e)
		{
			// Show loading
			this.temp.LoadingShow();
			// Lookup tables are filled before SENDERS and SENDERLIST so the bound combo boxes and
			// the client column have their lists.
			this.pERIODTableAdapter.Fill(this.mailSenderDataSet.PERIOD);
			this.pRODUCTSTableAdapter.Fill(this.mailSenderDataSet.PRODUCTS);
			this.sTEPSTableAdapter.Fill(this.mailSenderDataSet.STEPS);
			this.oKRUGSTableAdapter.Fill(this.mailSenderDataSet.OKRUGS);
			this.cITYSTableAdapter.Fill(this.mailSenderDataSet.CITYS);
			this.rEGIONSTableAdapter.Fill(this.mailSenderDataSet.REGIONS);
			this.kLIENTSTableAdapter.Fill(this.mailSenderDataSet.KLIENTS);
			this.sENDERSTableAdapter.Fill(this.mailSenderDataSet.SENDERS);
			this.sENDERLISTTableAdapter.Fill(this.mailSenderDataSet.SENDERLIST);

			// init combobox
			this.cbxRegion.SelectedIndex = -1;
			this.cbxCity.SelectedIndex = -1;
			this.cbxOkrug.SelectedIndex = -1;

			// filter user before the batch is found, so its position is one of the filtered list
			this.sENDERSBindingSource.Filter = "USER_ID = " + this.user;

			// set data
			if (this.id != null)
			{
				this.sENDERSBindingSource.Position = this.sENDERSBindingSource.Find("SENDER_ID", this.id);
			}
			else
			{
				// add data row
				MailSenderDataSet.SENDERSRow s = this.mailSenderDataSet.SENDERS.NewSENDERSRow();
				// set value if new user
				s.USER_ID = Convert.ToInt32(this.user);
				// add to table
				this.mailSenderDataSet.SENDERS.AddSENDERSRow(s);
				// move to last
				this.sENDERSBindingSource.MoveLast();
			}

			// The grid is bound again now that the batch has a row: Mono's DataGridView binds its
			// columns only when bound to a relation list that has a parent row, and sizes them to
			// their cells on a layout.
			// Mono's clients list does not follow the batch list when its first row is added, so
			// the batch list is reset to bind it again.
			this.sENDERSBindingSource.ResetBindings(true);
			this.dgKlients.DataSource = null;
			this.dgKlients.DataSource = this.sENDERLISTBindingSource;
			this.dgKlients.PerformLayout();

			// hide loading
			this.temp.LoadingClose();
		}

		private void butAddStep_Click(object sender, EventArgs e)
		{
			using (EditStep frm = new EditStep(null))
			{
				// update data
				if (frm.ShowDialog() == DialogResult.OK)
				{
					this.pERIODTableAdapter.Fill(this.mailSenderDataSet.PERIOD);
					this.sTEPSTableAdapter.Fill(this.mailSenderDataSet.STEPS);

					// update Combobox
					this.cbxStep.SelectedIndex = -1;
				}
			}
		}

		private void butAddProduct_Click(object sender, EventArgs e)
		{
			using (EditProduct frm = new EditProduct(null))
			{
				// update data
				if (frm.ShowDialog() == DialogResult.OK)
				{
					this.pRODUCTSTableAdapter.Fill(this.mailSenderDataSet.PRODUCTS);

					// update Combobox
					this.cbxProduct.SelectedIndex = -1;
				}
			}
		}

		private void Selected_Changed(object sender, EventArgs e)
		{
			// Binding raises these events while the form loads; the focus check ignores them, and
			// AddGroup_Shown calls this once to set the starting state.
			if (this.ContainsFocus)
			{
				// events has selected param
				if (this.cbxProduct.SelectedIndex != -1 && this.cbxStep.SelectedIndex != -1)
				{
					// With both a step and a product chosen, they are locked. Loading is offered
					// only while the batch has no clients.
					this.cbxProduct.Enabled = false;
					this.butAddProduct.Enabled = false;
					this.cbxStep.Enabled = false;
					this.butAddStep.Enabled = false;

					// if new data
					if (this.sENDERLISTBindingSource.Current == null)
					{
						// activity UI
						this.butLoad.Enabled = true;
					}
				}
				else
				{
					this.cbxProduct.Enabled = true;
					this.butAddProduct.Enabled = true;
					this.cbxStep.Enabled = true;
					this.butAddStep.Enabled = true;

					this.butLoad.Enabled = false;
				}
			}
		}

		private void butOk_Click(object sender, EventArgs e)
		{
			// Disable data source
			this.dgKlients.DataSource = null;

			this.UpdateSendersCount();
			this.Validate();

			// close tables
			this.sENDERSBindingSource.EndEdit();
			this.sENDERLISTBindingSource.EndEdit();

			// Attached just before UpdateAll so the handler sees the inserts made by this save.
			this.sENDERSTableAdapter.Adapter.RowUpdated += this.OnRowUpdated;

			// save all tables
			this.tableAdapterManager.UpdateAll(this.mailSenderDataSet);
		}

		/// <summary>
		/// Writes the generated key back into each inserted SENDERS row, so SENDERLIST rows linked
		/// through FK_SENDERLIST_SENDER refer to the saved batch rather than the temporary key.
		/// </summary>
		private void OnRowUpdated(object sender, System.Data.SqlServerCe.SqlCeRowUpdatedEventArgs e)
		{
			if (e.StatementType == StatementType.Insert)
			{
				// get id
				e.Row["SENDER_ID"] = this.sENDERSTableAdapter.GetIDSender();
			}
		}

		private void butLoad_Click(object sender, EventArgs e)
		{
			// Hide load button
			this.butLoad.Enabled = false;

			// deactive filter
			this.cbxRegion.Enabled = false;
			this.cbxCity.Enabled = false;
			this.cbxOkrug.Enabled = false;

			this.kLIENTSBindingSource.Filter = null;
			// "1 = 1" gives a base so each chosen filter can be appended with " AND ". A combo
			// left at -1 adds nothing, so no selection loads every client.
			this.kLIENTSBindingSource.Filter += "1 = 1";

			if (this.cbxRegion.SelectedIndex != -1)
			{
				this.kLIENTSBindingSource.Filter += " AND REGION_ID = " + this.cbxRegion.SelectedValue;
			}

			if (this.cbxCity.SelectedIndex != -1)
			{
				this.kLIENTSBindingSource.Filter += " AND CITY_ID = " + this.cbxCity.SelectedValue;
			}

			if (this.cbxOkrug.SelectedIndex != -1)
			{
				this.kLIENTSBindingSource.Filter += " AND OKRUG_ID = " + this.cbxOkrug.SelectedValue;
			}

			// add clients
			if (this.kLIENTSBindingSource.Count > 0)
			{
				// Commits the batch row before adding client rows to it.
				this.sENDERSBindingSource.EndEdit();
				// Unbound while rows are added, so that the grid shows each added row once.
				this.dgKlients.DataSource = null;

				this.pb.Value = 0;
				// Maximum equals the client count, so the bar is full after the last row.
				this.pb.Maximum = this.kLIENTSBindingSource.Count;

				for (int i = 0; i < this.kLIENTSBindingSource.Count; i++)
				{
					this.kLIENTSBindingSource.Position = i;

					// Adding through the child binding source links the new row to the current
					// batch.
					DataRowView row = (DataRowView)this.sENDERLISTBindingSource.AddNew();
					row["KLIENT_ID"] = ((DataRowView)this.kLIENTSBindingSource.Current)["KLIENT_ID"];
					row["CHOOSE"] = 1;
					row.EndEdit();
					this.pb.Value += 1;
				}
				this.dgKlients.DataSource = this.sENDERLISTBindingSource;
				this.dgKlients.PerformLayout();
			}

			// activate UI if nothing was loaded
			if (this.sENDERLISTBindingSource.Current == null)
			{
				this.butLoad.Enabled = true;
				this.cbxRegion.Enabled = true;
				this.cbxCity.Enabled = true;
				this.cbxOkrug.Enabled = true;
			}
		}

		private void sENDERSBindingSource_PositionChanged(object sender, EventArgs e)
		{
			if (this.ContainsFocus)
			{
				if (this.sENDERLISTBindingSource.Current == null)
				{
					this.butLoad.Enabled = true;
					this.cbxRegion.Enabled = true;
					this.cbxCity.Enabled = true;
					this.cbxOkrug.Enabled = true;
				}
				else
				{
					this.butLoad.Enabled = false;
					this.cbxRegion.Enabled = false;
					this.cbxCity.Enabled = false;
					this.cbxOkrug.Enabled = false;
				}
			}
		}

		private void AddGroup_Shown(object sender, EventArgs e)
		{
			if (this.sENDERLISTBindingSource.Current == null)
			{
				this.cbxRegion.Enabled = true;
				this.cbxCity.Enabled = true;
				this.cbxOkrug.Enabled = true;
			}
			else
			{
				this.cbxRegion.Enabled = false;
				this.cbxCity.Enabled = false;
				this.cbxOkrug.Enabled = false;
			}

			// init UI state
			this.Selected_Changed(sender, e);
		}

		/// <summary>
		/// Stores in COUNT_ALL, for every visible batch, how many of its clients pass the filter.
		/// </summary>
		private void UpdateSendersCount()
		{
			for (int i = 0; i < this.sENDERSBindingSource.Count; i++)
			{
				this.sENDERSBindingSource.Position = i;
				this.sENDERLISTBindingSource.Filter = string.Format("CHOOSE <> 0 AND ((DATE_SEND <= '{0}') OR (DATE_SEND IS NULL))", DateTime.Now);
				((DataRowView)this.sENDERSBindingSource.Current)["COUNT_ALL"] = this.sENDERLISTBindingSource.Count;
			}
		}

		private void dgKlients_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
		{
			for (int i = e.RowIndex; i < e.RowIndex + e.RowCount; i++)
			{
				string s = Convert.ToString(this.dgKlients.Rows[i].Cells[this.eRRORDataGridViewTextBoxColumn.Index].Value);
				// "OK" rows turn green, any other non-null status coral, and a null status keeps
				// the default colour.
				if (s != null && s == "OK")
				{
					this.dgKlients.Rows[i].DefaultCellStyle.BackColor = Color.YellowGreen;
				}
				else if (!Convert.IsDBNull(this.dgKlients.Rows[i].Cells[this.eRRORDataGridViewTextBoxColumn.Index].Value))
				{
					this.dgKlients.Rows[i].DefaultCellStyle.BackColor = Color.Coral;
				}
			}
		}

		private void dgKlients_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
		{
			// Mono's combo cell shows the stored KLIENT_ID; the client's TITLE is shown instead, as
			// .NET's combo cell does.
			if (e.ColumnIndex == this.kLIENTIDDataGridViewTextBoxColumn.Index && e.Value is int)
			{
				e.Value = this.mailSenderDataSet.KLIENTS.Rows.Find(e.Value)?["TITLE"];
				e.FormattingApplied = true;
			}
		}

		private void butView_Click(object sender, EventArgs e)
		{
			if (this.sENDERLISTBindingSource.Current != null)
			{
				using (EditKlients frm = new EditKlients(((DataRowView)this.sENDERLISTBindingSource.Current)["KLIENT_ID"], true))
				{
					frm.ShowDialog();
				}
			}
		}

		private void sENDERSBindingSource_CurrentChanged(object sender, EventArgs e)
		{
			// записываем номер текущего пользователя
			if (this.sENDERSBindingSource.Current != null)
			{
				DataRowView row = (DataRowView)this.sENDERSBindingSource.Current;
				// Rows added with the navigator's add button get the current user here, since only
				// Load sets USER_ID for a new row.
				if (Convert.IsDBNull(row["USER_ID"]))
				{
					row["USER_ID"] = this.user;
				}
			}
		}
	}
}
