namespace Talberex.Int.Scheduler.WaterService {
    using System;
    using System.CodeDom.Compiler;
    using System.ServiceModel;

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(ConfigurationName="WaterService.IPDAM")]
    public interface IPDAM {
        
        [OperationContractAttribute(Action="http://tempuri.org/IPDAM/ProductListModel", ReplyAction="http://tempuri.org/IPDAM/ProductListModelResponse")]
        void ProductListModel(Talberex.Int.Scheduler.WaterService.tblM_Product_Water r);
        
        [OperationContractAttribute(Action="http://tempuri.org/IPDAM/ProductListModel", ReplyAction="http://tempuri.org/IPDAM/ProductListModelResponse")]
        System.Threading.Tasks.Task ProductListModelAsync(Talberex.Int.Scheduler.WaterService.tblM_Product_Water r);
        
        [OperationContractAttribute(Action="http://tempuri.org/IPDAM/statusPDAMResponseModel", ReplyAction="http://tempuri.org/IPDAM/statusPDAMResponseModelResponse")]
        void statusPDAMResponseModel(Talberex.Int.Scheduler.WaterService.StatusPDAMResponseModel r);

        [OperationContractAttribute(Action="http://tempuri.org/IPDAM/statusPDAMResponseModel", ReplyAction="http://tempuri.org/IPDAM/statusPDAMResponseModelResponse")]
        System.Threading.Tasks.Task statusPDAMResponseModelAsync(Talberex.Int.Scheduler.WaterService.StatusPDAMResponseModel r);
        
        [OperationContractAttribute(Action="http://tempuri.org/IPDAM/setInitialPDAMListFromKUDO", ReplyAction="http://tempuri.org/IPDAM/setInitialPDAMListFromKUDOResponse")]
        Talberex.Int.Scheduler.WaterService.OutputModel setInitialPDAMListFromKUDO();

        [OperationContractAttribute(Action="http://tempuri.org/IPDAM/setInitialPDAMListFromKUDO", ReplyAction="http://tempuri.org/IPDAM/setInitialPDAMListFromKUDOResponse")]
        System.Threading.Tasks.Task<Talberex.Int.Scheduler.WaterService.OutputModel> setInitialPDAMListFromKUDOAsync();
        
        [OperationContractAttribute(Action="http://tempuri.org/IPDAM/getList", ReplyAction="http://tempuri.org/IPDAM/getListResponse")]
        Talberex.Int.Scheduler.WaterService.OutputModel getList();
        
        [OperationContractAttribute(Action="http://tempuri.org/IPDAM/getList", ReplyAction="http://tempuri.org/IPDAM/getListResponse")]
        System.Threading.Tasks.Task<Talberex.Int.Scheduler.WaterService.OutputModel> getListAsync();
        
        [OperationContractAttribute(Action="http://tempuri.org/IPDAM/InquiryModel", ReplyAction="http://tempuri.org/IPDAM/InquiryModelResponse")]
        void InquiryModel(Talberex.Int.Scheduler.WaterService.InquiryModel r);

        [OperationContractAttribute(Action="http://tempuri.org/IPDAM/InquiryModel", ReplyAction="http://tempuri.org/IPDAM/InquiryModelResponse")]
        System.Threading.Tasks.Task InquiryModelAsync(Talberex.Int.Scheduler.WaterService.InquiryModel r);
        
        [OperationContractAttribute(Action="http://tempuri.org/IPDAM/inquiryWater", ReplyAction="http://tempuri.org/IPDAM/inquiryWaterResponse")]
        Talberex.Int.Scheduler.WaterService.OutputModel inquiryWater(string cid, string pcode);
        
        [OperationContractAttribute(Action="http://tempuri.org/IPDAM/inquiryWater", ReplyAction="http://tempuri.org/IPDAM/inquiryWaterResponse")]
        System.Threading.Tasks.Task<Talberex.Int.Scheduler.WaterService.OutputModel> inquiryWaterAsync(string cid, string pcode);
        
        [OperationContractAttribute(Action="http://tempuri.org/IPDAM/payWater", ReplyAction="http://tempuri.org/IPDAM/payWaterResponse")]
        Talberex.Int.Scheduler.WaterService.OutputModel payWater(string cid, string pcode, string tid);
        
        [OperationContractAttribute(Action="http://tempuri.org/IPDAM/payWater", ReplyAction="http://tempuri.org/IPDAM/payWaterResponse")]
        System.Threading.Tasks.Task<Talberex.Int.Scheduler.WaterService.OutputModel> payWaterAsync(string cid, string pcode, string tid);
        
        [OperationContractAttribute(Action="http://tempuri.org/IPDAM/checkWaterStatusByTransactionID", ReplyAction="http://tempuri.org/IPDAM/checkWaterStatusByTransactionIDResponse")]
        Talberex.Int.Scheduler.WaterService.OutputModel checkWaterStatusByTransactionID(string tid);
        
        [OperationContractAttribute(Action="http://tempuri.org/IPDAM/checkWaterStatusByTransactionID", ReplyAction="http://tempuri.org/IPDAM/checkWaterStatusByTransactionIDResponse")]
        System.Threading.Tasks.Task<Talberex.Int.Scheduler.WaterService.OutputModel> checkWaterStatusByTransactionIDAsync(string tid);

        [OperationContractAttribute(Action="http://tempuri.org/IPDAM/checkWaterStatusByWaterID", ReplyAction="http://tempuri.org/IPDAM/checkWaterStatusByWaterIDResponse")]
        Talberex.Int.Scheduler.WaterService.OutputModel checkWaterStatusByWaterID();
        
        [OperationContractAttribute(Action="http://tempuri.org/IPDAM/checkWaterStatusByWaterID", ReplyAction="http://tempuri.org/IPDAM/checkWaterStatusByWaterIDResponse")]
        System.Threading.Tasks.Task<Talberex.Int.Scheduler.WaterService.OutputModel> checkWaterStatusByWaterIDAsync();
    }
}
