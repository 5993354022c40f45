namespace MailSender
{
    partial class MainForm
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
            this.mailSenderDataSet = new MailSender.MailSenderDataSet();
            this.uSERSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.uSERSTableAdapter = new MailSender.MailSenderDataSetTableAdapters.USERSTableAdapter();
            this.lbUsers = new System.Windows.Forms.Label();
            this.lstUsers = new System.Windows.Forms.ListBox();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.butLoadCsv = new System.Windows.Forms.Button();
            this.butLoadTxt = new System.Windows.Forms.Button();
            this.butAddKlient = new System.Windows.Forms.Button();
            this.butAddGroup = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.mailSenderDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uSERSBindingSource)).BeginInit();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // mailSenderDataSet
            // 
            this.mailSenderDataSet.DataSetName = "MailSenderDataSet";
            this.mailSenderDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // uSERSBindingSource
            // 
            this.uSERSBindingSource.DataMember = "USERS";
            this.uSERSBindingSource.DataSource = this.mailSenderDataSet;
            // 
            // uSERSTableAdapter
            // 
            this.uSERSTableAdapter.ClearBeforeFill = true;
            // 
            // lbUsers
            // 
            this.lbUsers.AutoSize = true;
            this.lbUsers.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbUsers.Location = new System.Drawing.Point(0, 0);
            this.lbUsers.Name = "lbUsers";
            this.lbUsers.Padding = new System.Windows.Forms.Padding(3);
            this.lbUsers.Size = new System.Drawing.Size(104, 22);
            this.lbUsers.TabIndex = 0;
            this.lbUsers.Text = "Пользователь:";
            // 
            // lstUsers
            // 
            this.lstUsers.DataSource = this.uSERSBindingSource;
            this.lstUsers.DisplayMember = "TITLE";
            this.lstUsers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstUsers.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lstUsers.FormattingEnabled = true;
            this.lstUsers.ItemHeight = 16;
            this.lstUsers.Location = new System.Drawing.Point(0, 22);
            this.lstUsers.Name = "lstUsers";
            this.lstUsers.Size = new System.Drawing.Size(288, 170);
            this.lstUsers.TabIndex = 1;
            this.lstUsers.ValueMember = "USER_ID";
            // 
            // pnlButtons
            // 
            this.pnlButtons.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlButtons.Controls.Add(this.butLoadCsv);
            this.pnlButtons.Controls.Add(this.butLoadTxt);
            this.pnlButtons.Controls.Add(this.butAddKlient);
            this.pnlButtons.Controls.Add(this.butAddGroup);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlButtons.Location = new System.Drawing.Point(288, 0);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(200, 192);
            this.pnlButtons.TabIndex = 2;
            // 
            // butLoadCsv
            // 
            this.butLoadCsv.BackColor = System.Drawing.Color.White;
            this.butLoadCsv.Dock = System.Windows.Forms.DockStyle.Top;
            this.butLoadCsv.Location = new System.Drawing.Point(0, 120);
            this.butLoadCsv.Name = "butLoadCsv";
            this.butLoadCsv.Size = new System.Drawing.Size(198, 40);
            this.butLoadCsv.TabIndex = 3;
            this.butLoadCsv.Tag = "CSV";
            this.butLoadCsv.Text = "Загрузить базу (CSV)";
            this.butLoadCsv.UseVisualStyleBackColor = false;
            this.butLoadCsv.Click += new System.EventHandler(this.butLoad_Click);
            // 
            // butLoadTxt
            // 
            this.butLoadTxt.BackColor = System.Drawing.Color.White;
            this.butLoadTxt.Dock = System.Windows.Forms.DockStyle.Top;
            this.butLoadTxt.Location = new System.Drawing.Point(0, 80);
            this.butLoadTxt.Name = "butLoadTxt";
            this.butLoadTxt.Size = new System.Drawing.Size(198, 40);
            this.butLoadTxt.TabIndex = 2;
            this.butLoadTxt.Tag = "TXT";
            this.butLoadTxt.Text = "Загрузить базу (TXT)";
            this.butLoadTxt.UseVisualStyleBackColor = false;
            this.butLoadTxt.Click += new System.EventHandler(this.butLoad_Click);
            // 
            // butAddKlient
            // 
            this.butAddKlient.BackColor = System.Drawing.Color.White;
            this.butAddKlient.Dock = System.Windows.Forms.DockStyle.Top;
            this.butAddKlient.Image = global::MailSender.Properties.Resources.plus_16;
            this.butAddKlient.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butAddKlient.Location = new System.Drawing.Point(0, 40);
            this.butAddKlient.Name = "butAddKlient";
            this.butAddKlient.Size = new System.Drawing.Size(198, 40);
            this.butAddKlient.TabIndex = 1;
            this.butAddKlient.Text = "Новый клиент";
            this.butAddKlient.UseVisualStyleBackColor = false;
            this.butAddKlient.Click += new System.EventHandler(this.butAddKlient_Click);
            // 
            // butAddGroup
            // 
            this.butAddGroup.BackColor = System.Drawing.Color.White;
            this.butAddGroup.Dock = System.Windows.Forms.DockStyle.Top;
            this.butAddGroup.Image = global::MailSender.Properties.Resources.plus_16;
            this.butAddGroup.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butAddGroup.Location = new System.Drawing.Point(0, 0);
            this.butAddGroup.Name = "butAddGroup";
            this.butAddGroup.Size = new System.Drawing.Size(198, 40);
            this.butAddGroup.TabIndex = 0;
            this.butAddGroup.Text = "Новая рассылка";
            this.butAddGroup.UseVisualStyleBackColor = false;
            this.butAddGroup.Click += new System.EventHandler(this.butAddGroup_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(488, 192);
            this.Controls.Add(this.lstUsers);
            this.Controls.Add(this.lbUsers);
            this.Controls.Add(this.pnlButtons);
            this.Font = new System.Drawing.Font("Tahoma", 10F);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Рассылка электронной почты";
            this.Load += new System.EventHandler(this.MainForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.mailSenderDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uSERSBindingSource)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private MailSenderDataSet mailSenderDataSet;
        private System.Windows.Forms.BindingSource uSERSBindingSource;
        private MailSender.MailSenderDataSetTableAdapters.USERSTableAdapter uSERSTableAdapter;
        private System.Windows.Forms.Label lbUsers;
        public System.Windows.Forms.ListBox lstUsers;
        private System.Windows.Forms.Panel pnlButtons;
        public System.Windows.Forms.Button butLoadCsv;
        public System.Windows.Forms.Button butLoadTxt;
        public System.Windows.Forms.Button butAddKlient;
        public System.Windows.Forms.Button butAddGroup;
    }
}
