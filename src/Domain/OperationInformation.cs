namespace Amazon.WebServices.MechanicalTurk.Domain {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://requester.mturk.amazonaws.com/doc/2007-06-21")]
    public class OperationInformation {
        
        private string nameField;
        
        private string descriptionField;
        
        private string[] requiredParametersField;
        
        private string[] availableParametersField;
        
        private string[] defaultResponseGroupsField;
        
        private string[] availableResponseGroupsField;

        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Parameter", IsNullable=false)]
        public string[] RequiredParameters {
            get {
                return this.requiredParametersField;
            }
            set {
                this.requiredParametersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Parameter", IsNullable=false)]
        public string[] AvailableParameters {
            get {
                return this.availableParametersField;
            }
            set {
                this.availableParametersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ResponseGroup", IsNullable=false)]
        public string[] DefaultResponseGroups {
            get {
                return this.defaultResponseGroupsField;
            }
            set {
                this.defaultResponseGroupsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ResponseGroup", IsNullable=false)]
        public string[] AvailableResponseGroups {
            get {
                return this.availableResponseGroupsField;
            }
            set {
                this.availableResponseGroupsField = value;
            }
        }
    }
}
