/*
 * Holds one outgoing signature request email and converts it to a string dictionary keyed by
 * p-prefixed parameter names. It also decides whether the email may be sent: the mailing
 * preference must be one of three exact values and the recipient must be non-empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace MailSender.Models
{
    class SignatureRequestEmail
    {
        public string ClientId { get; set; }
        public string To { get; set; }
        public string Subject { get; set; }
        public string Cc { get; set; }
        public string Msg { get; set; }
        public string App { get; set; }
        public string From { get; set; }
        public string Html { get; set; }
        public string EmailPreference { get; set; }
        [NotMapped]
        public string PolicyNumber { get; set; }

        /// <summary>
        /// Matching is exact and case-sensitive, so "E-mail" fails; a null preference also fails.
        /// </summary>
        private static IList<string> MailPreferences = new List<string> { "e-Mail", "CP con mail", "Canal Web" };

        /// <summary>
        /// Null properties become empty strings; ClientId, EmailPreference and PolicyNumber are
        /// left out.
        /// </summary>
        public Dictionary<string, string> ToDictionary()
        {
            return new Dictionary<string, string> {
                { "pto", string.IsNullOrEmpty(To)  ? "" :( To   ) },
                { "psubject", string.IsNullOrEmpty(Subject) ? "" :( Subject) },
                { "pcc", string.IsNullOrEmpty(Cc) ? "" :( Cc )},
                { "pmsg", string.IsNullOrEmpty(Msg) ? "" :( Msg) },
                { "papp", string.IsNullOrEmpty(App) ? "" :( App )},
                { "pfrom",string.IsNullOrEmpty(From) ? "" :( From) },
                { "phtml", string.IsNullOrEmpty(Html) ? "" :( Html) },
            };
        }

        public bool HasMailPreference()
        {
            return MailPreferences.Contains(EmailPreference);
        }

        public bool HasValidEmail()
        {
            return !string.IsNullOrEmpty(To);
        }
    }
}
