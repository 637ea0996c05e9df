namespace Talberex.Int.Scheduler.WithdrawService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WithdrawService.IWithdraw")]
    public interface IWithdraw {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWithdraw/viewBankModel", ReplyAction="http://tempuri.org/IWithdraw/viewBankModelResponse")]
        void viewBankModel(Talberex.Int.Scheduler.WithdrawService.vw_Bank r);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWithdraw/viewBankModel", ReplyAction="http://tempuri.org/IWithdraw/viewBankModelResponse")]
        System.Threading.Tasks.Task viewBankModelAsync(Talberex.Int.Scheduler.WithdrawService.vw_Bank r);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWithdraw/adminFeeModel", ReplyAction="http://tempuri.org/IWithdraw/adminFeeModelResponse")]
        void adminFeeModel(Talberex.Int.Scheduler.WithdrawService.tblM_Product_AdminFee r);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWithdraw/adminFeeModel", ReplyAction="http://tempuri.org/IWithdraw/adminFeeModelResponse")]
        System.Threading.Tasks.Task adminFeeModelAsync(Talberex.Int.Scheduler.WithdrawService.tblM_Product_AdminFee r);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWithdraw/getAdminFee", ReplyAction="http://tempuri.org/IWithdraw/getAdminFeeResponse")]
        Talberex.Int.Scheduler.WithdrawService.OutputModel getAdminFee();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWithdraw/getAdminFee", ReplyAction="http://tempuri.org/IWithdraw/getAdminFeeResponse")]
        System.Threading.Tasks.Task<Talberex.Int.Scheduler.WithdrawService.OutputModel> getAdminFeeAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWithdraw/getBankListByCountryID", ReplyAction="http://tempuri.org/IWithdraw/getBankListByCountryIDResponse")]
        Talberex.Int.Scheduler.WithdrawService.OutputModel getBankListByCountryID(long cid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWithdraw/getBankListByCountryID", ReplyAction="http://tempuri.org/IWithdraw/getBankListByCountryIDResponse")]
        System.Threading.Tasks.Task<Talberex.Int.Scheduler.WithdrawService.OutputModel> getBankListByCountryIDAsync(long cid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWithdraw/viewBankAccountModel", ReplyAction="http://tempuri.org/IWithdraw/viewBankAccountModelResponse")]
        void viewBankAccountModel(Talberex.Int.Scheduler.WithdrawService.vw_User_Bank r);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWithdraw/viewBankAccountModel", ReplyAction="http://tempuri.org/IWithdraw/viewBankAccountModelResponse")]
        System.Threading.Tasks.Task viewBankAccountModelAsync(Talberex.Int.Scheduler.WithdrawService.vw_User_Bank r);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWithdraw/getBankAccountList", ReplyAction="http://tempuri.org/IWithdraw/getBankAccountListResponse")]
        Talberex.Int.Scheduler.WithdrawService.OutputModel getBankAccountList(string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWithdraw/getBankAccountList", ReplyAction="http://tempuri.org/IWithdraw/getBankAccountListResponse")]
        System.Threading.Tasks.Task<Talberex.Int.Scheduler.WithdrawService.OutputModel> getBankAccountListAsync(string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWithdraw/getBankAccountListByCountryID", ReplyAction="http://tempuri.org/IWithdraw/getBankAccountListByCountryIDResponse")]
        Talberex.Int.Scheduler.WithdrawService.OutputModel getBankAccountListByCountryID(string uid, long cid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWithdraw/getBankAccountListByCountryID", ReplyAction="http://tempuri.org/IWithdraw/getBankAccountListByCountryIDResponse")]
        System.Threading.Tasks.Task<Talberex.Int.Scheduler.WithdrawService.OutputModel> getBankAccountListByCountryIDAsync(string uid, long cid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWithdraw/getBankAccountListPendingByCountryID", ReplyAction="http://tempuri.org/IWithdraw/getBankAccountListPendingByCountryIDResponse")]
        Talberex.Int.Scheduler.WithdrawService.OutputModel getBankAccountListPendingByCountryID(string uid, long cid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWithdraw/getBankAccountListPendingByCountryID", ReplyAction="http://tempuri.org/IWithdraw/getBankAccountListPendingByCountryIDResponse")]
        System.Threading.Tasks.Task<Talberex.Int.Scheduler.WithdrawService.OutputModel> getBankAccountListPendingByCountryIDAsync(string uid, long cid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWithdraw/checkWithdrawEligible", ReplyAction="http://tempuri.org/IWithdraw/checkWithdrawEligibleResponse")]
        Talberex.Int.Scheduler.WithdrawService.OutputModel checkWithdrawEligible(string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWithdraw/checkWithdrawEligible", ReplyAction="http://tempuri.org/IWithdraw/checkWithdrawEligibleResponse")]
        System.Threading.Tasks.Task<Talberex.Int.Scheduler.WithdrawService.OutputModel> checkWithdrawEligibleAsync(string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWithdraw/checkAccount", ReplyAction="http://tempuri.org/IWithdraw/checkAccountResponse")]
        Talberex.Int.Scheduler.WithdrawService.OutputModel checkAccount(Talberex.Int.Scheduler.WithdrawService.BankAccountModel bam);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWithdraw/checkAccount", ReplyAction="http://tempuri.org/IWithdraw/checkAccountResponse")]
        System.Threading.Tasks.Task<Talberex.Int.Scheduler.WithdrawService.OutputModel> checkAccountAsync(Talberex.Int.Scheduler.WithdrawService.BankAccountModel bam);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWithdraw/addBankAccount", ReplyAction="http://tempuri.org/IWithdraw/addBankAccountResponse")]
        Talberex.Int.Scheduler.WithdrawService.OutputModel addBankAccount(Talberex.Int.Scheduler.WithdrawService.tblM_User_Bank ben);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWithdraw/addBankAccount", ReplyAction="http://tempuri.org/IWithdraw/addBankAccountResponse")]
        System.Threading.Tasks.Task<Talberex.Int.Scheduler.WithdrawService.OutputModel> addBankAccountAsync(Talberex.Int.Scheduler.WithdrawService.tblM_User_Bank ben);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWithdraw/deleteBankAccount", ReplyAction="http://tempuri.org/IWithdraw/deleteBankAccountResponse")]
        Talberex.Int.Scheduler.WithdrawService.OutputModel deleteBankAccount(Talberex.Int.Scheduler.WithdrawService.tblM_User_Bank ben);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWithdraw/deleteBankAccount", ReplyAction="http://tempuri.org/IWithdraw/deleteBankAccountResponse")]
        System.Threading.Tasks.Task<Talberex.Int.Scheduler.WithdrawService.OutputModel> deleteBankAccountAsync(Talberex.Int.Scheduler.WithdrawService.tblM_User_Bank ben);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWithdraw/createPayout", ReplyAction="http://tempuri.org/IWithdraw/createPayoutResponse")]
        Talberex.Int.Scheduler.WithdrawService.PayoutResponseModel createPayout(string traid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWithdraw/createPayout", ReplyAction="http://tempuri.org/IWithdraw/createPayoutResponse")]
        System.Threading.Tasks.Task<Talberex.Int.Scheduler.WithdrawService.PayoutResponseModel> createPayoutAsync(string traid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWithdraw/checkIrisStatus", ReplyAction="http://tempuri.org/IWithdraw/checkIrisStatusResponse")]
        Talberex.Int.Scheduler.WithdrawService.GetPayoutResponseModel checkIrisStatus(string partnerref);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWithdraw/checkIrisStatus", ReplyAction="http://tempuri.org/IWithdraw/checkIrisStatusResponse")]
        System.Threading.Tasks.Task<Talberex.Int.Scheduler.WithdrawService.GetPayoutResponseModel> checkIrisStatusAsync(string partnerref);
    }
}
