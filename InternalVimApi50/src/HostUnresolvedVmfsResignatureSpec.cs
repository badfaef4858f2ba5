namespace InternalVimApi_50 {
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class HostUnresolvedVmfsResignatureSpec : DynamicData {
        
        private string[] extentDevicePathField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("extentDevicePath", Order=0)]
        public string[] extentDevicePath {
            get {
                return this.extentDevicePathField;
            }
            set {
                this.extentDevicePathField = value;
            }
        }
    }
}
