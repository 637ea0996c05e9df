namespace Talberex.Int.Scheduler.PaketDataService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PaketDataClient : System.ServiceModel.ClientBase<Talberex.Int.Scheduler.PaketDataService.IPaketData> {
        
        public PaketDataClient() {
        }
        
        public Talberex.Int.Scheduler.PaketDataService.OutputModel checkPaketDataStatusByPaketDataID() {
            return base.Channel.checkPaketDataStatusByPaketDataID();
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
    [System.Runtime.Serialization.DataContractAttribute(Name="StatusAirtimeResponseModel", Namespace="http://schemas.datacontract.org/2004/07/Talberex.Int.Model.PPOB.Kudo.Response")]
    [System.SerializableAttribute()]
    public class StatusAirtimeResponseModel : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="tblM_Product_Pulsa", Namespace="http://schemas.datacontract.org/2004/07/Talberex.Int")]
    [System.SerializableAttribute()]
    public class tblM_Product_Pulsa : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="tblM_Product_PaketData_Operator", Namespace="http://schemas.datacontract.org/2004/07/Talberex.Int")]
    [System.SerializableAttribute()]
    public class tblM_Product_PaketData_Operator : object {
    }
}
