namespace Talberex.Int.Scheduler.BPJSService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class BPJSClient : System.ServiceModel.ClientBase<IBPJS>, IBPJS {
        
        public BPJSClient() {
        }
        
        public BPJSClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BPJSClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BPJSClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BPJSClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void ProductListModel(Talberex.Int.Scheduler.BPJSService.tblM_Product_BPJS r) {
            base.Channel.ProductListModel(r);
        }
        
        public System.Threading.Tasks.Task ProductListModelAsync(Talberex.Int.Scheduler.BPJSService.tblM_Product_BPJS r) {
            return base.Channel.ProductListModelAsync(r);
        }

        public void statusBPJSResponseModel(Talberex.Int.Scheduler.BPJSService.StatusBPJSResponseModel r) {
            base.Channel.statusBPJSResponseModel(r);
        }
        
        public System.Threading.Tasks.Task statusBPJSResponseModelAsync(Talberex.Int.Scheduler.BPJSService.StatusBPJSResponseModel r) {
            return base.Channel.statusBPJSResponseModelAsync(r);
        }

        public void setInitialBPJSListFromKUDO() {
            base.Channel.setInitialBPJSListFromKUDO();
        }
        
        public System.Threading.Tasks.Task setInitialBPJSListFromKUDOAsync() {
            return base.Channel.setInitialBPJSListFromKUDOAsync();
        }

        public Talberex.Int.Scheduler.BPJSService.OutputModel getList() {
            return base.Channel.getList();
        }
        
        public System.Threading.Tasks.Task<Talberex.Int.Scheduler.BPJSService.OutputModel> getListAsync() {
            return base.Channel.getListAsync();
        }

        public void InquiryModel(Talberex.Int.Scheduler.BPJSService.InquiryModel r) {
            base.Channel.InquiryModel(r);
        }
        
        public System.Threading.Tasks.Task InquiryModelAsync(Talberex.Int.Scheduler.BPJSService.InquiryModel r) {
            return base.Channel.InquiryModelAsync(r);
        }

        public Talberex.Int.Scheduler.BPJSService.OutputModel inquiryBPJSInternal(string cid, string pcode) {
            return base.Channel.inquiryBPJSInternal(cid, pcode);
        }
        
        public System.Threading.Tasks.Task<Talberex.Int.Scheduler.BPJSService.OutputModel> inquiryBPJSInternalAsync(string cid, string pcode) {
            return base.Channel.inquiryBPJSInternalAsync(cid, pcode);
        }

        public Talberex.Int.Scheduler.BPJSService.OutputModel inquiryBPJS(string cid, string pcode) {
            return base.Channel.inquiryBPJS(cid, pcode);
        }
        
        public System.Threading.Tasks.Task<Talberex.Int.Scheduler.BPJSService.OutputModel> inquiryBPJSAsync(string cid, string pcode) {
            return base.Channel.inquiryBPJSAsync(cid, pcode);
        }

        public Talberex.Int.Scheduler.BPJSService.OutputModel checkBPJSStatusBPJSID() {
            return base.Channel.checkBPJSStatusBPJSID();
        }
        
        public System.Threading.Tasks.Task<Talberex.Int.Scheduler.BPJSService.OutputModel> checkBPJSStatusBPJSIDAsync() {
            return base.Channel.checkBPJSStatusBPJSIDAsync();
        }
    }
}
