/*
 * Collects the application's helper routines: error reports and trial activation through the
 * ProgramWSClient web service, a machine code built from hardware identifiers, syncing a Calendar
 * control with a BindingSource of task rows, a waiting window on its own thread, a running-copy
 * check, SMTP sending and schedule arithmetic. CheckProgram calls GetCheckKod first, and that call
 * fills the info, index_local and index_global fields that the activation request later sends. The
 * calendar methods work through the BindingSource's current position and move it as they go.
 * LoadingShow and LoadingClose share the load and loading fields and are meant to be called in
 * that order.
 */
using System;
using System.Drawing;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.Calendar;
using System.Data;
using System.Text;
using System.Management;
using System.Security;
using System.Security.Cryptography;
using System.IO;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Security;
using System.Net;
using System.Net.Mail;
using Microsoft.Win32;
using MailSender.Properties;
using MailSender.Services;

namespace MailSender
{
      /// <summary>
      /// Класс содержит основные методы приложения.
      /// </summary>
      class Template
      {
            /// <summary>
            /// Processor id followed by the first disk serial, or exception text in their place, as
            /// built by GetCheckKod; the activation request sends it as Unicode bytes.
            /// </summary>
            private string info = "";
            /// <summary>
            /// Length of info after the processor part, which is the point where the disk part
            /// begins.
            /// </summary>
            private int index_local;
            /// <summary>
            /// Length of info after the disk part, so the disk part is the text from index_local up
            /// to index_global.
            /// </summary>
            private int index_global;

            // Отправка сообщений разработчикам
            public void SendSupport(string message, string stacktrace)
            {
                  // An exception while creating the client or calling it, such as no network, ends
                  // in the catch with a connection message. A nonzero reply from the service shows
                  // a separate message. Nothing is returned, so callers cannot tell whether the
                  // report arrived.
                  try
                  {
                        ProgramWSClient ws = new ProgramWSClient();
                        errorInfo einfo = new errorInfo();
                        einfo.app = Settings.Default.application;
                        einfo.message = message;
                        einfo.stacktrace = stacktrace;

                        // отправка вернула ошибку
                        if (ws.error(einfo) != 0)
                        {
                              MessageBox.Show("Сервер не смог обработать сообщение!", "Ошибка!");
                        }
                  }
                  catch
                  {
                        MessageBox.Show("Ошибка отправки сообщения разработчикам, проверте подключение к интернету!"
                          , "Ошибка!");
                  }
            }

