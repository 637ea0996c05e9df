namespace Talberex.Int.Scheduler.ElectricityService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ElectricityService.IListrik")]
    public interface IListrik {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IListrik/KudoResponseModel", ReplyAction="http://tempuri.org/IListrik/KudoResponseModelResponse")]
        void KudoResponseModel(KudoResponseModel r);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IListrik/KudoResponseModel", ReplyAction="http://tempuri.org/IListrik/KudoResponseModelResponse")]
        System.Threading.Tasks.Task KudoResponseModelAsync(KudoResponseModel r);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IListrik/ProductPLNModel", ReplyAction="http://tempuri.org/IListrik/ProductPLNModelResponse")]
        void ProductPLNModel(tblM_Product_PLN r);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IListrik/ProductPLNModel", ReplyAction="http://tempuri.org/IListrik/ProductPLNModelResponse")]
        System.Threading.Tasks.Task ProductPLNModelAsync(tblM_Product_PLN r);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IListrik/ProductListModel", ReplyAction="http://tempuri.org/IListrik/ProductListModelResponse")]
        void ProductListModel(tblM_Product_Electricity r);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IListrik/ProductListModel", ReplyAction="http://tempuri.org/IListrik/ProductListModelResponse")]
        System.Threading.Tasks.Task ProductListModelAsync(tblM_Product_Electricity r);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IListrik/ElectricityTypeListModel", ReplyAction="http://tempuri.org/IListrik/ElectricityTypeListModelResponse")]
        void ElectricityTypeListModel(tblM_Product_Electricity_Type r);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IListrik/ElectricityTypeListModel", ReplyAction="http://tempuri.org/IListrik/ElectricityTypeListModelResponse")]
        System.Threading.Tasks.Task ElectricityTypeListModelAsync(tblM_Product_Electricity_Type r);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IListrik/setInitialPLNPrepaidListFromKUDOOld", ReplyAction="http://tempuri.org/IListrik/setInitialPLNPrepaidListFromKUDOOldResponse")]
        void setInitialPLNPrepaidListFromKUDOOld();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IListrik/setInitialPLNPrepaidListFromKUDOOld", ReplyAction="http://tempuri.org/IListrik/setInitialPLNPrepaidListFromKUDOOldResponse")]
        System.Threading.Tasks.Task setInitialPLNPrepaidListFromKUDOOldAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IListrik/setInitialPLNPrepaidListFromKUDO", ReplyAction="http://tempuri.org/IListrik/setInitialPLNPrepaidListFromKUDOResponse")]
        OutputModel setInitialPLNPrepaidListFromKUDO();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IListrik/setInitialPLNPrepaidListFromKUDO", ReplyAction="http://tempuri.org/IListrik/setInitialPLNPrepaidListFromKUDOResponse")]
        System.Threading.Tasks.Task<OutputModel> setInitialPLNPrepaidListFromKUDOAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IListrik/getPrepaidList", ReplyAction="http://tempuri.org/IListrik/getPrepaidListResponse")]
        OutputModel getPrepaidList();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IListrik/getPrepaidList", ReplyAction="http://tempuri.org/IListrik/getPrepaidListResponse")]
        System.Threading.Tasks.Task<OutputModel> getPrepaidListAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IListrik/getProductType", ReplyAction="http://tempuri.org/IListrik/getProductTypeResponse")]
        OutputModel getProductType();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IListrik/getProductType", ReplyAction="http://tempuri.org/IListrik/getProductTypeResponse")]
        System.Threading.Tasks.Task<OutputModel> getProductTypeAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IListrik/getCatalog", ReplyAction="http://tempuri.org/IListrik/getCatalogResponse")]
        OutputModel getCatalog();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IListrik/getCatalog", ReplyAction="http://tempuri.org/IListrik/getCatalogResponse")]
        System.Threading.Tasks.Task<OutputModel> getCatalogAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IListrik/ProductGroupsModel", ReplyAction="http://tempuri.org/IListrik/ProductGroupsModelResponse")]
        void ProductGroupsModel(ProductGroupsModel r);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IListrik/ProductGroupsModel", ReplyAction="http://tempuri.org/IListrik/ProductGroupsModelResponse")]
        System.Threading.Tasks.Task ProductGroupsModelAsync(ProductGroupsModel r);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IListrik/getCatalogByGroupID", ReplyAction="http://tempuri.org/IListrik/getCatalogByGroupIDResponse")]
        OutputModel getCatalogByGroupID(string gid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IListrik/getCatalogByGroupID", ReplyAction="http://tempuri.org/IListrik/getCatalogByGroupIDResponse")]
        System.Threading.Tasks.Task<OutputModel> getCatalogByGroupIDAsync(string gid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IListrik/getPLNPrepaidList", ReplyAction="http://tempuri.org/IListrik/getPLNPrepaidListResponse")]
        OutputModel getPLNPrepaidList();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IListrik/getPLNPrepaidList", ReplyAction="http://tempuri.org/IListrik/getPLNPrepaidListResponse")]
        System.Threading.Tasks.Task<OutputModel> getPLNPrepaidListAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IListrik/InquiryModel", ReplyAction="http://tempuri.org/IListrik/InquiryModelResponse")]
        void InquiryModel(InquiryModel r);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IListrik/InquiryModel", ReplyAction="http://tempuri.org/IListrik/InquiryModelResponse")]
        System.Threading.Tasks.Task InquiryModelAsync(InquiryModel r);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IListrik/inquiryPLNPostpaid", ReplyAction="http://tempuri.org/IListrik/inquiryPLNPostpaidResponse")]
        OutputModel inquiryPLNPostpaid(string cid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IListrik/inquiryPLNPostpaid", ReplyAction="http://tempuri.org/IListrik/inquiryPLNPostpaidResponse")]
        System.Threading.Tasks.Task<OutputModel> inquiryPLNPostpaidAsync(string cid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IListrik/StatusPLNPostpaidResponseModel", ReplyAction="http://tempuri.org/IListrik/StatusPLNPostpaidResponseModelResponse")]
        void StatusPLNPostpaidResponseModel(StatusPLNPostpaidResponseModel r);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IListrik/StatusPLNPostpaidResponseModel", ReplyAction="http://tempuri.org/IListrik/StatusPLNPostpaidResponseModelResponse")]
        System.Threading.Tasks.Task StatusPLNPostpaidResponseModelAsync(StatusPLNPostpaidResponseModel r);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IListrik/StatusPLNPrepaidResponseModel", ReplyAction="http://tempuri.org/IListrik/StatusPLNPrepaidResponseModelResponse")]
        void StatusPLNPrepaidResponseModel(StatusPLNPrepaidResponseModel r);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IListrik/StatusPLNPrepaidResponseModel", ReplyAction="http://tempuri.org/IListrik/StatusPLNPrepaidResponseModelResponse")]
        System.Threading.Tasks.Task StatusPLNPrepaidResponseModelAsync(StatusPLNPrepaidResponseModel r);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IListrik/PaymentBillingResponseModel", ReplyAction="http://tempuri.org/IListrik/PaymentBillingResponseModelResponse")]
        void PaymentBillingResponseModel(PaymentBillingResponseModel r);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IListrik/PaymentBillingResponseModel", ReplyAction="http://tempuri.org/IListrik/PaymentBillingResponseModelResponse")]
        System.Threading.Tasks.Task PaymentBillingResponseModelAsync(PaymentBillingResponseModel r);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IListrik/payPLNPostpaid", ReplyAction="http://tempuri.org/IListrik/payPLNPostpaidResponse")]
        OutputModel payPLNPostpaid(string cid, string tid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IListrik/payPLNPostpaid", ReplyAction="http://tempuri.org/IListrik/payPLNPostpaidResponse")]
        System.Threading.Tasks.Task<OutputModel> payPLNPostpaidAsync(string cid, string tid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IListrik/inquiryPLNPrepaid", ReplyAction="http://tempuri.org/IListrik/inquiryPLNPrepaidResponse")]
        OutputModel inquiryPLNPrepaid(string cid, string pcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IListrik/inquiryPLNPrepaid", ReplyAction="http://tempuri.org/IListrik/inquiryPLNPrepaidResponse")]
        System.Threading.Tasks.Task<OutputModel> inquiryPLNPrepaidAsync(string cid, string pcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IListrik/inquiryPLNPrepaidNew", ReplyAction="http://tempuri.org/IListrik/inquiryPLNPrepaidNewResponse")]
        OutputModel inquiryPLNPrepaidNew(string cid, string pcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IListrik/inquiryPLNPrepaidNew", ReplyAction="http://tempuri.org/IListrik/inquiryPLNPrepaidNewResponse")]
        System.Threading.Tasks.Task<OutputModel> inquiryPLNPrepaidNewAsync(string cid, string pcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IListrik/payPLNPrepaid", ReplyAction="http://tempuri.org/IListrik/payPLNPrepaidResponse")]
        OutputModel payPLNPrepaid(string cid, string pcode, string tid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IListrik/payPLNPrepaid", ReplyAction="http://tempuri.org/IListrik/payPLNPrepaidResponse")]
        System.Threading.Tasks.Task<OutputModel> payPLNPrepaidAsync(string cid, string pcode, string tid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IListrik/checkPLNPostpaidStatusByTransactionID", ReplyAction="http://tempuri.org/IListrik/checkPLNPostpaidStatusByTransactionIDResponse")]
        OutputModel checkPLNPostpaidStatusByTransactionID(string tid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IListrik/checkPLNPostpaidStatusByTransactionID", ReplyAction="http://tempuri.org/IListrik/checkPLNPostpaidStatusByTransactionIDResponse")]
        System.Threading.Tasks.Task<OutputModel> checkPLNPostpaidStatusByTransactionIDAsync(string tid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IListrik/checkPLNPrepaidStatusByTransactionID", ReplyAction="http://tempuri.org/IListrik/checkPLNPrepaidStatusByTransactionIDResponse")]
        OutputModel checkPLNPrepaidStatusByTransactionID(string tid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IListrik/checkPLNPrepaidStatusByTransactionID", ReplyAction="http://tempuri.org/IListrik/checkPLNPrepaidStatusByTransactionIDResponse")]
        System.Threading.Tasks.Task<OutputModel> checkPLNPrepaidStatusByTransactionIDAsync(string tid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IListrik/checkPLNPrepaidStatusByElectricityID", ReplyAction="http://tempuri.org/IListrik/checkPLNPrepaidStatusByElectricityIDResponse")]
        OutputModel checkPLNPrepaidStatusByElectricityID();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IListrik/checkPLNPrepaidStatusByElectricityID", ReplyAction="http://tempuri.org/IListrik/checkPLNPrepaidStatusByElectricityIDResponse")]
        System.Threading.Tasks.Task<OutputModel> checkPLNPrepaidStatusByElectricityIDAsync();
    }
}
