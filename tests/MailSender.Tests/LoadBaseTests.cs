/*
 * Drives LoadBase, which imports clients from a file whose format follows the key it is given.
 * Load writes the text to a file in the test directory, answers the form's file dialog with that
 * path and expects OK. TXT lines hold one address each. CSV lines hold e-mail, title and FIO,
 * optionally followed by region, city, okrug and street, which are matched to existing dictionary
 * rows or added. A file that disappears after being chosen must end in the error prompt, a Cancel
 * result and no clients.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace MailSender.Tests
{
    public class LoadBaseTests : TestBase
    {
        private void Load(string key, string text)
        {
            // The key sets the extension, so "TXT" gives base.txt.
            string path = Path.Combine(dir, "base." + key.ToLower());
            File.WriteAllText(path, text);
            using (var form = new LoadBase(key))
            {
                NextFile(Field<OpenFileDialog>(form, "fiBase"), path);
                Assert.Equal(DialogResult.OK, form.ShowDialog());
            }
        }

        [Fact]
        public void TxtAddsValidAddressesOnce()
        {
            Sql("INSERT INTO KLIENTS (TITLE, EMAIL, FIO) VALUES ('Старый', 'old@example.com', 'Старый')");
            // Of the five lines only one@ and two@ are added: the invalid line is skipped, old@
            // already exists, and the second one@ repeats the first.
            Load("TXT", "one@example.com\nnot an address\nold@example.com\ntwo@example.com\none@example.com\n");

            var rows = Sql("SELECT TITLE, EMAIL, FIO FROM KLIENTS ORDER BY KLIENT_ID").Rows;
            Assert.Equal(3, rows.Count);
            // A client loaded from TXT carries the address as its TITLE, EMAIL and FIO.
            Assert.Equal(new object[] { "one@example.com", "one@example.com", "one@example.com" }, rows[1].ItemArray);
            Assert.Equal(new object[] { "two@example.com", "two@example.com", "two@example.com" }, rows[2].ItemArray);
        }

        [Fact]
        public void CsvAddsClientsWithTheirAddress()
        {
            Sql("INSERT INTO REGIONS (TITLE) VALUES ('Москва')");
            // a@ and b@ share one address, c@ has no address fields, d@ brings a new region, and
            // the last line repeats a@.
            Load("CSV", "a@example.com;ООО А;Иванов;Москва;Москва;ЦАО;ул. Тверская, 1\n"
                + "b@example.com;ООО Б;Петров;Москва;Москва;ЦАО;ул. Тверская, 1\n"
                + "c@example.com;ООО В;Сидоров\n"
                + "d@example.com;ООО Г;Смирнов;Тверь;Тверь;Заволжский;пр. Ленина, 2\n"
                + "a@example.com;ООО А;Иванов;Москва;Москва;ЦАО;ул. Тверская, 1\n");

            // The existing Москва region is reused and Тверь is added, giving 2 regions and 2
            // addresses.
            Assert.Equal(2L, Sql("SELECT COUNT(*) FROM REGIONS").Rows[0][0]);
            Assert.Equal(2L, Sql("SELECT COUNT(*) FROM ADRESS").Rows[0][0]);
            var rows = Sql("SELECT K.EMAIL, K.TITLE, K.FIO, R.TITLE, C.TITLE, O.TITLE, A.TITLE FROM KLIENTS K JOIN ADRESS A ON A.ADRES_ID = K.ADRES_ID"
                + " JOIN REGIONS R ON R.REGION_ID = A.REGION_ID JOIN CITYS C ON C.CITY_ID = A.CITY_ID JOIN OKRUGS O ON O.OKRUG_ID = A.OKRUG_ID ORDER BY K.EMAIL").Rows;
            // Three rows come back: c@, having no address, falls out of the inner join, and the
            // repeated a@ added nothing.
            Assert.Equal(3, rows.Count);
            Assert.Equal(new object[] { "a@example.com", "ООО А", "Иванов", "Москва", "Москва", "ЦАО", "ул. Тверская, 1" }, rows[0].ItemArray);
            Assert.Equal(rows[0][6], rows[1][6]);
            Assert.Equal(new object[] { "d@example.com", "ООО Г", "Смирнов", "Тверь", "Тверь", "Заволжский", "пр. Ленина, 2" }, rows[2].ItemArray);
        }

        [Fact]
        public void FileThatCannotBeReadIsReportedAndTheWindowCloses()
        {
            string path = Path.Combine(dir, "base.txt");
            File.WriteAllText(path, "one@example.com\n");
            string message = null;
            using (var form = new LoadBase("TXT"))
            {
                // the file is gone once chosen
                NextFile(Field<OpenFileDialog>(form, "fiBase"), path, () =>
                {
                    File.Delete(path);
                    NextMessage(DialogResult.Cancel, text => message = text);
                });
                Assert.Equal(DialogResult.Cancel, form.ShowDialog());
            }
            Assert.Equal("Ошибка в программе, сообщить разработчикам для исправления?", message);
            // A failed read leaves no clients behind.
            Assert.Equal(0L, Sql("SELECT COUNT(*) FROM KLIENTS").Rows[0][0]);
        }
    }
}