            // Проверка подсчета дней
            public bool CheckProgram()
            {
                  // Stays false unless the key file holds the code, the trial period is still
                  // open, or a new trial is activated below.
                  bool result = false;
                  // Runs before anything else because it also fills info and the index fields that
                  // the activation request sends.
                  string kod = GetCheckKod();

                  // если есть файл регистрации, то читаем его
                  try
                  {
                        FileInfo fi = new FileInfo(Application.StartupPath + "\\activate.key");
                        if (fi.Exists)
                        {
                              StreamReader r = fi.OpenText();
                              // A match anywhere in the file counts, so the file may hold other
                              // text or several codes.
                              if (r.ReadToEnd().IndexOf(kod) != -1)
                              {
                                    Settings.Default.activated = true;
                                    result = true;
                              }
                              r.Close();
                        }

                        // файл успешной активации не найден
                        if (result == false)
                        {
                              // CreateSubKey opens the key when it exists and creates it
                              // otherwise. Both the subkey name and the value name include the
                              // application setting.
                              RegistryKey keyData = Registry.CurrentUser.CreateSubKey("AppEvents").CreateSubKey("EventLabels")
                              .CreateSubKey("AppSettings" + Settings.Default.application);
                              // Holds the trial start date as the Unicode bytes of its ToString
                              // text, written only after a successful activation below. Null means
                              // no trial has been started for this Windows user.
                              object byteValue = keyData.GetValue("active" + Settings.Default.application);

                              object byteCountValue = null;
                              TimeSpan tsd = new TimeSpan();

                              // время установить
                              if (byteValue != null)
                        {
                              // проверим время на удаление
                              byteCountValue = keyData.GetValue("activeCount");
                              // activeCount keeps the largest day count recorded so far. When the
                              // value is missing it starts at 0.
                              if (byteCountValue == null)
                              {
                                    keyData.SetValue("activeCount", 0);
                                    byteCountValue = 0;
                              }

                              // сравниваем если системное время результат >0
                              tsd = DateTime.Now.Date - Convert.ToDateTime(Encoding.Unicode.GetString((byte[]) byteValue))
                        ;
                              // tsd is the number of days since the stored start, parsed with the
                              // current culture as it was written. The check passes only if that
                              // count is neither negative nor below the last recorded count.
                              // Example: with activeCount 5 and the clock set to 3 days after the
                              // start, tsd is 3, which is less than 5, so the code falls through
                              // to the expired message.
                              if ((tsd.Days >= 0) && (tsd.Days >= Convert.ToInt32(byteCountValue)))
                              {
                                    // если первое время +30 дней больше чем сегодняшний день
                                    if (Convert.ToDateTime(Encoding.Unicode.GetString((byte[]) byteValue)).AddDays(30) >= DateTime
                              .Now.Date)
                                    {
                                          // Stores today's count so that a later run with an
                                          // earlier clock fails the check above. Example: 10 days
                                          // after the start, start plus 30 is still today or
                                          // later, so 10 is stored and the trial continues.
                                          keyData.SetValue("activeCount", tsd.Days);
                                          result = true;
                                          MessageBox.Show("Срок действия демо-версии истекает " + Convert.ToDateTime(Encoding.Unicode.GetString((byte[])
                              byteValue)).AddDays(30).ToLongDateString() + " для покупки программы перейдите на сайт www.vendor.example!", "Внимание!");
                                          // Returning here skips the expired message below.
                                          return result;
                                    }
                              }

                              // демо закончилось
                              MessageBox.Show("Срок действия демо-версии истек, для покупки программы перейдите на сайт www.vendor.example!"
                              , "Внимание!");
                              }
                        else
                              {
                              // первый раз открывается программа
                              using (ActivateDemo query = new ActivateDemo())
                              {
                                    // Only OK from the dialog continues. Cancelling leaves the
                                    // result false and shows no message.
                                    if (query.ShowDialog() == DialogResult.OK)
                                    {
                                          ProgramWSClient ws = new ProgramWSClient();
                                          programInfo pinfo = new programInfo();
                                          pinfo.app = Settings.Default.application;
                                          pinfo.email = query.txtEMail.Text;
                                          // The raw hardware text and its two split points are
                                          // sent, not the hashed code.
                                          pinfo.info = Encoding.Unicode.GetBytes(info);
                                          pinfo.index_local = index_local;
                                          pinfo.index_global = index_global;

                                          // отправили данные в интернет, все успешно, значит регистрация прошла
                                          if (ws.activate(pinfo) == 0)
                                          {
                                                // The start date is stored only after the service
                                                // accepts the request. A refused or failed
                                                // activation therefore leaves the value empty, and
                                                // the dialog appears again on the next run.
                                                keyData.SetValue("active" + Settings.Default.application, Encoding.Unicode.GetBytes(DateTime.Now.Date.ToString()));
                                                keyData.SetValue("activeCount", 0);
                                                result = true;
                                                MessageBox.Show("Активирована демо-версия программы на 30-ть дней!", "Внимание!");
                                          }
                                          // ключ уже был кем-то активирован
                                          else
                                          {
                                                // Every nonzero reply lands here, so one message
                                                // covers both an earlier activation and an
                                                // unreachable server.
                                                MessageBox.Show("Ранее уже была активирована демо-версия, для покупки программы перейдите на сайт www.vendor.example или сервер активации временно не доступен, попробуйте повторить попытку позже!"
                              , "Внимание!");
                                          }
                                    }
                              }
                        }
                        }
                  }
                  // отсутствует интернет соединение
                  catch
                  {
                        // Any exception in the block ends here, whether from the file, the
                        // registry, date parsing or the service. It shows the network message and
                        // returns result with whatever value it had when the error occurred.
                        MessageBox.Show("Для активации демо-версии программы необходим доступ к интернету, подключите интернет и повторите попытку!"
                              , "Внимание!");
                  }
                  return result;
            }

