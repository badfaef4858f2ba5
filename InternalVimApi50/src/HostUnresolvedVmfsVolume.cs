namespace InternalVimApi_50 {
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class HostUnresolvedVmfsVolume : DynamicData {
        
        private HostUnresolvedVmfsExtent[] extentField;
        
        private string vmfsLabelField;
        
        private string vmfsUuidField;
        
        private int totalBlocksField;
        
        private HostUnresolvedVmfsVolumeResolveStatus resolveStatusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("extent", Order=0)]
        public HostUnresolvedVmfsExtent[] extent {
            get {
                return this.extentField;
            }
            set {
                this.extentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string vmfsLabel {
            get {
                return this.vmfsLabelField;
            }
            set {
                this.vmfsLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string vmfsUuid {
            get {
                return this.vmfsUuidField;
            }
            set {
                this.vmfsUuidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int totalBlocks {
            get {
                return this.totalBlocksField;
            }
            set {
                this.totalBlocksField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public HostUnresolvedVmfsVolumeResolveStatus resolveStatus {
            get {
                return this.resolveStatusField;
            }
            set {
                this.resolveStatusField = value;
            }
        }
    }
}
