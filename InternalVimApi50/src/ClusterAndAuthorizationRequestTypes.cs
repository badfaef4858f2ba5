using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace InternalVimApi_50
{
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:internalvim25")]
    public class RetrieveDasDataRequestType
    {
        private ManagedObjectReference _thisField;
        [XmlElement(Order=0)]
        public ManagedObjectReference _this
        {
            get => this._thisField;
            set => this._thisField = value;
        }
    }




    



    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:internalvim25")]
    public class RetrieveDasAdvancedRuntimeInfoRequestType
    {
        private ManagedObjectReference _thisField;
        [XmlElement(Order=0)]
        public ManagedObjectReference _this
        {
            get => this._thisField;
            set => this._thisField = value;
        }
    }
    



    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:internalvim25")]
    public class TransitionalEVCManagerRequestType
    {
        private ManagedObjectReference _thisField;
        [XmlElement(Order=0)]
        public ManagedObjectReference _this
        {
            get => this._thisField;
            set => this._thisField = value;
        }
    }
    



    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:internalvim25")]
    public class RefreshRecommendationRequestType
    {
        private ManagedObjectReference _thisField;
        [XmlElement(Order=0)]
        public ManagedObjectReference _this
        {
            get => this._thisField;
            set => this._thisField = value;
        }
    }
    



    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:internalvim25")]
    public class MoveHostIntoRequestType
    {
        private ManagedObjectReference _thisField;
        private ManagedObjectReference hostField;
        private ManagedObjectReference resourcePoolField;
        [XmlElement(Order=0)]
        public ManagedObjectReference _this
        {
            get => this._thisField;
            set => this._thisField = value;
        }

        [XmlElement(Order=1)]
        public ManagedObjectReference host
        {
            get => this.hostField;
            set => this.hostField = value;
        }

        [XmlElement(Order=2)]
        public ManagedObjectReference resourcePool
        {
            get => this.resourcePoolField;
            set => this.resourcePoolField = value;
        }
    }
    



    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:internalvim25")]
    public class MoveIntoRequestType
    {
        private ManagedObjectReference _thisField;
        private ManagedObjectReference[] hostField;
        [XmlElement(Order=0)]
        public ManagedObjectReference _this
        {
            get => this._thisField;
            set => this._thisField = value;
        }

        [XmlElement("host",Order=1)]
        public ManagedObjectReference[] host
        {
            get => this.hostField;
            set => this.hostField = value;
        }
    }
    



    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:internalvim25")]
    public class AddHostWithAdminDisabledRequestType
    {
        private ManagedObjectReference _thisField;
        private HostConnectSpec specField;
        private bool asConnectedField;
        private ManagedObjectReference resourcePoolField;
        private string licenseField;
        [XmlElement(Order=0)]
        public ManagedObjectReference _this
        {
            get => this._thisField;
            set => this._thisField = value;
        }

        [XmlElement(Order=1)]
        public HostConnectSpec spec
        {
            get => this.specField;
            set => this.specField = value;
        }

        [XmlElement(Order=2)]
        public bool asConnected
        {
            get => this.asConnectedField;
            set => this.asConnectedField = value;
        }

        [XmlElement(Order=3)]
        public ManagedObjectReference resourcePool
        {
            get => this.resourcePoolField;
            set => this.resourcePoolField = value;
        }

        [XmlElement(Order=4)]
        public string license
        {
            get => this.licenseField;
            set => this.licenseField = value;
        }
    }
    



    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:internalvim25")]
    public class AddHostRequestType
    {
        private ManagedObjectReference _thisField;
        private HostConnectSpec specField;
        private bool asConnectedField;
        private ManagedObjectReference resourcePoolField;
        private string licenseField;
        [XmlElement(Order=0)]
        public ManagedObjectReference _this
        {
            get => this._thisField;
            set => this._thisField = value;
        }

        [XmlElement(Order=1)]
        public HostConnectSpec spec
        {
            get => this.specField;
            set => this.specField = value;
        }

        [XmlElement(Order=2)]
        public bool asConnected
        {
            get => this.asConnectedField;
            set => this.asConnectedField = value;
        }

        [XmlElement(Order=3)]
        public ManagedObjectReference resourcePool
        {
            get => this.resourcePoolField;
            set => this.resourcePoolField = value;
        }

        [XmlElement(Order=4)]
        public string license
        {
            get => this.licenseField;
            set => this.licenseField = value;
        }
    }
    



    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:internalvim25")]
    public class RecommendHostsForVmRequestType
    {
        private ManagedObjectReference _thisField;
        private ManagedObjectReference vmField;
        private ManagedObjectReference poolField;
        [XmlElement(Order=0)]
        public ManagedObjectReference _this
        {
            get => this._thisField;
            set => this._thisField = value;
        }

        [XmlElement(Order=1)]
        public ManagedObjectReference vm
        {
            get => this.vmField;
            set => this.vmField = value;
        }

        [XmlElement(Order=2)]
        public ManagedObjectReference pool
        {
            get => this.poolField;
            set => this.poolField = value;
        }
    }
    



    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:internalvim25")]
    public class CancelRecommendationRequestType
    {
        private ManagedObjectReference _thisField;
        private string keyField;
        [XmlElement(Order=0)]
        public ManagedObjectReference _this
        {
            get => this._thisField;
            set => this._thisField = value;
        }

        [XmlElement(Order=1)]
        public string key
        {
            get => this.keyField;
            set => this.keyField = value;
        }
    }
    



    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:internalvim25")]
    public class ApplyRecommendationRequestType
    {
        private ManagedObjectReference _thisField;
        private string keyField;
        [XmlElement(Order=0)]
        public ManagedObjectReference _this
        {
            get => this._thisField;
            set => this._thisField = value;
        }

        [XmlElement(Order=1)]
        public string key
        {
            get => this.keyField;
            set => this.keyField = value;
        }
    }
    



    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:internalvim25")]
    public class ReconfigureClusterRequestType
    {
        private ManagedObjectReference _thisField;
        private ClusterConfigSpec specField;
        private bool modifyField;
        [XmlElement(Order=0)]
        public ManagedObjectReference _this
        {
            get => this._thisField;
            set => this._thisField = value;
        }

        [XmlElement(Order=1)]
        public ClusterConfigSpec spec
        {
            get => this.specField;
            set => this.specField = value;
        }

        [XmlElement(Order=2)]
        public bool modify
        {
            get => this.modifyField;
            set => this.modifyField = value;
        }
    }
    



    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:internalvim25")]
    public class QueryDigestRuntimeStatusRequestType
    {
        private ManagedObjectReference _thisField;
        private CbrcDeviceSpec[] specField;
        [XmlElement(Order=0)]
        public ManagedObjectReference _this
        {
            get => this._thisField;
            set => this._thisField = value;
        }

        [XmlElement("spec",Order=1)]
        public CbrcDeviceSpec[] spec
        {
            get => this.specField;
            set => this.specField = value;
        }
    }
    



    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:internalvim25")]
    public class QueryDigestInfoRequestType
    {
        private ManagedObjectReference _thisField;
        private CbrcDeviceSpec[] specField;
        [XmlElement(Order=0)]
        public ManagedObjectReference _this
        {
            get => this._thisField;
            set => this._thisField = value;
        }

        [XmlElement("spec",Order=1)]
        public CbrcDeviceSpec[] spec
        {
            get => this.specField;
            set => this.specField = value;
        }
    }
    



    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:internalvim25")]
    public class RecomputeDigestRequestType
    {
        private ManagedObjectReference _thisField;
        private CbrcDeviceSpec[] specField;
        private bool fullRecomputeField;
        [XmlElement(Order=0)]
        public ManagedObjectReference _this
        {
            get => this._thisField;
            set => this._thisField = value;
        }

        [XmlElement("spec",Order=1)]
        public CbrcDeviceSpec[] spec
        {
            get => this.specField;
            set => this.specField = value;
        }

        [XmlElement(Order=2)]
        public bool fullRecompute
        {
            get => this.fullRecomputeField;
            set => this.fullRecomputeField = value;
        }
    }
    



    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:internalvim25")]
    public class ConfigureDigestRequestType
    {
        private ManagedObjectReference _thisField;
        private CbrcDeviceSpec[] specField;
        private bool enabledField;
        private bool disableFullChainField;
        private bool disableFullChainFieldSpecified;
        private bool enablePartitionAlignmentField;
        private bool enablePartitionAlignmentFieldSpecified;
        [XmlElement(Order=0)]
        public ManagedObjectReference _this
        {
            get => this._thisField;
            set => this._thisField = value;
        }

        [XmlElement("spec",Order=1)]
        public CbrcDeviceSpec[] spec
        {
            get => this.specField;
            set => this.specField = value;
        }

        [XmlElement(Order=2)]
        public bool enabled
        {
            get => this.enabledField;
            set => this.enabledField = value;
        }

        [XmlElement(Order=3)]
        public bool disableFullChain
        {
            get => this.disableFullChainField;
            set => this.disableFullChainField = value;
        }

        [XmlIgnore]
        public bool disableFullChainSpecified
        {
            get => this.disableFullChainFieldSpecified;
            set => this.disableFullChainFieldSpecified = value;
        }

        [XmlElement(Order=4)]
        public bool enablePartitionAlignment
        {
            get => this.enablePartitionAlignmentField;
            set => this.enablePartitionAlignmentField = value;
        }

        [XmlIgnore]
        public bool enablePartitionAlignmentSpecified
        {
            get => this.enablePartitionAlignmentFieldSpecified;
            set => this.enablePartitionAlignmentFieldSpecified = value;
        }
    }
    



    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:internalvim25")]
    public class QueryPermissionsRequestType
    {
        private ManagedObjectReference _thisField;
        private SessionManagerServiceRequestSpec specField;
        [XmlElement(Order=0)]
        public ManagedObjectReference _this
        {
            get => this._thisField;
            set => this._thisField = value;
        }

        [XmlElement(Order=1)]
        public SessionManagerServiceRequestSpec spec
        {
            get => this.specField;
            set => this.specField = value;
        }
    }
    



    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:internalvim25")]
    public class HasPrivilegeOnEntityRequestType
    {
        private ManagedObjectReference _thisField;
        private ManagedObjectReference entityField;
        private string sessionIdField;
        private string[] privIdField;
        [XmlElement(Order=0)]
        public ManagedObjectReference _this
        {
            get => this._thisField;
            set => this._thisField = value;
        }

        [XmlElement(Order=1)]
        public ManagedObjectReference entity
        {
            get => this.entityField;
            set => this.entityField = value;
        }

        [XmlElement(Order=2)]
        public string sessionId
        {
            get => this.sessionIdField;
            set => this.sessionIdField = value;
        }

        [XmlElement("privId",Order=3)]
        public string[] privId
        {
            get => this.privIdField;
            set => this.privIdField = value;
        }
    }
    



    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:internalvim25")]
    public class EnableMethodsRequestType
    {
        private ManagedObjectReference _thisField;
        private ManagedObjectReference[] entityField;
        private string[] methodField;
        private string sourceIdField;
        [XmlElement(Order=0)]
        public ManagedObjectReference _this
        {
            get => this._thisField;
            set => this._thisField = value;
        }

        [XmlElement("entity",Order=1)]
        public ManagedObjectReference[] entity
        {
            get => this.entityField;
            set => this.entityField = value;
        }

        [XmlElement("method",Order=2)]
        public string[] method
        {
            get => this.methodField;
            set => this.methodField = value;
        }

        [XmlElement(Order=3)]
        public string sourceId
        {
            get => this.sourceIdField;
            set => this.sourceIdField = value;
        }
    }
    



    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:internalvim25")]
    public class DisableMethodsRequestType
    {
        private ManagedObjectReference _thisField;
        private ManagedObjectReference[] entityField;
        private DisabledMethodRequest[] methodField;
        private string sourceIdField;
        private bool sessionScopeField;
        private bool sessionScopeFieldSpecified;
        [XmlElement(Order=0)]
        public ManagedObjectReference _this
        {
            get => this._thisField;
            set => this._thisField = value;
        }

        [XmlElement("entity",Order=1)]
        public ManagedObjectReference[] entity
        {
            get => this.entityField;
            set => this.entityField = value;
        }

        [XmlElement("method",Order=2)]
        public DisabledMethodRequest[] method
        {
            get => this.methodField;
            set => this.methodField = value;
        }

        [XmlElement(Order=3)]
        public string sourceId
        {
            get => this.sourceIdField;
            set => this.sourceIdField = value;
        }

        [XmlElement(Order=4)]
        public bool sessionScope
        {
            get => this.sessionScopeField;
            set => this.sessionScopeField = value;
        }

        [XmlIgnore]
        public bool sessionScopeSpecified
        {
            get => this.sessionScopeFieldSpecified;
            set => this.sessionScopeFieldSpecified = value;
        }
    }
    



    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:internalvim25")]
    public class QueryDisabledMethodsRequestType
    {
        private ManagedObjectReference _thisField;
        private ManagedObjectReference entityField;
        [XmlElement(Order=0)]
        public ManagedObjectReference _this
        {
            get => this._thisField;
            set => this._thisField = value;
        }

        [XmlElement(Order=1)]
        public ManagedObjectReference entity
        {
            get => this.entityField;
            set => this.entityField = value;
        }
    }
    



    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:internalvim25")]
    public class RemoveEntityPermissionRequestType
    {
        private ManagedObjectReference _thisField;
        private ManagedObjectReference entityField;
        private string userField;
        private bool isGroupField;
        [XmlElement(Order=0)]
        public ManagedObjectReference _this
        {
            get => this._thisField;
            set => this._thisField = value;
        }

        [XmlElement(Order=1)]
        public ManagedObjectReference entity
        {
            get => this.entityField;
            set => this.entityField = value;
        }

        [XmlElement(Order=2)]
        public string user
        {
            get => this.userField;
            set => this.userField = value;
        }

        [XmlElement(Order=3)]
        public bool isGroup
        {
            get => this.isGroupField;
            set => this.isGroupField = value;
        }
    }
    



    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:internalvim25")]
    public class ResetEntityPermissionsRequestType
    {
        private ManagedObjectReference _thisField;
        private ManagedObjectReference entityField;
        private Permission[] permissionField;
        [XmlElement(Order=0)]
        public ManagedObjectReference _this
        {
            get => this._thisField;
            set => this._thisField = value;
        }

        [XmlElement(Order=1)]
        public ManagedObjectReference entity
        {
            get => this.entityField;
            set => this.entityField = value;
        }

        [XmlElement("permission",Order=2)]
        public Permission[] permission
        {
            get => this.permissionField;
            set => this.permissionField = value;
        }
    }
    



    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:internalvim25")]
    public class SetEntityPermissionsRequestType
    {
        private ManagedObjectReference _thisField;
        private ManagedObjectReference entityField;
        private Permission[] permissionField;
        [XmlElement(Order=0)]
        public ManagedObjectReference _this
        {
            get => this._thisField;
            set => this._thisField = value;
        }

        [XmlElement(Order=1)]
        public ManagedObjectReference entity
        {
            get => this.entityField;
            set => this.entityField = value;
        }

        [XmlElement("permission",Order=2)]
        public Permission[] permission
        {
            get => this.permissionField;
            set => this.permissionField = value;
        }
    }
    



    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:internalvim25")]
    public class RetrieveAllPermissionsRequestType
    {
        private ManagedObjectReference _thisField;
        [XmlElement(Order=0)]
        public ManagedObjectReference _this
        {
            get => this._thisField;
            set => this._thisField = value;
        }
    }
    



    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:internalvim25")]
    public class RetrieveEntityPermissionsRequestType
    {
        private ManagedObjectReference _thisField;
        private ManagedObjectReference entityField;
        private bool inheritedField;
        [XmlElement(Order=0)]
        public ManagedObjectReference _this
        {
            get => this._thisField;
            set => this._thisField = value;
        }

        [XmlElement(Order=1)]
        public ManagedObjectReference entity
        {
            get => this.entityField;
            set => this.entityField = value;
        }

        [XmlElement(Order=2)]
        public bool inherited
        {
            get => this.inheritedField;
            set => this.inheritedField = value;
        }
    }
    



}
