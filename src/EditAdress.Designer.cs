namespace MailSender
{
    partial class EditAdress
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditAdress));
            this.pnlDown = new System.Windows.Forms.Panel();
            this.butCancel = new System.Windows.Forms.Button();
            this.butOk = new System.Windows.Forms.Button();
            this.mailSenderDataSet = new MailSender.MailSenderDataSet();
            this.aDRESSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.aDRESSTableAdapter = new MailSender.MailSenderDataSetTableAdapters.ADRESSTableAdapter();
            this.tableAdapterManager = new MailSender.MailSenderDataSetTableAdapters.TableAdapterManager();
            this.cITYSTableAdapter = new MailSender.MailSenderDataSetTableAdapters.CITYSTableAdapter();
            this.oKRUGSTableAdapter = new MailSender.MailSenderDataSetTableAdapters.OKRUGSTableAdapter();
            this.rEGIONSTableAdapter = new MailSender.MailSenderDataSetTableAdapters.REGIONSTableAdapter();
            this.aDRESSBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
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
            this.pnlUp = new System.Windows.Forms.Panel();
            this.txtAdress = new System.Windows.Forms.TextBox();
            this.lbAdress = new System.Windows.Forms.Label();
            this.butAddGorod = new System.Windows.Forms.Button();
            this.cbxGorod = new System.Windows.Forms.ComboBox();
            this.cITYSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lbGorod = new System.Windows.Forms.Label();
            this.butAddOkrug = new System.Windows.Forms.Button();
            this.cbxOkrug = new System.Windows.Forms.ComboBox();
            this.oKRUGSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lbOkrug = new System.Windows.Forms.Label();
            this.butAddKray = new System.Windows.Forms.Button();
            this.cbxKray = new System.Windows.Forms.ComboBox();
            this.rEGIONSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lbKray = new System.Windows.Forms.Label();
            this.pnlDown.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mailSenderDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aDRESSBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aDRESSBindingNavigator)).BeginInit();
            this.aDRESSBindingNavigator.SuspendLayout();
            this.pnlUp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cITYSBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oKRUGSBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rEGIONSBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlDown
            // 
            this.pnlDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDown.Controls.Add(this.butCancel);
            this.pnlDown.Controls.Add(this.butOk);
            this.pnlDown.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlDown.Location = new System.Drawing.Point(0, 164);
            this.pnlDown.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlDown.Name = "pnlDown";
            this.pnlDown.Size = new System.Drawing.Size(488, 34);
            this.pnlDown.TabIndex = 2;
            // 
            // butCancel
            // 
            this.butCancel.BackColor = System.Drawing.Color.White;
            this.butCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.butCancel.Dock = System.Windows.Forms.DockStyle.Right;
            this.butCancel.Image = global::MailSender.Properties.Resources.cancel;
            this.butCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butCancel.Location = new System.Drawing.Point(346, 0);
            this.butCancel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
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
            this.butOk.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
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
            // aDRESSBindingSource
            // 
            this.aDRESSBindingSource.DataMember = "ADRESS";
            this.aDRESSBindingSource.DataSource = this.mailSenderDataSet;
            // 
            // aDRESSTableAdapter
            // 
            this.aDRESSTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.ADRESSTableAdapter = this.aDRESSTableAdapter;
            this.tableAdapterManager.ATTACHMENTSTableAdapter = null;
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.CITYSTableAdapter = this.cITYSTableAdapter;
            this.tableAdapterManager.KLIENTSTableAdapter = null;
            this.tableAdapterManager.OKRUGSTableAdapter = this.oKRUGSTableAdapter;
            this.tableAdapterManager.PERIODTableAdapter = null;
            this.tableAdapterManager.PRODUCTSFLTTableAdapter = null;
            this.tableAdapterManager.PRODUCTSTableAdapter = null;
            this.tableAdapterManager.REGIONSTableAdapter = this.rEGIONSTableAdapter;
            this.tableAdapterManager.SENDERLISTTableAdapter = null;
            this.tableAdapterManager.SENDERSTableAdapter = null;
            this.tableAdapterManager.SETTINGSTableAdapter = null;
            this.tableAdapterManager.STEPSFLTTableAdapter = null;
            this.tableAdapterManager.STEPSTableAdapter = null;
            this.tableAdapterManager.TASKSTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = MailSender.MailSenderDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            this.tableAdapterManager.USERSTableAdapter = null;
            // 
            // cITYSTableAdapter
            // 
            this.cITYSTableAdapter.ClearBeforeFill = true;
            // 
            // oKRUGSTableAdapter
            // 
            this.oKRUGSTableAdapter.ClearBeforeFill = true;
            // 
            // rEGIONSTableAdapter
            // 
            this.rEGIONSTableAdapter.ClearBeforeFill = true;
            // 
            // aDRESSBindingNavigator
            // 
            this.aDRESSBindingNavigator.AddNewItem = this.bindingNavigatorAddNewItem;
            this.aDRESSBindingNavigator.BindingSource = this.aDRESSBindingSource;
            this.aDRESSBindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.aDRESSBindingNavigator.DeleteItem = this.bindingNavigatorDeleteItem;
            this.aDRESSBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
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
            this.aDRESSBindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.aDRESSBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.aDRESSBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.aDRESSBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.aDRESSBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.aDRESSBindingNavigator.Name = "aDRESSBindingNavigator";
            this.aDRESSBindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.aDRESSBindingNavigator.Size = new System.Drawing.Size(488, 25);
            this.aDRESSBindingNavigator.TabIndex = 1;
            this.aDRESSBindingNavigator.Text = "bindingNavigator1";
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
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(35, 22);
            this.bindingNavigatorCountItem.Text = "of {0}";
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
            // pnlUp
            // 
            this.pnlUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlUp.Controls.Add(this.txtAdress);
            this.pnlUp.Controls.Add(this.lbAdress);
            this.pnlUp.Controls.Add(this.butAddGorod);
            this.pnlUp.Controls.Add(this.cbxGorod);
            this.pnlUp.Controls.Add(this.lbGorod);
            this.pnlUp.Controls.Add(this.butAddOkrug);
            this.pnlUp.Controls.Add(this.cbxOkrug);
            this.pnlUp.Controls.Add(this.lbOkrug);
            this.pnlUp.Controls.Add(this.butAddKray);
            this.pnlUp.Controls.Add(this.cbxKray);
            this.pnlUp.Controls.Add(this.lbKray);
            this.pnlUp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlUp.Location = new System.Drawing.Point(0, 25);
            this.pnlUp.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlUp.Name = "pnlUp";
            this.pnlUp.Size = new System.Drawing.Size(488, 139);
            this.pnlUp.TabIndex = 0;
            // 
            // txtAdress
            // 
            this.txtAdress.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.aDRESSBindingSource, "TITLE", true));
            this.txtAdress.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtAdress.Location = new System.Drawing.Point(83, 106);
            this.txtAdress.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtAdress.MaxLength = 200;
            this.txtAdress.Name = "txtAdress";
            this.txtAdress.Size = new System.Drawing.Size(391, 24);
            this.txtAdress.TabIndex = 3;
            // 
            // lbAdress
            // 
            this.lbAdress.AutoSize = true;
            this.lbAdress.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lbAdress.Location = new System.Drawing.Point(26, 110);
            this.lbAdress.Name = "lbAdress";
            this.lbAdress.Size = new System.Drawing.Size(51, 17);
            this.lbAdress.TabIndex = 24;
            this.lbAdress.Text = "Адрес:";
            // 
            // butAddGorod
            // 
            this.butAddGorod.BackColor = System.Drawing.Color.AliceBlue;
            this.butAddGorod.Image = global::MailSender.Properties.Resources.plus_16;
            this.butAddGorod.Location = new System.Drawing.Point(448, 42);
            this.butAddGorod.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.butAddGorod.Name = "butAddGorod";
            this.butAddGorod.Size = new System.Drawing.Size(24, 24);
            this.butAddGorod.TabIndex = 5;
            this.butAddGorod.TabStop = false;
            this.butAddGorod.UseVisualStyleBackColor = false;
            this.butAddGorod.Click += new System.EventHandler(this.butAddGorod_Click);
            // 
            // cbxGorod
            // 
            this.cbxGorod.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.aDRESSBindingSource, "CITY_ID", true));
            this.cbxGorod.DataSource = this.cITYSBindingSource;
            this.cbxGorod.DisplayMember = "TITLE";
            this.cbxGorod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxGorod.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cbxGorod.FormattingEnabled = true;
            this.cbxGorod.Location = new System.Drawing.Point(83, 42);
            this.cbxGorod.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbxGorod.Name = "cbxGorod";
            this.cbxGorod.Size = new System.Drawing.Size(357, 24);
            this.cbxGorod.TabIndex = 1;
            this.cbxGorod.ValueMember = "CITY_ID";
            // 
            // cITYSBindingSource
            // 
            this.cITYSBindingSource.DataMember = "CITYS";
            this.cITYSBindingSource.DataSource = this.mailSenderDataSet;
            // 
            // lbGorod
            // 
            this.lbGorod.AutoSize = true;
            this.lbGorod.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lbGorod.Location = new System.Drawing.Point(25, 46);
            this.lbGorod.Name = "lbGorod";
            this.lbGorod.Size = new System.Drawing.Size(52, 17);
            this.lbGorod.TabIndex = 22;
            this.lbGorod.Text = "Город:";
            // 
            // butAddOkrug
            // 
            this.butAddOkrug.BackColor = System.Drawing.Color.AliceBlue;
            this.butAddOkrug.Image = global::MailSender.Properties.Resources.plus_16;
            this.butAddOkrug.Location = new System.Drawing.Point(448, 74);
            this.butAddOkrug.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.butAddOkrug.Name = "butAddOkrug";
            this.butAddOkrug.Size = new System.Drawing.Size(24, 24);
            this.butAddOkrug.TabIndex = 6;
            this.butAddOkrug.TabStop = false;
            this.butAddOkrug.UseVisualStyleBackColor = false;
            this.butAddOkrug.Click += new System.EventHandler(this.butAddOkrug_Click);
            // 
            // cbxOkrug
            // 
            this.cbxOkrug.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.aDRESSBindingSource, "OKRUG_ID", true));
            this.cbxOkrug.DataSource = this.oKRUGSBindingSource;
            this.cbxOkrug.DisplayMember = "TITLE";
            this.cbxOkrug.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxOkrug.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cbxOkrug.FormattingEnabled = true;
            this.cbxOkrug.Location = new System.Drawing.Point(83, 74);
            this.cbxOkrug.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbxOkrug.Name = "cbxOkrug";
            this.cbxOkrug.Size = new System.Drawing.Size(357, 24);
            this.cbxOkrug.TabIndex = 2;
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
            this.lbOkrug.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lbOkrug.Location = new System.Drawing.Point(25, 78);
            this.lbOkrug.Name = "lbOkrug";
            this.lbOkrug.Size = new System.Drawing.Size(52, 17);
            this.lbOkrug.TabIndex = 19;
            this.lbOkrug.Text = "Округ:";
            // 
            // butAddKray
            // 
            this.butAddKray.BackColor = System.Drawing.Color.AliceBlue;
            this.butAddKray.Image = global::MailSender.Properties.Resources.plus_16;
            this.butAddKray.Location = new System.Drawing.Point(448, 10);
            this.butAddKray.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.butAddKray.Name = "butAddKray";
            this.butAddKray.Size = new System.Drawing.Size(24, 24);
            this.butAddKray.TabIndex = 4;
            this.butAddKray.TabStop = false;
            this.butAddKray.UseVisualStyleBackColor = false;
            this.butAddKray.Click += new System.EventHandler(this.butAddKray_Click);
            // 
            // cbxKray
            // 
            this.cbxKray.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.aDRESSBindingSource, "REGION_ID", true));
            this.cbxKray.DataSource = this.rEGIONSBindingSource;
            this.cbxKray.DisplayMember = "TITLE";
            this.cbxKray.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxKray.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cbxKray.FormattingEnabled = true;
            this.cbxKray.Location = new System.Drawing.Point(83, 10);
            this.cbxKray.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbxKray.Name = "cbxKray";
            this.cbxKray.Size = new System.Drawing.Size(357, 24);
            this.cbxKray.TabIndex = 0;
            this.cbxKray.ValueMember = "REGION_ID";
            // 
            // rEGIONSBindingSource
            // 
            this.rEGIONSBindingSource.DataMember = "REGIONS";
            this.rEGIONSBindingSource.DataSource = this.mailSenderDataSet;
            // 
            // lbKray
            // 
            this.lbKray.AutoSize = true;
            this.lbKray.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lbKray.Location = new System.Drawing.Point(19, 14);
            this.lbKray.Name = "lbKray";
            this.lbKray.Size = new System.Drawing.Size(58, 17);
            this.lbKray.TabIndex = 4;
            this.lbKray.Text = "Регион:";
            // 
            // EditAdress
            // 
            this.AcceptButton = this.butOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.CancelButton = this.butCancel;
            this.ClientSize = new System.Drawing.Size(488, 198);
            this.Controls.Add(this.pnlUp);
            this.Controls.Add(this.aDRESSBindingNavigator);
            this.Controls.Add(this.pnlDown);
            this.Font = new System.Drawing.Font("Tahoma", 10F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "EditAdress";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Справочник адресов";
            this.Load += new System.EventHandler(this.EditAdress_Load);
            this.pnlDown.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mailSenderDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aDRESSBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aDRESSBindingNavigator)).EndInit();
            this.aDRESSBindingNavigator.ResumeLayout(false);
            this.aDRESSBindingNavigator.PerformLayout();
            this.pnlUp.ResumeLayout(false);
            this.pnlUp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cITYSBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oKRUGSBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rEGIONSBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Panel pnlDown;
        private System.Windows.Forms.Button butCancel;
        private System.Windows.Forms.Button butOk;
        private MailSenderDataSet mailSenderDataSet;
        private System.Windows.Forms.BindingSource aDRESSBindingSource;
        private MailSender.MailSenderDataSetTableAdapters.ADRESSTableAdapter aDRESSTableAdapter;
        private MailSender.MailSenderDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.BindingNavigator aDRESSBindingNavigator;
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
        private MailSender.MailSenderDataSetTableAdapters.REGIONSTableAdapter rEGIONSTableAdapter;
        private System.Windows.Forms.Panel pnlUp;
        public System.Windows.Forms.TextBox txtAdress;
        private System.Windows.Forms.Label lbAdress;
        private System.Windows.Forms.Button butAddGorod;
        public System.Windows.Forms.ComboBox cbxGorod;
        private System.Windows.Forms.Label lbGorod;
        private System.Windows.Forms.Button butAddOkrug;
        public System.Windows.Forms.ComboBox cbxOkrug;
        private System.Windows.Forms.Label lbOkrug;
        private System.Windows.Forms.Button butAddKray;
        public System.Windows.Forms.ComboBox cbxKray;
        private System.Windows.Forms.Label lbKray;
        private System.Windows.Forms.BindingSource rEGIONSBindingSource;
        private MailSender.MailSenderDataSetTableAdapters.CITYSTableAdapter cITYSTableAdapter;
        private System.Windows.Forms.BindingSource cITYSBindingSource;
        private MailSender.MailSenderDataSetTableAdapters.OKRUGSTableAdapter oKRUGSTableAdapter;
        private System.Windows.Forms.BindingSource oKRUGSBindingSource;
    }
}
