namespace Talberex.Int.Scheduler.TransferService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TransferClient : System.ServiceModel.ClientBase<Talberex.Int.Scheduler.TransferService.ITransfer> {
        
        public TransferClient() {
        }
        
        public Talberex.Int.Scheduler.TransferService.OutputModel createPayoutExternal(string traid) {
            return base.Channel.createPayoutExternal(traid);
        }
        
        public Talberex.Int.Scheduler.TransferService.OutputModel createPayoutExternalBRI(string traid) {
            return base.Channel.createPayoutExternalBRI(traid);
        }
        
        public Talberex.Int.Scheduler.TransferService.OutputModel checkIrisStatus(string partnerref) {
            return base.Channel.checkIrisStatus(partnerref);
        }
    }
    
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PayoutResponseModel", Namespace="http://schemas.datacontract.org/2004/07/Talberex.Int.Model")]
    [System.SerializableAttribute()]
    public class PayoutResponseModel : object {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DateModifiedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReferenceIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateModified {
            get {
                return this.DateModifiedField;
            }
            set {
                this.DateModifiedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReferenceID {
            get {
                return this.ReferenceIDField;
            }
            set {
                this.ReferenceIDField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPayoutResponseModel", Namespace="http://schemas.datacontract.org/2004/07/Talberex.Int.Model")]
    [System.SerializableAttribute()]
    public class GetPayoutResponseModel : object {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string statusField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BRITransferResponse", Namespace="http://schemas.datacontract.org/2004/07/Talberex.Int.Model")]
    [System.SerializableAttribute()]
    public class BRITransferResponse : object {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string JournalSeqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string responseCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string responseDescriptionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JournalSeq {
            get {
                return this.JournalSeqField;
            }
            set {
                this.JournalSeqField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string responseCode {
            get {
                return this.responseCodeField;
            }
            set {
                this.responseCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string responseDescription {
            get {
                return this.responseDescriptionField;
            }
            set {
                this.responseDescriptionField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PayoutRequestModel", Namespace="http://schemas.datacontract.org/2004/07/Talberex.Int.Model")]
    [System.SerializableAttribute()]
    public class PayoutRequestModel : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BankAccountModel", Namespace="http://schemas.datacontract.org/2004/07/Talberex.Int.Model")]
    [System.SerializableAttribute()]
    public class BankAccountModel : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="tblM_Product_AdminFee", Namespace="http://schemas.datacontract.org/2004/07/Talberex.Int")]
    [System.SerializableAttribute()]
    public class tblM_Product_AdminFee : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="tblM_Product_Transfer_Category", Namespace="http://schemas.datacontract.org/2004/07/Talberex.Int")]
    [System.SerializableAttribute()]
    public class tblM_Product_Transfer_Category : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="tblM_User_Beneficiary", Namespace="http://schemas.datacontract.org/2004/07/Talberex.Int")]
    [System.SerializableAttribute()]
    public class tblM_User_Beneficiary : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="vw_Product_Transfer", Namespace="http://schemas.datacontract.org/2004/07/Talberex.Int")]
    [System.SerializableAttribute()]
    public class vw_Product_Transfer : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="vw_User_Beneficiary", Namespace="http://schemas.datacontract.org/2004/07/Talberex.Int")]
    [System.SerializableAttribute()]
    public class vw_User_Beneficiary : object {
    }
}
