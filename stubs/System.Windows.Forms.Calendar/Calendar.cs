// Stand-in for the WinForms Calendar control (System.Windows.Forms.Calendar), which no package
// registry serves: only the members MailSender calls, holding its items and drawing nothing.
using System.Collections.Generic;

namespace System.Windows.Forms.Calendar
{
    public class Calendar : Control
    {
        public List<CalendarItem> Items { get; } = new List<CalendarItem>();
    }

    public class CalendarItem
    {
        public CalendarItem(Calendar calendar, DateTime startDate, DateTime endDate, string text)
        {
            Calendar = calendar;
            StartDate = startDate;
            EndDate = endDate;
            Text = text;
        }

        public Calendar Calendar { get; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public string Text { get; set; }
        public object Tag { get; set; }
    }
}
