namespace Talberex.Int.Scheduler.ElectricityService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatusPLNPostpaidResponseModel", Namespace="http://schemas.datacontract.org/2004/07/Talberex.Int.Model.PPOB.Kudo.Response")]
    [System.SerializableAttribute()]
    public class StatusPLNPostpaidResponseModel : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int country_calling_codeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string customer_idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string partner_transaction_idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ReceiptDataModel payment_receiptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string product_codeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PLNReceiptKeyFormatModel receipt_key_formatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string serial_numberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime transaction_dateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string transaction_idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string transaction_messageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string transaction_statusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int transaction_status_codeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int country_calling_code {
            get {
                return this.country_calling_codeField;
            }
            set {
                if ((this.country_calling_codeField.Equals(value) != true)) {
                    this.country_calling_codeField = value;
                    this.RaisePropertyChanged("country_calling_code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string customer_id {
            get {
                return this.customer_idField;
            }
            set {
                if ((object.ReferenceEquals(this.customer_idField, value) != true)) {
                    this.customer_idField = value;
                    this.RaisePropertyChanged("customer_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string partner_transaction_id {
            get {
                return this.partner_transaction_idField;
            }
            set {
                if ((object.ReferenceEquals(this.partner_transaction_idField, value) != true)) {
                    this.partner_transaction_idField = value;
                    this.RaisePropertyChanged("partner_transaction_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReceiptDataModel payment_receipt {
            get {
                return this.payment_receiptField;
            }
            set {
                if ((object.ReferenceEquals(this.payment_receiptField, value) != true)) {
                    this.payment_receiptField = value;
                    this.RaisePropertyChanged("payment_receipt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string product_code {
            get {
                return this.product_codeField;
            }
            set {
                if ((object.ReferenceEquals(this.product_codeField, value) != true)) {
                    this.product_codeField = value;
                    this.RaisePropertyChanged("product_code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PLNReceiptKeyFormatModel receipt_key_format {
            get {
                return this.receipt_key_formatField;
            }
            set {
                if ((object.ReferenceEquals(this.receipt_key_formatField, value) != true)) {
                    this.receipt_key_formatField = value;
                    this.RaisePropertyChanged("receipt_key_format");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serial_number {
            get {
                return this.serial_numberField;
            }
            set {
                if ((object.ReferenceEquals(this.serial_numberField, value) != true)) {
                    this.serial_numberField = value;
                    this.RaisePropertyChanged("serial_number");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime transaction_date {
            get {
                return this.transaction_dateField;
            }
            set {
                if ((this.transaction_dateField.Equals(value) != true)) {
                    this.transaction_dateField = value;
                    this.RaisePropertyChanged("transaction_date");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string transaction_id {
            get {
                return this.transaction_idField;
            }
            set {
                if ((object.ReferenceEquals(this.transaction_idField, value) != true)) {
                    this.transaction_idField = value;
                    this.RaisePropertyChanged("transaction_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string transaction_message {
            get {
                return this.transaction_messageField;
            }
            set {
                if ((object.ReferenceEquals(this.transaction_messageField, value) != true)) {
                    this.transaction_messageField = value;
                    this.RaisePropertyChanged("transaction_message");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string transaction_status {
            get {
                return this.transaction_statusField;
            }
            set {
                if ((object.ReferenceEquals(this.transaction_statusField, value) != true)) {
                    this.transaction_statusField = value;
                    this.RaisePropertyChanged("transaction_status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int transaction_status_code {
            get {
                return this.transaction_status_codeField;
            }
            set {
                if ((this.transaction_status_codeField.Equals(value) != true)) {
                    this.transaction_status_codeField = value;
                    this.RaisePropertyChanged("transaction_status_code");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
namespace Talberex.Int.Scheduler.ElectricityService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatusPLNPrepaidResponseModel", Namespace="http://schemas.datacontract.org/2004/07/Talberex.Int.Model.PPOB.Kudo.Response")]
    [System.SerializableAttribute()]
    public class StatusPLNPrepaidResponseModel : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int country_calling_codeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string customer_idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string partner_transaction_idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ReceiptDataModel payment_receiptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string product_codeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PLNReceiptKeyFormatModel receipt_key_formatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string serial_numberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime transaction_dateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string transaction_idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string transaction_messageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string transaction_statusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int transaction_status_codeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int country_calling_code {
            get {
                return this.country_calling_codeField;
            }
            set {
                if ((this.country_calling_codeField.Equals(value) != true)) {
                    this.country_calling_codeField = value;
                    this.RaisePropertyChanged("country_calling_code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string customer_id {
            get {
                return this.customer_idField;
            }
            set {
                if ((object.ReferenceEquals(this.customer_idField, value) != true)) {
                    this.customer_idField = value;
                    this.RaisePropertyChanged("customer_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string partner_transaction_id {
            get {
                return this.partner_transaction_idField;
            }
            set {
                if ((object.ReferenceEquals(this.partner_transaction_idField, value) != true)) {
                    this.partner_transaction_idField = value;
                    this.RaisePropertyChanged("partner_transaction_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReceiptDataModel payment_receipt {
            get {
                return this.payment_receiptField;
            }
            set {
                if ((object.ReferenceEquals(this.payment_receiptField, value) != true)) {
                    this.payment_receiptField = value;
                    this.RaisePropertyChanged("payment_receipt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string product_code {
            get {
                return this.product_codeField;
            }
            set {
                if ((object.ReferenceEquals(this.product_codeField, value) != true)) {
                    this.product_codeField = value;
                    this.RaisePropertyChanged("product_code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PLNReceiptKeyFormatModel receipt_key_format {
            get {
                return this.receipt_key_formatField;
            }
            set {
                if ((object.ReferenceEquals(this.receipt_key_formatField, value) != true)) {
                    this.receipt_key_formatField = value;
                    this.RaisePropertyChanged("receipt_key_format");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serial_number {
            get {
                return this.serial_numberField;
            }
            set {
                if ((object.ReferenceEquals(this.serial_numberField, value) != true)) {
                    this.serial_numberField = value;
                    this.RaisePropertyChanged("serial_number");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime transaction_date {
            get {
                return this.transaction_dateField;
            }
            set {
                if ((this.transaction_dateField.Equals(value) != true)) {
                    this.transaction_dateField = value;
                    this.RaisePropertyChanged("transaction_date");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string transaction_id {
            get {
                return this.transaction_idField;
            }
            set {
                if ((object.ReferenceEquals(this.transaction_idField, value) != true)) {
                    this.transaction_idField = value;
                    this.RaisePropertyChanged("transaction_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string transaction_message {
            get {
                return this.transaction_messageField;
            }
            set {
                if ((object.ReferenceEquals(this.transaction_messageField, value) != true)) {
                    this.transaction_messageField = value;
                    this.RaisePropertyChanged("transaction_message");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string transaction_status {
            get {
                return this.transaction_statusField;
            }
            set {
                if ((object.ReferenceEquals(this.transaction_statusField, value) != true)) {
                    this.transaction_statusField = value;
                    this.RaisePropertyChanged("transaction_status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int transaction_status_code {
            get {
                return this.transaction_status_codeField;
            }
            set {
                if ((this.transaction_status_codeField.Equals(value) != true)) {
                    this.transaction_status_codeField = value;
                    this.RaisePropertyChanged("transaction_status_code");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
namespace Talberex.Int.Scheduler.ElectricityService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ListrikClient : System.ServiceModel.ClientBase<IListrik>, IListrik {
        public ListrikClient() {
        }
        
        public ListrikClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ListrikClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ListrikClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ListrikClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void KudoResponseModel(KudoResponseModel r) {
            base.Channel.KudoResponseModel(r);
        }
        
        public System.Threading.Tasks.Task KudoResponseModelAsync(KudoResponseModel r) {
            return base.Channel.KudoResponseModelAsync(r);
        }
        
        public void ProductPLNModel(Talberex.Int.Scheduler.ElectricityService.tblM_Product_PLN r) {
            base.Channel.ProductPLNModel(r);
        }
        
        public System.Threading.Tasks.Task ProductPLNModelAsync(Talberex.Int.Scheduler.ElectricityService.tblM_Product_PLN r) {
            return base.Channel.ProductPLNModelAsync(r);
        }
        
        public void ProductListModel(Talberex.Int.Scheduler.ElectricityService.tblM_Product_Electricity r) {
            base.Channel.ProductListModel(r);
        }
        
        public System.Threading.Tasks.Task ProductListModelAsync(Talberex.Int.Scheduler.ElectricityService.tblM_Product_Electricity r) {
            return base.Channel.ProductListModelAsync(r);
        }
        
        public void ElectricityTypeListModel(Talberex.Int.Scheduler.ElectricityService.tblM_Product_Electricity_Type r) {
            base.Channel.ElectricityTypeListModel(r);
        }
        
        public System.Threading.Tasks.Task ElectricityTypeListModelAsync(Talberex.Int.Scheduler.ElectricityService.tblM_Product_Electricity_Type r) {
            return base.Channel.ElectricityTypeListModelAsync(r);
        }
        
        public void setInitialPLNPrepaidListFromKUDOOld() {
            base.Channel.setInitialPLNPrepaidListFromKUDOOld();
        }
        
        public System.Threading.Tasks.Task setInitialPLNPrepaidListFromKUDOOldAsync() {
            return base.Channel.setInitialPLNPrepaidListFromKUDOOldAsync();
        }
        
        public Talberex.Int.Scheduler.ElectricityService.OutputModel setInitialPLNPrepaidListFromKUDO() {
            return base.Channel.setInitialPLNPrepaidListFromKUDO();
        }
        
        public System.Threading.Tasks.Task<Talberex.Int.Scheduler.ElectricityService.OutputModel> setInitialPLNPrepaidListFromKUDOAsync() {
            return base.Channel.setInitialPLNPrepaidListFromKUDOAsync();
        }
        
        public Talberex.Int.Scheduler.ElectricityService.OutputModel getPrepaidList() {
            return base.Channel.getPrepaidList();
        }
        
        public System.Threading.Tasks.Task<Talberex.Int.Scheduler.ElectricityService.OutputModel> getPrepaidListAsync() {
            return base.Channel.getPrepaidListAsync();
        }
        
        public Talberex.Int.Scheduler.ElectricityService.OutputModel getProductType() {
            return base.Channel.getProductType();
        }
        
        public System.Threading.Tasks.Task<Talberex.Int.Scheduler.ElectricityService.OutputModel> getProductTypeAsync() {
            return base.Channel.getProductTypeAsync();
        }
        
        public Talberex.Int.Scheduler.ElectricityService.OutputModel getCatalog() {
            return base.Channel.getCatalog();
        }
        
        public System.Threading.Tasks.Task<Talberex.Int.Scheduler.ElectricityService.OutputModel> getCatalogAsync() {
            return base.Channel.getCatalogAsync();
        }
        
        public void ProductGroupsModel(Talberex.Int.Scheduler.ElectricityService.ProductGroupsModel r) {
            base.Channel.ProductGroupsModel(r);
        }
        
        public System.Threading.Tasks.Task ProductGroupsModelAsync(Talberex.Int.Scheduler.ElectricityService.ProductGroupsModel r) {
            return base.Channel.ProductGroupsModelAsync(r);
        }
        
        public Talberex.Int.Scheduler.ElectricityService.OutputModel getCatalogByGroupID(string gid) {
            return base.Channel.getCatalogByGroupID(gid);
        }
        
        public System.Threading.Tasks.Task<Talberex.Int.Scheduler.ElectricityService.OutputModel> getCatalogByGroupIDAsync(string gid) {
            return base.Channel.getCatalogByGroupIDAsync(gid);
        }
        
        public Talberex.Int.Scheduler.ElectricityService.OutputModel getPLNPrepaidList() {
            return base.Channel.getPLNPrepaidList();
        }
        
        public System.Threading.Tasks.Task<Talberex.Int.Scheduler.ElectricityService.OutputModel> getPLNPrepaidListAsync() {
            return base.Channel.getPLNPrepaidListAsync();
        }
        
        public void InquiryModel(Talberex.Int.Scheduler.ElectricityService.InquiryModel r) {
            base.Channel.InquiryModel(r);
        }
        
        public System.Threading.Tasks.Task InquiryModelAsync(Talberex.Int.Scheduler.ElectricityService.InquiryModel r) {
            return base.Channel.InquiryModelAsync(r);
        }
        
        public Talberex.Int.Scheduler.ElectricityService.OutputModel inquiryPLNPostpaid(string cid) {
            return base.Channel.inquiryPLNPostpaid(cid);
        }
        
        public System.Threading.Tasks.Task<Talberex.Int.Scheduler.ElectricityService.OutputModel> inquiryPLNPostpaidAsync(string cid) {
            return base.Channel.inquiryPLNPostpaidAsync(cid);
        }
        
        public void StatusPLNPostpaidResponseModel(Talberex.Int.Scheduler.ElectricityService.StatusPLNPostpaidResponseModel r) {
            base.Channel.StatusPLNPostpaidResponseModel(r);
        }
        
        public System.Threading.Tasks.Task StatusPLNPostpaidResponseModelAsync(Talberex.Int.Scheduler.ElectricityService.StatusPLNPostpaidResponseModel r) {
            return base.Channel.StatusPLNPostpaidResponseModelAsync(r);
        }
        
        public void StatusPLNPrepaidResponseModel(Talberex.Int.Scheduler.ElectricityService.StatusPLNPrepaidResponseModel r) {
            base.Channel.StatusPLNPrepaidResponseModel(r);
        }
        
        public System.Threading.Tasks.Task StatusPLNPrepaidResponseModelAsync(Talberex.Int.Scheduler.ElectricityService.StatusPLNPrepaidResponseModel r) {
            return base.Channel.StatusPLNPrepaidResponseModelAsync(r);
        }
        
        public void PaymentBillingResponseModel(Talberex.Int.Scheduler.ElectricityService.PaymentBillingResponseModel r) {
            base.Channel.PaymentBillingResponseModel(r);
        }
        
        public System.Threading.Tasks.Task PaymentBillingResponseModelAsync(Talberex.Int.Scheduler.ElectricityService.PaymentBillingResponseModel r) {
            return base.Channel.PaymentBillingResponseModelAsync(r);
        }
        
        public Talberex.Int.Scheduler.ElectricityService.OutputModel payPLNPostpaid(string cid, string tid) {
            return base.Channel.payPLNPostpaid(cid, tid);
        }
        
        public System.Threading.Tasks.Task<Talberex.Int.Scheduler.ElectricityService.OutputModel> payPLNPostpaidAsync(string cid, string tid) {
            return base.Channel.payPLNPostpaidAsync(cid, tid);
        }
        
        public Talberex.Int.Scheduler.ElectricityService.OutputModel inquiryPLNPrepaid(string cid, string pcode) {
            return base.Channel.inquiryPLNPrepaid(cid, pcode);
        }
        
        public System.Threading.Tasks.Task<Talberex.Int.Scheduler.ElectricityService.OutputModel> inquiryPLNPrepaidAsync(string cid, string pcode) {
            return base.Channel.inquiryPLNPrepaidAsync(cid, pcode);
        }
        
        public Talberex.Int.Scheduler.ElectricityService.OutputModel inquiryPLNPrepaidNew(string cid, string pcode) {
            return base.Channel.inquiryPLNPrepaidNew(cid, pcode);
        }
        
        public System.Threading.Tasks.Task<Talberex.Int.Scheduler.ElectricityService.OutputModel> inquiryPLNPrepaidNewAsync(string cid, string pcode) {
            return base.Channel.inquiryPLNPrepaidNewAsync(cid, pcode);
        }
        
        public Talberex.Int.Scheduler.ElectricityService.OutputModel payPLNPrepaid(string cid, string pcode, string tid) {
            return base.Channel.payPLNPrepaid(cid, pcode, tid);
        }
        
        public System.Threading.Tasks.Task<Talberex.Int.Scheduler.ElectricityService.OutputModel> payPLNPrepaidAsync(string cid, string pcode, string tid) {
            return base.Channel.payPLNPrepaidAsync(cid, pcode, tid);
        }
        
        public Talberex.Int.Scheduler.ElectricityService.OutputModel checkPLNPostpaidStatusByTransactionID(string tid) {
            return base.Channel.checkPLNPostpaidStatusByTransactionID(tid);
        }
        
        public System.Threading.Tasks.Task<Talberex.Int.Scheduler.ElectricityService.OutputModel> checkPLNPostpaidStatusByTransactionIDAsync(string tid) {
            return base.Channel.checkPLNPostpaidStatusByTransactionIDAsync(tid);
        }
        
        public Talberex.Int.Scheduler.ElectricityService.OutputModel checkPLNPrepaidStatusByTransactionID(string tid) {
            return base.Channel.checkPLNPrepaidStatusByTransactionID(tid);
        }
        
        public System.Threading.Tasks.Task<Talberex.Int.Scheduler.ElectricityService.OutputModel> checkPLNPrepaidStatusByTransactionIDAsync(string tid) {
            return base.Channel.checkPLNPrepaidStatusByTransactionIDAsync(tid);
        }
        
        public Talberex.Int.Scheduler.ElectricityService.OutputModel checkPLNPrepaidStatusByElectricityID() {
            return base.Channel.checkPLNPrepaidStatusByElectricityID();
        }
        
        public System.Threading.Tasks.Task<Talberex.Int.Scheduler.ElectricityService.OutputModel> checkPLNPrepaidStatusByElectricityIDAsync() {
            return base.Channel.checkPLNPrepaidStatusByElectricityIDAsync();
        }
    }
}
namespace Talberex.Int.Scheduler.BPJSService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="tblM_Product_BPJS", Namespace="http://schemas.datacontract.org/2004/07/Talberex.Int")]
    [System.SerializableAttribute()]
    public class tblM_Product_BPJS : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> AdminFeeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> AdminFeePartnerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BPJSIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> CountryIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DateCreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DateModifiedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ImageURLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Talberex.Int.Scheduler.BPJSService.InquiryModel InquiryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> NominalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PartnerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> PriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> PriceB2BField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> PricePartnerToCustomerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProductIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> isActiveField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> AdminFee {
            get {
                return this.AdminFeeField;
            }
            set {
                if ((this.AdminFeeField.Equals(value) != true)) {
                    this.AdminFeeField = value;
                    this.RaisePropertyChanged("AdminFee");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> AdminFeePartner {
            get {
                return this.AdminFeePartnerField;
            }
            set {
                if ((this.AdminFeePartnerField.Equals(value) != true)) {
                    this.AdminFeePartnerField = value;
                    this.RaisePropertyChanged("AdminFeePartner");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BPJSID {
            get {
                return this.BPJSIDField;
            }
            set {
                if ((object.ReferenceEquals(this.BPJSIDField, value) != true)) {
                    this.BPJSIDField = value;
                    this.RaisePropertyChanged("BPJSID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CodeField, value) != true)) {
                    this.CodeField = value;
                    this.RaisePropertyChanged("Code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> CountryID {
            get {
                return this.CountryIDField;
            }
            set {
                if ((this.CountryIDField.Equals(value) != true)) {
                    this.CountryIDField = value;
                    this.RaisePropertyChanged("CountryID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateCreated {
            get {
                return this.DateCreatedField;
            }
            set {
                if ((this.DateCreatedField.Equals(value) != true)) {
                    this.DateCreatedField = value;
                    this.RaisePropertyChanged("DateCreated");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateModified {
            get {
                return this.DateModifiedField;
            }
            set {
                if ((this.DateModifiedField.Equals(value) != true)) {
                    this.DateModifiedField = value;
                    this.RaisePropertyChanged("DateModified");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ImageURL {
            get {
                return this.ImageURLField;
            }
            set {
                if ((object.ReferenceEquals(this.ImageURLField, value) != true)) {
                    this.ImageURLField = value;
                    this.RaisePropertyChanged("ImageURL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Talberex.Int.Scheduler.BPJSService.InquiryModel Inquiry {
            get {
                return this.InquiryField;
            }
            set {
                if ((object.ReferenceEquals(this.InquiryField, value) != true)) {
                    this.InquiryField = value;
                    this.RaisePropertyChanged("Inquiry");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                if ((object.ReferenceEquals(this.MessageField, value) != true)) {
                    this.MessageField = value;
                    this.RaisePropertyChanged("Message");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Nominal {
            get {
                return this.NominalField;
            }
            set {
                if ((this.NominalField.Equals(value) != true)) {
                    this.NominalField = value;
                    this.RaisePropertyChanged("Nominal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PartnerID {
            get {
                return this.PartnerIDField;
            }
            set {
                if ((object.ReferenceEquals(this.PartnerIDField, value) != true)) {
                    this.PartnerIDField = value;
                    this.RaisePropertyChanged("PartnerID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Price {
            get {
                return this.PriceField;
            }
            set {
                if ((this.PriceField.Equals(value) != true)) {
                    this.PriceField = value;
                    this.RaisePropertyChanged("Price");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> PriceB2B {
            get {
                return this.PriceB2BField;
            }
            set {
                if ((this.PriceB2BField.Equals(value) != true)) {
                    this.PriceB2BField = value;
                    this.RaisePropertyChanged("PriceB2B");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> PricePartnerToCustomer {
            get {
                return this.PricePartnerToCustomerField;
            }
            set {
                if ((this.PricePartnerToCustomerField.Equals(value) != true)) {
                    this.PricePartnerToCustomerField = value;
                    this.RaisePropertyChanged("PricePartnerToCustomer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductID {
            get {
                return this.ProductIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductIDField, value) != true)) {
                    this.ProductIDField = value;
                    this.RaisePropertyChanged("ProductID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> isActive {
            get {
                return this.isActiveField;
            }
            set {
                if ((this.isActiveField.Equals(value) != true)) {
                    this.isActiveField = value;
                    this.RaisePropertyChanged("isActive");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
namespace Talberex.Int.Scheduler.ElectricityService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OutputModel", Namespace="http://schemas.datacontract.org/2004/07/Talberex.Int.Model.Service")]
    [System.SerializableAttribute()]
    public class OutputModel : object {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object DataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public object Data {
            get {
                return this.DataField;
            }
            set {
                this.DataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                this.MessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InquiryModel", Namespace="http://schemas.datacontract.org/2004/07/Talberex.Int.Model.PPOB.Kudo")]
    [System.SerializableAttribute()]
    public class InquiryModel : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KudoResponseModel", Namespace="http://schemas.datacontract.org/2004/07/Talberex.Int.Model.PPOB.Kudo.Response")]
    [System.SerializableAttribute()]
    public class KudoResponseModel : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentBillingResponseModel", Namespace="http://schemas.datacontract.org/2004/07/Talberex.Int.Model.PPOB.Kudo.Response")]
    [System.SerializableAttribute()]
    public class PaymentBillingResponseModel : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductGroupsModel", Namespace="http://schemas.datacontract.org/2004/07/Talberex.Int.Model.PPOB.Kudo")]
    [System.SerializableAttribute()]
    public class ProductGroupsModel : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceiptDataModel", Namespace="http://schemas.datacontract.org/2004/07/Talberex.Int.Model.PPOB.Kudo.Additional")]
    [System.SerializableAttribute()]
    public class ReceiptDataModel : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PLNReceiptKeyFormatModel", Namespace="http://schemas.datacontract.org/2004/07/Talberex.Int.Model.PPOB.Kudo.Additional.Status")]
    [System.SerializableAttribute()]
    public class PLNReceiptKeyFormatModel : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="tblM_Product_Electricity", Namespace="http://schemas.datacontract.org/2004/07/Talberex.Int")]
    [System.SerializableAttribute()]
    public class tblM_Product_Electricity : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="tblM_Product_Electricity_Type", Namespace="http://schemas.datacontract.org/2004/07/Talberex.Int")]
    [System.SerializableAttribute()]
    public class tblM_Product_Electricity_Type : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="tblM_Product_PLN", Namespace="http://schemas.datacontract.org/2004/07/Talberex.Int")]
    [System.SerializableAttribute()]
    public class tblM_Product_PLN : object {
    }
}
