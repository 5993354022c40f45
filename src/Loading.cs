/*
 * Shows a borderless, semi-transparent 130 by 130 splash picture in the centre of the screen and
 * removes it once other code sets its public close flag. A timer enabled at creation checks the
 * flag on each tick.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MailSender
{
    /// <summary>
    /// класс загрузки экрана
    /// </summary>
    public class Loading : Form
    {
        /// <summary>
        /// флаг закрытия формы
        /// </summary>
        public bool close; 

        public Loading()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Событие окончания флага закрытия
        /// </summary>
        private void tmr_Tick(object sender, EventArgs e)
        {
            // The timer runs on the window's thread at its default interval, so the window can
            // outlive the flag by up to one tick. Disposing the form also disposes the timer held
            // in components, which stops further ticks.
            if (this.close)
            {
                Dispose();
            }
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pbLoading = new System.Windows.Forms.PictureBox();
            this.tmr = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pbLoading)).BeginInit();
            this.SuspendLayout();
            // 
            // pbLoading
            // 
            this.pbLoading.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbLoading.Image = global::MailSender.Properties.Resources.Loading;
            this.pbLoading.Location = new System.Drawing.Point(0, 0);
            this.pbLoading.Name = "pbLoading";
            this.pbLoading.Size = new System.Drawing.Size(130, 130);
            this.pbLoading.TabIndex = 0;
            this.pbLoading.TabStop = false;
            // 
            // tmr
            // 
            this.tmr.Enabled = true;
            this.tmr.Tick += new System.EventHandler(this.tmr_Tick);
            // 
            // Loading
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(130, 130);
            this.ControlBox = false;
            this.Controls.Add(this.pbLoading);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Loading";
            this.Opacity = 0.7;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Loading";
            ((System.ComponentModel.ISupportInitialize)(this.pbLoading)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private PictureBox pbLoading;
        private Timer tmr;
    }
}
