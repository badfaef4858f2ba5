namespace InternalVimApi_50 {
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class HostResignatureRescanResult : DynamicData {
        
        private HostVmfsRescanResult[] rescanField;
        
        private ManagedObjectReference resultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rescan", Order=0)]
        public HostVmfsRescanResult[] rescan {
            get {
                return this.rescanField;
            }
            set {
                this.rescanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ManagedObjectReference result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
    }
}
