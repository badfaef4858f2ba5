namespace InternalVimApi_50 {
    [System.Xml.Serialization.XmlType(Namespace="urn:internalvim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class CheckVMCompatibilityRequestType {
        
        private ManagedObjectReference _thisField;
        
        private VirtualMachineConfigSpec vmConfigSpecField;
        
        private ManagedObjectReference[] hostsField;
        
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
        public VirtualMachineConfigSpec vmConfigSpec {
            get {
                return this.vmConfigSpecField;
            }
            set {
                this.vmConfigSpecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("hosts", Order=2)]
        public ManagedObjectReference[] hosts {
            get {
                return this.hostsField;
            }
            set {
                this.hostsField = value;
            }
        }
    }
    
}
