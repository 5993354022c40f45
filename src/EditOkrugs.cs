/*
 * Edits one OKRUGS row in the shared title form; okrug stays null until Save looks the id up by
 * title.
 */
using MailSender.MailSenderDataSetTableAdapters;

namespace MailSender
{
    /// <summary>
    /// Справочник: Округ.
    /// </summary>
    public class EditOkrugs : EditTitle
    {
        public EditOkrugs(object id) : base(id, "OKRUGS", new OKRUGSTableAdapter())
        {
            this.Text = "Округ";
        }

        public object okrug => saved;
    }
}
