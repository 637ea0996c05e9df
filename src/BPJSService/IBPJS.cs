namespace Talberex.Int.Scheduler.BPJSService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="BPJSService.IBPJS")]
    public interface IBPJS {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBPJS/ProductListModel", ReplyAction="http://tempuri.org/IBPJS/ProductListModelResponse")]
        void ProductListModel(tblM_Product_BPJS r);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBPJS/ProductListModel", ReplyAction="http://tempuri.org/IBPJS/ProductListModelResponse")]
        System.Threading.Tasks.Task ProductListModelAsync(tblM_Product_BPJS r);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBPJS/statusBPJSResponseModel", ReplyAction="http://tempuri.org/IBPJS/statusBPJSResponseModelResponse")]
        void statusBPJSResponseModel(StatusBPJSResponseModel r);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBPJS/statusBPJSResponseModel", ReplyAction="http://tempuri.org/IBPJS/statusBPJSResponseModelResponse")]
        System.Threading.Tasks.Task statusBPJSResponseModelAsync(StatusBPJSResponseModel r);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBPJS/setInitialBPJSListFromKUDO", ReplyAction="http://tempuri.org/IBPJS/setInitialBPJSListFromKUDOResponse")]
        void setInitialBPJSListFromKUDO();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBPJS/setInitialBPJSListFromKUDO", ReplyAction="http://tempuri.org/IBPJS/setInitialBPJSListFromKUDOResponse")]
        System.Threading.Tasks.Task setInitialBPJSListFromKUDOAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBPJS/getList", ReplyAction="http://tempuri.org/IBPJS/getListResponse")]
        OutputModel getList();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBPJS/getList", ReplyAction="http://tempuri.org/IBPJS/getListResponse")]
        System.Threading.Tasks.Task<OutputModel> getListAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBPJS/InquiryModel", ReplyAction="http://tempuri.org/IBPJS/InquiryModelResponse")]
        void InquiryModel(InquiryModel r);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBPJS/InquiryModel", ReplyAction="http://tempuri.org/IBPJS/InquiryModelResponse")]
        System.Threading.Tasks.Task InquiryModelAsync(InquiryModel r);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBPJS/inquiryBPJSInternal", ReplyAction="http://tempuri.org/IBPJS/inquiryBPJSInternalResponse")]
        OutputModel inquiryBPJSInternal(string cid, string pcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBPJS/inquiryBPJSInternal", ReplyAction="http://tempuri.org/IBPJS/inquiryBPJSInternalResponse")]
        System.Threading.Tasks.Task<OutputModel> inquiryBPJSInternalAsync(string cid, string pcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBPJS/inquiryBPJS", ReplyAction="http://tempuri.org/IBPJS/inquiryBPJSResponse")]
        OutputModel inquiryBPJS(string cid, string pcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBPJS/inquiryBPJS", ReplyAction="http://tempuri.org/IBPJS/inquiryBPJSResponse")]
        System.Threading.Tasks.Task<OutputModel> inquiryBPJSAsync(string cid, string pcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBPJS/checkBPJSStatusBPJSID", ReplyAction="http://tempuri.org/IBPJS/checkBPJSStatusBPJSIDResponse")]
        OutputModel checkBPJSStatusBPJSID();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBPJS/checkBPJSStatusBPJSID", ReplyAction="http://tempuri.org/IBPJS/checkBPJSStatusBPJSIDResponse")]
        System.Threading.Tasks.Task<OutputModel> checkBPJSStatusBPJSIDAsync();
    }
}
