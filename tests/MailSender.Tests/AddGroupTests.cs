/*
 * Drives the AddGroup form, which saves a mailing batch as one SENDERS row for a user, step and
 * product, plus one SENDERLIST row per client it takes. The constructor seeds one step and one
 * product, two regions with an address each, and three clients, two of them at the first region's
 * address. SaveBatch walks a new batch from its choices through the load button to OK and returns
 * the grid as it stood in between. The facts compare the saved rows with that seed and also check
 * that a reopened batch is deleted together with its list rows.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MailSender.Tests
{
    public class AddGroupTests : TestBase
    {
        public AddGroupTests()
        {
            // The expected ids in the facts assume each table numbers its rows from 1 in insertion
            // order: region 1 has address 1, where clients 1 and 3 live.
            Sql("INSERT INTO STEPS (TITLE) VALUES ('Первое письмо'); INSERT INTO PRODUCTS (TITLE) VALUES ('Бухгалтерия');"
                + "INSERT INTO REGIONS (TITLE) VALUES ('Москва'), ('Тверь');"
                + "INSERT INTO ADRESS (REGION_ID, TITLE) VALUES (1, 'ул. Тверская'), (2, 'пр. Ленина');"
                + "INSERT INTO KLIENTS (TITLE, EMAIL, ADRES_ID) VALUES ('Альфа', 'a@example.com', 1), ('Бета', 'b@example.com', 2), ('Гамма', 'c@example.com', 1);");
        }

        /// <summary>
        /// A new batch of the user with the step and product, loaded with the region's clients and saved;
        /// returns what the clients' grid showed after the load.
        /// </summary>
        private string[] SaveBatch(object region)
        {
            // A null first argument opens a new batch; the 1 is the user, which the first fact
            // reads back from USER_ID.
            using (var form = new AddGroup(null, 1))
            {
                Show(form);
                form.cbxStep.Focus();
                form.cbxStep.SelectedIndex = 0;
                form.cbxProduct.Focus();
                form.cbxProduct.SelectedIndex = 0;
                // With a null region no region is chosen, and the load then takes every client, as
                // the last fact checks.
                if (region != null)
                {
                    form.cbxRegion.Focus();
                    form.cbxRegion.SelectedValue = region;
                }
                Click(form, "butLoad");
                // The grid is read after loading and before OK, since OK saves and closes the
                // form.
                string[] shown = Shown(form);
                Click(form, "butOk");
                return shown;
            }
        }

        /// <summary>Each row of the clients' grid as shown: the client and the choice.</summary>
        private static string[] Shown(AddGroup form) => Field<DataGridView>(form, "dgKlients").Rows.Cast<DataGridViewRow>()
            .Select(row => row.Cells[1].FormattedValue + " " + row.Cells[3].FormattedValue).ToArray();

        [Fact]
        public void BatchOfARegionIsSavedWithItsClients()
        {
            // Region 1 gives clients 1 and 3, and both are shown as chosen.
            Assert.Equal(new[] { "Альфа True", "Гамма True" }, SaveBatch(1));
            var batch = Sql("SELECT SENDER_ID, USER_ID, STEP_ID, PRODUCT_ID, COUNT_ALL FROM SENDERS").Rows;
            Assert.Single(batch);
            // USER_ID, STEP_ID and PRODUCT_ID are all 1, and COUNT_ALL is 2, one per loaded
            // client.
            Assert.Equal(new object[] { 1L, 1L, 1L, 2L }, new[] { batch[0][1], batch[0][2], batch[0][3], batch[0][4] });
            var list = Sql("SELECT SENDER_ID, KLIENT_ID, CHOOSE FROM SENDERLIST ORDER BY KLIENT_ID").Rows;
            Assert.Equal(2, list.Count);
            // Each list row carries the new batch's SENDER_ID and CHOOSE 1.
            Assert.Equal(new object[] { batch[0][0], 1L, 1L }, list[0].ItemArray);
            Assert.Equal(new object[] { batch[0][0], 3L, 1L }, list[1].ItemArray);
        }

        [Fact]
        public void ReopenedBatchShowsItsClientsAndIsDeletedWithThem()
        {
            // another user's batch first, then the user's batch and one more, whose unsent client left unchosen is not counted
            Sql("INSERT INTO USERS (TITLE) VALUES ('Менеджер');"
                + "INSERT INTO SENDERS (USER_ID, STEP_ID, PRODUCT_ID, COUNT_ALL) VALUES (2, 1, 1, 0), (1, 1, 1, 2), (1, 1, 1, 2);"
                + "INSERT INTO SENDERLIST (SENDER_ID, KLIENT_ID, CHOOSE) VALUES (1, 2, 1), (2, 1, 1), (2, 3, 1), (3, 2, 1), (3, 3, 0)");
            // Batch 2 belongs to user 1 and holds clients 1 and 3. Opening it by id 2 must show
            // just those two, and the delete followed by OK must remove it along with its list
            // rows.
            using (var form = new AddGroup(2, 1))
            {
                Show(form);
                Assert.Equal(new[] { "Альфа True", "Гамма True" }, Shown(form));
                Field<ToolStripButton>(form, "bindingNavigatorDeleteItem").PerformClick();
                Click(form, "butOk");
            }
            // Afterwards batch 1 keeps COUNT_ALL 0 and batch 3 drops from 2 to 1, counting only
            // its chosen client; both of its list rows stay, so the SENDER_IDs left in SENDERLIST
            // are 1, 3 and 3.
            Assert.Equal(new object[] { 1L, 0L, 3L, 1L }, Sql("SELECT SENDER_ID, COUNT_ALL FROM SENDERS ORDER BY SENDER_ID").Rows
                .Cast<System.Data.DataRow>().SelectMany(row => row.ItemArray));
            Assert.Equal(new object[] { 1L, 3L, 3L }, Sql("SELECT SENDER_ID FROM SENDERLIST ORDER BY SENDER_ID").Rows
                .Cast<System.Data.DataRow>().Select(row => row[0]));
        }

        [Fact]
        public void BatchWithNoFilterTakesEveryClient()
        {
            // With no region, all three clients are loaded, counted and listed.
            SaveBatch(null);
            Assert.Equal(3L, Sql("SELECT COUNT_ALL FROM SENDERS").Rows[0][0]);
            Assert.Equal(3L, Sql("SELECT COUNT(*) FROM SENDERLIST").Rows[0][0]);
        }
    }
}
