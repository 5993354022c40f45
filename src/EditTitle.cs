using System;
using System.Data;
using System.Windows.Forms;
using MailSender.MailSenderDataSetTableAdapters;

namespace MailSender
{
    /// <summary>
    /// Карточка записи справочника с наименованием (TITLE): общая часть EditRegion, EditCitys,
    /// EditOkrugs, EditProduct и EditStep.
    /// </summary>
    public partial class EditTitle : Form
    {
        private readonly object id;
        private readonly DataTable table;
        private readonly MailSenderTableAdapter adapter;

        /// <summary>
        /// Код сохранённой записи справочника регионов, городов или округов.
        /// </summary>
        protected object saved;

        /// <summary>
        /// Takes the id of the row to edit, or null to start a new row of the table.
        /// </summary>
        protected EditTitle(object id, string table, MailSenderTableAdapter adapter)
        {
            InitializeComponent();
            this.id = id;
            this.table = mailSenderDataSet.Tables[table];
            this.adapter = adapter;
            this.bindingSource.DataMember = table;
            this.txtTitle.DataBindings.Add(new Binding("Text", this.bindingSource, "TITLE", true));
        }

        private void EditTitle_Load(object sender, EventArgs e)
        {
            adapter.Fill(table);
            if (id != null)
                bindingSource.Position = bindingSource.Find(table.PrimaryKey[0].ColumnName, id);
            else
            {
                table.Rows.Add(table.NewRow());
                bindingSource.MoveLast();
            }
        }

        private void butOk_Click(object sender, EventArgs e)
        {
            ValidateChildren(ValidationConstraints.None);
            bindingSource.EndEdit();
            adapter.Update(table);
            saved = (adapter as TitleTableAdapter)?.GetIDbyTitle(txtTitle.Text);
        }
    }
}
