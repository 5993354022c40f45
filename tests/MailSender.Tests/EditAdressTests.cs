/*
 * Drives EditAdress, which saves an ADRESS row linked to region, city and okrug rows. Add fills in
 * and confirms the small title dialog that a "+" button opens; its handler is set before the click
 * because the dialog blocks that click. The first fact adds all three dictionary entries from the
 * form and checks that each ends up selected. It then checks that the saved address joins to those
 * entries and that form.adres holds the new id. The second fact checks that deleting an address a
 * client uses is refused and the row kept.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace MailSender.Tests
{
    public class EditAdressTests : TestBase
    {
        /// <summary>Adds a dictionary row through the "+" button and its dialog.</summary>
        private static void Add<T>(Form form, string button, string title) where T : EditTitle
        {
            Next<T>(dialog =>
            {
                Type(dialog.txtTitle, title);
                Click(dialog, "butOk");
            });
            Click(form, button);
        }

        [Fact]
        public void NewAddressIsSavedWithNewRegionCityAndOkrug()
        {
            // With a region already present, the checks below show that the added region, not the
            // first row, ends up selected.
            Sql("INSERT INTO REGIONS (TITLE) VALUES ('Тверская область')");
            using (var form = new EditAdress(null))
            {
                Show(form);
                Add<EditRegion>(form, "butAddKray", "Москва");
                Add<EditCitys>(form, "butAddGorod", "Зеленоград");
                Add<EditOkrugs>(form, "butAddOkrug", "ЗелАО");
                Assert.Equal("Москва", form.cbxKray.Text);
                Assert.Equal("Зеленоград", form.cbxGorod.Text);
                Assert.Equal("ЗелАО", form.cbxOkrug.Text);

                Type(form.txtAdress, "корпус 1");
                Click(form, "butOk");

                var row = Sql("SELECT A.ADRES_ID, R.TITLE, C.TITLE, O.TITLE, A.TITLE FROM ADRESS A JOIN REGIONS R ON R.REGION_ID = A.REGION_ID"
                    + " JOIN CITYS C ON C.CITY_ID = A.CITY_ID JOIN OKRUGS O ON O.OKRUG_ID = A.OKRUG_ID").Rows[0];
                Assert.Equal(new object[] { "Москва", "Зеленоград", "ЗелАО", "корпус 1" }, new[] { row[1], row[2], row[3], row[4] });
                // Both ids go through Convert.ToInt32, so the query's long and the form's value
                // compare equal whatever their boxed types.
                Assert.Equal(Convert.ToInt32(row[0]), Convert.ToInt32(form.adres));
            }
        }

        [Fact]
        public void AddressOfAClientIsNotDeleted()
        {
            // Client 1 uses address 1, so the delete must be refused with the message and the row
            // must stay.
            Sql("INSERT INTO ADRESS (TITLE) VALUES ('ул. Мира, 5'); INSERT INTO KLIENTS (EMAIL, ADRES_ID) VALUES ('a@example.com', 1)");
            using (var form = new EditAdress(1))
            {
                Show(form);
                string message = null;
                NextMessage(DialogResult.OK, text => message = text);
                Field<ToolStripButton>(form, "bindingNavigatorDeleteItem").PerformClick();
                Click(form, "butOk");
                Assert.Equal("Нельзя удалить записи учавствующие в рассылке!", message);
            }
            Assert.Equal(1L, Sql("SELECT COUNT(*) FROM ADRESS").Rows[0][0]);
        }
    }
}
