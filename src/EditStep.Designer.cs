namespace MailSender
{
    partial class EditStep
    {
        private void InitializeComponent()
        {
            this.pERIODBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pERIODTableAdapter = new MailSender.MailSenderDataSetTableAdapters.PERIODTableAdapter();
            this.lbPeriod = new System.Windows.Forms.Label();
            this.cbxPeriod = new System.Windows.Forms.ComboBox();
            this.butAddPeriod = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pERIODBindingSource)).BeginInit();
            this.pnlUp.SuspendLayout();
            this.SuspendLayout();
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
            // pnlUp
            // 
            this.pnlUp.Controls.Add(this.lbPeriod);
            this.pnlUp.Controls.Add(this.cbxPeriod);
            this.pnlUp.Controls.Add(this.butAddPeriod);
            // 
            // lbPeriod
            // 
            this.lbPeriod.AutoSize = true;
            this.lbPeriod.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lbPeriod.Location = new System.Drawing.Point(12, 46);
            this.lbPeriod.Name = "lbPeriod";
            this.lbPeriod.Size = new System.Drawing.Size(59, 17);
            this.lbPeriod.TabIndex = 3;
            this.lbPeriod.Text = "Период:";
            // 
            // cbxPeriod
            // 
            this.cbxPeriod.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bindingSource, "PERIOD_ID", true));
            this.cbxPeriod.DataSource = this.pERIODBindingSource;
            this.cbxPeriod.DisplayMember = "TITLE";
            this.cbxPeriod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxPeriod.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cbxPeriod.FormattingEnabled = true;
            this.cbxPeriod.Location = new System.Drawing.Point(130, 42);
            this.cbxPeriod.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbxPeriod.Name = "cbxPeriod";
            this.cbxPeriod.Size = new System.Drawing.Size(310, 24);
            this.cbxPeriod.TabIndex = 1;
            this.cbxPeriod.ValueMember = "PERIOD_ID";
            // 
            // butAddPeriod
            // 
            this.butAddPeriod.BackColor = System.Drawing.Color.AliceBlue;
            this.butAddPeriod.Image = global::MailSender.Properties.Resources.plus_16;
            this.butAddPeriod.Location = new System.Drawing.Point(448, 42);
            this.butAddPeriod.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.butAddPeriod.Name = "butAddPeriod";
            this.butAddPeriod.Size = new System.Drawing.Size(24, 24);
            this.butAddPeriod.TabIndex = 2;
            this.butAddPeriod.TabStop = false;
            this.butAddPeriod.UseVisualStyleBackColor = false;
            this.butAddPeriod.Click += new System.EventHandler(this.butAddPeriod_Click);
            // 
            // EditStep
            // 
            this.ClientSize = new System.Drawing.Size(488, 116);
            this.Name = "EditStep";
            this.Text = "Шаг рассылки";
            this.Load += new System.EventHandler(this.EditStep_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pERIODBindingSource)).EndInit();
            this.pnlUp.ResumeLayout(false);
            this.pnlUp.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.BindingSource pERIODBindingSource;
        private MailSender.MailSenderDataSetTableAdapters.PERIODTableAdapter pERIODTableAdapter;
        private System.Windows.Forms.Label lbPeriod;
        public System.Windows.Forms.ComboBox cbxPeriod;
        private System.Windows.Forms.Button butAddPeriod;
    }
}
