/*
 * Entity for a letter tied to a policy number, tracking its letter code, file name, Guid,
 * processing date, first and last download times, sent flag and communication id.
 */
namespace MailSender
{
    using System;
    using System.ComponentModel.DataAnnotations;
    
    public class DocumentLetters
    {
        [Key]
        public long Id { get; set; }
        public string LetterCode { get; set; }
        public Nullable<System.DateTime> FirstDownload { get; set; }
        public Nullable<System.DateTime> LastDownload { get; set; }
        public string PolicyNumber { get; set; }
        public Nullable<System.DateTime> ProccessDate { get; set; }
        public System.Guid Guid { get; set; }
        public string FileName { get; set; }
        public bool Sent { get; set; }
        public String CommunicationId
        {
            get;
            set;
        }
    }
}
