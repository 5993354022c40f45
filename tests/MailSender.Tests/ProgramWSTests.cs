/*
 * Checks Template's calls to the web service from the ws alias, which ProgramWSHost hosts
 * in-process at its Address once for the whole class through IClassFixture. The fixture's Service
 * object records the error reports and tasks it receives. Each test clears both lists in its
 * constructor before reading them back. The facts cover a support report, importing, updating and
 * removing a calendar task, and the trial check on a first start, which works through a registry
 * key under the current user.
 */
extern alias ws;
using System;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using MailSender.MailSenderDataSetTableAdapters;
using Microsoft.Win32;
using Xunit;

namespace MailSender.Tests
{
    /// <summary>The web service stand-in, hosted for the tests of one class.</summary>
    public class ProgramWSHost : IDisposable
    {
        /// <summary>
        /// The same object is handed to the host and read by the tests, so whatever the service
        /// receives is visible here.
        /// </summary>
        public readonly ws::ProgramWS.ProgramWS Service = new ws::ProgramWS.ProgramWS();
        private ServiceHost host;

        public ProgramWSHost()
        {
            // opened on a thread of its own: Mono's service host leaves a transaction scope on
            // the thread that opens it
            var opening = new System.Threading.Thread(() => host = ws::ProgramWS.ProgramWS.Host(Service, ws::ProgramWS.ProgramWS.Address));
            opening.Start();
            // Joining makes sure host is set before the constructor returns, since Dispose closes
            // it.
            opening.Join();
        }

        public void Dispose() => host.Close();
    }

    /// <summary>Template's calls to the maker's web service, with the stand-in hosted here.</summary>
    public class ProgramWSTests : TestBase, IClassFixture<ProgramWSHost>
    {
        private readonly ws::ProgramWS.ProgramWS service;
        private readonly Template temp = new Template();

        public ProgramWSTests(ProgramWSHost host)
        {
            service = host.Service;
            // The fixture lives for the whole class, so records left by an earlier fact are
            // cleared here.
            service.Errors.Clear();
            service.Tasks.Clear();
        }

        [Fact]
        public void SendSupportDeliversTheReport()
        {
            temp.SendSupport("Ошибка", "at LoadBase.loadListCsv()");
            var report = service.Errors.Single();
            Assert.Equal(new[] { "MailSender", "Ошибка", "at LoadBase.loadListCsv()" }, new[] { report.app, report.message, report.stacktrace });
        }

        [Fact]
        public void TaskIsImportedAndRemoved()
        {
            // One task for user 1, with a comment, an alarm of 15 and IS_MAIL set, is read into a
            // data set as the calendar would read it.
            Sql("INSERT INTO TASKS (USER_ID, DATE_BEG, DATE_END, COMMENT, ALARM, IS_MAIL) VALUES (1, '2027-01-15 10:00:00', '2027-01-15 11:00:00', 'Позвонить', 15, 1)");
            var data = new MailSenderDataSet();
            new TASKSTableAdapter().Fill(data.TASKS);
            new USERSTableAdapter().Fill(data.USERS);
            // called on a window's thread, as the calendar calls it: Mono's channel once waited
            // there for a minute
            Show(new Form());

            // The first import sends the user's name and e-mail with the task and stores the
            // service's id in IMPORT_ID.
            Assert.True(temp.ImportTask(data.TASKS.Rows[0], data.USERS.DefaultView[0]));
            string id = Convert.ToString(data.TASKS.Rows[0]["IMPORT_ID"]);
            var task = service.Tasks[id];
            Assert.Equal(new object[] { "Администратор", "admin@localhost", "Позвонить", 15, true, new DateTime(2027, 1, 15, 10, 0, 0) },
                new object[] { task.fio, task.email, task.message, task.alarm, task.ismail, task.date_send });

            data.TASKS.Rows[0]["COMMENT"] = "Перезвонить";
            // A second import of the same row keeps IMPORT_ID and replaces the task on the service
            // instead of adding another.
            Assert.True(temp.ImportTask(data.TASKS.Rows[0], data.USERS.DefaultView[0]));
            Assert.Equal(id, data.TASKS.Rows[0]["IMPORT_ID"]);
            Assert.Equal("Перезвонить", service.Tasks.Single().Value.message);

            // Removing by that id empties the service's task list.
            temp.RemoveTask(id);
            Assert.Empty(service.Tasks);
        }

        private const string Key = @"AppEvents\EventLabels\AppSettingsMailSender";

        /// <summary>Runs the trial check of a first start, answering the activation dialog.</summary>
        private bool FirstStart(string answer, ref string message)
        {
            // DeleteSubKeyTree with false ignores a missing key, so every call starts as a first
            // start.
            Registry.CurrentUser.DeleteSubKeyTree(Key, false);
            string shown = null;
            Next<ActivateDemo>(dialog =>
            {
                Type(dialog.txtEMail, "user@example.com");
                // Only the OK answer leads to a message, so a reply is registered only then.
                if (answer == "butOk")
                    NextMessage(DialogResult.OK, text => shown = text);
                Click(dialog, answer);
            });
            bool result = temp.CheckProgram();
            message = shown;
            return result;
        }

        [Fact]
        public void TrialActivationIsRefused()
        {
            string message = null;
            // The service refuses the trial: the message says a trial was activated before, and no
            // activeMailSender value is written.
            Assert.False(FirstStart("butOk", ref message));
            Assert.StartsWith("Ранее уже была активирована демо-версия", message);
            Assert.Null(Registry.CurrentUser.OpenSubKey(Key).GetValue("activeMailSender"));

            // Cancelling the dialog also returns false and writes nothing.
            Assert.False(FirstStart("butCancel", ref message));
            Assert.Null(Registry.CurrentUser.OpenSubKey(Key).GetValue("activeMailSender"));
        }
    }
}
