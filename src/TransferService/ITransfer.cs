namespace Talberex.Int.Scheduler.TransferService {
    using System;
    using System.CodeDom.Compiler;
    using System.ServiceModel;

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(ConfigurationName="TransferService.ITransfer")]
    public interface ITransfer {
        [OperationContractAttribute(Action="http://tempuri.org/ITransfer/viewProductTransferModel", ReplyAction="http://tempuri.org/ITransfer/viewProductTransferModelResponse")]
        void viewProductTransferModel(Talberex.Int.Scheduler.TransferService.vw_Product_Transfer r);

        [OperationContractAttribute(Action="http://tempuri.org/ITransfer/viewProductTransferModel", ReplyAction="http://tempuri.org/ITransfer/viewProductTransferModelResponse")]
        System.Threading.Tasks.Task viewProductTransferModelAsync(Talberex.Int.Scheduler.TransferService.vw_Product_Transfer r);
        
        [OperationContractAttribute(Action="http://tempuri.org/ITransfer/adminFeeModel", ReplyAction="http://tempuri.org/ITransfer/adminFeeModelResponse")]
        void adminFeeModel(Talberex.Int.Scheduler.TransferService.tblM_Product_AdminFee r);
        
        [OperationContractAttribute(Action="http://tempuri.org/ITransfer/adminFeeModel", ReplyAction="http://tempuri.org/ITransfer/adminFeeModelResponse")]
        System.Threading.Tasks.Task adminFeeModelAsync(Talberex.Int.Scheduler.TransferService.tblM_Product_AdminFee r);
        
        [OperationContractAttribute(Action="http://tempuri.org/ITransfer/BRITransferResponseModel", ReplyAction="http://tempuri.org/ITransfer/BRITransferResponseModelResponse")]
        void BRITransferResponseModel(Talberex.Int.Scheduler.TransferService.BRITransferResponse r);

        [OperationContractAttribute(Action="http://tempuri.org/ITransfer/BRITransferResponseModel", ReplyAction="http://tempuri.org/ITransfer/BRITransferResponseModelResponse")]
        System.Threading.Tasks.Task BRITransferResponseModelAsync(Talberex.Int.Scheduler.TransferService.BRITransferResponse r);
        
        [OperationContractAttribute(Action="http://tempuri.org/ITransfer/getAdminFee", ReplyAction="http://tempuri.org/ITransfer/getAdminFeeResponse")]
        Talberex.Int.Scheduler.TransferService.OutputModel getAdminFee();

        [OperationContractAttribute(Action="http://tempuri.org/ITransfer/getAdminFee", ReplyAction="http://tempuri.org/ITransfer/getAdminFeeResponse")]
        System.Threading.Tasks.Task<Talberex.Int.Scheduler.TransferService.OutputModel> getAdminFeeAsync();
        
        [OperationContractAttribute(Action="http://tempuri.org/ITransfer/categoryModel", ReplyAction="http://tempuri.org/ITransfer/categoryModelResponse")]
        void categoryModel(Talberex.Int.Scheduler.TransferService.tblM_Product_Transfer_Category r);

        [OperationContractAttribute(Action="http://tempuri.org/ITransfer/categoryModel", ReplyAction="http://tempuri.org/ITransfer/categoryModelResponse")]
        System.Threading.Tasks.Task categoryModelAsync(Talberex.Int.Scheduler.TransferService.tblM_Product_Transfer_Category r);

        [OperationContractAttribute(Action="http://tempuri.org/ITransfer/getCategory", ReplyAction="http://tempuri.org/ITransfer/getCategoryResponse")]
        Talberex.Int.Scheduler.TransferService.OutputModel getCategory();
        
        [OperationContractAttribute(Action="http://tempuri.org/ITransfer/getCategory", ReplyAction="http://tempuri.org/ITransfer/getCategoryResponse")]
        System.Threading.Tasks.Task<Talberex.Int.Scheduler.TransferService.OutputModel> getCategoryAsync();
        
        [OperationContractAttribute(Action="http://tempuri.org/ITransfer/getTransferCountryAvailable", ReplyAction="http://tempuri.org/ITransfer/getTransferCountryAvailableResponse")]
        Talberex.Int.Scheduler.TransferService.OutputModel getTransferCountryAvailable();

        [OperationContractAttribute(Action="http://tempuri.org/ITransfer/getTransferCountryAvailable", ReplyAction="http://tempuri.org/ITransfer/getTransferCountryAvailableResponse")]
        System.Threading.Tasks.Task<Talberex.Int.Scheduler.TransferService.OutputModel> getTransferCountryAvailableAsync();
        
        [OperationContractAttribute(Action="http://tempuri.org/ITransfer/viewBeneficiaryModel", ReplyAction="http://tempuri.org/ITransfer/viewBeneficiaryModelResponse")]
        void viewBeneficiaryModel(Talberex.Int.Scheduler.TransferService.vw_User_Beneficiary r);

        [OperationContractAttribute(Action="http://tempuri.org/ITransfer/viewBeneficiaryModel", ReplyAction="http://tempuri.org/ITransfer/viewBeneficiaryModelResponse")]
        System.Threading.Tasks.Task viewBeneficiaryModelAsync(Talberex.Int.Scheduler.TransferService.vw_User_Beneficiary r);
        
        [OperationContractAttribute(Action="http://tempuri.org/ITransfer/getBeneficiaryList", ReplyAction="http://tempuri.org/ITransfer/getBeneficiaryListResponse")]
        Talberex.Int.Scheduler.TransferService.OutputModel getBeneficiaryList(string uid);

        [OperationContractAttribute(Action="http://tempuri.org/ITransfer/getBeneficiaryList", ReplyAction="http://tempuri.org/ITransfer/getBeneficiaryListResponse")]
        System.Threading.Tasks.Task<Talberex.Int.Scheduler.TransferService.OutputModel> getBeneficiaryListAsync(string uid);
        
        [OperationContractAttribute(Action="http://tempuri.org/ITransfer/getBeneficiaryListByCountryID", ReplyAction="http://tempuri.org/ITransfer/getBeneficiaryListByCountryIDResponse")]
        Talberex.Int.Scheduler.TransferService.OutputModel getBeneficiaryListByCountryID(string uid, long cid);

        [OperationContractAttribute(Action="http://tempuri.org/ITransfer/getBeneficiaryListByCountryID", ReplyAction="http://tempuri.org/ITransfer/getBeneficiaryListByCountryIDResponse")]
        System.Threading.Tasks.Task<Talberex.Int.Scheduler.TransferService.OutputModel> getBeneficiaryListByCountryIDAsync(string uid, long cid);
        
        [OperationContractAttribute(Action="http://tempuri.org/ITransfer/checkTransferEligible", ReplyAction="http://tempuri.org/ITransfer/checkTransferEligibleResponse")]
        Talberex.Int.Scheduler.TransferService.OutputModel checkTransferEligible(string uid);

        [OperationContractAttribute(Action="http://tempuri.org/ITransfer/checkTransferEligible", ReplyAction="http://tempuri.org/ITransfer/checkTransferEligibleResponse")]
        System.Threading.Tasks.Task<Talberex.Int.Scheduler.TransferService.OutputModel> checkTransferEligibleAsync(string uid);
        
        [OperationContractAttribute(Action="http://tempuri.org/ITransfer/checkAccount", ReplyAction="http://tempuri.org/ITransfer/checkAccountResponse")]
        Talberex.Int.Scheduler.TransferService.OutputModel checkAccount(Talberex.Int.Scheduler.TransferService.BankAccountModel bam);

        [OperationContractAttribute(Action="http://tempuri.org/ITransfer/checkAccount", ReplyAction="http://tempuri.org/ITransfer/checkAccountResponse")]
        System.Threading.Tasks.Task<Talberex.Int.Scheduler.TransferService.OutputModel> checkAccountAsync(Talberex.Int.Scheduler.TransferService.BankAccountModel bam);
        
        [OperationContractAttribute(Action="http://tempuri.org/ITransfer/addBeneficiary", ReplyAction="http://tempuri.org/ITransfer/addBeneficiaryResponse")]
        Talberex.Int.Scheduler.TransferService.OutputModel addBeneficiary(Talberex.Int.Scheduler.TransferService.tblM_User_Beneficiary ben);

        [OperationContractAttribute(Action="http://tempuri.org/ITransfer/addBeneficiary", ReplyAction="http://tempuri.org/ITransfer/addBeneficiaryResponse")]
        System.Threading.Tasks.Task<Talberex.Int.Scheduler.TransferService.OutputModel> addBeneficiaryAsync(Talberex.Int.Scheduler.TransferService.tblM_User_Beneficiary ben);
        
        [OperationContractAttribute(Action="http://tempuri.org/ITransfer/deleteBeneficiary", ReplyAction="http://tempuri.org/ITransfer/deleteBeneficiaryResponse")]
        Talberex.Int.Scheduler.TransferService.OutputModel deleteBeneficiary(Talberex.Int.Scheduler.TransferService.tblM_User_Beneficiary ben);

        [OperationContractAttribute(Action="http://tempuri.org/ITransfer/deleteBeneficiary", ReplyAction="http://tempuri.org/ITransfer/deleteBeneficiaryResponse")]
        System.Threading.Tasks.Task<Talberex.Int.Scheduler.TransferService.OutputModel> deleteBeneficiaryAsync(Talberex.Int.Scheduler.TransferService.tblM_User_Beneficiary ben);
        
        [OperationContractAttribute(Action="http://tempuri.org/ITransfer/createPayout", ReplyAction="http://tempuri.org/ITransfer/createPayoutResponse")]
        Talberex.Int.Scheduler.TransferService.PayoutResponseModel createPayout(string traid);

        [OperationContractAttribute(Action="http://tempuri.org/ITransfer/createPayout", ReplyAction="http://tempuri.org/ITransfer/createPayoutResponse")]
        System.Threading.Tasks.Task<Talberex.Int.Scheduler.TransferService.PayoutResponseModel> createPayoutAsync(string traid);
        
        [OperationContractAttribute(Action="http://tempuri.org/ITransfer/createPayoutExternal", ReplyAction="http://tempuri.org/ITransfer/createPayoutExternalResponse")]
        Talberex.Int.Scheduler.TransferService.OutputModel createPayoutExternal(string traid);

        [OperationContractAttribute(Action="http://tempuri.org/ITransfer/createPayoutExternal", ReplyAction="http://tempuri.org/ITransfer/createPayoutExternalResponse")]
        System.Threading.Tasks.Task<Talberex.Int.Scheduler.TransferService.OutputModel> createPayoutExternalAsync(string traid);
        
        [OperationContractAttribute(Action="http://tempuri.org/ITransfer/createPayoutExternalBRI", ReplyAction="http://tempuri.org/ITransfer/createPayoutExternalBRIResponse")]
        Talberex.Int.Scheduler.TransferService.OutputModel createPayoutExternalBRI(string traid);

        [OperationContractAttribute(Action="http://tempuri.org/ITransfer/createPayoutExternalBRI", ReplyAction="http://tempuri.org/ITransfer/createPayoutExternalBRIResponse")]
        System.Threading.Tasks.Task<Talberex.Int.Scheduler.TransferService.OutputModel> createPayoutExternalBRIAsync(string traid);
        
        [OperationContractAttribute(Action="http://tempuri.org/ITransfer/payoutTest", ReplyAction="http://tempuri.org/ITransfer/payoutTestResponse")]
        Talberex.Int.Scheduler.TransferService.PayoutResponseModel payoutTest(Talberex.Int.Scheduler.TransferService.PayoutRequestModel pay);

        [OperationContractAttribute(Action="http://tempuri.org/ITransfer/payoutTest", ReplyAction="http://tempuri.org/ITransfer/payoutTestResponse")]
        System.Threading.Tasks.Task<Talberex.Int.Scheduler.TransferService.PayoutResponseModel> payoutTestAsync(Talberex.Int.Scheduler.TransferService.PayoutRequestModel pay);
        
        [OperationContractAttribute(Action="http://tempuri.org/ITransfer/GetPayoutResponseModel", ReplyAction="http://tempuri.org/ITransfer/GetPayoutResponseModelResponse")]
        void GetPayoutResponseModel(Talberex.Int.Scheduler.TransferService.GetPayoutResponseModel r);

        [OperationContractAttribute(Action="http://tempuri.org/ITransfer/GetPayoutResponseModel", ReplyAction="http://tempuri.org/ITransfer/GetPayoutResponseModelResponse")]
        System.Threading.Tasks.Task GetPayoutResponseModelAsync(Talberex.Int.Scheduler.TransferService.GetPayoutResponseModel r);
        
        [OperationContractAttribute(Action="http://tempuri.org/ITransfer/checkIrisStatus", ReplyAction="http://tempuri.org/ITransfer/checkIrisStatusResponse")]
        Talberex.Int.Scheduler.TransferService.OutputModel checkIrisStatus(string partnerref);

        [OperationContractAttribute(Action="http://tempuri.org/ITransfer/checkIrisStatus", ReplyAction="http://tempuri.org/ITransfer/checkIrisStatusResponse")]
        System.Threading.Tasks.Task<Talberex.Int.Scheduler.TransferService.OutputModel> checkIrisStatusAsync(string partnerref);
    }
}
