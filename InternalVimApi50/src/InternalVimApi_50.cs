using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;


namespace InternalVimApi_50
{
    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    public partial class HbrEnableReplicationRequestType
    {

        private ManagedObjectReference _thisField;

        private ManagedObjectReference vmField;

        private ReplicationConfigSpec replicationSpecField;

        [XmlElementAttribute(Order = 0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public ManagedObjectReference vm
        {
            get
            {
                return this.vmField;
            }
            set
            {
                this.vmField = value;
            }
        }

        [XmlElementAttribute(Order = 2)]
        public ReplicationConfigSpec replicationSpec
        {
            get
            {
                return this.replicationSpecField;
            }
            set
            {
                this.replicationSpecField = value;
            }
        }
    }

    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    public partial class CreateStoragePodRequestType
    {

        private ManagedObjectReference _thisField;

        private string nameField;

        [XmlElementAttribute(Order = 0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
    }

    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    public partial class CreateDVSRequestType
    {

        private ManagedObjectReference _thisField;

        private DVSCreateSpec specField;

        [XmlElementAttribute(Order = 0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public DVSCreateSpec spec
        {
            get
            {
                return this.specField;
            }
            set
            {
                this.specField = value;
            }
        }
    }

    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    public partial class UnregisterAndDestroyRequestType
    {

        private ManagedObjectReference _thisField;

        [XmlElementAttribute(Order = 0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }
    }

    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    public partial class CreateDatacenterRequestType
    {

        private ManagedObjectReference _thisField;

        private string nameField;

        [XmlElementAttribute(Order = 0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
    }

    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    public partial class AddStandaloneHostWithAdminDisabledRequestType
    {

        private ManagedObjectReference _thisField;

        private HostConnectSpec specField;

        private ComputeResourceConfigSpec compResSpecField;

        private bool addConnectedField;

        private string licenseField;

        [XmlElementAttribute(Order = 0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public HostConnectSpec spec
        {
            get
            {
                return this.specField;
            }
            set
            {
                this.specField = value;
            }
        }

        [XmlElementAttribute(Order = 2)]
        public ComputeResourceConfigSpec compResSpec
        {
            get
            {
                return this.compResSpecField;
            }
            set
            {
                this.compResSpecField = value;
            }
        }

        [XmlElementAttribute(Order = 3)]
        public bool addConnected
        {
            get
            {
                return this.addConnectedField;
            }
            set
            {
                this.addConnectedField = value;
            }
        }

        [XmlElementAttribute(Order = 4)]
        public string license
        {
            get
            {
                return this.licenseField;
            }
            set
            {
                this.licenseField = value;
            }
        }
    }

    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    public partial class AddStandaloneHostRequestType
    {

        private ManagedObjectReference _thisField;

        private HostConnectSpec specField;

        private ComputeResourceConfigSpec compResSpecField;

        private bool addConnectedField;

        private string licenseField;

        [XmlElementAttribute(Order = 0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public HostConnectSpec spec
        {
            get
            {
                return this.specField;
            }
            set
            {
                this.specField = value;
            }
        }

        [XmlElementAttribute(Order = 2)]
        public ComputeResourceConfigSpec compResSpec
        {
            get
            {
                return this.compResSpecField;
            }
            set
            {
                this.compResSpecField = value;
            }
        }

        [XmlElementAttribute(Order = 3)]
        public bool addConnected
        {
            get
            {
                return this.addConnectedField;
            }
            set
            {
                this.addConnectedField = value;
            }
        }

        [XmlElementAttribute(Order = 4)]
        public string license
        {
            get
            {
                return this.licenseField;
            }
            set
            {
                this.licenseField = value;
            }
        }
    }

    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    public partial class CreateClusterExRequestType
    {

        private ManagedObjectReference _thisField;

        private string nameField;

        private ClusterConfigSpecEx specField;

        [XmlElementAttribute(Order = 0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        [XmlElementAttribute(Order = 2)]
        public ClusterConfigSpecEx spec
        {
            get
            {
                return this.specField;
            }
            set
            {
                this.specField = value;
            }
        }
    }

    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    public partial class CreateClusterRequestType
    {

        private ManagedObjectReference _thisField;

        private string nameField;

        private ClusterConfigSpec specField;

        [XmlElementAttribute(Order = 0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        [XmlElementAttribute(Order = 2)]
        public ClusterConfigSpec spec
        {
            get
            {
                return this.specField;
            }
            set
            {
                this.specField = value;
            }
        }
    }

    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    public partial class RegisterVMRequestType
    {

        private ManagedObjectReference _thisField;

        private string pathField;

        private string nameField;

        private bool asTemplateField;

        private ManagedObjectReference poolField;

        private ManagedObjectReference hostField;

        [XmlElementAttribute(Order = 0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
            }
        }

        [XmlElementAttribute(Order = 2)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        [XmlElementAttribute(Order = 3)]
        public bool asTemplate
        {
            get
            {
                return this.asTemplateField;
            }
            set
            {
                this.asTemplateField = value;
            }
        }

        [XmlElementAttribute(Order = 4)]
        public ManagedObjectReference pool
        {
            get
            {
                return this.poolField;
            }
            set
            {
                this.poolField = value;
            }
        }

        [XmlElementAttribute(Order = 5)]
        public ManagedObjectReference host
        {
            get
            {
                return this.hostField;
            }
            set
            {
                this.hostField = value;
            }
        }
    }

    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    public partial class CreateVMRequestType
    {

        private ManagedObjectReference _thisField;

        private VirtualMachineConfigSpec configField;

        private ManagedObjectReference poolField;

        private ManagedObjectReference hostField;

        [XmlElementAttribute(Order = 0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public VirtualMachineConfigSpec config
        {
            get
            {
                return this.configField;
            }
            set
            {
                this.configField = value;
            }
        }

        [XmlElementAttribute(Order = 2)]
        public ManagedObjectReference pool
        {
            get
            {
                return this.poolField;
            }
            set
            {
                this.poolField = value;
            }
        }

        [XmlElementAttribute(Order = 3)]
        public ManagedObjectReference host
        {
            get
            {
                return this.hostField;
            }
            set
            {
                this.hostField = value;
            }
        }
    }

    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    public partial class MoveIntoFolderRequestType
    {

        private ManagedObjectReference _thisField;

        private ManagedObjectReference[] listField;

        [XmlElementAttribute(Order = 0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }

        [XmlElementAttribute("list", Order = 1)]
        public ManagedObjectReference[] list
        {
            get
            {
                return this.listField;
            }
            set
            {
                this.listField = value;
            }
        }
    }

    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    public partial class CreateFolderRequestType
    {

        private ManagedObjectReference _thisField;

        private string nameField;

        [XmlElementAttribute(Order = 0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
    }

    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    public partial class ChangeOwnerRequestType
    {

        private ManagedObjectReference _thisField;

        private string nameField;

        private ManagedObjectReference datacenterField;

        private string ownerField;

        [XmlElementAttribute(Order = 0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        [XmlElementAttribute(Order = 2)]
        public ManagedObjectReference datacenter
        {
            get
            {
                return this.datacenterField;
            }
            set
            {
                this.datacenterField = value;
            }
        }

        [XmlElementAttribute(Order = 3)]
        public string owner
        {
            get
            {
                return this.ownerField;
            }
            set
            {
                this.ownerField = value;
            }
        }
    }

    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    public partial class MakeDirectoryRequestType
    {

        private ManagedObjectReference _thisField;

        private string nameField;

        private ManagedObjectReference datacenterField;

        private bool createParentDirectoriesField;

        private bool createParentDirectoriesFieldSpecified;

        [XmlElementAttribute(Order = 0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        [XmlElementAttribute(Order = 2)]
        public ManagedObjectReference datacenter
        {
            get
            {
                return this.datacenterField;
            }
            set
            {
                this.datacenterField = value;
            }
        }

        [XmlElementAttribute(Order = 3)]
        public bool createParentDirectories
        {
            get
            {
                return this.createParentDirectoriesField;
            }
            set
            {
                this.createParentDirectoriesField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool createParentDirectoriesSpecified
        {
            get
            {
                return this.createParentDirectoriesFieldSpecified;
            }
            set
            {
                this.createParentDirectoriesFieldSpecified = value;
            }
        }
    }

    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    public partial class DeleteDatastoreFileRequestType
    {

        private ManagedObjectReference _thisField;

        private string nameField;

        private ManagedObjectReference datacenterField;

        [XmlElementAttribute(Order = 0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        [XmlElementAttribute(Order = 2)]
        public ManagedObjectReference datacenter
        {
            get
            {
                return this.datacenterField;
            }
            set
            {
                this.datacenterField = value;
            }
        }
    }

    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    public partial class DeleteRequestType
    {

        private ManagedObjectReference _thisField;

        private ManagedObjectReference datacenterField;

        private string datastorePathField;

        private string fileTypeField;

        [XmlElementAttribute(Order = 0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public ManagedObjectReference datacenter
        {
            get
            {
                return this.datacenterField;
            }
            set
            {
                this.datacenterField = value;
            }
        }

        [XmlElementAttribute(Order = 2)]
        public string datastorePath
        {
            get
            {
                return this.datastorePathField;
            }
            set
            {
                this.datastorePathField = value;
            }
        }

        [XmlElementAttribute(Order = 3)]
        public string fileType
        {
            get
            {
                return this.fileTypeField;
            }
            set
            {
                this.fileTypeField = value;
            }
        }
    }

    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    public partial class CopyDatastoreFileRequestType
    {

        private ManagedObjectReference _thisField;

        private string sourceNameField;

        private ManagedObjectReference sourceDatacenterField;

        private string destinationNameField;

        private ManagedObjectReference destinationDatacenterField;

        private bool forceField;

        private bool forceFieldSpecified;

        [XmlElementAttribute(Order = 0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public string sourceName
        {
            get
            {
                return this.sourceNameField;
            }
            set
            {
                this.sourceNameField = value;
            }
        }

        [XmlElementAttribute(Order = 2)]
        public ManagedObjectReference sourceDatacenter
        {
            get
            {
                return this.sourceDatacenterField;
            }
            set
            {
                this.sourceDatacenterField = value;
            }
        }

        [XmlElementAttribute(Order = 3)]
        public string destinationName
        {
            get
            {
                return this.destinationNameField;
            }
            set
            {
                this.destinationNameField = value;
            }
        }

        [XmlElementAttribute(Order = 4)]
        public ManagedObjectReference destinationDatacenter
        {
            get
            {
                return this.destinationDatacenterField;
            }
            set
            {
                this.destinationDatacenterField = value;
            }
        }

        [XmlElementAttribute(Order = 5)]
        public bool force
        {
            get
            {
                return this.forceField;
            }
            set
            {
                this.forceField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool forceSpecified
        {
            get
            {
                return this.forceFieldSpecified;
            }
            set
            {
                this.forceFieldSpecified = value;
            }
        }
    }

    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    public partial class CopyRequestType
    {

        private ManagedObjectReference _thisField;

        private ManagedObjectReference sourceDatacenterField;

        private string sourcePathField;

        private ManagedObjectReference destinationDatacenterField;

        private string destinationPathField;

        private bool forceField;

        private string fileTypeField;

        [XmlElementAttribute(Order = 0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public ManagedObjectReference sourceDatacenter
        {
            get
            {
                return this.sourceDatacenterField;
            }
            set
            {
                this.sourceDatacenterField = value;
            }
        }

        [XmlElementAttribute(Order = 2)]
        public string sourcePath
        {
            get
            {
                return this.sourcePathField;
            }
            set
            {
                this.sourcePathField = value;
            }
        }

        [XmlElementAttribute(Order = 3)]
        public ManagedObjectReference destinationDatacenter
        {
            get
            {
                return this.destinationDatacenterField;
            }
            set
            {
                this.destinationDatacenterField = value;
            }
        }

        [XmlElementAttribute(Order = 4)]
        public string destinationPath
        {
            get
            {
                return this.destinationPathField;
            }
            set
            {
                this.destinationPathField = value;
            }
        }

        [XmlElementAttribute(Order = 5)]
        public bool force
        {
            get
            {
                return this.forceField;
            }
            set
            {
                this.forceField = value;
            }
        }

        [XmlElementAttribute(Order = 6)]
        public string fileType
        {
            get
            {
                return this.fileTypeField;
            }
            set
            {
                this.fileTypeField = value;
            }
        }
    }

    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    public partial class MoveDatastoreFileRequestType
    {

        private ManagedObjectReference _thisField;

        private string sourceNameField;

        private ManagedObjectReference sourceDatacenterField;

        private string destinationNameField;

        private ManagedObjectReference destinationDatacenterField;

        private bool forceField;

        private bool forceFieldSpecified;

        [XmlElementAttribute(Order = 0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public string sourceName
        {
            get
            {
                return this.sourceNameField;
            }
            set
            {
                this.sourceNameField = value;
            }
        }

        [XmlElementAttribute(Order = 2)]
        public ManagedObjectReference sourceDatacenter
        {
            get
            {
                return this.sourceDatacenterField;
            }
            set
            {
                this.sourceDatacenterField = value;
            }
        }

        [XmlElementAttribute(Order = 3)]
        public string destinationName
        {
            get
            {
                return this.destinationNameField;
            }
            set
            {
                this.destinationNameField = value;
            }
        }

        [XmlElementAttribute(Order = 4)]
        public ManagedObjectReference destinationDatacenter
        {
            get
            {
                return this.destinationDatacenterField;
            }
            set
            {
                this.destinationDatacenterField = value;
            }
        }

        [XmlElementAttribute(Order = 5)]
        public bool force
        {
            get
            {
                return this.forceField;
            }
            set
            {
                this.forceField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool forceSpecified
        {
            get
            {
                return this.forceFieldSpecified;
            }
            set
            {
                this.forceFieldSpecified = value;
            }
        }
    }

    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    public partial class MoveRequestType
    {

        private ManagedObjectReference _thisField;

        private ManagedObjectReference sourceDatacenterField;

        private string sourcePathField;

        private ManagedObjectReference destinationDatacenterField;

        private string destinationPathField;

        private bool forceField;

        private string fileTypeField;

        [XmlElementAttribute(Order = 0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public ManagedObjectReference sourceDatacenter
        {
            get
            {
                return this.sourceDatacenterField;
            }
            set
            {
                this.sourceDatacenterField = value;
            }
        }

        [XmlElementAttribute(Order = 2)]
        public string sourcePath
        {
            get
            {
                return this.sourcePathField;
            }
            set
            {
                this.sourcePathField = value;
            }
        }

        [XmlElementAttribute(Order = 3)]
        public ManagedObjectReference destinationDatacenter
        {
            get
            {
                return this.destinationDatacenterField;
            }
            set
            {
                this.destinationDatacenterField = value;
            }
        }

        [XmlElementAttribute(Order = 4)]
        public string destinationPath
        {
            get
            {
                return this.destinationPathField;
            }
            set
            {
                this.destinationPathField = value;
            }
        }

        [XmlElementAttribute(Order = 5)]
        public bool force
        {
            get
            {
                return this.forceField;
            }
            set
            {
                this.forceField = value;
            }
        }

        [XmlElementAttribute(Order = 6)]
        public string fileType
        {
            get
            {
                return this.fileTypeField;
            }
            set
            {
                this.fileTypeField = value;
            }
        }
    }

    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    public partial class QueryManagedByRequestType
    {

        private ManagedObjectReference _thisField;

        private string extensionKeyField;

        [XmlElementAttribute(Order = 0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public string extensionKey
        {
            get
            {
                return this.extensionKeyField;
            }
            set
            {
                this.extensionKeyField = value;
            }
        }
    }

    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    public partial class QueryExtensionDataUsageRequestType
    {

        private ManagedObjectReference _thisField;

        private string[] extensionKeysField;

        [XmlElementAttribute(Order = 0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }

        [XmlElementAttribute("extensionKeys", Order = 1)]
        public string[] extensionKeys
        {
            get
            {
                return this.extensionKeysField;
            }
            set
            {
                this.extensionKeysField = value;
            }
        }
    }

    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    public partial class ClearExtensionDataRequestType
    {

        private ManagedObjectReference _thisField;

        private string[] keysField;

        [XmlElementAttribute(Order = 0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }

        [XmlElementAttribute("keys", Order = 1)]
        public string[] keys
        {
            get
            {
                return this.keysField;
            }
            set
            {
                this.keysField = value;
            }
        }
    }

    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    public partial class QueryExtensionDataKeysRequestType
    {

        private ManagedObjectReference _thisField;

        [XmlElementAttribute(Order = 0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }
    }

    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    public partial class QueryExtensionDataRequestType
    {

        private ManagedObjectReference _thisField;

        private string[] keysField;

        [XmlElementAttribute(Order = 0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }

        [XmlElementAttribute("keys", Order = 1)]
        public string[] keys
        {
            get
            {
                return this.keysField;
            }
            set
            {
                this.keysField = value;
            }
        }
    }

    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "urn:internalvim25")]
    public partial class UpdateExtensionDataRequestType
    {

        private ManagedObjectReference _thisField;

        private KeyValue[] dataField;

        [XmlElementAttribute(Order = 0)]
        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }

        [XmlElementAttribute("data", Order = 1)]
        public KeyValue[] data
        {
            get
            {
                return this.dataField;
            }
            set
            {
                this.dataField = value;
            }
        }
    }
}
