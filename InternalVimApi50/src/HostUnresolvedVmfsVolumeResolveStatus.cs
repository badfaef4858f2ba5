namespace InternalVimApi_50 {
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class HostUnresolvedVmfsVolumeResolveStatus : DynamicData {
        
        private bool resolvableField;
        
        private bool incompleteExtentsField;
        
        private bool incompleteExtentsFieldSpecified;
        
        private bool multipleCopiesField;
        
        private bool multipleCopiesFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool resolvable {
            get {
                return this.resolvableField;
            }
            set {
                this.resolvableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool incompleteExtents {
            get {
                return this.incompleteExtentsField;
            }
            set {
                this.incompleteExtentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool incompleteExtentsSpecified {
            get {
                return this.incompleteExtentsFieldSpecified;
            }
            set {
                this.incompleteExtentsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool multipleCopies {
            get {
                return this.multipleCopiesField;
            }
            set {
                this.multipleCopiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool multipleCopiesSpecified {
            get {
                return this.multipleCopiesFieldSpecified;
            }
            set {
                this.multipleCopiesFieldSpecified = value;
            }
        }
    }
}
