namespace NorleVo.AccountService {
    using System.Data;
    
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(ConfigurationName="AccountService.AccountServiceSoap")]
    public interface AccountServiceSoap {
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HelloWorld", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string HelloWorld();
        
        /// <remarks/>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SysAccountSetGet", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable SysAccountSetGet(string VerifyCode1, string VerifyCode2);
    }
}
