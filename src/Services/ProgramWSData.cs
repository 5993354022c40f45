namespace MailSender.Services {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="programInfo", Namespace="http://www.vendor.example/")]
    public partial class programInfo {
        
        [DataMember] public string app { get; set; }
        [DataMember] public string email { get; set; }
        [DataMember] public byte[] info { get; set; }
        [DataMember] public int index_local { get; set; }
        [DataMember] public int index_global { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="errorInfo", Namespace="http://www.vendor.example/")]
    public partial class errorInfo {
        
        [DataMember] public string app { get; set; }
        [DataMember] public string message { get; set; }
        [DataMember] public string stacktrace { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="taskInfo", Namespace="http://www.vendor.example/")]
    public partial class taskInfo {
        
        [DataMember] public string app { get; set; }
        [DataMember] public System.DateTime date_send { get; set; }
        [DataMember] public string fio { get; set; }
        [DataMember] public string email { get; set; }
        [DataMember] public string message { get; set; }
        [DataMember] public int alarm { get; set; }
        [DataMember] public bool ismail { get; set; }
        [DataMember] public bool issms { get; set; }
    }
}
