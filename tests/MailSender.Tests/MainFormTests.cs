/*
 * Checks that MainForm's buttons open their windows with the right arguments. AddGroup gets the
 * selected user, EditKlients gets a null id for a new client, and each load button opens a
 * LoadBase with its format key. Every window is closed inside its handler so that the click
 * returns.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MailSender.Tests
{
    public class MainFormTests : TestBase
    {
        [Fact]
        public void ButtonsOpenTheFormsForTheUser()
        {
            Sql("INSERT INTO USERS (TITLE) VALUES ('Менеджер')");
            using (var form = new MainForm())
            {
                Show(form);
                // Although a second user was just added, the selection starts on Администратор.
                Assert.Equal("Администратор", form.lstUsers.Text);

                object user = null;
                Next<AddGroup>(dialog =>
                {
                    user = Field<object>(dialog, "user");
                    Click(dialog, "butCancel");
                });
                Click(form, "butAddGroup");
                Assert.Equal(form.lstUsers.SelectedValue, user);

                // klient starts out non-null, so Assert.Null proves that the handler ran and read
                // a null id.
                object klient = "";
                Next<EditKlients>(dialog =>
                {
                    klient = Field<object>(dialog, "id");
                    Click(dialog, "butCancel");
                });
                Click(form, "butAddKlient");
                Assert.Null(klient);

                foreach (string key in new[] { "TXT", "CSV" })
                {
                    string opened = null;
                    // The window caught here is the file dialog. Its LoadBase is found among the
                    // open forms, and the dialog is cancelled through its cancelButton field.
                    Next<Form>(fileDialog =>
                    {
                        LoadBase load = Application.OpenForms.OfType<LoadBase>().Single();
                        opened = Field<string>(load, "key");
                        Field<Button>(Field<OpenFileDialog>(load, "fiBase"), "cancelButton").PerformClick();
                    });
                    // "TXT" maps to butLoadTxt and "CSV" to butLoadCsv.
                    Click(form, "butLoad" + key[0] + key.Substring(1).ToLower());
                    Assert.Equal(key, opened);
                }
            }
        }
    }
}
