/*
 * Turns the current row of a data reader into a SignatureRequestEmail, reading client id, subject,
 * message, mailing preference, email and policy number columns, and taking app name, sender and
 * HTML flag from configuration. Database nulls become empty strings, and every text column except
 * ClientId is trimmed.
 */
using System;
using System.Data.Common;

namespace MailSender.Models
{
    class SignatureEmailParser
    {
        /// <summary>
        /// Columns are read by name, so the reader must sit on a row whose result set includes all
        /// six.
        /// </summary>
        public SignatureRequestEmail Parse(DbDataReader dr, Configuration configuration)
        {
            var clientId = dr["ClientId"];
            var asunto = dr["Asunto"];
            var mensaje = dr["Mensaje"];
            var mailingPreference = dr["MailingPreference"];
            var email = dr["EMail"];
            var policyNumber = dr["POLICYNUMBER"];

            // Cc is always empty here. The configured test address wins over the row's EMail, so a
            // test setting sends nothing to real clients.
            return new SignatureRequestEmail
            {
                ClientId = clientId == DBNull.Value ? "" : clientId.ToString(),
                To = !string.IsNullOrEmpty(configuration.TestClientMail) ? configuration.TestClientMail : ParseEmail(email),
                Subject = asunto == DBNull.Value ? "" : asunto.ToString().Trim(),
                Cc = "",
                Msg = mensaje == DBNull.Value ? "" : mensaje.ToString().Trim(),
                App = configuration.AppName,
                From = configuration.From,
                Html = configuration.IsHtml,
                EmailPreference = mailingPreference == DBNull.Value ? "" : mailingPreference.ToString().Trim(),
                PolicyNumber = policyNumber == DBNull.Value ? "" : policyNumber.ToString().Trim()
            };
        }

        private string ParseEmail(object email)
        {
            if (email != DBNull.Value)
            {
                return email.ToString().Trim();
            }
            return "";
        }
    }
}
