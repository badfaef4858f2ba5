namespace InternalVimApi_50 {
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class HostLowLevelProvisioningManagerSnapshotLayoutSpec : DynamicData {
        
        private int idField;
        
        private string srcFilenameField;
        
        private string dstFilenameField;
        
        private HostLowLevelProvisioningManagerDiskLayoutSpec[] diskField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string srcFilename {
            get {
                return this.srcFilenameField;
            }
            set {
                this.srcFilenameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string dstFilename {
            get {
                return this.dstFilenameField;
            }
            set {
                this.dstFilenameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("disk", Order=3)]
        public HostLowLevelProvisioningManagerDiskLayoutSpec[] disk {
            get {
                return this.diskField;
            }
            set {
                this.diskField = value;
            }
        }
    }
}
