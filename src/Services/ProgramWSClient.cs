namespace MailSender.Services {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ProgramWSClient : System.ServiceModel.ClientBase<MailSender.Services.IProgramWS>, MailSender.Services.IProgramWS {
        
        public ProgramWSClient() {
        }
        
        public int activate(MailSender.Services.programInfo request) {
            return base.Channel.activate(request);
        }
        
        public int error(MailSender.Services.errorInfo request) {
            return base.Channel.error(request);
        }
        
        public int import(MailSender.Services.taskInfo request, ref string id) {
            return base.Channel.import(request, ref id);
        }
        
        public int remove(string id, string app) {
            return base.Channel.remove(id, app);
        }
    }
}
