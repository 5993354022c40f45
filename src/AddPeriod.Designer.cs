namespace MailSender
{
    partial class AddPeriod
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panExt;
        private System.Windows.Forms.Button butCancel;
        private System.Windows.Forms.Button butOk;
        private MailSenderDataSet mailSenderDataSet;
        private System.Windows.Forms.BindingSource pERIODBindingSource;
        private MailSender.MailSenderDataSetTableAdapters.PERIODTableAdapter pERIODTableAdapter;
        private MailSender.MailSenderDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        public System.Windows.Forms.Panel panPeriod;
        private System.Windows.Forms.Panel pnlDown;
        public System.Windows.Forms.CheckedListBox chkPerList;
        public System.Windows.Forms.CheckedListBox WeeksList;
        public System.Windows.Forms.CheckBox chkPer;
        private System.Windows.Forms.Label labdays;
        private System.Windows.Forms.Label labrep;
        public System.Windows.Forms.NumericUpDown numDays;
        public System.Windows.Forms.CheckBox cheNed;
        public System.Windows.Forms.TextBox txtPerNm;
        private System.Windows.Forms.Label labper;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddPeriod));
            this.panExt = new System.Windows.Forms.Panel();
            this.butCancel = new System.Windows.Forms.Button();
            this.butOk = new System.Windows.Forms.Button();
            this.mailSenderDataSet = new MailSender.MailSenderDataSet();
            this.pERIODBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pERIODTableAdapter = new MailSender.MailSenderDataSetTableAdapters.PERIODTableAdapter();
            this.tableAdapterManager = new MailSender.MailSenderDataSetTableAdapters.TableAdapterManager();
            this.panPeriod = new System.Windows.Forms.Panel();
            this.pnlDown = new System.Windows.Forms.Panel();
            this.chkPerList = new System.Windows.Forms.CheckedListBox();
            this.WeeksList = new System.Windows.Forms.CheckedListBox();
            this.chkPer = new System.Windows.Forms.CheckBox();
            this.labdays = new System.Windows.Forms.Label();
            this.labrep = new System.Windows.Forms.Label();
            this.numDays = new System.Windows.Forms.NumericUpDown();
            this.cheNed = new System.Windows.Forms.CheckBox();
            this.txtPerNm = new System.Windows.Forms.TextBox();
            this.labper = new System.Windows.Forms.Label();
            this.panExt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mailSenderDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pERIODBindingSource)).BeginInit();
            this.panPeriod.SuspendLayout();
            this.pnlDown.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numDays)).BeginInit();
            this.SuspendLayout();
            // 
            // panExt
            // 
            this.panExt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panExt.Controls.Add(this.butCancel);
            this.panExt.Controls.Add(this.butOk);
            this.panExt.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panExt.Location = new System.Drawing.Point(0, 264);
            this.panExt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panExt.Name = "panExt";
            this.panExt.Size = new System.Drawing.Size(482, 34);
            this.panExt.TabIndex = 1;
            // 
            // butCancel
            // 
            this.butCancel.BackColor = System.Drawing.Color.White;
            this.butCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.butCancel.Dock = System.Windows.Forms.DockStyle.Right;
            this.butCancel.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.butCancel.Image = global::MailSender.Properties.Resources.cancel;
            this.butCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butCancel.Location = new System.Drawing.Point(340, 0);
            this.butCancel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.butCancel.Name = "butCancel";
            this.butCancel.Size = new System.Drawing.Size(140, 32);
            this.butCancel.TabIndex = 1;
            this.butCancel.TabStop = false;
            this.butCancel.Text = "Отмена";
            this.butCancel.UseVisualStyleBackColor = false;
            // 
            // butOk
            // 
            this.butOk.BackColor = System.Drawing.Color.White;
            this.butOk.Dock = System.Windows.Forms.DockStyle.Left;
            this.butOk.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.butOk.Image = global::MailSender.Properties.Resources.ok;
            this.butOk.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butOk.Location = new System.Drawing.Point(0, 0);
            this.butOk.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.butOk.Name = "butOk";
            this.butOk.Size = new System.Drawing.Size(140, 32);
            this.butOk.TabIndex = 0;
            this.butOk.TabStop = false;
            this.butOk.Text = "Добавить";
            this.butOk.UseVisualStyleBackColor = false;
            this.butOk.Click += new System.EventHandler(this.butOk_Click);
            // 
            // mailSenderDataSet
            // 
            this.mailSenderDataSet.DataSetName = "MailSenderDataSet";
            this.mailSenderDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            // tableAdapterManager
            // 
            this.tableAdapterManager.ADRESSTableAdapter = null;
            this.tableAdapterManager.ATTACHMENTSTableAdapter = null;
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.CITYSTableAdapter = null;
            this.tableAdapterManager.KLIENTSTableAdapter = null;
            this.tableAdapterManager.OKRUGSTableAdapter = null;
            this.tableAdapterManager.PERIODTableAdapter = this.pERIODTableAdapter;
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
            // panPeriod
            // 
            this.panPeriod.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panPeriod.Controls.Add(this.pnlDown);
            this.panPeriod.Controls.Add(this.chkPer);
            this.panPeriod.Controls.Add(this.labdays);
            this.panPeriod.Controls.Add(this.labrep);
            this.panPeriod.Controls.Add(this.numDays);
            this.panPeriod.Controls.Add(this.cheNed);
            this.panPeriod.Controls.Add(this.txtPerNm);
            this.panPeriod.Controls.Add(this.labper);
            this.panPeriod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panPeriod.Location = new System.Drawing.Point(0, 0);
            this.panPeriod.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panPeriod.Name = "panPeriod";
            this.panPeriod.Size = new System.Drawing.Size(482, 264);
            this.panPeriod.TabIndex = 0;
            // 
            // pnlDown
            // 
            this.pnlDown.Controls.Add(this.chkPerList);
            this.pnlDown.Controls.Add(this.WeeksList);
            this.pnlDown.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlDown.Location = new System.Drawing.Point(0, 98);
            this.pnlDown.Name = "pnlDown";
            this.pnlDown.Size = new System.Drawing.Size(480, 164);
            this.pnlDown.TabIndex = 17;
            // 
            // chkPerList
            // 
            this.chkPerList.BackColor = System.Drawing.Color.AliceBlue;
            this.chkPerList.CheckOnClick = true;
            this.chkPerList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkPerList.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.chkPerList.FormattingEnabled = true;
            this.chkPerList.Items.AddRange(new object[] {
            "Раз в месяц",
            "Раз в два месяца",
            "Раз в три месяца",
            "Раз в пол года",
            "Раз в год"});
            this.chkPerList.Location = new System.Drawing.Point(0, 0);
            this.chkPerList.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkPerList.Name = "chkPerList";
            this.chkPerList.Size = new System.Drawing.Size(480, 164);
            this.chkPerList.TabIndex = 6;
            this.chkPerList.Visible = false;
            this.chkPerList.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.chkPerList_ItemCheck);
            // 
            // WeeksList
            // 
            this.WeeksList.BackColor = System.Drawing.Color.AliceBlue;
            this.WeeksList.CheckOnClick = true;
            this.WeeksList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.WeeksList.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.WeeksList.FormattingEnabled = true;
            this.WeeksList.Items.AddRange(new object[] {
            "Понедельник",
            "Вторник",
            "Среда",
            "Четверг",
            "Пятница",
            "Суббота",
            "Воскресенье"});
            this.WeeksList.Location = new System.Drawing.Point(0, 0);
            this.WeeksList.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.WeeksList.Name = "WeeksList";
            this.WeeksList.Size = new System.Drawing.Size(480, 164);
            this.WeeksList.TabIndex = 5;
            this.WeeksList.Visible = false;
            // 
            // chkPer
            // 
            this.chkPer.AutoSize = true;
            this.chkPer.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.chkPer.Location = new System.Drawing.Point(136, 72);
            this.chkPer.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkPer.Name = "chkPer";
            this.chkPer.Size = new System.Drawing.Size(103, 20);
            this.chkPer.TabIndex = 3;
            this.chkPer.Text = "По периодам";
            this.chkPer.UseVisualStyleBackColor = true;
            this.chkPer.CheckedChanged += new System.EventHandler(this.chkPer_CheckedChanged);
            // 
            // labdays
            // 
            this.labdays.AutoSize = true;
            this.labdays.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labdays.Location = new System.Drawing.Point(244, 40);
            this.labdays.Name = "labdays";
            this.labdays.Size = new System.Drawing.Size(74, 16);
            this.labdays.TabIndex = 16;
            this.labdays.Text = "день(дней)";
            // 
            // labrep
            // 
            this.labrep.AutoSize = true;
            this.labrep.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labrep.Location = new System.Drawing.Point(21, 40);
            this.labrep.Name = "labrep";
            this.labrep.Size = new System.Drawing.Size(137, 16);
            this.labrep.TabIndex = 15;
            this.labrep.Text = "Повторять каждый(е)";
            // 
            // numDays
            // 
            this.numDays.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.pERIODBindingSource, "PER", true));
            this.numDays.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.numDays.Location = new System.Drawing.Point(164, 37);
            this.numDays.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.numDays.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.numDays.Name = "numDays";
            this.numDays.Size = new System.Drawing.Size(72, 23);
            this.numDays.TabIndex = 1;
            // 
            // cheNed
            // 
            this.cheNed.AutoSize = true;
            this.cheNed.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.cheNed.Location = new System.Drawing.Point(9, 72);
            this.cheNed.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cheNed.Name = "cheNed";
            this.cheNed.Size = new System.Drawing.Size(121, 20);
            this.cheNed.TabIndex = 2;
            this.cheNed.Text = "По дням недели";
            this.cheNed.UseVisualStyleBackColor = true;
            this.cheNed.CheckedChanged += new System.EventHandler(this.cheNed_CheckedChanged);
            // 
            // txtPerNm
            // 
            this.txtPerNm.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pERIODBindingSource, "TITLE", true));
            this.txtPerNm.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.txtPerNm.Location = new System.Drawing.Point(164, 6);
            this.txtPerNm.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtPerNm.MaxLength = 20;
            this.txtPerNm.Name = "txtPerNm";
            this.txtPerNm.Size = new System.Drawing.Size(305, 23);
            this.txtPerNm.TabIndex = 0;
            // 
            // labper
            // 
            this.labper.AutoSize = true;
            this.labper.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labper.Location = new System.Drawing.Point(6, 9);
            this.labper.Name = "labper";
            this.labper.Size = new System.Drawing.Size(152, 16);
            this.labper.TabIndex = 10;
            this.labper.Text = "Наименование периода:";
            // 
            // AddPeriod
            // 
            this.AcceptButton = this.butOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.CancelButton = this.butCancel;
            this.ClientSize = new System.Drawing.Size(482, 298);
            this.Controls.Add(this.panPeriod);
            this.Controls.Add(this.panExt);
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "AddPeriod";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Добавить период";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.AddPeriod_FormClosing);
            this.Load += new System.EventHandler(this.AddPeriod_Load);
            this.panExt.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mailSenderDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pERIODBindingSource)).EndInit();
            this.panPeriod.ResumeLayout(false);
            this.panPeriod.PerformLayout();
            this.pnlDown.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numDays)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
