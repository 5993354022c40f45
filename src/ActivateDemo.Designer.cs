namespace MailSender
{
    partial class ActivateDemo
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
            this.pnlDown = new System.Windows.Forms.Panel();
            this.butCancel = new System.Windows.Forms.Button();
            this.butOk = new System.Windows.Forms.Button();
            this.pnlUp = new System.Windows.Forms.Panel();
            this.txtEMail = new System.Windows.Forms.TextBox();
            this.lbEMail = new System.Windows.Forms.Label();
            this.pnlDown.SuspendLayout();
            this.pnlUp.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlDown
            // 
            this.pnlDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDown.Controls.Add(this.butCancel);
            this.pnlDown.Controls.Add(this.butOk);
            this.pnlDown.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlDown.Location = new System.Drawing.Point(0, 72);
            this.pnlDown.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlDown.Name = "pnlDown";
            this.pnlDown.Size = new System.Drawing.Size(488, 34);
            this.pnlDown.TabIndex = 1;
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
            this.butOk.Text = "Активировать";
            this.butOk.UseVisualStyleBackColor = false;
            // 
            // pnlUp
            // 
            this.pnlUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlUp.Controls.Add(this.txtEMail);
            this.pnlUp.Controls.Add(this.lbEMail);
            this.pnlUp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlUp.Location = new System.Drawing.Point(0, 0);
            this.pnlUp.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlUp.Name = "pnlUp";
            this.pnlUp.Size = new System.Drawing.Size(488, 72);
            this.pnlUp.TabIndex = 0;
            // 
            // txtEMail
            // 
            this.txtEMail.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtEMail.Location = new System.Drawing.Point(12, 36);
            this.txtEMail.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtEMail.MaxLength = 100;
            this.txtEMail.Name = "txtEMail";
            this.txtEMail.Size = new System.Drawing.Size(462, 24);
            this.txtEMail.TabIndex = 0;
            // 
            // lbEMail
            // 
            this.lbEMail.AutoSize = true;
            this.lbEMail.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lbEMail.Location = new System.Drawing.Point(12, 10);
            this.lbEMail.Name = "lbEMail";
            this.lbEMail.Size = new System.Drawing.Size(390, 17);
            this.lbEMail.TabIndex = 2;
            this.lbEMail.Text = "Для активации демо-версии на 30 дней укажите электронный адрес:";
            // 
            // ActivateDemo
            // 
            this.AcceptButton = this.butOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.CancelButton = this.butCancel;
            this.ClientSize = new System.Drawing.Size(488, 106);
            this.Controls.Add(this.pnlUp);
            this.Controls.Add(this.pnlDown);
            this.Font = new System.Drawing.Font("Tahoma", 10F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ActivateDemo";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Активация демо-версии";
            this.pnlDown.ResumeLayout(false);
            this.pnlUp.ResumeLayout(false);
            this.pnlUp.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel pnlDown;
        private System.Windows.Forms.Button butCancel;
        private System.Windows.Forms.Button butOk;
        private System.Windows.Forms.Panel pnlUp;
        public System.Windows.Forms.TextBox txtEMail;
        private System.Windows.Forms.Label lbEMail;
    }
}
