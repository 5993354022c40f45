/*
 * Entity Framework context opened with the name CustomerAccessEntities, exposing the email log,
 * audit, document letter and signature request log tables, all mapped under the dbo schema by
 * default.
 */
namespace MailSender
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    public class CustomerAccessEntities : DbContext
    {
        public CustomerAccessEntities()
            : base("CustomerAccessEntities")
        {
            // With proxies and lazy loading off, entities are plain instances and related data
            // loads only when queried explicitly.
            this.Configuration.ProxyCreationEnabled = false;
            this.Configuration.LazyLoadingEnabled = false;
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            modelBuilder.HasDefaultSchema("dbo");
            base.OnModelCreating(modelBuilder);
        }
    
        public virtual DbSet<EmailLog> EmailLog { get; set; }
        public virtual DbSet<AuditSendMail> AuditSendMail { get; set; }
        public virtual DbSet<DocumentLetters> DocumentLetters { get; set; }
        public virtual DbSet<SignatureRequestsMailLog> SignatureRequestsMailLog { get; set; }
    }
}
