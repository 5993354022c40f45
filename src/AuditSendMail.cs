/*
 * Entity row for the AuditSendMail table, recording an action with its date, status and status
 * description, keyed by a long Id.
 */
namespace MailSender
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("AuditSendMail")]
    public class AuditSendMail
    {
        [Key]
        public long Id { get; set; }
        public string Action { get; set; }
        public System.DateTime Date { get; set; }
        public string Status { get; set; }
        public string StatusDescription { get; set; }
    }
}
