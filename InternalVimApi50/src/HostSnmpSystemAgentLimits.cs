namespace InternalVimApi_50 {
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class HostSnmpSystemAgentLimits : DynamicData {
        
        private int maxReadOnlyCommunitiesField;
        
        private int maxTrapDestinationsField;
        
        private int maxCommunityLengthField;
        
        private int maxBufferSizeField;
        
        private HostSnmpAgentCapability capabilityField;
        
        private bool capabilityFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int maxReadOnlyCommunities {
            get {
                return this.maxReadOnlyCommunitiesField;
            }
            set {
                this.maxReadOnlyCommunitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int maxTrapDestinations {
            get {
                return this.maxTrapDestinationsField;
            }
            set {
                this.maxTrapDestinationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int maxCommunityLength {
            get {
                return this.maxCommunityLengthField;
            }
            set {
                this.maxCommunityLengthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int maxBufferSize {
            get {
                return this.maxBufferSizeField;
            }
            set {
                this.maxBufferSizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public HostSnmpAgentCapability capability {
            get {
                return this.capabilityField;
            }
            set {
                this.capabilityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool capabilitySpecified {
            get {
                return this.capabilityFieldSpecified;
            }
            set {
                this.capabilityFieldSpecified = value;
            }
        }
    }
}
