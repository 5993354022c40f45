/*
 * Drives EditKlients, the client editor. The first fact checks the e-mail box colours: Coral while
 * the address is incomplete and YellowGreen once it is valid. It then adds an address through the
 * form's button and expects that address to be selected and saved as the client's ADRES_ID. The
 * second fact opens an existing client with true as the second argument and expects the
 * navigator's add and delete buttons to be disabled and the row to stay unchanged.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace MailSender.Tests
{
    public class EditKlientsTests : TestBase
    {
        [Fact]
        public void NewClientIsSavedWithANewAddress()
        {
            using (var form = new EditKlients(null, false))
            {
                Show(form);
                Type(form.txtEMAIL, "client@");
                Assert.Equal(Color.Coral, form.txtEMAIL.BackColor);
                Type(form.txtEMAIL, "client@example.com");
                Assert.Equal(Color.YellowGreen, form.txtEMAIL.BackColor);
                Type(form.txtName, "ООО Клиент");

                object adres = null;
                Next<EditAdress>(dialog =>
                {
                    Type(dialog.txtAdress, "ул. Мира, 5");
                    Click(dialog, "butOk");
                    // The new address id is taken from the dialog after OK, to compare with
                    // ADRES_ID.
                    adres = dialog.adres;
                });
                Click(form, "butAddAdressU");
                Assert.Equal("ул. Мира, 5", form.cbxAdressUr.Text);

                Click(form, "butOk");
                var row = Sql("SELECT TITLE, EMAIL, ADRES_ID FROM KLIENTS").Rows[0];
                // The id is widened to long to match what the query returns.
                Assert.Equal(new object[] { "ООО Клиент", "client@example.com", Convert.ToInt64(adres) }, row.ItemArray);
            }
        }

        [Fact]
        public void ViewedClientCanBeNeitherAddedNorDeleted()
        {
            Sql("INSERT INTO KLIENTS (TITLE, EMAIL) VALUES ('ООО Клиент', 'client@example.com')");
            using (var form = new EditKlients(1, true))
            {
                Show(form);
                ToolStripButton add = Field<ToolStripButton>(form, "bindingNavigatorAddNewItem");
                ToolStripButton delete = Field<ToolStripButton>(form, "bindingNavigatorDeleteItem");
                Assert.False(add.Enabled || delete.Enabled);
                // The delete click is tried anyway; the TITLE query after the form closes shows
                // that the row survived.
                delete.PerformClick();
                Click(form, "butOk");
            }
            Assert.Equal("ООО Клиент", Sql("SELECT TITLE FROM KLIENTS").Rows[0][0]);
        }
    }
}
