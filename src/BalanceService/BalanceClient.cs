using System;

namespace Talberex.Int.Scheduler.BalanceService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class BalanceClient : System.ServiceModel.ClientBase<Talberex.Int.Scheduler.BalanceService.IBalance>, Talberex.Int.Scheduler.BalanceService.IBalance {
        
        public BalanceClient() {
        }
        
        public BalanceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BalanceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BalanceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BalanceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void refundBal(string uid, string tid) {
            base.Channel.refundBal(uid, tid);
        }
        
        public System.Threading.Tasks.Task refundBalAsync(string uid, string tid) {
            return base.Channel.refundBalAsync(uid, tid);
        }
        
        public void initialSettlement() {
            base.Channel.initialSettlement();
        }
        
        public System.Threading.Tasks.Task initialSettlementAsync() {
            return base.Channel.initialSettlementAsync();
        }
        
        public void initialSettlementBackup() {
            base.Channel.initialSettlementBackup();
        }
        
        public System.Threading.Tasks.Task initialSettlementBackupAsync() {
            return base.Channel.initialSettlementBackupAsync();
        }
        
        public Talberex.Int.Scheduler.BalanceService.OutputModel addBalanceFromPendingBalance() {
            return base.Channel.addBalanceFromPendingBalance();
        }
        
        public System.Threading.Tasks.Task<Talberex.Int.Scheduler.BalanceService.OutputModel> addBalanceFromPendingBalanceAsync() {
            return base.Channel.addBalanceFromPendingBalanceAsync();
        }
        
        public Talberex.Int.Scheduler.BalanceService.OutputModel refundBalance(string userid, string traid) {
            return base.Channel.refundBalance(userid, traid);
        }
        
        public System.Threading.Tasks.Task<Talberex.Int.Scheduler.BalanceService.OutputModel> refundBalanceAsync(string userid, string traid) {
            return base.Channel.refundBalanceAsync(userid, traid);
        }
        
        public void addSettlement(string type, string traid, double balpre, double bal, double balhol) {
            base.Channel.addSettlement(type, traid, balpre, bal, balhol);
        }
        
        public System.Threading.Tasks.Task addSettlementAsync(string type, string traid, double balpre, double bal, double balhol) {
            return base.Channel.addSettlementAsync(type, traid, balpre, bal, balhol);
        }
        
        public void adjustBalanceSettlement(string userid, string type, double amount, double balpre, double bal, double balhol, System.DateTime createdDate) {
            base.Channel.adjustBalanceSettlement(userid, type, amount, balpre, bal, balhol, createdDate);
        }
        
        public System.Threading.Tasks.Task adjustBalanceSettlementAsync(string userid, string type, double amount, double balpre, double bal, double balhol, System.DateTime createdDate) {
            return base.Channel.adjustBalanceSettlementAsync(userid, type, amount, balpre, bal, balhol, createdDate);
        }
        
        public void getBRIBalance() {
            base.Channel.getBRIBalance();
        }
        
        public System.Threading.Tasks.Task getBRIBalanceAsync() {
            return base.Channel.getBRIBalanceAsync();
        }
        
        public void backupBalance() {
            base.Channel.backupBalance();
        }
        
        public System.Threading.Tasks.Task backupBalanceAsync() {
            return base.Channel.backupBalanceAsync();
        }
        
        public void setBackupBalanceZero() {
            base.Channel.setBackupBalanceZero();
        }
        
        public System.Threading.Tasks.Task setBackupBalanceZeroAsync() {
            return base.Channel.setBackupBalanceZeroAsync();
        }
    }
}
