namespace MailSender.Services {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ProgramWSClient : System.ServiceModel.ClientBase<MailSender.Services.IProgramWS>, MailSender.Services.IProgramWS {
        
        public ProgramWSClient() {
        }
        
        public int activate(MailSender.Services.programInfo request) {
            return Call(() => Channel.activate(request));
        }
        
        public int error(MailSender.Services.errorInfo request) {
            return Call(() => Channel.error(request));
        }
        
        public int import(MailSender.Services.taskInfo request, ref string id) {
            string given = id;
            int result = Call(() => Channel.import(request, ref given));
            id = given;
            return result;
        }
        
        public int remove(string id, string app) {
            return Call(() => Channel.remove(id, app));
        }
        
        // Mono's HTTP channel ends a call on the caller's SynchronizationContext: on a form's
        // thread, which is blocked in the call, that never runs and the call times out. Calls run
        // without it.
        private static T Call<T>(System.Func<T> call) {
            System.Threading.SynchronizationContext context = System.Threading.SynchronizationContext.Current;
            System.Threading.SynchronizationContext.SetSynchronizationContext(null);
            try {
                return call();
            }
            finally {
                System.Threading.SynchronizationContext.SetSynchronizationContext(context);
            }
        }
    }
}
