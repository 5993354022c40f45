/*
 * Parser settings for signature emails; a non-empty TestClientMail replaces every recipient.
 */
namespace MailSender.Models
{
    class Configuration
    {
        public string TestClientMail { get; set; }
        public string AppName { get; set; }
        public string From { get; set; }
        public string IsHtml { get; set; }
    }
}
