namespace Amazon.WebServices.MechanicalTurk.Domain {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    public class DisposeHIT {
        private string aWSAccessKeyIdField;

        private System.DateTime timestampField;

        private string signatureField;

        private string validateField;

        private string credentialField;

        private DisposeHITRequest[] requestField;

        public string AWSAccessKeyId {
            get {
                return this.aWSAccessKeyIdField;
            }
            set {
                this.aWSAccessKeyIdField = value;
            }
        }

        public System.DateTime Timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
            }
        }

        public string Signature {
            get {
                return this.signatureField;
            }
            set {
                this.signatureField = value;
            }
        }

        public string Validate {
            get {
                return this.validateField;
            }
            set {
                this.validateField = value;
            }
        }

        public string Credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Request")]
        public DisposeHITRequest[] Request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
    }
}
