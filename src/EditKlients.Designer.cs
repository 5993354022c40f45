namespace MailSender
{
    partial class EditKlients
    {
        /// <summary>
        /// Требуется переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором форм Windows

        /// <summary>
        /// Обязательный метод для поддержки конструктора - не изменяйте
        /// содержимое данного метода при помощи редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditKlients));
            this.pnlDown = new System.Windows.Forms.Panel();
            this.butCancel = new System.Windows.Forms.Button();
            this.butOk = new System.Windows.Forms.Button();
            this.mailSenderDataSet = new MailSender.MailSenderDataSet();
            this.kLIENTSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.kLIENTSTableAdapter = new MailSender.MailSenderDataSetTableAdapters.KLIENTSTableAdapter();
            this.tableAdapterManager = new MailSender.MailSenderDataSetTableAdapters.TableAdapterManager();
            this.aDRESSTableAdapter = new MailSender.MailSenderDataSetTableAdapters.ADRESSTableAdapter();
            this.kLIENTSBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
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
            this.aDRESSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pnlUp = new System.Windows.Forms.Panel();
            this.txtKPP = new System.Windows.Forms.MaskedTextBox();
            this.txtINN = new System.Windows.Forms.MaskedTextBox();
            this.txtOKPO = new System.Windows.Forms.MaskedTextBox();
            this.txtBIK = new System.Windows.Forms.MaskedTextBox();
            this.txtOGRN = new System.Windows.Forms.MaskedTextBox();
            this.txtSchet = new System.Windows.Forms.MaskedTextBox();
            this.txtPhone = new System.Windows.Forms.MaskedTextBox();
            this.lbPhone = new System.Windows.Forms.Label();
            this.lbFIO = new System.Windows.Forms.Label();
            this.txtEMAIL = new System.Windows.Forms.TextBox();
            this.txtFIO = new System.Windows.Forms.TextBox();
            this.lbEMAIL = new System.Windows.Forms.Label();
            this.lbKPP = new System.Windows.Forms.Label();
            this.lbINN = new System.Windows.Forms.Label();
            this.lbOKPO = new System.Windows.Forms.Label();
            this.lbOGRN = new System.Windows.Forms.Label();
            this.lbBIK = new System.Windows.Forms.Label();
            this.lbSchet = new System.Windows.Forms.Label();
            this.butAddAdressU = new System.Windows.Forms.Button();
            this.cbxAdressUr = new System.Windows.Forms.ComboBox();
            this.lbAdressUR = new System.Windows.Forms.Label();
            this.txtName = new System.Windows.Forms.TextBox();
            this.lbName = new System.Windows.Forms.Label();
            this.pnlDown.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mailSenderDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kLIENTSBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kLIENTSBindingNavigator)).BeginInit();
            this.kLIENTSBindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.aDRESSBindingSource)).BeginInit();
            this.pnlUp.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlDown
            // 
            this.pnlDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDown.Controls.Add(this.butCancel);
            this.pnlDown.Controls.Add(this.butOk);
            this.pnlDown.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlDown.Location = new System.Drawing.Point(0, 295);
            this.pnlDown.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlDown.Name = "pnlDown";
            this.pnlDown.Size = new System.Drawing.Size(560, 34);
            this.pnlDown.TabIndex = 1;
            // 
            // butCancel
            // 
            this.butCancel.BackColor = System.Drawing.Color.White;
            this.butCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.butCancel.Dock = System.Windows.Forms.DockStyle.Right;
            this.butCancel.Image = global::MailSender.Properties.Resources.cancel;
            this.butCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butCancel.Location = new System.Drawing.Point(418, 0);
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
            // kLIENTSBindingSource
            // 
            this.kLIENTSBindingSource.DataMember = "KLIENTS";
            this.kLIENTSBindingSource.DataSource = this.mailSenderDataSet;
            // 
            // kLIENTSTableAdapter
            // 
            this.kLIENTSTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.ADRESSTableAdapter = this.aDRESSTableAdapter;
            this.tableAdapterManager.ATTACHMENTSTableAdapter = null;
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.CITYSTableAdapter = null;
            this.tableAdapterManager.KLIENTSTableAdapter = this.kLIENTSTableAdapter;
            this.tableAdapterManager.OKRUGSTableAdapter = null;
            this.tableAdapterManager.PERIODTableAdapter = null;
            this.tableAdapterManager.PRODUCTSFLTTableAdapter = null;
            this.tableAdapterManager.PRODUCTSTableAdapter = null;
            this.tableAdapterManager.REGIONSTableAdapter = null;
            this.tableAdapterManager.SENDERLISTTableAdapter = null;
            this.tableAdapterManager.SENDERSTableAdapter = null;
            this.tableAdapterManager.SETTINGSTableAdapter = null;
            this.tableAdapterManager.STEPSFLTTableAdapter = null;
            this.tableAdapterManager.STEPSTableAdapter = null;
            this.tableAdapterManager.TASKSTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = MailSender.MailSenderDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            this.tableAdapterManager.USERSTableAdapter = null;
            // 
            // aDRESSTableAdapter
            // 
            this.aDRESSTableAdapter.ClearBeforeFill = true;
            // 
            // kLIENTSBindingNavigator
            // 
            this.kLIENTSBindingNavigator.AddNewItem = this.bindingNavigatorAddNewItem;
            this.kLIENTSBindingNavigator.BindingSource = this.kLIENTSBindingSource;
            this.kLIENTSBindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.kLIENTSBindingNavigator.DeleteItem = this.bindingNavigatorDeleteItem;
            this.kLIENTSBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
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
            this.kLIENTSBindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.kLIENTSBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.kLIENTSBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.kLIENTSBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.kLIENTSBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.kLIENTSBindingNavigator.Name = "kLIENTSBindingNavigator";
            this.kLIENTSBindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.kLIENTSBindingNavigator.Size = new System.Drawing.Size(560, 25);
            this.kLIENTSBindingNavigator.TabIndex = 2;
            this.kLIENTSBindingNavigator.Text = "bindingNavigator1";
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
            // aDRESSBindingSource
            // 
            this.aDRESSBindingSource.DataMember = "ADRESS";
            this.aDRESSBindingSource.DataSource = this.mailSenderDataSet;
            // 
            // pnlUp
            // 
            this.pnlUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlUp.Controls.Add(this.txtKPP);
            this.pnlUp.Controls.Add(this.txtINN);
            this.pnlUp.Controls.Add(this.txtOKPO);
            this.pnlUp.Controls.Add(this.txtBIK);
            this.pnlUp.Controls.Add(this.txtOGRN);
            this.pnlUp.Controls.Add(this.txtSchet);
            this.pnlUp.Controls.Add(this.txtPhone);
            this.pnlUp.Controls.Add(this.lbPhone);
            this.pnlUp.Controls.Add(this.lbFIO);
            this.pnlUp.Controls.Add(this.txtEMAIL);
            this.pnlUp.Controls.Add(this.txtFIO);
            this.pnlUp.Controls.Add(this.lbEMAIL);
            this.pnlUp.Controls.Add(this.lbKPP);
            this.pnlUp.Controls.Add(this.lbINN);
            this.pnlUp.Controls.Add(this.lbOKPO);
            this.pnlUp.Controls.Add(this.lbOGRN);
            this.pnlUp.Controls.Add(this.lbBIK);
            this.pnlUp.Controls.Add(this.lbSchet);
            this.pnlUp.Controls.Add(this.butAddAdressU);
            this.pnlUp.Controls.Add(this.cbxAdressUr);
            this.pnlUp.Controls.Add(this.lbAdressUR);
            this.pnlUp.Controls.Add(this.txtName);
            this.pnlUp.Controls.Add(this.lbName);
            this.pnlUp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlUp.Location = new System.Drawing.Point(0, 25);
            this.pnlUp.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlUp.Name = "pnlUp";
            this.pnlUp.Size = new System.Drawing.Size(560, 270);
            this.pnlUp.TabIndex = 0;
            // 
            // txtKPP
            // 
            this.txtKPP.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.kLIENTSBindingSource, "KPP", true));
            this.txtKPP.Location = new System.Drawing.Point(410, 140);
            this.txtKPP.Mask = "0000000000";
            this.txtKPP.Name = "txtKPP";
            this.txtKPP.Size = new System.Drawing.Size(139, 24);
            this.txtKPP.TabIndex = 9;
            // 
            // txtINN
            // 
            this.txtINN.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.kLIENTSBindingSource, "INN", true));
            this.txtINN.Location = new System.Drawing.Point(163, 140);
            this.txtINN.Mask = "0000000000";
            this.txtINN.Name = "txtINN";
            this.txtINN.Size = new System.Drawing.Size(177, 24);
            this.txtINN.TabIndex = 8;
            // 
            // txtOKPO
            // 
            this.txtOKPO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.kLIENTSBindingSource, "OKPO", true));
            this.txtOKPO.Location = new System.Drawing.Point(410, 110);
            this.txtOKPO.Mask = "0000000000";
            this.txtOKPO.Name = "txtOKPO";
            this.txtOKPO.Size = new System.Drawing.Size(139, 24);
            this.txtOKPO.TabIndex = 7;
            // 
            // txtBIK
            // 
            this.txtBIK.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.kLIENTSBindingSource, "BIK", true));
            this.txtBIK.Location = new System.Drawing.Point(410, 80);
            this.txtBIK.Mask = "0000000000";
            this.txtBIK.Name = "txtBIK";
            this.txtBIK.Size = new System.Drawing.Size(139, 24);
            this.txtBIK.TabIndex = 5;
            // 
            // txtOGRN
            // 
            this.txtOGRN.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.kLIENTSBindingSource, "OGRN", true));
            this.txtOGRN.Location = new System.Drawing.Point(163, 110);
            this.txtOGRN.Mask = "00000000000000";
            this.txtOGRN.Name = "txtOGRN";
            this.txtOGRN.Size = new System.Drawing.Size(178, 24);
            this.txtOGRN.TabIndex = 6;
            // 
            // txtSchet
            // 
            this.txtSchet.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.kLIENTSBindingSource, "SCHET", true));
            this.txtSchet.Location = new System.Drawing.Point(163, 80);
            this.txtSchet.Mask = "0000000000000000000000";
            this.txtSchet.Name = "txtSchet";
            this.txtSchet.Size = new System.Drawing.Size(178, 24);
            this.txtSchet.TabIndex = 4;
            // 
            // txtPhone
            // 
            this.txtPhone.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.kLIENTSBindingSource, "PHONE", true));
            this.txtPhone.Location = new System.Drawing.Point(230, 237);
            this.txtPhone.Mask = "+0(999) 000-0000000000";
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.PromptChar = ' ';
            this.txtPhone.Size = new System.Drawing.Size(159, 24);
            this.txtPhone.TabIndex = 12;
            // 
            // lbPhone
            // 
            this.lbPhone.AutoSize = true;
            this.lbPhone.Location = new System.Drawing.Point(155, 241);
            this.lbPhone.Name = "lbPhone";
            this.lbPhone.Size = new System.Drawing.Size(69, 17);
            this.lbPhone.TabIndex = 25;
            this.lbPhone.Text = "Телефон:";
            // 
            // lbFIO
            // 
            this.lbFIO.AutoSize = true;
            this.lbFIO.Location = new System.Drawing.Point(18, 175);
            this.lbFIO.Name = "lbFIO";
            this.lbFIO.Size = new System.Drawing.Size(138, 17);
            this.lbFIO.TabIndex = 19;
            this.lbFIO.Text = "ФИО руководителя:";
            // 
            // txtEMAIL
            // 
            this.txtEMAIL.BackColor = System.Drawing.Color.White;
            this.txtEMAIL.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.kLIENTSBindingSource, "EMAIL", true));
            this.txtEMAIL.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.txtEMAIL.Location = new System.Drawing.Point(230, 203);
            this.txtEMAIL.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtEMAIL.MaxLength = 100;
            this.txtEMAIL.Name = "txtEMAIL";
            this.txtEMAIL.Size = new System.Drawing.Size(319, 27);
            this.txtEMAIL.TabIndex = 11;
            this.txtEMAIL.TextChanged += new System.EventHandler(this.txtEMAIL_TextChanged);
            // 
            // txtFIO
            // 
            this.txtFIO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.kLIENTSBindingSource, "FIO", true));
            this.txtFIO.Location = new System.Drawing.Point(162, 171);
            this.txtFIO.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtFIO.MaxLength = 150;
            this.txtFIO.Name = "txtFIO";
            this.txtFIO.Size = new System.Drawing.Size(387, 24);
            this.txtFIO.TabIndex = 10;
            // 
            // lbEMAIL
            // 
            this.lbEMAIL.AutoSize = true;
            this.lbEMAIL.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lbEMAIL.Location = new System.Drawing.Point(64, 208);
            this.lbEMAIL.Name = "lbEMAIL";
            this.lbEMAIL.Size = new System.Drawing.Size(160, 17);
            this.lbEMAIL.TabIndex = 20;
            this.lbEMAIL.Text = "Электронный адрес:";
            // 
            // lbKPP
            // 
            this.lbKPP.AutoSize = true;
            this.lbKPP.Location = new System.Drawing.Point(365, 144);
            this.lbKPP.Name = "lbKPP";
            this.lbKPP.Size = new System.Drawing.Size(39, 17);
            this.lbKPP.TabIndex = 19;
            this.lbKPP.Text = "КПП:";
            // 
            // lbINN
            // 
            this.lbINN.AutoSize = true;
            this.lbINN.Location = new System.Drawing.Point(117, 144);
            this.lbINN.Name = "lbINN";
            this.lbINN.Size = new System.Drawing.Size(40, 17);
            this.lbINN.TabIndex = 17;
            this.lbINN.Text = "ИНН:";
            // 
            // lbOKPO
            // 
            this.lbOKPO.AutoSize = true;
            this.lbOKPO.Location = new System.Drawing.Point(354, 114);
            this.lbOKPO.Name = "lbOKPO";
            this.lbOKPO.Size = new System.Drawing.Size(50, 17);
            this.lbOKPO.TabIndex = 15;
            this.lbOKPO.Text = "ОКПО:";
            // 
            // lbOGRN
            // 
            this.lbOGRN.AutoSize = true;
            this.lbOGRN.Location = new System.Drawing.Point(110, 114);
            this.lbOGRN.Name = "lbOGRN";
            this.lbOGRN.Size = new System.Drawing.Size(47, 17);
            this.lbOGRN.TabIndex = 13;
            this.lbOGRN.Text = "ОГРН:";
            // 
            // lbBIK
            // 
            this.lbBIK.AutoSize = true;
            this.lbBIK.Location = new System.Drawing.Point(366, 84);
            this.lbBIK.Name = "lbBIK";
            this.lbBIK.Size = new System.Drawing.Size(38, 17);
            this.lbBIK.TabIndex = 11;
            this.lbBIK.Text = "БИК:";
            // 
            // lbSchet
            // 
            this.lbSchet.AutoSize = true;
            this.lbSchet.Location = new System.Drawing.Point(39, 84);
            this.lbSchet.Name = "lbSchet";
            this.lbSchet.Size = new System.Drawing.Size(118, 17);
            this.lbSchet.TabIndex = 9;
            this.lbSchet.Text = "Расчетный счет:";
            // 
            // butAddAdressU
            // 
            this.butAddAdressU.BackColor = System.Drawing.Color.AliceBlue;
            this.butAddAdressU.Image = global::MailSender.Properties.Resources.plus_16;
            this.butAddAdressU.Location = new System.Drawing.Point(481, 44);
            this.butAddAdressU.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.butAddAdressU.Name = "butAddAdressU";
            this.butAddAdressU.Size = new System.Drawing.Size(24, 24);
            this.butAddAdressU.TabIndex = 16;
            this.butAddAdressU.TabStop = false;
            this.butAddAdressU.UseVisualStyleBackColor = false;
            this.butAddAdressU.Click += new System.EventHandler(this.butAddAdressU_Click);
            // 
            // cbxAdressUr
            // 
            this.cbxAdressUr.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.kLIENTSBindingSource, "ADRES_ID", true));
            this.cbxAdressUr.DataSource = this.aDRESSBindingSource;
            this.cbxAdressUr.DisplayMember = "TITLE";
            this.cbxAdressUr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxAdressUr.DropDownWidth = 357;
            this.cbxAdressUr.FormattingEnabled = true;
            this.cbxAdressUr.Location = new System.Drawing.Point(118, 44);
            this.cbxAdressUr.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbxAdressUr.Name = "cbxAdressUr";
            this.cbxAdressUr.Size = new System.Drawing.Size(357, 24);
            this.cbxAdressUr.TabIndex = 2;
            this.cbxAdressUr.ValueMember = "ADRES_ID";
            // 
            // lbAdressUR
            // 
            this.lbAdressUR.AutoSize = true;
            this.lbAdressUR.Location = new System.Drawing.Point(61, 48);
            this.lbAdressUR.Name = "lbAdressUR";
            this.lbAdressUR.Size = new System.Drawing.Size(51, 17);
            this.lbAdressUR.TabIndex = 2;
            this.lbAdressUR.Text = "Адрес:";
            // 
            // txtName
            // 
            this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.kLIENTSBindingSource, "TITLE", true));
            this.txtName.Location = new System.Drawing.Point(118, 12);
            this.txtName.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtName.MaxLength = 200;
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(359, 24);
            this.txtName.TabIndex = 0;
            // 
            // lbName
            // 
            this.lbName.AutoSize = true;
            this.lbName.Location = new System.Drawing.Point(6, 16);
            this.lbName.Name = "lbName";
            this.lbName.Size = new System.Drawing.Size(106, 17);
            this.lbName.TabIndex = 0;
            this.lbName.Text = "Наименование:";
            // 
            // EditKlients
            // 
            this.AcceptButton = this.butOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.CancelButton = this.butCancel;
            this.ClientSize = new System.Drawing.Size(560, 329);
            this.Controls.Add(this.pnlUp);
            this.Controls.Add(this.kLIENTSBindingNavigator);
            this.Controls.Add(this.pnlDown);
            this.Font = new System.Drawing.Font("Tahoma", 10F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "EditKlients";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Клиент";
            this.Load += new System.EventHandler(this.EditKlients_Load);
            this.pnlDown.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mailSenderDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kLIENTSBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kLIENTSBindingNavigator)).EndInit();
            this.kLIENTSBindingNavigator.ResumeLayout(false);
            this.kLIENTSBindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.aDRESSBindingSource)).EndInit();
            this.pnlUp.ResumeLayout(false);
            this.pnlUp.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel pnlDown;
        private System.Windows.Forms.Button butCancel;
        private System.Windows.Forms.Button butOk;
        private MailSenderDataSet mailSenderDataSet;
        private System.Windows.Forms.BindingSource kLIENTSBindingSource;
        private MailSenderDataSetTableAdapters.KLIENTSTableAdapter kLIENTSTableAdapter;
        private MailSenderDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.BindingNavigator kLIENTSBindingNavigator;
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
        private MailSenderDataSetTableAdapters.ADRESSTableAdapter aDRESSTableAdapter;
        private System.Windows.Forms.BindingSource aDRESSBindingSource;
        private System.Windows.Forms.Panel pnlUp;
        public System.Windows.Forms.MaskedTextBox txtKPP;
        public System.Windows.Forms.MaskedTextBox txtINN;
        public System.Windows.Forms.MaskedTextBox txtOKPO;
        public System.Windows.Forms.MaskedTextBox txtBIK;
        public System.Windows.Forms.MaskedTextBox txtOGRN;
        public System.Windows.Forms.MaskedTextBox txtSchet;
        public System.Windows.Forms.MaskedTextBox txtPhone;
        private System.Windows.Forms.Label lbPhone;
        private System.Windows.Forms.Label lbFIO;
        public System.Windows.Forms.TextBox txtEMAIL;
        public System.Windows.Forms.TextBox txtFIO;
        private System.Windows.Forms.Label lbEMAIL;
        private System.Windows.Forms.Label lbKPP;
        private System.Windows.Forms.Label lbINN;
        private System.Windows.Forms.Label lbOKPO;
        private System.Windows.Forms.Label lbOGRN;
        private System.Windows.Forms.Label lbBIK;
        private System.Windows.Forms.Label lbSchet;
        private System.Windows.Forms.Button butAddAdressU;
        public System.Windows.Forms.ComboBox cbxAdressUr;
        private System.Windows.Forms.Label lbAdressUR;
        public System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.Label lbName;
    }
}
