/*
 * Edits one REGIONS row in the shared title form; region is the id GetIDbyTitle finds for the
 * saved title.
 */
using MailSender.MailSenderDataSetTableAdapters;

namespace MailSender
{
    /// <summary>
    /// Справочник: Регион.
    /// </summary>
    public class EditRegion : EditTitle
    {
        public EditRegion(object id) : base(id, "REGIONS", new REGIONSTableAdapter())
        {
            this.Text = "Регион";
        }

        public object region => saved;
    }
}
