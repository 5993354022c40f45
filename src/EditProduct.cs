/*
 * Edits one PRODUCTS row in the shared title form; PRODUCTSTableAdapter is no TitleTableAdapter,
 * so nothing is saved.
 */
using MailSender.MailSenderDataSetTableAdapters;

namespace MailSender
{
    /// <summary>
    /// Справочник: Продукт.
    /// </summary>
    public class EditProduct : EditTitle
    {
        public EditProduct(object id) : base(id, "PRODUCTS", new PRODUCTSTableAdapter())
        {
            this.Text = "Продукт";
        }
    }
}
