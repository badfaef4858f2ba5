namespace InternalVimApi_50 {
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class HostSnmpConfigSpec : DynamicData {
        
        private bool enabledField;
        
        private bool enabledFieldSpecified;
        
        private int portField;
        
        private bool portFieldSpecified;
        
        private string[] readOnlyCommunitiesField;
        
        private HostSnmpDestination[] trapTargetsField;
        
        private KeyValue[] optionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enabledSpecified {
            get {
                return this.enabledFieldSpecified;
            }
            set {
                this.enabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool portSpecified {
            get {
                return this.portFieldSpecified;
            }
            set {
                this.portFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("readOnlyCommunities", Order=2)]
        public string[] readOnlyCommunities {
            get {
                return this.readOnlyCommunitiesField;
            }
            set {
                this.readOnlyCommunitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("trapTargets", Order=3)]
        public HostSnmpDestination[] trapTargets {
            get {
                return this.trapTargetsField;
            }
            set {
                this.trapTargetsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("option", Order=4)]
        public KeyValue[] option {
            get {
                return this.optionField;
            }
            set {
                this.optionField = value;
            }
        }
    }
}
