/*
 * Tests Template's helpers one by one. They cover mail sent through a one-shot SMTP listener on a
 * loopback port, a support report with no service listening, and subject and body formatting. They
 * also cover the next send date for each PERIOD mode and calendar items kept in step with TASKS
 * through a BindingSource. The remaining facts check small utilities: button highlighting, end of
 * day, file reading, e-mail checking, a check code, the single-copy check and the loading window.
 * Each fact builds its own data, either as inserted rows or as objects in memory.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Mail;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Windows.Forms.Calendar;
using MailSender.MailSenderDataSetTableAdapters;
using Xunit;

namespace MailSender.Tests
{
    public class TemplateTests : TestBase
    {
        private readonly Template temp = new Template();

        /// <summary>An SMTP server on localhost that takes one message and hands back its text.</summary>
        private static Task<string> SmtpSink(out int port)
        {
            // Port 0 lets the system pick a free port, which is read back from LocalEndpoint for
            // the caller.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            port = ((IPEndPoint)listener.LocalEndpoint).Port;
            // The server runs on a task, so the test thread can act as the SMTP client and collect
            // the captured text once the session ends.
            return Task.Run(() =>
            {
                using (TcpClient client = listener.AcceptTcpClient())
                using (var reader = new StreamReader(client.GetStream()))
                using (var writer = new StreamWriter(client.GetStream()) { AutoFlush = true, NewLine = "\r\n" })
                {
                    // Stopping the listener after the first accept refuses any further connection,
                    // while the accepted one stays open.
                    listener.Stop();
                    var data = new StringBuilder();
                    // An SMTP session opens with the server's 220 greeting, which the client waits
                    // for.
                    writer.WriteLine("220 localhost");
                    // Every command gets 250 until QUIT or the end of the stream. DATA first gets
                    // 354, then the body is read up to the lone "." and answered with 250.
                    for (string line = reader.ReadLine(); line != null && !line.StartsWith("QUIT"); line = reader.ReadLine())
                    {
                        if (line.StartsWith("DATA"))
                        {
                            writer.WriteLine("354 end with .");
                            // The terminating "." is not kept, so the captured text is the headers
                            // and body as sent.
                            for (line = reader.ReadLine(); line != "."; line = reader.ReadLine())
                                data.AppendLine(line);
                        }
                        writer.WriteLine("250 OK");
                    }
                    // 221 answers QUIT before the connection closes.
                    writer.WriteLine("221 bye");
                    return data.ToString();
                }
            });
        }

        [Fact]
        public void SendMessageDeliversTheMail()
        {
            Task<string> sink = SmtpSink(out int port);
            var attachment = new Attachment(new MemoryStream(Encoding.ASCII.GetBytes("price")), "price.txt");
            // SendMessage reports success by returning "OK", and the body is expected to arrive as
            // text/html alongside the attachment's name.
            Assert.Equal("OK", temp.SendMessage("localhost", port, false, "login", "password", "from@example.com", "to@example.com",
                true, "Price list", "<b>Hello</b>", new[] { attachment }));
            // Wait caps the wait at ten seconds, so a stuck session fails instead of hanging.
            Assert.True(sink.Wait(10000));
            string mail = sink.Result;
            Assert.Contains("Subject: Price list", mail);
            Assert.Contains("text/html", mail);
            Assert.Contains("<b>Hello</b>", mail);
            Assert.Contains("price.txt", mail);
        }

        [Fact]
        public void SendMessageToNoServerReturnsTheError()
        {
            // The port is taken and released at once, so nothing listens on it and the connection
            // is refused.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            string result = temp.SendMessage("localhost", port, false, "", "", "from@example.com", "to@example.com", false, "", "", null);
            // On failure SendMessage returns an error text rather than "OK" or an empty string.
            Assert.NotEqual("OK", result);
            Assert.NotEmpty(result);
        }

        [Fact]
        public void SendSupportWithNoServiceShowsNoConnection()
        {
            string message = null;
            // The handler is set before the call, since the message box shows during it.
            NextMessage(DialogResult.OK, text => message = text);
            temp.SendSupport("Ошибка", "");
            Assert.Equal("Ошибка отправки сообщения разработчикам, проверте подключение к интернету!", message);
        }

        [Fact]
        public void MessageTextsAreFilled()
        {
            // GetSubject fills {0} and {1} in order.
            Assert.Equal("Иванов, предложение: Бухгалтерия", temp.GetSubject("{0}, предложение: {1}", "Иванов", "Бухгалтерия"));
            DateTime before = DateTime.Now;
            string text = temp.GetMessageText("Здравствуйте, {0}!", "Иванов");
            Assert.StartsWith("Здравствуйте, Иванов!\r\n\r\nДата и время отправки:", text);
            // The first colon in the text ends "Дата и время отправки", so what follows it is the
            // send time.
            DateTime sent = DateTime.Parse(text.Substring(text.IndexOf(':') + 1));
            // The lower bound sits one second early to allow for a printed time cut to whole
            // seconds: with before at 12:00:00.700, a printed 12:00:00 still fits.
            Assert.InRange(sent, before.AddSeconds(-1), DateTime.Now);

            string error = new string('x', 2001);
            // CheckResult cuts 2001 characters to 2000 and leaves a shorter text as it is.
            temp.CheckResult(ref error);
            Assert.Equal(2000, error.Length);
            string shortError = "short";
            temp.CheckResult(ref shortError);
            Assert.Equal("short", shortError);
        }

        [Fact]
        public void NextDateFollowsThePeriod()
        {
            DayOfWeek today = DateTime.Now.DayOfWeek;
            // The array is indexed by DayOfWeek, where Sunday is 0, so today's column gets the
            // flag.
            string[] days = { "SUN", "MON", "TUE", "WED", "THU", "FRI", "SAT" };
            // The rows, in insertion order, are IND 0, 1, 2, 3, 4, then 6 with PER 10, then 9, and
            // last the weekly IND 5 row.
            Sql("INSERT INTO PERIOD (IND, PER) VALUES (0, 0), (1, 0), (2, 0), (3, 0), (4, 0), (6, 10), (9, 0);"
                + "INSERT INTO PERIOD (IND, PER, MON, TUE, WED, THU, FRI, SAT, SUN) VALUES (5, 0, 0, 0, 0, 0, 0, 0, 0);"
                + "UPDATE PERIOD SET " + days[(int)today] + " = 1 WHERE IND = 5");
            var data = new MailSenderDataSet();
            new PERIODTableAdapter().Fill(data.PERIOD);

            // In that order, IND 0 adds a month, 1 two months, 2 three, 3 six, 4 a year, 6 its PER
            // of 10 days, 9 a month, and 5 with only today flagged a week.
            Func<DateTime, DateTime>[] expected =
            {
                d => d.AddMonths(1), d => d.AddMonths(2), d => d.AddMonths(3), d => d.AddMonths(6), d => d.AddYears(1),
                d => d.AddDays(10), d => d.AddMonths(1), d => d.AddDays(7),
            };
            for (int i = 0; i < expected.Length; i++)
            {
                DateTime before = DateTime.Now;
                DateTime next = temp.GetNextDT(data.PERIOD.DefaultView[i]);
                // GetNextDT reads the clock, so the bounds come from times taken before and after
                // the call.
                Assert.InRange(next, expected[i](before), expected[i](DateTime.Now));
            }
        }

        [Fact]
        public void CalendarTasksAreLoadedChangedAndSaved()
        {
            // One task at 09:00 yesterday and one at 09:00 two days ahead.
            DateTime past = DateTime.Today.AddDays(-1).AddHours(9), future = DateTime.Today.AddDays(2).AddHours(9);
            Sql(string.Format("INSERT INTO TASKS (USER_ID, DATE_BEG, DATE_END, COMMENT) VALUES (1, '{0:yyyy-MM-dd HH:mm:ss}', '{0:yyyy-MM-dd HH:mm:ss}', 'Вчера'),"
                + " (1, '{1:yyyy-MM-dd HH:mm:ss}', '{1:yyyy-MM-dd HH:mm:ss}', 'Послезавтра')", past, future));
            var data = new MailSenderDataSet();
            var adapter = new TASKSTableAdapter();
            adapter.Fill(data.TASKS);
            var tasks = new BindingSource(data, "TASKS");
            var calendar = new Calendar();

            temp.LoadItems(calendar, tasks);
            // Tags hold each TASK_ID as an int, and the items follow row order.
            Assert.Equal(new object[] { 1, 2 }, calendar.Items.Select(item => item.Tag));
            Assert.Equal(new[] { "Вчера", "Послезавтра" }, calendar.Items.Select(item => item.Text));
            Assert.Equal(future, calendar.Items[1].StartDate);

            var box = new TextBox();
            var picker = new DateTimePicker();
            temp.GetFirstTask(tasks, box, picker);
            // GetFirstTask fills the box and picker from the first task not yet past, here the
            // future one, and leaves the filter null again.
            Assert.Equal(new object[] { "Послезавтра", future, null }, new object[] { box.Text, picker.Value, tasks.Filter });

            calendar.Items[0].Text = "Вчера, перенесено";
            temp.UpdateItem(calendar.Items[0], tasks);
            // After this step the rows hold the edited old task and a new task for user 1, and the
            // future task is deleted.
            temp.DeleteItem(calendar.Items[1], tasks);
            temp.InsertItem(new CalendarItem(calendar, past.AddHours(1), past.AddHours(2), "Новая"), tasks, 1);
            // an item whose Tag matches no row changes and deletes nothing
            var stranger = new CalendarItem(calendar, future, future, "Чужая") { Tag = 99999 };
            temp.UpdateItem(stranger, tasks);
            temp.DeleteItem(stranger, tasks);
            // UpdateAll writes the inserted, edited and deleted rows to the database.
            new TableAdapterManager { TASKSTableAdapter = adapter }.UpdateAll(data);
            Assert.Equal(new object[] { "Вчера, перенесено", "Новая" }, Sql("SELECT COMMENT FROM TASKS ORDER BY TASK_ID").Rows.Cast<System.Data.DataRow>().Select(row => row[0]));

            temp.GetFirstTask(tasks, box, picker);
            // With only past tasks left, the box is emptied.
            Assert.Equal(new object[] { "", null }, new object[] { box.Text, tasks.Filter });
        }

        [Fact]
        public void HelpersWork()
        {
            Button[] buttons = { new Button(), new Button(), new Button() };
            // RefreshButt colours the button at the index Gold and the rest White; index 5 lies
            // outside the array, so all three turn White.
            temp.RefreshButt(buttons, 1);
            Assert.Equal(new[] { Color.White, Color.Gold, Color.White }, buttons.Select(button => button.BackColor));
            temp.RefreshButt(buttons, 5);
            Assert.All(buttons, button => Assert.Equal(Color.White, button.BackColor));

            // GetLastTime gives the last second of the same day.
            Assert.Equal(new DateTime(2026, 3, 8, 23, 59, 59), temp.GetLastTime(new DateTime(2026, 3, 8, 10, 30, 0)));

            string file = Path.Combine(dir, "data.bin");
            // Byte 250 is above 127, so the bytes must come back raw.
            File.WriteAllBytes(file, new byte[] { 1, 2, 3, 250 });
            Assert.Equal(new byte[] { 1, 2, 3, 250 }, temp.GetByteArray(file));
            // a file that another program holds open for writing is read too
            using (new FileStream(file, FileMode.Open, FileAccess.Write, FileShare.Read))
                Assert.Equal(new byte[] { 1, 2, 3, 250 }, temp.GetByteArray(file));

            // A full address passes, while one with no domain or an empty string fails.
            Assert.True(temp.isValidEmail("client@example.com"));
            Assert.False(temp.isValidEmail("client@"));
            Assert.False(temp.isValidEmail(""));

            string kod = temp.GetCheckKod();
            // The code is 40 lowercase hex digits and is the same on a second call.
            Assert.Matches("^[0-9a-f]{40}$", kod);
            Assert.Equal(kod, temp.GetCheckKod());
        }

        [Fact]
        public void SecondCopyIsRefusedOnce()
        {
            // two running copies, as processes named MailSender, and a process that ends while the message is up
            string copy = Path.Combine(dir, "MailSender");
            // A copy of sleep named MailSender runs as a process of that name; the test needs
            // /bin/sleep.
            File.Copy("/bin/sleep", copy);
            // Two copies named MailSender and one plain sleep run; the message handler kills the
            // plain sleep while the message is up.
            Process[] running = { Process.Start(copy, "30"), Process.Start(copy, "30"), Process.Start("sleep", "30") };
            try
            {
                string message = null;
                NextMessage(DialogResult.OK, text =>
                {
                    message = text;
                    running[2].Kill();
                    running[2].WaitForExit();
                });
                // With a second copy running, CheckProcess returns false after showing the message
                // once.
                Assert.False(temp.CheckProcess());
                Assert.Equal("Приложение уже запущено!", message);
            }
            finally
            {
                // Leftover processes are killed even when an assert fails.
                foreach (Process process in running.Where(process => !process.HasExited))
                    process.Kill();
            }
        }

        [Fact]
        public void LoadingWindowOpensAndCloses()
        {
            temp.LoadingShow();
            // Polls up to 100 times at 20 ms intervals for the window to become visible, since it
            // can appear after LoadingShow returns.
            for (int i = 0; i < 100 && !Application.OpenForms.OfType<Loading>().Any(form => form.Visible); i++)
                Thread.Sleep(20);
            Assert.Single(Application.OpenForms.OfType<Loading>());
            // Closing waits for the window to go, so that it draws no more beside the caller's.
            temp.LoadingClose();
            Assert.Empty(Application.OpenForms.OfType<Loading>());
        }
    }
}
