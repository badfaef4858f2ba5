namespace InternalVimApi_50 {
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class StartBackupRequestType {
        
        private ManagedObjectReference _thisField;
        
        private bool generateManifestsField;
        
        private string[] volumesField;
        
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
        public bool generateManifests {
            get {
                return this.generateManifestsField;
            }
            set {
                this.generateManifestsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volumes", Order=2)]
        public string[] volumes {
            get {
                return this.volumesField;
            }
            set {
                this.volumesField = value;
            }
        }
    }
}
