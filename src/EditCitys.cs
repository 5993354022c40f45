/*
 * Edits one CITYS row in the shared title form; city is the id found by title after saving.
 */
using MailSender.MailSenderDataSetTableAdapters;

namespace MailSender
{
    /// <summary>
    /// Справочник: Город.
    /// </summary>
    public class EditCitys : EditTitle
    {
        public EditCitys(object id) : base(id, "CITYS", new CITYSTableAdapter())
        {
            this.Text = "Город";
        }

        public object city => saved;
    }
}
