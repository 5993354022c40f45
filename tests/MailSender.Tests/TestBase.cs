using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MailSender.Tests
{
    /// <summary>
    /// Each test gets a fresh MailSender.sdf made from src/MailSender.sql, where |DataDirectory|
    /// points.
    /// </summary>
    public abstract class TestBase : IDisposable
    {
        protected readonly string dir = Path.Combine(Path.GetTempPath(), "MailSenderTests", Guid.NewGuid().ToString("N"));

        protected TestBase()
        {
            Directory.CreateDirectory(dir);
            Sql(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MailSender.sql")));
            AppDomain.CurrentDomain.SetData("DataDirectory", dir);
        }

        public virtual void Dispose()
        {
            foreach (Timer timer in waiting.ToArray())
                timer.Dispose();
            waiting.Clear();
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                form.Dispose();
        }

        /// <summary>Runs SQL on the test database and returns the rows it selects.</summary>
        protected DataTable Sql(string sql)
        {
            using (var connection = new SqliteConnection("Data Source=" + Path.Combine(dir, "MailSender.sdf")))
            using (var command = new SqliteCommand(sql, connection))
            {
                connection.Open();
                var table = new DataTable();
                using (var reader = command.ExecuteReader())
                {
                    for (int i = 0; i < reader.FieldCount; i++)
                        table.Columns.Add("c" + i, typeof(object));
                    while (reader.Read())
                    {
                        var values = new object[reader.FieldCount];
                        reader.GetValues(values);
                        table.Rows.Add(values);
                    }
                }
                return table;
            }
        }

        protected static T Field<T>(object owner, string name)
        {
            for (Type type = owner.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (field != null)
                    return (T)field.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        /// <summary>Clicks the button as a user would, focus first, so the edited field is validated.</summary>
        protected static void Click(Form form, string button)
        {
            Button control = Field<Button>(form, button);
            control.Focus();
            control.PerformClick();
        }

        /// <summary>Types the text into the field as a user would, focus first.</summary>
        protected static void Type(Control control, string text)
        {
            control.Focus();
            control.Text = text;
        }

        /// <summary>Shows the form and waits, as a user would, until it takes input.</summary>
        protected static void Show(Form form)
        {
            form.Show();
            for (int i = 0; i < 100 && !(form.Enabled && form.ContainsFocus); i++)
            {
                form.Activate();
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }

        /// <summary>
        /// Acts on the next window that opens, once it takes input: a form of type T, or a window
        /// of WinForms itself (a message box, a file dialog) when T is Form.
        /// </summary>
        private static readonly List<Timer> waiting = new List<Timer>();

        protected static void Next<T>(Action<T> act) where T : Form
        {
            Form[] before = Application.OpenForms.Cast<Form>().ToArray();
            var timer = new Timer { Interval = 50 };
            waiting.Add(timer);
            timer.Tick += (s, e) =>
            {
                T form = Application.OpenForms.OfType<T>().LastOrDefault(f => f.Visible && f.Enabled && !before.Contains(f)
                    && (typeof(T) != typeof(Form) || f.GetType().Assembly == typeof(Form).Assembly));
                if (form != null)
                {
                    timer.Dispose();
                    waiting.Remove(timer);
                    act(form);
                }
            };
            timer.Start();
        }

        /// <summary>Answers the next message box and hands back its text.</summary>
        protected static void NextMessage(DialogResult answer, Action<string> text)
        {
            Next<Form>(box =>
            {
                text(Field<string>(box, "msgbox_text"));
                box.DialogResult = answer;
            });
        }

        /// <summary>Picks the file in the open-file dialog of the form and confirms it, then does what follows.</summary>
        protected static void NextFile(FileDialog dialog, string path, Action chosen = null)
        {
            Next<Form>(window =>
            {
                Field<ComboBox>(dialog, "fileNameComboBox").Text = path;
                Field<Button>(dialog, "openSaveButton").PerformClick();
                chosen?.Invoke();
            });
        }
    }
}
