namespace MailSender
{
	partial class AddGroup
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddGroup));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			this.pnlDown = new System.Windows.Forms.Panel();
			this.butCancel = new System.Windows.Forms.Button();
			this.butOk = new System.Windows.Forms.Button();
			this.mailSenderDataSet = new MailSender.MailSenderDataSet();
			this.sENDERSBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.sENDERSTableAdapter = new MailSender.MailSenderDataSetTableAdapters.SENDERSTableAdapter();
			this.tableAdapterManager = new MailSender.MailSenderDataSetTableAdapters.TableAdapterManager();
			this.kLIENTSTableAdapter = new MailSender.MailSenderDataSetTableAdapters.KLIENTSTableAdapter();
			this.pRODUCTSTableAdapter = new MailSender.MailSenderDataSetTableAdapters.PRODUCTSTableAdapter();
			this.sENDERLISTTableAdapter = new MailSender.MailSenderDataSetTableAdapters.SENDERLISTTableAdapter();
			this.sTEPSTableAdapter = new MailSender.MailSenderDataSetTableAdapters.STEPSTableAdapter();
			this.sENDERSBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
			this.bindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
			this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
			this.bindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
			this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
			this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
			this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
			this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
			this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
			this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
			this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.sENDERLISTBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.pnlUp = new System.Windows.Forms.Panel();
			this.pnlGrid = new System.Windows.Forms.Panel();
			this.dgKlients = new System.Windows.Forms.DataGridView();
			this.sENDERIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.kLIENTIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.kLIENTSBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dATESENDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.cHOOSEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.eRRORDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.pb = new System.Windows.Forms.ProgressBar();
			this.pnlSetting = new System.Windows.Forms.Panel();
			this.gbFilter = new System.Windows.Forms.GroupBox();
			this.butView = new System.Windows.Forms.Button();
			this.butLoad = new System.Windows.Forms.Button();
			this.cbxOkrug = new System.Windows.Forms.ComboBox();
			this.oKRUGSBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lbOkrug = new System.Windows.Forms.Label();
			this.cbxCity = new System.Windows.Forms.ComboBox();
			this.cITYSBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lbCity = new System.Windows.Forms.Label();
			this.cbxRegion = new System.Windows.Forms.ComboBox();
			this.rEGIONSBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lbRegion = new System.Windows.Forms.Label();
			this.butAddProduct = new System.Windows.Forms.Button();
			this.cbxProduct = new System.Windows.Forms.ComboBox();
			this.pRODUCTSBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lbProduct = new System.Windows.Forms.Label();
			this.butAddStep = new System.Windows.Forms.Button();
			this.cbxStep = new System.Windows.Forms.ComboBox();
			this.sTEPSBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lbStep = new System.Windows.Forms.Label();
			this.rEGIONSTableAdapter = new MailSender.MailSenderDataSetTableAdapters.REGIONSTableAdapter();
			this.cITYSTableAdapter = new MailSender.MailSenderDataSetTableAdapters.CITYSTableAdapter();
			this.oKRUGSTableAdapter = new MailSender.MailSenderDataSetTableAdapters.OKRUGSTableAdapter();
			this.pERIODBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.pERIODTableAdapter = new MailSender.MailSenderDataSetTableAdapters.PERIODTableAdapter();
			this.pnlDown.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.mailSenderDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sENDERSBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sENDERSBindingNavigator)).BeginInit();
			this.sENDERSBindingNavigator.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.sENDERLISTBindingSource)).BeginInit();
			this.pnlUp.SuspendLayout();
			this.pnlGrid.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgKlients)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kLIENTSBindingSource)).BeginInit();
			this.pnlSetting.SuspendLayout();
			this.gbFilter.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.oKRUGSBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cITYSBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rEGIONSBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pRODUCTSBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sTEPSBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pERIODBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// pnlDown
			// 
			this.pnlDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlDown.Controls.Add(this.butCancel);
			this.pnlDown.Controls.Add(this.butOk);
			this.pnlDown.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnlDown.Location = new System.Drawing.Point(0, 541);
			this.pnlDown.Name = "pnlDown";
			this.pnlDown.Size = new System.Drawing.Size(557, 34);
			this.pnlDown.TabIndex = 2;
			// 
			// butCancel
			// 
			this.butCancel.BackColor = System.Drawing.Color.White;
			this.butCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.butCancel.Dock = System.Windows.Forms.DockStyle.Right;
			this.butCancel.Image = global::MailSender.Properties.Resources.cancel;
			this.butCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.butCancel.Location = new System.Drawing.Point(415, 0);
			this.butCancel.Name = "butCancel";
			this.butCancel.Size = new System.Drawing.Size(140, 32);
			this.butCancel.TabIndex = 1;
			this.butCancel.Text = "Отменить";
			this.butCancel.UseVisualStyleBackColor = false;
			// 
			// butOk
			// 
			this.butOk.BackColor = System.Drawing.Color.White;
			this.butOk.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.butOk.Dock = System.Windows.Forms.DockStyle.Left;
			this.butOk.Image = global::MailSender.Properties.Resources.ok;
			this.butOk.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.butOk.Location = new System.Drawing.Point(0, 0);
			this.butOk.Name = "butOk";
			this.butOk.Size = new System.Drawing.Size(140, 32);
			this.butOk.TabIndex = 0;
			this.butOk.Text = "Сохранить";
			this.butOk.UseVisualStyleBackColor = false;
			this.butOk.Click += new System.EventHandler(this.butOk_Click);
			// 
			// mailSenderDataSet
			// 
			this.mailSenderDataSet.DataSetName = "MailSenderDataSet";
			this.mailSenderDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// sENDERSBindingSource
			// 
			this.sENDERSBindingSource.DataMember = "SENDERS";
			this.sENDERSBindingSource.DataSource = this.mailSenderDataSet;
			this.sENDERSBindingSource.CurrentChanged += new System.EventHandler(this.sENDERSBindingSource_CurrentChanged);
			this.sENDERSBindingSource.PositionChanged += new System.EventHandler(this.sENDERSBindingSource_PositionChanged);
			// 
			// sENDERSTableAdapter
			// 
			this.sENDERSTableAdapter.ClearBeforeFill = true;
			// 
			// tableAdapterManager
			// 
			this.tableAdapterManager.ADRESSTableAdapter = null;
			this.tableAdapterManager.ATTACHMENTSTableAdapter = null;
			this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
			this.tableAdapterManager.CITYSTableAdapter = null;
			this.tableAdapterManager.KLIENTSTableAdapter = this.kLIENTSTableAdapter;
			this.tableAdapterManager.OKRUGSTableAdapter = null;
			this.tableAdapterManager.PERIODTableAdapter = null;
			this.tableAdapterManager.PRODUCTSFLTTableAdapter = null;
			this.tableAdapterManager.PRODUCTSTableAdapter = this.pRODUCTSTableAdapter;
			this.tableAdapterManager.REGIONSTableAdapter = null;
			this.tableAdapterManager.SENDERLISTTableAdapter = this.sENDERLISTTableAdapter;
			this.tableAdapterManager.SENDERSTableAdapter = this.sENDERSTableAdapter;
			this.tableAdapterManager.SETTINGSTableAdapter = null;
			this.tableAdapterManager.STEPSFLTTableAdapter = null;
			this.tableAdapterManager.STEPSTableAdapter = this.sTEPSTableAdapter;
			this.tableAdapterManager.TASKSTableAdapter = null;
			this.tableAdapterManager.UpdateOrder = MailSender.MailSenderDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
			this.tableAdapterManager.USERSTableAdapter = null;
			// 
			// kLIENTSTableAdapter
			// 
			this.kLIENTSTableAdapter.ClearBeforeFill = true;
			// 
			// pRODUCTSTableAdapter
			// 
			this.pRODUCTSTableAdapter.ClearBeforeFill = true;
			// 
			// sENDERLISTTableAdapter
			// 
			this.sENDERLISTTableAdapter.ClearBeforeFill = true;
			// 
			// sTEPSTableAdapter
			// 
			this.sTEPSTableAdapter.ClearBeforeFill = true;
			// 
			// sENDERSBindingNavigator
			// 
			this.sENDERSBindingNavigator.AddNewItem = this.bindingNavigatorAddNewItem;
			this.sENDERSBindingNavigator.BindingSource = this.sENDERSBindingSource;
			this.sENDERSBindingNavigator.CountItem = this.bindingNavigatorCountItem;
			this.sENDERSBindingNavigator.DeleteItem = this.bindingNavigatorDeleteItem;
			this.sENDERSBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.bindingNavigatorMoveFirstItem,
			this.bindingNavigatorMovePreviousItem,
			this.bindingNavigatorSeparator,
			this.bindingNavigatorPositionItem,
			this.bindingNavigatorCountItem,
			this.bindingNavigatorSeparator1,
			this.bindingNavigatorMoveNextItem,
			this.bindingNavigatorMoveLastItem,
			this.bindingNavigatorSeparator2,
			this.bindingNavigatorAddNewItem,
			this.bindingNavigatorDeleteItem});
			this.sENDERSBindingNavigator.Location = new System.Drawing.Point(0, 0);
			this.sENDERSBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
			this.sENDERSBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
			this.sENDERSBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
			this.sENDERSBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
			this.sENDERSBindingNavigator.Name = "sENDERSBindingNavigator";
			this.sENDERSBindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
			this.sENDERSBindingNavigator.Size = new System.Drawing.Size(557, 25);
			this.sENDERSBindingNavigator.TabIndex = 1;
			this.sENDERSBindingNavigator.Text = "bindingNavigator1";
			// 
			// bindingNavigatorAddNewItem
			// 
			this.bindingNavigatorAddNewItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.bindingNavigatorAddNewItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorAddNewItem.Image")));
			this.bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
			this.bindingNavigatorAddNewItem.RightToLeftAutoMirrorImage = true;
			this.bindingNavigatorAddNewItem.Size = new System.Drawing.Size(23, 22);
			this.bindingNavigatorAddNewItem.Text = "Добавить";
			// 
			// bindingNavigatorCountItem
			// 
			this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
			this.bindingNavigatorCountItem.Size = new System.Drawing.Size(43, 22);
			this.bindingNavigatorCountItem.Text = "для {0}";
			this.bindingNavigatorCountItem.ToolTipText = "Общее число элементов";
			// 
			// bindingNavigatorDeleteItem
			// 
			this.bindingNavigatorDeleteItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.bindingNavigatorDeleteItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorDeleteItem.Image")));
			this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
			this.bindingNavigatorDeleteItem.RightToLeftAutoMirrorImage = true;
			this.bindingNavigatorDeleteItem.Size = new System.Drawing.Size(23, 22);
			this.bindingNavigatorDeleteItem.Text = "Удалить";
			// 
			// bindingNavigatorMoveFirstItem
			// 
			this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
			this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
			this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
			this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
			this.bindingNavigatorMoveFirstItem.Text = "Переместить в начало";
			// 
			// bindingNavigatorMovePreviousItem
			// 
			this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
			this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
			this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
			this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
			this.bindingNavigatorMovePreviousItem.Text = "Переместить назад";
			// 
			// bindingNavigatorSeparator
			// 
			this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
			this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
			// 
			// bindingNavigatorPositionItem
			// 
			this.bindingNavigatorPositionItem.AccessibleName = "Положение";
			this.bindingNavigatorPositionItem.AutoSize = false;
			this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
			this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 23);
			this.bindingNavigatorPositionItem.Text = "0";
			this.bindingNavigatorPositionItem.ToolTipText = "Текущее положение";
			// 
			// bindingNavigatorSeparator1
			// 
			this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
			this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 25);
			// 
			// bindingNavigatorMoveNextItem
			// 
			this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
			this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
			this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
			this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 22);
			this.bindingNavigatorMoveNextItem.Text = "Переместить вперед";
			// 
			// bindingNavigatorMoveLastItem
			// 
			this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
			this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
			this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
			this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 22);
			this.bindingNavigatorMoveLastItem.Text = "Переместить в конец";
			// 
			// bindingNavigatorSeparator2
			// 
			this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
			this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
			// 
			// sENDERLISTBindingSource
			// 
			this.sENDERLISTBindingSource.AllowNew = true;
			this.sENDERLISTBindingSource.DataSource = this.sENDERSBindingSource;
			this.sENDERLISTBindingSource.DataMember = "FK_SENDERLIST_SENDER";
			// 
			// pnlUp
			// 
			this.pnlUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlUp.Controls.Add(this.pnlGrid);
			this.pnlUp.Controls.Add(this.pnlSetting);
			this.pnlUp.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlUp.Location = new System.Drawing.Point(0, 25);
			this.pnlUp.Name = "pnlUp";
			this.pnlUp.Size = new System.Drawing.Size(557, 516);
			this.pnlUp.TabIndex = 0;
			// 
			// pnlGrid
			// 
			this.pnlGrid.Controls.Add(this.dgKlients);
			this.pnlGrid.Controls.Add(this.pb);
			this.pnlGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlGrid.Location = new System.Drawing.Point(0, 190);
			this.pnlGrid.Name = "pnlGrid";
			this.pnlGrid.Size = new System.Drawing.Size(555, 324);
			this.pnlGrid.TabIndex = 28;
			// 
			// dgKlients
			// 
			this.dgKlients.AllowUserToAddRows = false;
			this.dgKlients.AllowUserToResizeRows = false;
			this.dgKlients.AutoGenerateColumns = false;
			this.dgKlients.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
			this.dgKlients.BackgroundColor = System.Drawing.Color.AliceBlue;
			this.dgKlients.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgKlients.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.sENDERIDDataGridViewTextBoxColumn,
			this.kLIENTIDDataGridViewTextBoxColumn,
			this.dATESENDDataGridViewTextBoxColumn,
			this.cHOOSEDataGridViewTextBoxColumn,
			this.eRRORDataGridViewTextBoxColumn});
			this.dgKlients.DataSource = this.sENDERLISTBindingSource;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.AliceBlue;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 9F);
			dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.Gold;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgKlients.DefaultCellStyle = dataGridViewCellStyle1;
			this.dgKlients.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgKlients.GridColor = System.Drawing.SystemColors.GrayText;
			this.dgKlients.Location = new System.Drawing.Point(0, 0);
			this.dgKlients.MultiSelect = false;
			this.dgKlients.Name = "dgKlients";
			this.dgKlients.RowHeadersVisible = false;
			this.dgKlients.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.dgKlients.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgKlients.Size = new System.Drawing.Size(555, 301);
			this.dgKlients.TabIndex = 7;
			this.dgKlients.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.dgKlients_RowsAdded);
			this.dgKlients.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgKlients_CellFormatting);
			// 
			// sENDERIDDataGridViewTextBoxColumn
			// 
			this.sENDERIDDataGridViewTextBoxColumn.DataPropertyName = "SENDER_ID";
			this.sENDERIDDataGridViewTextBoxColumn.HeaderText = "SENDER_ID";
			this.sENDERIDDataGridViewTextBoxColumn.Name = "sENDERIDDataGridViewTextBoxColumn";
			this.sENDERIDDataGridViewTextBoxColumn.Visible = false;
			this.sENDERIDDataGridViewTextBoxColumn.Width = 95;
			// 
			// kLIENTIDDataGridViewTextBoxColumn
			// 
			this.kLIENTIDDataGridViewTextBoxColumn.DataPropertyName = "KLIENT_ID";
			this.kLIENTIDDataGridViewTextBoxColumn.DataSource = this.kLIENTSBindingSource;
			this.kLIENTIDDataGridViewTextBoxColumn.DisplayMember = "TITLE";
			this.kLIENTIDDataGridViewTextBoxColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
			this.kLIENTIDDataGridViewTextBoxColumn.HeaderText = "Клиент";
			this.kLIENTIDDataGridViewTextBoxColumn.Name = "kLIENTIDDataGridViewTextBoxColumn";
			this.kLIENTIDDataGridViewTextBoxColumn.ReadOnly = true;
			this.kLIENTIDDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.kLIENTIDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.kLIENTIDDataGridViewTextBoxColumn.ValueMember = "KLIENT_ID";
			this.kLIENTIDDataGridViewTextBoxColumn.Width = 73;
			// 
			// kLIENTSBindingSource
			// 
			this.kLIENTSBindingSource.DataMember = "KLIENTS";
			this.kLIENTSBindingSource.DataSource = this.mailSenderDataSet;
			// 
			// dATESENDDataGridViewTextBoxColumn
			// 
			this.dATESENDDataGridViewTextBoxColumn.DataPropertyName = "DATE_SEND";
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle2.Format = "G";
			dataGridViewCellStyle2.NullValue = null;
			this.dATESENDDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
			this.dATESENDDataGridViewTextBoxColumn.HeaderText = "Дата отправки";
			this.dATESENDDataGridViewTextBoxColumn.Name = "dATESENDDataGridViewTextBoxColumn";
			this.dATESENDDataGridViewTextBoxColumn.ReadOnly = true;
			this.dATESENDDataGridViewTextBoxColumn.Width = 114;
			// 
			// cHOOSEDataGridViewTextBoxColumn
			// 
			this.cHOOSEDataGridViewTextBoxColumn.DataPropertyName = "CHOOSE";
			this.cHOOSEDataGridViewTextBoxColumn.HeaderText = "Выбрать";
			this.cHOOSEDataGridViewTextBoxColumn.Name = "cHOOSEDataGridViewTextBoxColumn";
			this.cHOOSEDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cHOOSEDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.cHOOSEDataGridViewTextBoxColumn.Width = 79;
			// 
			// eRRORDataGridViewTextBoxColumn
			// 
			this.eRRORDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.eRRORDataGridViewTextBoxColumn.DataPropertyName = "ERROR";
			this.eRRORDataGridViewTextBoxColumn.HeaderText = "Статус отправки";
			this.eRRORDataGridViewTextBoxColumn.Name = "eRRORDataGridViewTextBoxColumn";
			this.eRRORDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// pb
			// 
			this.pb.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pb.Location = new System.Drawing.Point(0, 301);
			this.pb.Name = "pb";
			this.pb.Size = new System.Drawing.Size(555, 23);
			this.pb.TabIndex = 0;
			this.pb.Value = 100;
			// 
			// pnlSetting
			// 
			this.pnlSetting.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlSetting.Controls.Add(this.gbFilter);
			this.pnlSetting.Controls.Add(this.butAddProduct);
			this.pnlSetting.Controls.Add(this.cbxProduct);
			this.pnlSetting.Controls.Add(this.lbProduct);
			this.pnlSetting.Controls.Add(this.butAddStep);
			this.pnlSetting.Controls.Add(this.cbxStep);
			this.pnlSetting.Controls.Add(this.lbStep);
			this.pnlSetting.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlSetting.Location = new System.Drawing.Point(0, 0);
			this.pnlSetting.Name = "pnlSetting";
			this.pnlSetting.Size = new System.Drawing.Size(555, 190);
			this.pnlSetting.TabIndex = 0;
			// 
			// gbFilter
			// 
			this.gbFilter.Controls.Add(this.butView);
			this.gbFilter.Controls.Add(this.butLoad);
			this.gbFilter.Controls.Add(this.cbxOkrug);
			this.gbFilter.Controls.Add(this.lbOkrug);
			this.gbFilter.Controls.Add(this.cbxCity);
			this.gbFilter.Controls.Add(this.lbCity);
			this.gbFilter.Controls.Add(this.cbxRegion);
			this.gbFilter.Controls.Add(this.lbRegion);
			this.gbFilter.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.gbFilter.ForeColor = System.Drawing.Color.DimGray;
			this.gbFilter.Location = new System.Drawing.Point(0, 73);
			this.gbFilter.Name = "gbFilter";
			this.gbFilter.Size = new System.Drawing.Size(553, 115);
			this.gbFilter.TabIndex = 6;
			this.gbFilter.TabStop = false;
			this.gbFilter.Text = "Загрузка списка клиентов";
			// 
			// butView
			// 
			this.butView.BackColor = System.Drawing.Color.White;
			this.butView.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.butView.ForeColor = System.Drawing.Color.Black;
			this.butView.Location = new System.Drawing.Point(398, 24);
			this.butView.Name = "butView";
			this.butView.Size = new System.Drawing.Size(145, 35);
			this.butView.TabIndex = 6;
			this.butView.Text = "Просмотр клиента";
			this.butView.UseVisualStyleBackColor = false;
			this.butView.Click += new System.EventHandler(this.butView_Click);
			// 
			// butLoad
			// 
			this.butLoad.BackColor = System.Drawing.Color.White;
			this.butLoad.Enabled = false;
			this.butLoad.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.butLoad.ForeColor = System.Drawing.Color.Black;
			this.butLoad.Location = new System.Drawing.Point(398, 67);
			this.butLoad.Name = "butLoad";
			this.butLoad.Size = new System.Drawing.Size(145, 35);
			this.butLoad.TabIndex = 7;
			this.butLoad.Text = "Загрузить клиентов";
			this.butLoad.UseVisualStyleBackColor = false;
			this.butLoad.Click += new System.EventHandler(this.butLoad_Click);
			// 
			// cbxOkrug
			// 
			this.cbxOkrug.DataSource = this.oKRUGSBindingSource;
			this.cbxOkrug.DisplayMember = "TITLE";
			this.cbxOkrug.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxOkrug.Font = new System.Drawing.Font("Tahoma", 9F);
			this.cbxOkrug.ForeColor = System.Drawing.Color.Black;
			this.cbxOkrug.Location = new System.Drawing.Point(115, 80);
			this.cbxOkrug.Name = "cbxOkrug";
			this.cbxOkrug.Size = new System.Drawing.Size(233, 22);
			this.cbxOkrug.TabIndex = 5;
			this.cbxOkrug.ValueMember = "OKRUG_ID";
			// 
			// oKRUGSBindingSource
			// 
			this.oKRUGSBindingSource.DataMember = "OKRUGS";
			this.oKRUGSBindingSource.DataSource = this.mailSenderDataSet;
			// 
			// lbOkrug
			// 
			this.lbOkrug.AutoSize = true;
			this.lbOkrug.Font = new System.Drawing.Font("Tahoma", 9F);
			this.lbOkrug.ForeColor = System.Drawing.Color.Black;
			this.lbOkrug.Location = new System.Drawing.Point(64, 83);
			this.lbOkrug.Name = "lbOkrug";
			this.lbOkrug.Size = new System.Drawing.Size(44, 14);
			this.lbOkrug.TabIndex = 4;
			this.lbOkrug.Text = "Округ:";
			// 
			// cbxCity
			// 
			this.cbxCity.DataSource = this.cITYSBindingSource;
			this.cbxCity.DisplayMember = "TITLE";
			this.cbxCity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxCity.Font = new System.Drawing.Font("Tahoma", 9F);
			this.cbxCity.ForeColor = System.Drawing.Color.Black;
			this.cbxCity.Location = new System.Drawing.Point(115, 52);
			this.cbxCity.Name = "cbxCity";
			this.cbxCity.Size = new System.Drawing.Size(233, 22);
			this.cbxCity.TabIndex = 3;
			this.cbxCity.ValueMember = "CITY_ID";
			// 
			// cITYSBindingSource
			// 
			this.cITYSBindingSource.DataMember = "CITYS";
			this.cITYSBindingSource.DataSource = this.mailSenderDataSet;
			// 
			// lbCity
			// 
			this.lbCity.AutoSize = true;
			this.lbCity.Font = new System.Drawing.Font("Tahoma", 9F);
			this.lbCity.ForeColor = System.Drawing.Color.Black;
			this.lbCity.Location = new System.Drawing.Point(64, 55);
			this.lbCity.Name = "lbCity";
			this.lbCity.Size = new System.Drawing.Size(45, 14);
			this.lbCity.TabIndex = 2;
			this.lbCity.Text = "Город:";
			// 
			// cbxRegion
			// 
			this.cbxRegion.DataSource = this.rEGIONSBindingSource;
			this.cbxRegion.DisplayMember = "TITLE";
			this.cbxRegion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxRegion.Font = new System.Drawing.Font("Tahoma", 9F);
			this.cbxRegion.ForeColor = System.Drawing.Color.Black;
			this.cbxRegion.Location = new System.Drawing.Point(115, 24);
			this.cbxRegion.Name = "cbxRegion";
			this.cbxRegion.Size = new System.Drawing.Size(233, 22);
			this.cbxRegion.TabIndex = 1;
			this.cbxRegion.ValueMember = "REGION_ID";
			// 
			// rEGIONSBindingSource
			// 
			this.rEGIONSBindingSource.DataMember = "REGIONS";
			this.rEGIONSBindingSource.DataSource = this.mailSenderDataSet;
			// 
			// lbRegion
			// 
			this.lbRegion.AutoSize = true;
			this.lbRegion.Font = new System.Drawing.Font("Tahoma", 9F);
			this.lbRegion.ForeColor = System.Drawing.Color.Black;
			this.lbRegion.Location = new System.Drawing.Point(58, 27);
			this.lbRegion.Name = "lbRegion";
			this.lbRegion.Size = new System.Drawing.Size(51, 14);
			this.lbRegion.TabIndex = 0;
			this.lbRegion.Text = "Регион:";
			// 
			// butAddProduct
			// 
			this.butAddProduct.BackColor = System.Drawing.Color.AliceBlue;
			this.butAddProduct.Image = global::MailSender.Properties.Resources.plus_16;
			this.butAddProduct.Location = new System.Drawing.Point(515, 38);
			this.butAddProduct.Name = "butAddProduct";
			this.butAddProduct.Size = new System.Drawing.Size(28, 26);
			this.butAddProduct.TabIndex = 5;
			this.butAddProduct.TabStop = false;
			this.butAddProduct.UseVisualStyleBackColor = false;
			this.butAddProduct.Click += new System.EventHandler(this.butAddProduct_Click);
			// 
			// cbxProduct
			// 
			this.cbxProduct.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.sENDERSBindingSource, "PRODUCT_ID", true));
			this.cbxProduct.DataSource = this.pRODUCTSBindingSource;
			this.cbxProduct.DisplayMember = "TITLE";
			this.cbxProduct.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxProduct.Font = new System.Drawing.Font("Tahoma", 10F);
			this.cbxProduct.Location = new System.Drawing.Point(114, 39);
			this.cbxProduct.Name = "cbxProduct";
			this.cbxProduct.Size = new System.Drawing.Size(395, 24);
			this.cbxProduct.TabIndex = 4;
			this.cbxProduct.ValueMember = "PRODUCT_ID";
			this.cbxProduct.SelectedIndexChanged += new System.EventHandler(this.Selected_Changed);
			// 
			// pRODUCTSBindingSource
			// 
			this.pRODUCTSBindingSource.DataMember = "PRODUCTS";
			this.pRODUCTSBindingSource.DataSource = this.mailSenderDataSet;
			// 
			// lbProduct
			// 
			this.lbProduct.AutoSize = true;
			this.lbProduct.Font = new System.Drawing.Font("Tahoma", 10F);
			this.lbProduct.Location = new System.Drawing.Point(39, 43);
			this.lbProduct.Name = "lbProduct";
			this.lbProduct.Size = new System.Drawing.Size(69, 17);
			this.lbProduct.TabIndex = 3;
			this.lbProduct.Text = "Продукт:";
			// 
			// butAddStep
			// 
			this.butAddStep.BackColor = System.Drawing.Color.AliceBlue;
			this.butAddStep.Image = global::MailSender.Properties.Resources.plus_16;
			this.butAddStep.Location = new System.Drawing.Point(515, 8);
			this.butAddStep.Name = "butAddStep";
			this.butAddStep.Size = new System.Drawing.Size(28, 26);
			this.butAddStep.TabIndex = 2;
			this.butAddStep.TabStop = false;
			this.butAddStep.UseVisualStyleBackColor = false;
			this.butAddStep.Click += new System.EventHandler(this.butAddStep_Click);
			// 
			// cbxStep
			// 
			this.cbxStep.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.sENDERSBindingSource, "STEP_ID", true));
			this.cbxStep.DataSource = this.sTEPSBindingSource;
			this.cbxStep.DisplayMember = "TITLE";
			this.cbxStep.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxStep.Font = new System.Drawing.Font("Tahoma", 10F);
			this.cbxStep.Location = new System.Drawing.Point(114, 9);
			this.cbxStep.Name = "cbxStep";
			this.cbxStep.Size = new System.Drawing.Size(395, 24);
			this.cbxStep.TabIndex = 1;
			this.cbxStep.ValueMember = "STEP_ID";
			this.cbxStep.SelectedIndexChanged += new System.EventHandler(this.Selected_Changed);
			// 
			// sTEPSBindingSource
			// 
			this.sTEPSBindingSource.DataMember = "STEPS";
			this.sTEPSBindingSource.DataSource = this.mailSenderDataSet;
			// 
			// lbStep
			// 
			this.lbStep.AutoSize = true;
			this.lbStep.Font = new System.Drawing.Font("Tahoma", 10F);
			this.lbStep.Location = new System.Drawing.Point(10, 13);
			this.lbStep.Name = "lbStep";
			this.lbStep.Size = new System.Drawing.Size(98, 17);
			this.lbStep.TabIndex = 0;
			this.lbStep.Text = "Этап работы:";
			// 
			// rEGIONSTableAdapter
			// 
			this.rEGIONSTableAdapter.ClearBeforeFill = true;
			// 
			// cITYSTableAdapter
			// 
			this.cITYSTableAdapter.ClearBeforeFill = true;
			// 
			// oKRUGSTableAdapter
			// 
			this.oKRUGSTableAdapter.ClearBeforeFill = true;
			// 
			// pERIODBindingSource
			// 
			this.pERIODBindingSource.DataMember = "PERIOD";
			this.pERIODBindingSource.DataSource = this.mailSenderDataSet;
			// 
			// pERIODTableAdapter
			// 
			this.pERIODTableAdapter.ClearBeforeFill = true;
			// 
			// AddGroup
			// 
			this.AcceptButton = this.butOk;
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.AliceBlue;
			this.CancelButton = this.butCancel;
			this.ClientSize = new System.Drawing.Size(557, 575);
			this.Controls.Add(this.pnlUp);
			this.Controls.Add(this.sENDERSBindingNavigator);
			this.Controls.Add(this.pnlDown);
			this.Font = new System.Drawing.Font("Tahoma", 9F);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "AddGroup";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Настройка пакета рассылки";
			this.Load += new System.EventHandler(this.AddGroup_Load);
			this.Shown += new System.EventHandler(this.AddGroup_Shown);
			this.pnlDown.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.mailSenderDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sENDERSBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sENDERSBindingNavigator)).EndInit();
			this.sENDERSBindingNavigator.ResumeLayout(false);
			this.sENDERSBindingNavigator.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.sENDERLISTBindingSource)).EndInit();
			this.pnlUp.ResumeLayout(false);
			this.pnlGrid.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgKlients)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kLIENTSBindingSource)).EndInit();
			this.pnlSetting.ResumeLayout(false);
			this.pnlSetting.PerformLayout();
			this.gbFilter.ResumeLayout(false);
			this.gbFilter.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.oKRUGSBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cITYSBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rEGIONSBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pRODUCTSBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sTEPSBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pERIODBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.Panel pnlDown;
		private System.Windows.Forms.Button butCancel;
		private System.Windows.Forms.Button butOk;
		private MailSenderDataSet mailSenderDataSet;
		private System.Windows.Forms.BindingSource sENDERSBindingSource;
		private MailSender.MailSenderDataSetTableAdapters.SENDERSTableAdapter sENDERSTableAdapter;
		private MailSender.MailSenderDataSetTableAdapters.TableAdapterManager tableAdapterManager;
		private System.Windows.Forms.BindingNavigator sENDERSBindingNavigator;
		private System.Windows.Forms.ToolStripButton bindingNavigatorAddNewItem;
		private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
		private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItem;
		private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
		private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
		private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
		private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
		private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
		private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
		private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
		private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
		private MailSender.MailSenderDataSetTableAdapters.SENDERLISTTableAdapter sENDERLISTTableAdapter;
		private System.Windows.Forms.BindingSource sENDERLISTBindingSource;
		private MailSender.MailSenderDataSetTableAdapters.KLIENTSTableAdapter kLIENTSTableAdapter;
		private System.Windows.Forms.Panel pnlUp;
		private System.Windows.Forms.Panel pnlGrid;
		private System.Windows.Forms.Panel pnlSetting;
		public System.Windows.Forms.Button butAddProduct;
		public System.Windows.Forms.ComboBox cbxProduct;
		private System.Windows.Forms.Label lbProduct;
		public System.Windows.Forms.Button butAddStep;
		public System.Windows.Forms.ComboBox cbxStep;
		private System.Windows.Forms.Label lbStep;
		private System.Windows.Forms.BindingSource kLIENTSBindingSource;
		private MailSender.MailSenderDataSetTableAdapters.STEPSTableAdapter sTEPSTableAdapter;
		private System.Windows.Forms.BindingSource sTEPSBindingSource;
		private MailSender.MailSenderDataSetTableAdapters.PRODUCTSTableAdapter pRODUCTSTableAdapter;
		private System.Windows.Forms.BindingSource pRODUCTSBindingSource;
		private System.Windows.Forms.BindingSource rEGIONSBindingSource;
		private MailSender.MailSenderDataSetTableAdapters.REGIONSTableAdapter rEGIONSTableAdapter;
		private System.Windows.Forms.BindingSource cITYSBindingSource;
		private MailSender.MailSenderDataSetTableAdapters.CITYSTableAdapter cITYSTableAdapter;
		private System.Windows.Forms.BindingSource oKRUGSBindingSource;
		private MailSender.MailSenderDataSetTableAdapters.OKRUGSTableAdapter oKRUGSTableAdapter;
		private System.Windows.Forms.BindingSource pERIODBindingSource;
		private MailSender.MailSenderDataSetTableAdapters.PERIODTableAdapter pERIODTableAdapter;
		private System.Windows.Forms.GroupBox gbFilter;
		private System.Windows.Forms.Button butLoad;
		public System.Windows.Forms.ComboBox cbxOkrug;
		private System.Windows.Forms.Label lbOkrug;
		public System.Windows.Forms.ComboBox cbxCity;
		private System.Windows.Forms.Label lbCity;
		public System.Windows.Forms.ComboBox cbxRegion;
		private System.Windows.Forms.Label lbRegion;
		private System.Windows.Forms.DataGridView dgKlients;
		private System.Windows.Forms.DataGridViewTextBoxColumn sENDERIDDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewComboBoxColumn kLIENTIDDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn dATESENDDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn cHOOSEDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn eRRORDataGridViewTextBoxColumn;
		private System.Windows.Forms.ProgressBar pb;
		private System.Windows.Forms.Button butView;
	}
}
