namespace Talberex.Int.Scheduler.BPJSService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InquiryModel", Namespace="http://schemas.datacontract.org/2004/07/Talberex.Int.Model.PPOB.Kudo")]
    [System.SerializableAttribute()]
    public class InquiryModel : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Talberex.Int.Scheduler.BPJSService.AdditionalCustomerDataModel[] additional_customer_dataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int admin_feeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string customer_numberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string messageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int partner_priceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string product_codeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string statusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int total_priceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int transaction_amountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string transaction_reference_numberField;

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
        public Talberex.Int.Scheduler.BPJSService.AdditionalCustomerDataModel[] additional_customer_data {
            get {
                return this.additional_customer_dataField;
            }
            set {
                if ((object.ReferenceEquals(this.additional_customer_dataField, value) != true)) {
                    this.additional_customer_dataField = value;
                    this.RaisePropertyChanged("additional_customer_data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int admin_fee {
            get {
                return this.admin_feeField;
            }
            set {
                if ((this.admin_feeField.Equals(value) != true)) {
                    this.admin_feeField = value;
                    this.RaisePropertyChanged("admin_fee");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string customer_number {
            get {
                return this.customer_numberField;
            }
            set {
                if ((object.ReferenceEquals(this.customer_numberField, value) != true)) {
                    this.customer_numberField = value;
                    this.RaisePropertyChanged("customer_number");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string message {
            get {
                return this.messageField;
            }
            set {
                if ((object.ReferenceEquals(this.messageField, value) != true)) {
                    this.messageField = value;
                    this.RaisePropertyChanged("message");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int partner_price {
            get {
                return this.partner_priceField;
            }
            set {
                if ((this.partner_priceField.Equals(value) != true)) {
                    this.partner_priceField = value;
                    this.RaisePropertyChanged("partner_price");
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
        public string status {
            get {
                return this.statusField;
            }
            set {
                if ((object.ReferenceEquals(this.statusField, value) != true)) {
                    this.statusField = value;
                    this.RaisePropertyChanged("status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int total_price {
            get {
                return this.total_priceField;
            }
            set {
                if ((this.total_priceField.Equals(value) != true)) {
                    this.total_priceField = value;
                    this.RaisePropertyChanged("total_price");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int transaction_amount {
            get {
                return this.transaction_amountField;
            }
            set {
                if ((this.transaction_amountField.Equals(value) != true)) {
                    this.transaction_amountField = value;
                    this.RaisePropertyChanged("transaction_amount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string transaction_reference_number {
            get {
                return this.transaction_reference_numberField;
            }
            set {
                if ((object.ReferenceEquals(this.transaction_reference_numberField, value) != true)) {
                    this.transaction_reference_numberField = value;
                    this.RaisePropertyChanged("transaction_reference_number");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatusBPJSResponseModel", Namespace="http://schemas.datacontract.org/2004/07/Talberex.Int.Model.PPOB.Kudo.Response")]
    [System.SerializableAttribute()]
    public class StatusBPJSResponseModel : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int country_calling_codeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string customer_idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string partner_transaction_idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Talberex.Int.Scheduler.BPJSService.ReceiptDataModel payment_receiptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string product_codeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Talberex.Int.Scheduler.BPJSService.BPJSReceiptKeyFormatModel receipt_key_formatField;
        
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
        public Talberex.Int.Scheduler.BPJSService.ReceiptDataModel payment_receipt {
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
        public Talberex.Int.Scheduler.BPJSService.BPJSReceiptKeyFormatModel receipt_key_format {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceiptDataModel", Namespace="http://schemas.datacontract.org/2004/07/Talberex.Int.Model.PPOB.Kudo.Additional")]
    [System.SerializableAttribute()]
    public class ReceiptDataModel : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Talberex.Int.Scheduler.BPJSService.AdditionalCustomerDataModel[] receipt_dataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Talberex.Int.Scheduler.BPJSService.AdditionalCustomerDataModel[] receipt_footerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Talberex.Int.Scheduler.BPJSService.AdditionalCustomerDataModel[] receipt_headerField;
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
        public Talberex.Int.Scheduler.BPJSService.AdditionalCustomerDataModel[] receipt_data {
            get {
                return this.receipt_dataField;
            }
            set {
                if ((object.ReferenceEquals(this.receipt_dataField, value) != true)) {
                    this.receipt_dataField = value;
                    this.RaisePropertyChanged("receipt_data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Talberex.Int.Scheduler.BPJSService.AdditionalCustomerDataModel[] receipt_footer {
            get {
                return this.receipt_footerField;
            }
            set {
                if ((object.ReferenceEquals(this.receipt_footerField, value) != true)) {
                    this.receipt_footerField = value;
                    this.RaisePropertyChanged("receipt_footer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Talberex.Int.Scheduler.BPJSService.AdditionalCustomerDataModel[] receipt_header {
            get {
                return this.receipt_headerField;
            }
            set {
                if ((object.ReferenceEquals(this.receipt_headerField, value) != true)) {
                    this.receipt_headerField = value;
                    this.RaisePropertyChanged("receipt_header");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BPJSReceiptKeyFormatModel", Namespace="http://schemas.datacontract.org/2004/07/Talberex.Int.Model.PPOB.Kudo.Additional.Status")]
    [System.SerializableAttribute()]
    public class BPJSReceiptKeyFormatModel : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string admin_feeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bill_amountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bill_periodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string customer_nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string footer_1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string footer_2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string footer_3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string headerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string receipt_confirmationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string reference_numberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string total_amountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime transaction_dateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string va_numberField;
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
        public string admin_fee {
            get {
                return this.admin_feeField;
            }
            set {
                if ((object.ReferenceEquals(this.admin_feeField, value) != true)) {
                    this.admin_feeField = value;
                    this.RaisePropertyChanged("admin_fee");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bill_amount {
            get {
                return this.bill_amountField;
            }
            set {
                if ((object.ReferenceEquals(this.bill_amountField, value) != true)) {
                    this.bill_amountField = value;
                    this.RaisePropertyChanged("bill_amount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bill_period {
            get {
                return this.bill_periodField;
            }
            set {
                if ((object.ReferenceEquals(this.bill_periodField, value) != true)) {
                    this.bill_periodField = value;
                    this.RaisePropertyChanged("bill_period");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string customer_name {
            get {
                return this.customer_nameField;
            }
            set {
                if ((object.ReferenceEquals(this.customer_nameField, value) != true)) {
                    this.customer_nameField = value;
                    this.RaisePropertyChanged("customer_name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string footer_1 {
            get {
                return this.footer_1Field;
            }
            set {
                if ((object.ReferenceEquals(this.footer_1Field, value) != true)) {
                    this.footer_1Field = value;
                    this.RaisePropertyChanged("footer_1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string footer_2 {
            get {
                return this.footer_2Field;
            }
            set {
                if ((object.ReferenceEquals(this.footer_2Field, value) != true)) {
                    this.footer_2Field = value;
                    this.RaisePropertyChanged("footer_2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string footer_3 {
            get {
                return this.footer_3Field;
            }
            set {
                if ((object.ReferenceEquals(this.footer_3Field, value) != true)) {
                    this.footer_3Field = value;
                    this.RaisePropertyChanged("footer_3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string header {
            get {
                return this.headerField;
            }
            set {
                if ((object.ReferenceEquals(this.headerField, value) != true)) {
                    this.headerField = value;
                    this.RaisePropertyChanged("header");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string receipt_confirmation {
            get {
                return this.receipt_confirmationField;
            }
            set {
                if ((object.ReferenceEquals(this.receipt_confirmationField, value) != true)) {
                    this.receipt_confirmationField = value;
                    this.RaisePropertyChanged("receipt_confirmation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reference_number {
            get {
                return this.reference_numberField;
            }
            set {
                if ((object.ReferenceEquals(this.reference_numberField, value) != true)) {
                    this.reference_numberField = value;
                    this.RaisePropertyChanged("reference_number");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string total_amount {
            get {
                return this.total_amountField;
            }
            set {
                if ((object.ReferenceEquals(this.total_amountField, value) != true)) {
                    this.total_amountField = value;
                    this.RaisePropertyChanged("total_amount");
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
        public string va_number {
            get {
                return this.va_numberField;
            }
            set {
                if ((object.ReferenceEquals(this.va_numberField, value) != true)) {
                    this.va_numberField = value;
                    this.RaisePropertyChanged("va_number");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OutputModel", Namespace="http://schemas.datacontract.org/2004/07/Talberex.Int.Model.Service")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Talberex.Int.Scheduler.BPJSService.ReceiptDataModel))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Talberex.Int.Scheduler.BPJSService.InquiryModel))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Talberex.Int.Scheduler.BPJSService.AdditionalCustomerDataModel[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Talberex.Int.Scheduler.BPJSService.AdditionalCustomerDataModel))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(tblM_Product_BPJS))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Talberex.Int.Scheduler.BPJSService.StatusBPJSResponseModel))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Talberex.Int.Scheduler.BPJSService.BPJSReceiptKeyFormatModel))]
    public class OutputModel : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object DataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusField;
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
        public object Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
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
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusField, value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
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
namespace Talberex.Int.Scheduler.BPJSService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdditionalCustomerDataModel", Namespace="http://schemas.datacontract.org/2004/07/Talberex.Int.Model.PPOB.Kudo.Additional")]
    [System.SerializableAttribute()]
    public class AdditionalCustomerDataModel : object {
    }
}