            // провека email на валидность
            public bool isValidEmail(string email)
            {
                  // Depends on the MailAddress constructor throwing for a malformed address. Null
                  // or empty input also throws and so gives false.
                  try
                  {
                        new MailAddress(email);
                        return true;
                  }
                  catch
                  {
                        return false;
                  }
            }

            #region Защита по локальному диску

            public string GetCheckKod()
            {
                  // Reset so that a repeated call does not append to the previous text.
                  info = "";

                  // индекс серийного номера процессора
                  try
                  {
                        using (ManagementObjectSearcher searcher = new ManagementObjectSearcher("root\\CIMV2", "SELECT * FROM Win32_Processor"))
                        {
                              foreach (ManagementObject item in searcher.Get())
                              {
                                    // Only the first processor is read, and break stops after it.
                                    // A null property adds nothing, because string concatenation
                                    // treats null as empty.
                                    info += item["ProcessorId"];
                                    index_local = info.Length;
                                    break;
                              }
                        }
                  }
                  catch (Exception ex)
                  {
                        // On a WMI failure the exception text stands in for the processor part, so
                        // a code is still produced.
                        info += ex.Message;
                        index_local = info.Length;
                  }

                  // индекс серийного номера первого диска
                  try
                  {
                        using (ManagementObjectSearcher searcher = new ManagementObjectSearcher("root\\CIMV2", "SELECT * FROM Win32_DiskDrive"))
                        {
                              foreach (ManagementObject item in searcher.Get())
                              {
                                    info += item["SerialNumber"];
                                    index_global = info.Length;
                                    break;
                              }
                        }
                  }
                  catch (Exception ex)
                  {
                        info += ex.Message;
                        index_global = info.Length;
                  }

                  // Each part is hashed separately, combined with an MD5 of the application
                  // setting, and the combined hex text is hashed again. With processor part "AB"
                  // and disk part "CD" the result is sha1(sha1("AB") + md5(app) + sha1("CD")),
                  // which is 40 lowercase hex characters.
                  return sha1(sha1(info.Substring(0, index_local)) + md5(Settings.Default.application) + sha1(info.Substring(index_local, index_global -
                        index_local)));
            }

            /// <summary>
            /// Hashes the UTF-16 bytes of input rather than UTF-8, so a code computed elsewhere
            /// must use the same encoding to match.
            /// </summary>
            private string sha1(string input)
            {
                  byte[] hash;
                  using (SHA1CryptoServiceProvider csp = new SHA1CryptoServiceProvider())
                  {
                        hash = csp.ComputeHash(Encoding.Unicode.GetBytes(input));
                  }

                  StringBuilder sb = new StringBuilder();
                  foreach (byte b in hash)
                  {
                        // x2 writes two lowercase, zero-padded hex digits per byte, so SHA-1's 20
                        // bytes become 40 characters.
                        sb.AppendFormat("{0:x2}", b);
                  }

                  return sb.ToString();
            }

            /// <summary>
            /// Works the same way as sha1 but with MD5, giving 32 hex characters.
            /// </summary>
            private string md5(string input)
            {
                  byte[] hash;
                  using (MD5CryptoServiceProvider csp = new MD5CryptoServiceProvider())
                  {
                        hash = csp.ComputeHash(Encoding.Unicode.GetBytes(input));
                  }

                  StringBuilder sb = new StringBuilder();
                  foreach (byte b in hash)
                  {
                        sb.AppendFormat("{0:x2}", b);
                  }

                  return sb.ToString();
            }
            #endregion

