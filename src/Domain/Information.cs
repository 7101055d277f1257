namespace Amazon.WebServices.MechanicalTurk.Domain {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    public class Information {
        
        private Request requestField;
        
        private OperationInformation[] operationInformationField;
        
        private ResponseGroupInformation[] responseGroupInformationField;

        public Request Request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OperationInformation")]
        public OperationInformation[] OperationInformation {
            get {
                return this.operationInformationField;
            }
            set {
                this.operationInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ResponseGroupInformation")]
        public ResponseGroupInformation[] ResponseGroupInformation {
            get {
                return this.responseGroupInformationField;
            }
            set {
                this.responseGroupInformationField = value;
            }
        }
    }
}
