namespace InternalVimApi_50 {
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class ResetListViewFromViewRequestType {
        
        private ManagedObjectReference _thisField;
        
        private ManagedObjectReference viewField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ManagedObjectReference view {
            get {
                return this.viewField;
            }
            set {
                this.viewField = value;
            }
        }
    }
}
