/*
 * Drives EditStep, which saves a STEPS row pointing at a PERIOD row. A period created through the
 * step's add button must be selected and saved with the step. A period is inserted first, so the
 * new one is not the only choice in the list.
 */
using Xunit;

namespace MailSender.Tests
{
    public class EditStepTests : TestBase
    {
        [Fact]
        public void NewStepIsSavedWithANewPeriod()
        {
            Sql("INSERT INTO PERIOD (TITLE, IND) VALUES ('Раз в год', 4)");
            using (var form = new EditStep(null))
            {
                Show(form);
                Type(form.txtTitle, "Первое письмо");
                Next<AddPeriod>(dialog =>
                {
                    Type(dialog.txtPerNm, "Раз в месяц");
                    dialog.chkPer.Checked = true;
                    dialog.chkPerList.SetItemChecked(0, true);
                    Click(dialog, "butOk");
                });
                Click(form, "butAddPeriod");
                // a new period, with a period already there, leaves the step's dialog open
                Assert.True(form.Visible);
                Assert.Equal("Раз в месяц", form.cbxPeriod.Text);
                Click(form, "butOk");
            }
            // The join on PERIOD_ID shows that the step points at the newly created period.
            Assert.Equal(new object[] { "Первое письмо", "Раз в месяц" },
                Sql("SELECT S.TITLE, P.TITLE FROM STEPS S JOIN PERIOD P ON P.PERIOD_ID = S.PERIOD_ID").Rows[0].ItemArray);
        }
    }
}
