namespace Talberex.Int.Scheduler.PaketDataService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="PaketDataService.IPaketData")]
    public interface IPaketData {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPaketData/ProductListModel", ReplyAction="http://tempuri.org/IPaketData/ProductListModelResponse")]
        void ProductListModel(tblM_Product_Pulsa r);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPaketData/ProductListModel", ReplyAction="http://tempuri.org/IPaketData/ProductListModelResponse")]
        System.Threading.Tasks.Task ProductListModelAsync(tblM_Product_Pulsa r);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPaketData/operatorModel", ReplyAction="http://tempuri.org/IPaketData/operatorModelResponse")]
        void operatorModel(tblM_Product_PaketData_Operator r);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPaketData/operatorModel", ReplyAction="http://tempuri.org/IPaketData/operatorModelResponse")]
        System.Threading.Tasks.Task operatorModelAsync(tblM_Product_PaketData_Operator r);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPaketData/statusAirtimeResponseModel", ReplyAction="http://tempuri.org/IPaketData/statusAirtimeResponseModelResponse")]
        void statusAirtimeResponseModel(StatusAirtimeResponseModel r);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPaketData/statusAirtimeResponseModel", ReplyAction="http://tempuri.org/IPaketData/statusAirtimeResponseModelResponse")]
        System.Threading.Tasks.Task statusAirtimeResponseModelAsync(StatusAirtimeResponseModel r);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPaketData/setInitialPaketDataListFromKUDO", ReplyAction="http://tempuri.org/IPaketData/setInitialPaketDataListFromKUDOResponse")]
        void setInitialPaketDataListFromKUDO();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPaketData/setInitialPaketDataListFromKUDO", ReplyAction="http://tempuri.org/IPaketData/setInitialPaketDataListFromKUDOResponse")]
        System.Threading.Tasks.Task setInitialPaketDataListFromKUDOAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPaketData/setInitialPaketDataListFromKUDOByGroupID", ReplyAction="http://tempuri.org/IPaketData/setInitialPaketDataListFromKUDOByGroupIDResponse")]
        OutputModel setInitialPaketDataListFromKUDOByGroupID(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPaketData/setInitialPaketDataListFromKUDOByGroupID", ReplyAction="http://tempuri.org/IPaketData/setInitialPaketDataListFromKUDOByGroupIDResponse")]
        System.Threading.Tasks.Task<OutputModel> setInitialPaketDataListFromKUDOByGroupIDAsync(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPaketData/getListByPrefix", ReplyAction="http://tempuri.org/IPaketData/getListByPrefixResponse")]
        OutputModel getListByPrefix(string phone);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPaketData/getListByPrefix", ReplyAction="http://tempuri.org/IPaketData/getListByPrefixResponse")]
        System.Threading.Tasks.Task<OutputModel> getListByPrefixAsync(string phone);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPaketData/checkPaketDataStatusByTransactionID", ReplyAction="http://tempuri.org/IPaketData/checkPaketDataStatusByTransactionIDResponse")]
        OutputModel checkPaketDataStatusByTransactionID(string tid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPaketData/checkPaketDataStatusByTransactionID", ReplyAction="http://tempuri.org/IPaketData/checkPaketDataStatusByTransactionIDResponse")]
        System.Threading.Tasks.Task<OutputModel> checkPaketDataStatusByTransactionIDAsync(string tid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPaketData/checkPaketDataStatusByTransactionIDInternal", ReplyAction="http://tempuri.org/IPaketData/checkPaketDataStatusByTransactionIDInternalResponse")]
        void checkPaketDataStatusByTransactionIDInternal(string tid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPaketData/checkPaketDataStatusByTransactionIDInternal", ReplyAction="http://tempuri.org/IPaketData/checkPaketDataStatusByTransactionIDInternalResponse")]
        System.Threading.Tasks.Task checkPaketDataStatusByTransactionIDInternalAsync(string tid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPaketData/checkPaketDataStatusByPaketDataID", ReplyAction="http://tempuri.org/IPaketData/checkPaketDataStatusByPaketDataIDResponse")]
        OutputModel checkPaketDataStatusByPaketDataID();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPaketData/checkPaketDataStatusByPaketDataID", ReplyAction="http://tempuri.org/IPaketData/checkPaketDataStatusByPaketDataIDResponse")]
        System.Threading.Tasks.Task<OutputModel> checkPaketDataStatusByPaketDataIDAsync();
    }
}
