using System;
using System.Windows.Forms;

namespace MailSender
{
    static class Program
    {
        /// <summary>
        /// Точка входа: один экземпляр программы и проверка демо-версии, затем главное окно.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Template temp = new Template();
            if (temp.CheckProcess() && temp.CheckProgram())
            {
                Application.Run(new MainForm());
            }
        }
    }
}
