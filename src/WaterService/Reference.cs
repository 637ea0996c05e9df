namespace Talberex.Int.Scheduler.WaterService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PDAMClient : System.ServiceModel.ClientBase<Talberex.Int.Scheduler.WaterService.IPDAM> {
        
        public PDAMClient() {
        }
        
        public Talberex.Int.Scheduler.WaterService.OutputModel checkWaterStatusByWaterID() {
            return base.Channel.checkWaterStatusByWaterID();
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
    [System.Runtime.Serialization.DataContractAttribute(Name="InquiryModel", Namespace="http://schemas.datacontract.org/2004/07/Talberex.Int.Model.PPOB.Kudo")]
    [System.SerializableAttribute()]
    public class InquiryModel : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatusPDAMResponseModel", Namespace="http://schemas.datacontract.org/2004/07/Talberex.Int.Model.PPOB.Kudo.Response")]
    [System.SerializableAttribute()]
    public class StatusPDAMResponseModel : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="tblM_Product_Water", Namespace="http://schemas.datacontract.org/2004/07/Talberex.Int")]
    [System.SerializableAttribute()]
    public class tblM_Product_Water : object {
    }
}