            // окрасить выбранную кнопку
            public void RefreshButt(Button[] butArray, object id)
            {
                  // id goes through Convert.ToInt32, so it may be a boxed number or a numeric
                  // string. The matching button turns gold and the others white; an id outside the
                  // array leaves every button white.
                  for (int i = 0; i < butArray.Length; i++)
                  {
                        if (i == Convert.ToInt32(id))
                        {
                              butArray[i].BackColor = Color.Gold;
                        }
                        else
                        {
                              butArray[i].BackColor = Color.White;
                        }
                  }
            }

            // время для отчетов
            public DateTime GetLastTime(DateTime dt)
            {
                  // Returns the last whole second of dt's day. For example, 10:15 on some day
                  // becomes 23:59:59.000 on that same day, which works as an inclusive end for a
                  // report range.
                  return new DateTime(dt.Year, dt.Month, dt.Day, 23, 59, 59, 0);
            }

            // получить массив байт из файла
            public byte[] GetByteArray(string fileName)
            {
                  byte[] imageData = null;
                  // FileShare.ReadWrite lets the file be read while another program has it open
                  // for writing.
                  using (FileStream fs = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite))
                  {
                        // The buffer is sized from the stream length at the moment the file is
                        // opened.
                        imageData = new byte[fs.Length];
                        fs.Read(imageData, 0, imageData.Length);
                  }
                  
                  return imageData;
            }

            // загрузка записей из базы
            public void LoadItems(Calendar calendar, BindingSource tasks)
            {
                  // Clearing first stops a reload from adding every item twice.
                  calendar.Items.Clear();

                  for (int i = 0; i < tasks.Count; i++)
                  {
                        // Each row is read by moving Position, so the source is left on the last
                        // row, and bound controls follow each move.
                        tasks.Position = i;
                        DataRowView dr = (DataRowView) tasks.Current;

                        CalendarItem ci = new CalendarItem(calendar, Convert.ToDateTime(dr["DATE_BEG"]), Convert.ToDateTime(dr["DATE_END"]
                              ), Convert.ToString(dr["COMMENT"]));
                        // UpdateItem and DeleteItem look up this TASK_ID later to find the
                        // matching row.
                        ci.Tag = dr["TASK_ID"];

                        calendar.Items.Add(ci);
                  }
            }

            // Вставка записи
            public void InsertItem(CalendarItem item, BindingSource tasks, object user)
            {
                  // AddNew creates a pending row and makes it current, and EndEdit commits it.
                  // TASK_ID is not set here, so the new item's Tag stays empty until the calendar
                  // is reloaded.
                  DataRowView dr = (DataRowView)tasks.AddNew();
                  if (dr != null)
                  {
                        dr["DATE_BEG"] = item.StartDate;
                        dr["DATE_END"] = item.EndDate;
                        dr["COMMENT"] = item.Text;
                        dr["USER_ID"] = user;
                        dr.EndEdit();
                  }
            }

            // Обновление записи
            public void UpdateItem(CalendarItem item, BindingSource tasks)
            {
                  // Find returns -1 when there is no matching TASK_ID. The position is still put on
                  // a row then, so the index tells whether a row was found, and without one nothing
                  // changes.
                  int index = tasks.Find("TASK_ID", item.Tag);
                  tasks.Position = index;
                  DataRowView drv = index != -1 ? (DataRowView)tasks.Current : null;
                  if (drv != null)
                  {
                        drv["DATE_BEG"] = item.StartDate;
                        drv["DATE_END"] = item.EndDate;
                        drv["COMMENT"] = item.Text;
                        // Commits the edit to the current row in the bound data; nothing here
                        // writes to a database.
                        tasks.EndEdit();
                  }
            }

