namespace Amazon.WebServices.MechanicalTurk.Domain {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    public class GetAccountBalanceResponse {
        
        private OperationRequest operationRequestField;
        
        private GetAccountBalanceResult[] getAccountBalanceResultField;

        public OperationRequest OperationRequest {
            get {
                return this.operationRequestField;
            }
            set {
                this.operationRequestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GetAccountBalanceResult")]
        public GetAccountBalanceResult[] GetAccountBalanceResult {
            get {
                return this.getAccountBalanceResultField;
            }
            set {
                this.getAccountBalanceResultField = value;
            }
        }
    }
}
