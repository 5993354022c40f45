/*
 * Drives AddPeriod, the dialog that saves a PERIOD row holding a mode code IND, a count PER and
 * the seven day flags MON to SUN. Save opens a new dialog modally and lets the caller fill it in a
 * handler set up beforehand. It then reads back the row found by its title and by the id the form
 * leaves in period. The second fact checks that OK, with a mode picked but no option under it,
 * warns and keeps the dialog open.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MailSender.Tests
{
    public class AddPeriodTests : TestBase
    {
        /// <summary>Fills a new period in the dialog, saves it and returns IND, PER and the day flags.</summary>
        private object[] Save(Action<AddPeriod> fill)
        {
            using (var form = new AddPeriod(null))
            {
                // The handler is registered before ShowDialog, which does not return until the
                // dialog closes.
                Next<AddPeriod>(dialog =>
                {
                    Type(dialog.txtPerNm, "Период");
                    fill(dialog);
                    Click(dialog, "butOk");
                });
                Assert.Equal(DialogResult.OK, form.ShowDialog());
                // Within one fact several rows share the title, so the id in form.period picks out
                // the row of this call.
                return Sql("SELECT IND, PER, MON, TUE, WED, THU, FRI, SAT, SUN FROM PERIOD WHERE TITLE = 'Период' AND PERIOD_ID = "
                    + form.period).Rows[0].ItemArray;
            }
        }

        [Fact]
        public void EachModeSavesItsPeriod()
        {
            // Weekly mode with list items 0 and 4 saves IND 5 and sets only MON and FRI.
            Assert.Equal(new object[] { 5L, 0L, 1L, 0L, 0L, 0L, 1L, 0L, 0L }, Save(dialog =>
            {
                dialog.cheNed.Checked = true;
                dialog.WeeksList.SetItemChecked(0, true);
                dialog.WeeksList.SetItemChecked(4, true);
            }));
            // Monthly-list mode with items 0 and 2 saves IND 2 and no day flags.
            Assert.Equal(new object[] { 2L, 0L, 0L, 0L, 0L, 0L, 0L, 0L, 0L }, Save(dialog =>
            {
                dialog.chkPer.Checked = true;
                dialog.chkPerList.SetItemChecked(0, true);
                dialog.chkPerList.SetItemChecked(2, true);
            }));
            object[] days = Save(dialog =>
            {
                dialog.numDays.Focus();
                dialog.numDays.Value = 7;
            });
            // A day count of 7 saves IND 6 with PER 7; the flags are not compared here.
            Assert.Equal(new object[] { 6L, 7L }, new[] { days[0], days[1] });
        }

        [Fact]
        public void PeriodsWithNoOptionWarnsAndStaysOpen()
        {
            using (var form = new AddPeriod(null))
            {
                var warnings = new System.Collections.Generic.List<string>();
                bool open = false;
                Next<AddPeriod>(dialog =>
                {
                    Type(dialog.txtPerNm, "Период");
                    // the weekly mode with no day, then the monthly mode with no option
                    dialog.cheNed.Checked = true;
                    // Each warning handler is set up just before the click that raises it, so both
                    // refusals are answered and recorded.
                    NextMessage(DialogResult.OK, warnings.Add);
                    Click(dialog, "butOk");
                    dialog.chkPer.Checked = true;
                    NextMessage(DialogResult.OK, warnings.Add);
                    Click(dialog, "butOk");
                    // Read while the dialog is still running, after both refusals.
                    open = Application.OpenForms.Cast<Form>().Contains(dialog);
                    dialog.chkPerList.SetItemChecked(1, true);
                    Click(dialog, "butOk");
                });
                Assert.Equal(DialogResult.OK, form.ShowDialog());
                Assert.Equal(new[] { "Выберете период перед сохранением!", "Выберете период перед сохранением!" }, warnings);
                Assert.True(open);
                // Only the last OK saves, so exactly one row exists, with IND 1 for monthly item 1
                // alone.
                Assert.Equal(new object[] { 1L, 1L }, Sql("SELECT COUNT(*), IND FROM PERIOD").Rows[0].ItemArray);
            }
        }
    }
}
