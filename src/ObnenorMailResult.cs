namespace MailSender
{
    /// <summary>
    /// Mail request outcome: request text, error description and success flag.
    /// </summary>
    public class ObnenorMailResult
    {
        public string Request { get; set; }
        public string ErrorDesc { get; set; }
        public bool IsOk { get; set; }
    }
}
