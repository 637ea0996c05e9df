namespace Talberex.Int.Scheduler.PulsaService {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="PulsaService.IPulsa")]
    public interface IPulsa {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPulsa/ProductListModel", ReplyAction="http://tempuri.org/IPulsa/ProductListModelResponse")]
        void ProductListModel(Talberex.Int.Scheduler.PulsaService.tblM_Product_Pulsa r);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPulsa/ProductListModel", ReplyAction="http://tempuri.org/IPulsa/ProductListModelResponse")]
        System.Threading.Tasks.Task ProductListModelAsync(Talberex.Int.Scheduler.PulsaService.tblM_Product_Pulsa r);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPulsa/operatorModel", ReplyAction="http://tempuri.org/IPulsa/operatorModelResponse")]
        void operatorModel(Talberex.Int.Scheduler.PulsaService.tblM_Product_Pulsa_Operator r);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPulsa/operatorModel", ReplyAction="http://tempuri.org/IPulsa/operatorModelResponse")]
        System.Threading.Tasks.Task operatorModelAsync(Talberex.Int.Scheduler.PulsaService.tblM_Product_Pulsa_Operator r);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPulsa/statusAirtimeResponseModel", ReplyAction="http://tempuri.org/IPulsa/statusAirtimeResponseModelResponse")]
        void statusAirtimeResponseModel(Talberex.Int.Scheduler.PulsaService.StatusAirtimeResponseModel r);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPulsa/statusAirtimeResponseModel", ReplyAction="http://tempuri.org/IPulsa/statusAirtimeResponseModelResponse")]
        System.Threading.Tasks.Task statusAirtimeResponseModelAsync(Talberex.Int.Scheduler.PulsaService.StatusAirtimeResponseModel r);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPulsa/setInitialPulsaPrabayarListFromKUDO", ReplyAction="http://tempuri.org/IPulsa/setInitialPulsaPrabayarListFromKUDOResponse")]
        Talberex.Int.Scheduler.PulsaService.OutputModel setInitialPulsaPrabayarListFromKUDO();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPulsa/setInitialPulsaPrabayarListFromKUDO", ReplyAction="http://tempuri.org/IPulsa/setInitialPulsaPrabayarListFromKUDOResponse")]
        System.Threading.Tasks.Task<Talberex.Int.Scheduler.PulsaService.OutputModel> setInitialPulsaPrabayarListFromKUDOAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPulsa/setInitialPulsaPrabayarListFromKUDOByGroupID", ReplyAction="http://tempuri.org/IPulsa/setInitialPulsaPrabayarListFromKUDOByGroupIDResponse")]
        Talberex.Int.Scheduler.PulsaService.OutputModel setInitialPulsaPrabayarListFromKUDOByGroupID(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPulsa/setInitialPulsaPrabayarListFromKUDOByGroupID", ReplyAction="http://tempuri.org/IPulsa/setInitialPulsaPrabayarListFromKUDOByGroupIDResponse")]
        System.Threading.Tasks.Task<Talberex.Int.Scheduler.PulsaService.OutputModel> setInitialPulsaPrabayarListFromKUDOByGroupIDAsync(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPulsa/getPrepaidListByPrefix", ReplyAction="http://tempuri.org/IPulsa/getPrepaidListByPrefixResponse")]
        Talberex.Int.Scheduler.PulsaService.OutputModel getPrepaidListByPrefix(string phone);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPulsa/getPrepaidListByPrefix", ReplyAction="http://tempuri.org/IPulsa/getPrepaidListByPrefixResponse")]
        System.Threading.Tasks.Task<Talberex.Int.Scheduler.PulsaService.OutputModel> getPrepaidListByPrefixAsync(string phone);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPulsa/checkPulsaStatusByTransactionID", ReplyAction="http://tempuri.org/IPulsa/checkPulsaStatusByTransactionIDResponse")]
        Talberex.Int.Scheduler.PulsaService.OutputModel checkPulsaStatusByTransactionID(string tid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPulsa/checkPulsaStatusByTransactionID", ReplyAction="http://tempuri.org/IPulsa/checkPulsaStatusByTransactionIDResponse")]
        System.Threading.Tasks.Task<Talberex.Int.Scheduler.PulsaService.OutputModel> checkPulsaStatusByTransactionIDAsync(string tid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPulsa/checkPulsaStatusByTransactionIDInternal", ReplyAction="http://tempuri.org/IPulsa/checkPulsaStatusByTransactionIDInternalResponse")]
        void checkPulsaStatusByTransactionIDInternal(string tid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPulsa/checkPulsaStatusByTransactionIDInternal", ReplyAction="http://tempuri.org/IPulsa/checkPulsaStatusByTransactionIDInternalResponse")]
        System.Threading.Tasks.Task checkPulsaStatusByTransactionIDInternalAsync(string tid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPulsa/checkPulsaStatusByPulsaID", ReplyAction="http://tempuri.org/IPulsa/checkPulsaStatusByPulsaIDResponse")]
        Talberex.Int.Scheduler.PulsaService.OutputModel checkPulsaStatusByPulsaID();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPulsa/checkPulsaStatusByPulsaID", ReplyAction="http://tempuri.org/IPulsa/checkPulsaStatusByPulsaIDResponse")]
        System.Threading.Tasks.Task<Talberex.Int.Scheduler.PulsaService.OutputModel> checkPulsaStatusByPulsaIDAsync();
    }
}