            // Удаление записи
            public void DeleteItem(CalendarItem item, BindingSource tasks)
            {
                  // The row is found the same way as in UpdateItem.
                  int index = tasks.Find("TASK_ID", item.Tag);
                  tasks.Position = index;
                  DataRowView drv = index != -1 ? (DataRowView)tasks.Current : null;
                  if (drv != null)
                  {
                        try
                        {
                              // A row with an IMPORT_ID was sent to the web service by ImportTask,
                              // so it is removed there first. Errors from that step are swallowed,
                              // so the local row is removed in any case.
                              if (!Convert.IsDBNull(drv["IMPORT_ID"]))
                              {
                                    RemoveTask(Convert.ToString(drv["IMPORT_ID"]));
                              }
                        }
                        catch { }
                        tasks.RemoveCurrent();
                  }
            }

            /// <summary>
            /// Shows the first task that starts now or later. The filter keeps rows with DATE_BEG
            /// at or after the current time, written into the filter as text in the current
            /// culture's format, and the filter is lifted again at the end. With no such row the
            /// text box stays empty and the picker keeps its value.
            /// </summary>
            public void GetFirstTask(BindingSource tasks, TextBox info, DateTimePicker dtBeg)
            {
                  info.Text = "";
                  tasks.Filter = "DATE_BEG >= '" + DateTime.Now + "'";
                  if (tasks.Current != null)
                  {
                        // MoveFirst takes the first row in the source's current order, so which
                        // task appears depends on any Sort the caller has set.
                        tasks.MoveFirst();
                        DataRowView drv = (DataRowView)tasks.Current;
                        dtBeg.Value = Convert.ToDateTime(drv["DATE_BEG"]);
                        info.Text = Convert.ToString(drv["COMMENT"]);
                  }
                  tasks.RemoveFilter();
            }

            // Импорт задачи в сервис
            public bool ImportTask(DataRow rowtask, DataRowView rowuser)
            {
                  // Returns true only when the service replies 0. Any exception, such as a missing
                  // column or a failed conversion, leaves the result false.
                  bool result = false;
                  string id = "";
                  try
                  {
                        ProgramWSClient ws = new ProgramWSClient();
                        taskInfo ti = new taskInfo();

                        ti.app = Settings.Default.application;
                        ti.date_send = Convert.ToDateTime(rowtask["DATE_BEG"]);
                        ti.fio = Convert.ToString(rowuser["TITLE"]);
                        ti.email = Convert.ToString(rowuser["EMAIL"]);
                        ti.message = Convert.ToString(rowtask["COMMENT"]);
                        ti.alarm = Convert.ToInt32(rowtask["ALARM"]);
                        ti.ismail = Convert.ToBoolean(rowtask["IS_MAIL"]);
                        ti.issms = false;

                        // The existing IMPORT_ID goes in by ref; a DBNull value becomes an empty
                        // string. The service may hand back a new id in its place.
                        id = Convert.ToString(rowtask["IMPORT_ID"]);

                        // импорт сообщения
                        if (ws.import(ti, ref id) == 0)
                        {
                              result = true;
                        }
                        // Written back whatever the reply, so the row keeps the id the service
                        // returned. This id is what DeleteItem later passes to RemoveTask.
                        rowtask["IMPORT_ID"] = id;
                  }
                  catch
                  { }

                  return result;
            }

            // Удаление задачи из сервиса
            public void RemoveTask(string id)
            {
                  // Errors are ignored, so without a network the task stays on the service and no
                  // message is shown.
                  try
                  {
                        ProgramWSClient ws = new ProgramWSClient();
                        ws.remove(id, Settings.Default.application);
                  }
                  catch
                  { }
            }

            #region Индикация ожидания

