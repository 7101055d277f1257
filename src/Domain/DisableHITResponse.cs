namespace Amazon.WebServices.MechanicalTurk.Domain {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    public class DisableHITResponse {
        
        private OperationRequest operationRequestField;
        
        private DisableHITResult[] disableHITResultField;

        public OperationRequest OperationRequest {
            get {
                return this.operationRequestField;
            }
            set {
                this.operationRequestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DisableHITResult")]
        public DisableHITResult[] DisableHITResult {
            get {
                return this.disableHITResultField;
            }
            set {
                this.disableHITResultField = value;
            }
        }
    }
}
