namespace InternalVimApi_50 {
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class RemoveSnapshotRequestType {
        
        private ManagedObjectReference _thisField;
        
        private bool removeChildrenField;
        
        private bool consolidateField;
        
        private bool consolidateFieldSpecified;
        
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
        public bool removeChildren {
            get {
                return this.removeChildrenField;
            }
            set {
                this.removeChildrenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool consolidate {
            get {
                return this.consolidateField;
            }
            set {
                this.consolidateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool consolidateSpecified {
            get {
                return this.consolidateFieldSpecified;
            }
            set {
                this.consolidateFieldSpecified = value;
            }
        }
    }
}
