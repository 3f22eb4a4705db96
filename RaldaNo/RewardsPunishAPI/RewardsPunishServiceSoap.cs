namespace RaldaNo.RewardsPunishAPI {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="RewardsPunishAPI.RewardsPunishServiceSoap")]
    public interface RewardsPunishServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAllRewardsPunish", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RewardsPunish[] GetAllRewardsPunish(int companyID, int type);
    }
}