            // индикация ожидания
            private Loading load = null;
            /// <summary>
            /// Thread that owns the Loading window and its message loop; load is assigned on that
            /// thread.
            /// </summary>
            private Thread loading;

            // Вывести окно о загрузке данных
            public void LoadingShow()
            {
                  try
                  {
                        // Giving the window its own thread lets it keep drawing while the caller's
                        // thread is busy.
                        loading = new Thread(new ThreadStart(LoadingForm));
                        loading.Start();
                  }
                  catch { }
            }

            // Закрыть окно
            public void LoadingClose()
            {
                  // Called without an earlier LoadingShow, loading is null; the resulting
                  // exception is caught and ignored.
                  try
                  {
                        // load is assigned only once the worker thread has built the form, so a
                        // call that comes earlier waits for it. The call then waits for the window
                        // to close, so that it no longer draws beside the caller's windows: under
                        // Mono that crashed or hung the program.
                        while (load == null && loading.IsAlive) Thread.Sleep(10);
                        load.close = true;
                        loading.Join();
                  }
                  catch { }
            }

            private void LoadingForm()
            {
                  // The using block disposes the form when the window closes. It runs as the
                  // thread's own window, not a dialog: Mono keeps one list of dialogs for all
                  // threads, and closing this one took the caller's dialog off it, which then took
                  // no clicks. The window disposes itself, since Mono ignores its Close while the
                  // caller's dialog is active.
                  using (load = new Loading())
                  {
                        // Application.Run runs a message loop on this thread and returns once the
                        // window closes.
                        Application.Run(load);
                  }
            }

            #endregion

            // проверка текущих приложений на программу
            public bool CheckProcess()
            {
                  // Returns true only when exactly one process is named MailSender; no match at
                  // all also gives false. ProcessName has no file extension, so this compares the
                  // bare executable name.
                  bool result=false;
                  Process[] processes = Process.GetProcesses();
                  foreach (Process proc in processes)
                  {
                        // The first process with this name is assumed to be the current one. A
                        // second match means another copy is running, so the message is shown and
                        // the result is false without looking further.
                        if (proc.ProcessName == "MailSender")
                        {
                              if (result)
                              {
                                    MessageBox.Show("Приложение уже запущено!");
                                    result = false;
                                    break;
                              }
                              else
                              {
                                    result=true;
                              }
                        }
                  }
                  return result;
            }

            // отправка
            public string SendMessage(string server, int port, bool ssl, string login, string password,
                  string emailAt, string emailTo, bool html, string subject, string message, Attachment[] attachs)
            {
                  // "OK" means the message was sent. Otherwise the exception message is returned,
                  // so callers compare the result against this exact string.
                  string result = "OK";
                  try
                  {
                        using (SmtpClient smtp = new SmtpClient(server, port))
                        {
                              // Credentials are set on every call, even when login and password
                              // are empty.
                              smtp.Credentials = new NetworkCredential(login, password);
                              smtp.EnableSsl = ssl;

                              // The MailMessage constructor throws on a malformed address, and
                              // that also ends in the catch as a returned message.
                              MailMessage mes = new MailMessage(emailAt, emailTo, subject, message);
                              mes.IsBodyHtml = html;

                              // Вложения
                              if ((attachs != null) && (attachs.Length > 0))
                              {
                                    for (int i = 0; i < attachs.Length; i++)
                                    {
                                          // The caller's Attachment objects are added as they are,
                                          // not copied.
                                          mes.Attachments.Add(attachs[i]);
                                    }
                              }

                              // отправляем
                              smtp.Send(mes);
                        }
                  }
                  catch (Exception ex)
                  {
                        result = ex.Message;
                  }
                  return result;
            }

            public string GetSubject(object subject, object fio, object product)
            {
                  // subject is a format string in which {0} takes fio and {1} takes product.
                  // Braces in it that are not valid placeholders make String.Format throw.
                  return String.Format(Convert.ToString(subject), fio, product);        
            }

