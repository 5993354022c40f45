namespace MailSender.Services {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.vendor.example/", ConfigurationName="Services.IProgramWS")]
    public interface IProgramWS
    {
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/IProgramWS/activate", ReplyAction="http://www.vendor.example/IProgramWS/activateResponse")]
        int activate(programInfo request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/IProgramWS/error", ReplyAction="http://www.vendor.example/IProgramWS/errorResponse")]
        int error(errorInfo request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/IProgramWS/import", ReplyAction="http://www.vendor.example/IProgramWS/importResponse")]
        int import(taskInfo request, ref string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/IProgramWS/remove", ReplyAction="http://www.vendor.example/IProgramWS/removeResponse")]
        int remove(string id, string app);
    }
}
