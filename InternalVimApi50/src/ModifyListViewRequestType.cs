namespace InternalVimApi_50 {
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class ModifyListViewRequestType {
        
        private ManagedObjectReference _thisField;
        
        private ManagedObjectReference[] addField;
        
        private ManagedObjectReference[] removeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("add", Order=1)]
        public ManagedObjectReference[] add {
            get {
                return this.addField;
            }
            set {
                this.addField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("remove", Order=2)]
        public ManagedObjectReference[] remove {
            get {
                return this.removeField;
            }
            set {
                this.removeField = value;
            }
        }
    }
}
