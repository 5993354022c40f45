/*
 * Imports a mailing list from a text or CSV file into the client tables, and shows progress in a
 * fixed dialog. The constructor key picks the format. Once the window is shown, the user picks a
 * file and a worker thread reads it twice. The first pass counts candidate lines into the progress
 * bar's maximum. The second pass adds client rows and advances the bar through Invoke on the
 * window's thread. The second pass ends by closing with an OK result, and only then does the
 * closing handler write the new client rows to the database; any other close aborts the worker.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Drawing.Printing;
using System.Threading;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Management;

namespace MailSender
{
    /// <summary>
    /// Класс загрузки базы адресов
    /// </summary>
    public class LoadBase : System.Windows.Forms.Form
    {
        /// <summary>
        /// Поток загрузки
        /// </summary>
        private System.Threading.Thread thread;
        /// <summary>
        /// Ключ банка данных
        /// </summary>
        private string key;
        private System.Windows.Forms.Label lbInfo;
        private System.Windows.Forms.OpenFileDialog fiBase;
        private Label lbLoading;
        private Label lbLoaded;
        /// <summary>
        /// Dataset shared by the form and both worker passes; client rows added during loading stay
        /// here until the closing handler saves them.
        /// </summary>
        private MailSenderDataSet mailSenderDataSet;
        private ProgressBar pb;
        private BindingSource cITYSBindingSource;
        private MailSenderDataSetTableAdapters.CITYSTableAdapter cITYSTableAdapter;
        private BindingSource oKRUGSBindingSource;
        private MailSenderDataSetTableAdapters.OKRUGSTableAdapter oKRUGSTableAdapter;
        private BindingSource rEGIONSBindingSource;
        private MailSenderDataSetTableAdapters.REGIONSTableAdapter rEGIONSTableAdapter;
        private BindingSource aDRESSBindingSource;
        private MailSenderDataSetTableAdapters.ADRESSTableAdapter aDRESSTableAdapter;
        private BindingSource kLIENTSBindingSource;
        private MailSenderDataSetTableAdapters.KLIENTSTableAdapter kLIENTSTableAdapter;
        /// <summary>
        /// Only the client adapter is assigned to this manager, so UpdateAll saves client rows
        /// only; regions, districts, cities and addresses are written to the database directly
        /// during the CSV pass.
        /// </summary>
        private MailSenderDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        
        /// <summary>
        /// Объект класса с функциями
        /// </summary>
        private Template temp = new Template();

        /// <summary>
        /// конструктор
        /// </summary>
        /// <param name="key">ключ обработки (TXT | CSV)</param>
        public LoadBase(string key)
        {
            InitializeComponent();
            this.key = key;
        }

        /// <summary>
        /// Fills the lookup tables and the client table before the window appears. The client
        /// adapter clears its table before filling; the four lookup adapters do not.
        /// </summary>
        private void LoadBase_Load(object sender, EventArgs e)
        {
            this.rEGIONSTableAdapter.Fill(this.mailSenderDataSet.REGIONS);
            this.oKRUGSTableAdapter.Fill(this.mailSenderDataSet.OKRUGS);
            this.cITYSTableAdapter.Fill(this.mailSenderDataSet.CITYS);
            this.aDRESSTableAdapter.Fill(this.mailSenderDataSet.ADRESS);
            this.kLIENTSTableAdapter.Fill(this.mailSenderDataSet.KLIENTS);
        }

        /// <summary>
        /// выбор файла и формата документов
        /// </summary>
        private void LoadBase_Shown(object sender, EventArgs e)
        {
            try
            {
                // A key other than TXT or CSV closes the window at once; no thread is created, so
                // the closing handler neither aborts nor saves anything.
                switch (key)
                {
                    case "TXT":
                        lbInfo.Text = "Формат документа TXT.\r\nВ каждой строке должен быть только электронный адрес.";
                        fiBase.Filter = "Файл базы (TXT)|*.txt";
                        if (fiBase.ShowDialog() == DialogResult.OK)
                        {
                            // Value is reset before Maximum so it never sits above the new
                            // Maximum; the counting pass then raises Maximum by one per counted
                            // line.
                            pb.Value = 0;
                            pb.Maximum = 0;
                            thread = new Thread(new ThreadStart(initListTxt));
                            thread.Start();
                        }
                        else
                            Close();
                        break;
                    case "CSV":
                        lbInfo.Text = "Формат документа CSV. Список полей в формате -\r\nЭлектронный адрес;Наименование;ФИО руководителя;Регион;Город;Округ;Адрес\r\n";
                        fiBase.Filter = "Файл базы (CSV)|*.csv|Файл базы (TXT)|*.txt";
                        if (fiBase.ShowDialog() == DialogResult.OK)
                        {
                            pb.Value = 0;
                            pb.Maximum = 0;
                            thread = new Thread(new ThreadStart(initListCsv));
                            thread.Start();
                        }
                        else
                            Close();
                        break;
                    default:
                        Close();
                        break;
                }
            }
            catch (Exception ex)
            {
                // If the user declines the report, the window stays open with no worker running.
                if (MessageBox.Show("Ошибка в программе, сообщить разработчикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    temp.SendSupport(ex.Message, ex.StackTrace);
                    Close();
                }
            }
        }

        /// <summary>
        /// инициализация прогрессбара - составление списка и значение прогрессбара
        /// TXT
        /// </summary>
        private void initListTxt()
        {
            // Counts only lines that pass the address check. The loading pass also drops addresses
            // longer than 100 characters and those already stored, so the bar can stop short: with
            // 10 valid lines of which 3 are already stored, Maximum is 10 and Value ends at 7.
            string str = "";
            try
            {
                using (StreamReader sr = new StreamReader(fiBase.FileName, Encoding.Default))
                {
                    while (!sr.EndOfStream)
                    {
                        str = sr.ReadLine();
                        if (temp.isValidEmail(str))
                        {
                            // Invoke waits until the window's thread has raised Maximum, so the
                            // count is complete when the loop ends.
                            this.Invoke(new Action(InitProgress));
                        }
                    }
                    sr.Close();
                }
            }
            catch (Exception ex) when (!(ex is ThreadAbortException))
            {
                ReadFailed(ex);
                return;
            }
            // The loading pass starts only while this thread's state is still Running. Storing the
            // new thread in the same field lets the closing handler abort the loading pass instead
            // of the finished counter.
            if (thread.ThreadState == System.Threading.ThreadState.Running)
            {
                thread = new Thread(new ThreadStart(loadListTxt));
                thread.Start();
            }
        }

        /// <summary>
        /// инициализация прогрессбара - составление списка и значение прогрессбара
        /// CSV
        /// </summary>
        private void initListCsv()
        {
            // Counts every line, including lines the loading pass later skips for a wrong field
            // count, a bad address or a duplicate.
            try
            {
                using (StreamReader sr = new StreamReader(fiBase.FileName, Encoding.Default))
                {
                    while (!sr.EndOfStream)
                    {
                        sr.ReadLine();
                        this.Invoke(new Action(InitProgress));
                    }
                    sr.Close();
                }
            }
            catch (Exception ex) when (!(ex is ThreadAbortException))
            {
                ReadFailed(ex);
                return;
            }
            if (thread.ThreadState == System.Threading.ThreadState.Running)
            {
                thread = new Thread(new ThreadStart(loadListCsv));
                thread.Start();
            }
        }

        /// <summary>
        /// Offers to report a file that cannot be read, and closes the window: nothing is loaded
        /// from it. The question is asked on the window's thread: under Mono a message box of the
        /// counting thread drew beside the window and failed.
        /// </summary>
        private void ReadFailed(Exception ex)
        {
            this.Invoke(new Action(() =>
            {
                if (MessageBox.Show("Ошибка в программе, сообщить разработчикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    temp.SendSupport(ex.Message, ex.StackTrace);
                }
                Close();
            }));
        }

        /// <summary>
        /// подсчёт записей для прогрессбара
        /// </summary>
        private void InitProgress()
        {
            // Called once per counted line on the window's thread; the label shows the running
            // total.
            pb.Maximum++;
            lbLoading.Text = "Загружено " + pb.Maximum + " записей.";
        }

        /// <summary>
        /// пробег обработки
        /// </summary>
        private void LoadProgress()
        {
            // Called once per client row added; the label shows how many rows have gone into the
            // dataset so far.
            pb.Value++;
            lbLoaded.Text = "Обработано " + pb.Value + " записей.";
        }

        /// <summary>
        /// закрытие формы удачно
        /// </summary>
        private void CloseForm()
        {
            // The OK result tells the closing handler to save the added rows instead of aborting
            // the worker.
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// загрузка базы
        /// TXT
        /// </summary>
        private void loadListTxt()
        {
            // Each accepted address becomes a client whose title, address and name fields all hold
            // that same address.
            string str="";
            // addresses added from this file, which the database does not hold until the save
            System.Collections.Generic.HashSet<string> added = new System.Collections.Generic.HashSet<string>();
            try
            {
                using (StreamReader sr = new StreamReader(fiBase.FileName, Encoding.Default))
                {
                    // The loop also stops once Value exceeds Maximum.
                    while (!sr.EndOfStream && (pb.Value <= pb.Maximum))
                    {
                        str = sr.ReadLine();
                        if (temp.isValidEmail(str) && (str.Length <= 100))
                        {
                            // A zero from CheckEMail is what lets a row be added; added.Add is
                            // reached only then and returns false for an address already taken
                            // from this file, so a line that appears twice yields one row.
                            if (kLIENTSTableAdapter.CheckEMail(str) == 0 && added.Add(str))
                            {
                                // AddNew on the binding source creates a row in the dataset's
                                // client table, and EndEdit commits it there; the database
                                // receives it only in the closing handler.
                                DataRowView row = (DataRowView)kLIENTSBindingSource.AddNew();
                                row["TITLE"] = str;
                                row["EMAIL"] = str;
                                row["FIO"] = str;
                                row.EndEdit();
                                this.Invoke(new Action(LoadProgress));
                            }
                        }
                    }
                    sr.Close();
                }
            }
            catch (Exception ex) when (!(ex is ThreadAbortException))
            {
                // After a reported error the method still closes with OK, so rows added before the
                // failing line are saved.
                if (MessageBox.Show("Ошибка в программе, сообщить разработчикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    temp.SendSupport(ex.Message, ex.StackTrace);
                }
            }
            this.Invoke(new Action(CloseForm));
        }

        /// <summary>
        /// загрузка базы
        /// CSV
        /// </summary>
        private void loadListCsv()
        {
            string[] readvalue;
            string email = null;
            string klient = null;
            string fio = null;
            string region = null;
            string city = null;
            string okrug = null;
            string adres = null;
            object resultRegion = null;
            object resultCity = null;
            object resultOkrug = null;
            object resultAdrs = null;
            // addresses added from this file, which the database does not hold until the save
            System.Collections.Generic.HashSet<string> added = new System.Collections.Generic.HashSet<string>();
            try
            {
                using (StreamReader sr = new StreamReader(fiBase.FileName, Encoding.Default))
                {
                    while (!sr.EndOfStream && (pb.Value <= pb.Maximum))
                    {
                        readvalue = sr.ReadLine().Split(';');
                        // Lines with any other field count are skipped without a message.
                        if (readvalue.Length == 7)
                        {
                            email = readvalue[0];
                            klient = readvalue[1];
                            fio = readvalue[2];
                            region = readvalue[3];
                            city = readvalue[4];
                            okrug = readvalue[5];
                            adres = readvalue[6];

                            if (temp.isValidEmail(email) && (email.Length <= 100))
                            {
                                if (kLIENTSTableAdapter.CheckEMail(email) == 0 && added.Add(email))
                                {
                                    // A null lookup means no region has this title. Insert writes
                                    // it straight to the database, Update pushes pending table
                                    // changes, Fill reloads the table, and the repeated lookup
                                    // fetches the new id. Districts and cities follow the same
                                    // steps.
                                    resultRegion = rEGIONSTableAdapter.GetIDbyTitle(region);
                                    if (resultRegion == null)
                                    {
                                        rEGIONSTableAdapter.Insert(region);
                                        rEGIONSTableAdapter.Update(mailSenderDataSet.REGIONS);
                                        rEGIONSTableAdapter.Fill(mailSenderDataSet.REGIONS);
                                        resultRegion = rEGIONSTableAdapter.GetIDbyTitle(region);
                                    }

                                    resultOkrug = oKRUGSTableAdapter.GetIDbyTitle(okrug);
                                    if (resultOkrug == null)
                                    {
                                        oKRUGSTableAdapter.Insert(okrug);
                                        oKRUGSTableAdapter.Update(mailSenderDataSet.OKRUGS);
                                        oKRUGSTableAdapter.Fill(mailSenderDataSet.OKRUGS);
                                        resultOkrug = oKRUGSTableAdapter.GetIDbyTitle(okrug);
                                    }

                                    resultCity = cITYSTableAdapter.GetIDbyTitle(city);
                                    if (resultCity == null)
                                    {
                                        cITYSTableAdapter.Insert(city);
                                        cITYSTableAdapter.Update(mailSenderDataSet.CITYS);
                                        cITYSTableAdapter.Fill(mailSenderDataSet.CITYS);
                                        resultCity = cITYSTableAdapter.GetIDbyTitle(city);
                                    }

                                    // An address is matched by its region, district and city ids
                                    // together with its text, so the same street text under
                                    // another city gives a separate address row.
                                    resultAdrs = aDRESSTableAdapter.GetIDbyData(Convert.ToInt32(resultRegion), Convert.ToInt32(resultOkrug), Convert.ToInt32(resultCity), adres);
                                    if (resultAdrs == null)
                                    {
                                        aDRESSTableAdapter.Insert(Convert.ToInt32(resultRegion), Convert.ToInt32(resultOkrug), Convert.ToInt32(resultCity), adres);
                                        aDRESSTableAdapter.Update(mailSenderDataSet.ADRESS);
                                        aDRESSTableAdapter.Fill(mailSenderDataSet.ADRESS);
                                        resultAdrs = aDRESSTableAdapter.GetIDbyData(Convert.ToInt32(resultRegion), Convert.ToInt32(resultOkrug), Convert.ToInt32(resultCity), adres);
                                    }

                                    DataRowView row = (DataRowView)kLIENTSBindingSource.AddNew();
                                    row["EMAIL"] = email;
                                    row["TITLE"] = klient;
                                    row["FIO"] = fio;
                                    // Links the client to the address row found or created above.
                                    row["ADRES_ID"] = resultAdrs;
                                    row.EndEdit();
                                    this.Invoke(new Action(LoadProgress));
                                }
                            }
                        }
                    }

                    sr.Close();
                }
            }
            catch (Exception ex) when (!(ex is ThreadAbortException))
            {
                if (MessageBox.Show("Ошибка в программе, сообщить разработчикам для исправления?", "Внимание!", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    temp.SendSupport(ex.Message, ex.StackTrace);
                }
            }
            this.Invoke(new Action(CloseForm));
        }

        /// <summary>
        /// событие закрытия формы
        /// </summary>
        private void LoadBase_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The thread field is null when the file dialog was cancelled or the key was unknown,
            // so closing then does nothing here.
            if (this.thread != null)
            {
                if (DialogResult != DialogResult.OK)
                {
                    // The catch clauses of both worker passes exclude ThreadAbortException, so
                    // aborting shows no error prompt.
                    this.thread.Abort();
                }
                else
                {
                    // Saves the client rows added by the loading pass; the lookup rows were
                    // already written as they were found missing.
                    this.tableAdapterManager.UpdateAll(this.mailSenderDataSet);
                }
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
        protected override void Dispose( bool disposing )
        {
            // Only the designer's container is disposed here; the table adapters are not in that
            // container.
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LoadBase));
            this.lbInfo = new System.Windows.Forms.Label();
            this.pb = new System.Windows.Forms.ProgressBar();
            this.fiBase = new System.Windows.Forms.OpenFileDialog();
            this.lbLoading = new System.Windows.Forms.Label();
            this.lbLoaded = new System.Windows.Forms.Label();
            this.mailSenderDataSet = new MailSenderDataSet();
            this.cITYSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.oKRUGSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rEGIONSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.aDRESSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cITYSTableAdapter = new MailSenderDataSetTableAdapters.CITYSTableAdapter();
            this.oKRUGSTableAdapter = new MailSenderDataSetTableAdapters.OKRUGSTableAdapter();
            this.rEGIONSTableAdapter = new MailSenderDataSetTableAdapters.REGIONSTableAdapter();
            this.aDRESSTableAdapter = new MailSenderDataSetTableAdapters.ADRESSTableAdapter();
            this.kLIENTSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.kLIENTSTableAdapter = new MailSenderDataSetTableAdapters.KLIENTSTableAdapter();
            this.tableAdapterManager = new MailSenderDataSetTableAdapters.TableAdapterManager();
            ((System.ComponentModel.ISupportInitialize)(this.mailSenderDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cITYSBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oKRUGSBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rEGIONSBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aDRESSBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kLIENTSBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // lbInfo
            // 
            this.lbInfo.AutoSize = true;
            this.lbInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbInfo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lbInfo.Location = new System.Drawing.Point(0, 0);
            this.lbInfo.Name = "lbInfo";
            this.lbInfo.Size = new System.Drawing.Size(0, 16);
            this.lbInfo.TabIndex = 0;
            // 
            // pb
            // 
            this.pb.Dock = System.Windows.Forms.DockStyle.Top;
            this.pb.Location = new System.Drawing.Point(0, 16);
            this.pb.MarqueeAnimationSpeed = 10;
            this.pb.Name = "pb";
            this.pb.Size = new System.Drawing.Size(496, 23);
            this.pb.Step = 1;
            this.pb.TabIndex = 1;
            this.pb.Value = 100;
            // 
            // fiBase
            // 
            this.fiBase.Filter = "Файл базы (TXT)|*.txt";
            // 
            // lbLoading
            // 
            this.lbLoading.AutoSize = true;
            this.lbLoading.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbLoading.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lbLoading.ForeColor = System.Drawing.Color.Black;
            this.lbLoading.Location = new System.Drawing.Point(0, 39);
            this.lbLoading.Name = "lbLoading";
            this.lbLoading.Size = new System.Drawing.Size(0, 16);
            this.lbLoading.TabIndex = 3;
            // 
            // lbLoaded
            // 
            this.lbLoaded.AutoSize = true;
            this.lbLoaded.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbLoaded.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lbLoaded.ForeColor = System.Drawing.Color.Green;
            this.lbLoaded.Location = new System.Drawing.Point(0, 55);
            this.lbLoaded.Name = "lbLoaded";
            this.lbLoaded.Size = new System.Drawing.Size(0, 16);
            this.lbLoaded.TabIndex = 4;
            // 
            // mailSenderDataSet
            // 
            this.mailSenderDataSet.DataSetName = "MailSenderDataSet";
            this.mailSenderDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cITYSBindingSource
            // 
            this.cITYSBindingSource.DataMember = "CITYS";
            this.cITYSBindingSource.DataSource = this.mailSenderDataSet;
            // 
            // oKRUGSBindingSource
            // 
            this.oKRUGSBindingSource.DataMember = "OKRUGS";
            this.oKRUGSBindingSource.DataSource = this.mailSenderDataSet;
            // 
            // rEGIONSBindingSource
            // 
            this.rEGIONSBindingSource.DataMember = "REGIONS";
            this.rEGIONSBindingSource.DataSource = this.mailSenderDataSet;
            // 
            // aDRESSBindingSource
            // 
            this.aDRESSBindingSource.DataMember = "ADRESS";
            this.aDRESSBindingSource.DataSource = this.mailSenderDataSet;
            // 
            // cITYSTableAdapter
            // 
            this.cITYSTableAdapter.ClearBeforeFill = false;
            // 
            // oKRUGSTableAdapter
            // 
            this.oKRUGSTableAdapter.ClearBeforeFill = false;
            // 
            // rEGIONSTableAdapter
            // 
            this.rEGIONSTableAdapter.ClearBeforeFill = false;
            // 
            // aDRESSTableAdapter
            // 
            this.aDRESSTableAdapter.ClearBeforeFill = false;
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
            this.tableAdapterManager.ADRESSTableAdapter = null;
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
            this.tableAdapterManager.UpdateOrder = MailSenderDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            this.tableAdapterManager.USERSTableAdapter = null;
            // 
            // LoadBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(496, 91);
            this.Controls.Add(this.lbLoaded);
            this.Controls.Add(this.lbLoading);
            this.Controls.Add(this.pb);
            this.Controls.Add(this.lbInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "LoadBase";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Загрузка базы данных адресов";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.LoadBase_FormClosing);
            this.Load += new System.EventHandler(this.LoadBase_Load);
            this.Shown += new System.EventHandler(this.LoadBase_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.mailSenderDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cITYSBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oKRUGSBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rEGIONSBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aDRESSBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kLIENTSBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
