namespace InternalVimApi_50 {
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class HostSystemDebugManagerProcessInfo : DynamicData {
        
        private string processKeyField;
        
        private long uptimeField;
        
        private long virtualMemSizeField;
        
        private bool virtualMemSizeFieldSpecified;
        
        private long[] pidField;
        
        private long cpuTimeField;
        
        private bool cpuTimeFieldSpecified;
        
        private long cpuPercentageField;
        
        private bool cpuPercentageFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string processKey {
            get {
                return this.processKeyField;
            }
            set {
                this.processKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long uptime {
            get {
                return this.uptimeField;
            }
            set {
                this.uptimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long virtualMemSize {
            get {
                return this.virtualMemSizeField;
            }
            set {
                this.virtualMemSizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool virtualMemSizeSpecified {
            get {
                return this.virtualMemSizeFieldSpecified;
            }
            set {
                this.virtualMemSizeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pid", Order=3)]
        public long[] pid {
            get {
                return this.pidField;
            }
            set {
                this.pidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long cpuTime {
            get {
                return this.cpuTimeField;
            }
            set {
                this.cpuTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cpuTimeSpecified {
            get {
                return this.cpuTimeFieldSpecified;
            }
            set {
                this.cpuTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public long cpuPercentage {
            get {
                return this.cpuPercentageField;
            }
            set {
                this.cpuPercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cpuPercentageSpecified {
            get {
                return this.cpuPercentageFieldSpecified;
            }
            set {
                this.cpuPercentageFieldSpecified = value;
            }
        }
    }
}
