namespace Talberex.Int.Scheduler.VoucherService {
    using System;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(ConfigurationName="VoucherService.IVoucher")]
    public interface IVoucher {
        
        [OperationContractAttribute(Action="http://tempuri.org/IVoucher/ProductListModel", ReplyAction="http://tempuri.org/IVoucher/ProductListModelResponse")]
        void ProductListModel(Talberex.Int.Scheduler.VoucherService.tblM_Product_Voucher r);
        
        [OperationContractAttribute(Action="http://tempuri.org/IVoucher/ProductListModel", ReplyAction="http://tempuri.org/IVoucher/ProductListModelResponse")]
        System.Threading.Tasks.Task ProductListModelAsync(Talberex.Int.Scheduler.VoucherService.tblM_Product_Voucher r);
        
        [OperationContractAttribute(Action="http://tempuri.org/IVoucher/providerModel", ReplyAction="http://tempuri.org/IVoucher/providerModelResponse")]
        void providerModel(Talberex.Int.Scheduler.VoucherService.tblM_Product_Voucher_Provider r);

        [OperationContractAttribute(Action="http://tempuri.org/IVoucher/providerModel", ReplyAction="http://tempuri.org/IVoucher/providerModelResponse")]
        System.Threading.Tasks.Task providerModelAsync(Talberex.Int.Scheduler.VoucherService.tblM_Product_Voucher_Provider r);
        
        [OperationContractAttribute(Action="http://tempuri.org/IVoucher/statusAirtimeResponseModel", ReplyAction="http://tempuri.org/IVoucher/statusAirtimeResponseModelResponse")]
        void statusAirtimeResponseModel(Talberex.Int.Scheduler.VoucherService.StatusAirtimeResponseModel r);

        [OperationContractAttribute(Action="http://tempuri.org/IVoucher/statusAirtimeResponseModel", ReplyAction="http://tempuri.org/IVoucher/statusAirtimeResponseModelResponse")]
        System.Threading.Tasks.Task statusAirtimeResponseModelAsync(Talberex.Int.Scheduler.VoucherService.StatusAirtimeResponseModel r);
        
        [OperationContractAttribute(Action="http://tempuri.org/IVoucher/setInitialVoucherListFromKUDO", ReplyAction="http://tempuri.org/IVoucher/setInitialVoucherListFromKUDOResponse")]
        void setInitialVoucherListFromKUDO();

        [OperationContractAttribute(Action="http://tempuri.org/IVoucher/setInitialVoucherListFromKUDO", ReplyAction="http://tempuri.org/IVoucher/setInitialVoucherListFromKUDOResponse")]
        System.Threading.Tasks.Task setInitialVoucherListFromKUDOAsync();
        
        [OperationContractAttribute(Action="http://tempuri.org/IVoucher/getProviderByType", ReplyAction="http://tempuri.org/IVoucher/getProviderByTypeResponse")]
        Talberex.Int.Scheduler.VoucherService.OutputModel getProviderByType(string type);

        [OperationContractAttribute(Action="http://tempuri.org/IVoucher/getProviderByType", ReplyAction="http://tempuri.org/IVoucher/getProviderByTypeResponse")]
        System.Threading.Tasks.Task<Talberex.Int.Scheduler.VoucherService.OutputModel> getProviderByTypeAsync(string type);
        
        [OperationContractAttribute(Action="http://tempuri.org/IVoucher/getListByProvider", ReplyAction="http://tempuri.org/IVoucher/getListByProviderResponse")]
        Talberex.Int.Scheduler.VoucherService.OutputModel getListByProvider(string provider);
        
        [OperationContractAttribute(Action="http://tempuri.org/IVoucher/getListByProvider", ReplyAction="http://tempuri.org/IVoucher/getListByProviderResponse")]
        System.Threading.Tasks.Task<Talberex.Int.Scheduler.VoucherService.OutputModel> getListByProviderAsync(string provider);
        
        [OperationContractAttribute(Action="http://tempuri.org/IVoucher/payVoucher", ReplyAction="http://tempuri.org/IVoucher/payVoucherResponse")]
        Talberex.Int.Scheduler.VoucherService.OutputModel payVoucher(string phone, string pcode, string tid);
        
        [OperationContractAttribute(Action="http://tempuri.org/IVoucher/payVoucher", ReplyAction="http://tempuri.org/IVoucher/payVoucherResponse")]
        System.Threading.Tasks.Task<Talberex.Int.Scheduler.VoucherService.OutputModel> payVoucherAsync(string phone, string pcode, string tid);

        [OperationContractAttribute(Action="http://tempuri.org/IVoucher/checkVoucherStatusByTransactionID", ReplyAction="http://tempuri.org/IVoucher/checkVoucherStatusByTransactionIDResponse")]
        Talberex.Int.Scheduler.VoucherService.OutputModel checkVoucherStatusByTransactionID(string tid);
        
        [OperationContractAttribute(Action="http://tempuri.org/IVoucher/checkVoucherStatusByTransactionID", ReplyAction="http://tempuri.org/IVoucher/checkVoucherStatusByTransactionIDResponse")]
        System.Threading.Tasks.Task<Talberex.Int.Scheduler.VoucherService.OutputModel> checkVoucherStatusByTransactionIDAsync(string tid);

        [OperationContractAttribute(Action="http://tempuri.org/IVoucher/checkVoucherStatusByTransactionIDInternal", ReplyAction="http://tempuri.org/IVoucher/checkVoucherStatusByTransactionIDInternalResponse")]
        void checkVoucherStatusByTransactionIDInternal(string tid);
        
        [OperationContractAttribute(Action="http://tempuri.org/IVoucher/checkVoucherStatusByTransactionIDInternal", ReplyAction="http://tempuri.org/IVoucher/checkVoucherStatusByTransactionIDInternalResponse")]
        System.Threading.Tasks.Task checkVoucherStatusByTransactionIDInternalAsync(string tid);

        [OperationContractAttribute(Action="http://tempuri.org/IVoucher/checkVoucherStatusByVoucherID", ReplyAction="http://tempuri.org/IVoucher/checkVoucherStatusByVoucherIDResponse")]
        Talberex.Int.Scheduler.VoucherService.OutputModel checkVoucherStatusByVoucherID();
        
        [OperationContractAttribute(Action="http://tempuri.org/IVoucher/checkVoucherStatusByVoucherID", ReplyAction="http://tempuri.org/IVoucher/checkVoucherStatusByVoucherIDResponse")]
        System.Threading.Tasks.Task<Talberex.Int.Scheduler.VoucherService.OutputModel> checkVoucherStatusByVoucherIDAsync();
    }
}