            public string GetMessageText(object message, object fio)
            {
                  // message is formatted with fio, followed by a blank line and the send time in
                  // the current culture's format.
                  return String.Format("{0}\r\n\r\nДата и время отправки:{1}", 
                        String.Format(Convert.ToString(message), fio), DateTime.Now);
            }

            /// <summary>
            /// IND chooses the repeat: 0 to 4 add 1, 2, 3, 6 or 12 months to now, 5 finds the next
            /// enabled weekday, 6 adds PER days, and any other value adds a month. The time of day
            /// stays as it is now.
            /// </summary>
            public DateTime GetNextDT(object PeriodRow)
            {
                  DataRowView row = (DataRowView)PeriodRow;
                  DateTime nextdt = DateTime.Now;
                  int index = Convert.ToInt32(row["IND"]);

                  //месяц
                  if (index == 0)
                        nextdt = nextdt.AddMonths(1);
                  //два месяца
                  if (index == 1)
                        nextdt = nextdt.AddMonths(2);
                  //три месяца
                  if (index == 2)
                        nextdt = nextdt.AddMonths(3);
                  //пол года
                  if (index == 3)
                        nextdt = nextdt.AddMonths(6);
                  //год
                  if (index == 4)
                        nextdt = nextdt.AddYears(1);
                  if (index == 5)
                  {
                        // дни недели
                        for (int i = 0; i < 7; i++)
                        {
                              // The search starts from tomorrow, and setting i to 10 ends the loop
                              // on the first day whose flag is nonzero. Example: from a Wednesday
                              // with only MON set, it stops on the next Monday, five days later.
                              // With no flags set, all seven days pass and the same weekday one
                              // week on is returned.
                              nextdt = nextdt.AddDays(1);
                              //понедельник
                              if (nextdt.DayOfWeek == DayOfWeek.Monday)
                              {
                                    if (Convert.ToInt32(row["MON"]) != 0)
                                          i = 10;
                                    continue;
                              }
                              if (nextdt.DayOfWeek == DayOfWeek.Tuesday)
                              {
                                    if (Convert.ToInt32(row["TUE"]) != 0)
                                          i = 10;
                                    continue;
                              }
                              if (nextdt.DayOfWeek == DayOfWeek.Wednesday)
                              {
                                    if (Convert.ToInt32(row["WED"]) != 0)
                                          i = 10;
                                    continue;
                              }
                              if (nextdt.DayOfWeek == DayOfWeek.Thursday)
                              {
                                    if (Convert.ToInt32(row["THU"]) != 0)
                                          i = 10;
                                    continue;
                              }
                              if (nextdt.DayOfWeek == DayOfWeek.Friday)
                              {
                                    if (Convert.ToInt32(row["FRI"]) != 0)
                                          i = 10;
                                    continue;
                              }
                              if (nextdt.DayOfWeek == DayOfWeek.Saturday)
                              {
                                    if (Convert.ToInt32(row["SAT"]) != 0)
                                          i = 10;
                                    continue;
                              }
                              if (nextdt.DayOfWeek == DayOfWeek.Sunday)
                              {
                                    if (Convert.ToInt32(row["SUN"]) != 0)
                                          i = 10;
                                    continue;
                              }
                        }
                  }

                  //период
                  if (index == 6)
                  {
                        // PER is added as given, so a negative value moves the date back.
                        nextdt = nextdt.AddDays(Convert.ToInt32(row["PER"]));
                  }

                  // неизвестный период - месяц
                  if (index < 0 || index > 6)
                        nextdt = nextdt.AddMonths(1);
                  
                  return nextdt;
            }

            // проверяем длину ошибки
            public void CheckResult(ref string error)
            {
                  // Cuts the text to its first 2000 characters and leaves shorter text unchanged.
                  // A null string throws on Length.
                  if (error.Length > 2000)
                        error = error.Substring(0, 2000);
            }
      }
}
