namespace InternalVimApi_50 {
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class HostTpmManagerEncryptedBlob : DynamicData {
        
        private HostTpmManagerKeyParams asymAlgorithmField;
        
        private HostTpmManagerKeyParams symAlgorithmField;
        
        private sbyte[] asymBlobField;
        
        private sbyte[] symBlobField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public HostTpmManagerKeyParams asymAlgorithm {
            get {
                return this.asymAlgorithmField;
            }
            set {
                this.asymAlgorithmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public HostTpmManagerKeyParams symAlgorithm {
            get {
                return this.symAlgorithmField;
            }
            set {
                this.symAlgorithmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("asymBlob", Order=2)]
        public sbyte[] asymBlob {
            get {
                return this.asymBlobField;
            }
            set {
                this.asymBlobField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("symBlob", Order=3)]
        public sbyte[] symBlob {
            get {
                return this.symBlobField;
            }
            set {
                this.symBlobField = value;
            }
        }
    }
}
