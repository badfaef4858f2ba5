namespace InternalVimApi_50 {
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class HostFirewallRulesetRulesetSpec : DynamicData {
        
        private HostFirewallRulesetIpList allowedHostsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public HostFirewallRulesetIpList allowedHosts {
            get {
                return this.allowedHostsField;
            }
            set {
                this.allowedHostsField = value;
            }
        }
    }
}
