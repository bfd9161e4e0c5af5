using System.Xml.Serialization;

namespace GarlaRen.Core.Addin.Licensing.Crypto
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.garlaren.com/schemas/addin/update-subscription-result")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.garlaren.com/schemas/addin/update-subscription-result", IsNullable=false)]
    public partial class UpdateSubscriptionResult {
        
        private UpdateSubscriptionStatus statusField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public UpdateSubscriptionStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
