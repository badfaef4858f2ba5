/*
 * Defines how the binding layer describes the inventory model's structures: one public static
 * Lazy<StructType> per structure, each pairing a dotted canonical name and a map from field name
 * to IType with a C# class in renbelia.hcx.inventory.model. A description is built only when its
 * Value is first read. Lazy with a factory runs that build at most once across threads and hands
 * the same StructType to every later caller. A field that holds another structure, or a list of
 * them, goes through a TypeReferenceImpl over a Lazy<IType> whose lambda reads the other field's
 * Value, so nested descriptions are built only when that reference is resolved. Several
 * descriptions are reached from more than one parent and are therefore shared, every key in every
 * map is wrapped in OptionalType, and no structure receives constraint validators.
 */
using System;
using System.Collections.Generic;


using renbelia.vapi.bindings.type;
using renbelia.vapi.core;
using renbelia.vapi.data;
using renbelia.vapi.bindings;
namespace renbelia.hcx.inventory.model {


/// <summary>
/// Holds only static fields. Static field initializers run in textual order, so an initializer that
/// read a later field directly would see null. Every cross-reference here sits inside a lambda that
/// runs only after the class is initialized, so the order of the fields does not matter and a new
/// field can be placed anywhere.
/// </summary>
public class StructDefinitions {
    /// <summary>
    /// body</summary>
    public static Lazy<StructType> body = new Lazy<StructType>(() => {
        // The map for body holds three nested references and no scalars. Reading body.Value builds
        // only this dictionary; remote, source and options are built from their own fields the
        // first time each reference is resolved.
        var fieldNameMap = new Dictionary<string, IType>();
        // remote and source lead to two distinct structures that both have a url key. They are
        // separate StructType instances, so a key added to one does not appear in the other.
        fieldNameMap.Add("remote", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                // This lambda runs only when its Lazy<IType> is first read, after all static
                // initializers have assigned the fields, so a field declared further down is never
                // seen as null here.
                return hybridityapicloudConfigsRemote.Value;  }))));
        fieldNameMap.Add("source", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return hybridityapicloudConfigsSource.Value;  }))));
        fieldNameMap.Add("options", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return hybridityapicloudConfigsOptions.Value;  }))));
        // No validator list is built; null is passed straight to the StructType constructor, as in
        // every other factory in this class.
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.body", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.Body),
            validators, false, null);
    });

    /// <summary>
    /// cloud_config</summary>
    public static Lazy<StructType> cloudConfig = new Lazy<StructType>(() => {
        // Mixes two status booleans, a nested data structure and a list of error structures.
        // Because errors is a ListType over a TypeReferenceImpl, the element description is built
        // only when the list's element type is resolved, not when cloudConfig itself is built.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("data", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return cloudConfigData.Value;  }))));
        fieldNameMap.Add("success", new OptionalType(new BooleanType()));
        fieldNameMap.Add("completed", new OptionalType(new BooleanType()));
        // The element type cloudConfigErrors is also the element type of
        // deleteSitePairingResponse.errors, so both lists share one StructType with the keys error
        // and text.
        fieldNameMap.Add("errors", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return cloudConfigErrors.Value;  })))));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.cloud_config", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.CloudConfig),
            validators, false, null);
    });

    /// <summary>
    /// cloud_config_data</summary>
    public static Lazy<StructType> cloudConfigData = new Lazy<StructType>(() => {
        // A single-key structure reached through cloudConfig.data; jobId is a plain StringType, so
        // a job identifier travels as text with no nested lookup.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("jobId", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.cloud_config_data", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.CloudConfigData),
            validators, false, null);
    });

    /// <summary>
    /// cloud_config_errors</summary>
    public static Lazy<StructType> cloudConfigErrors = new Lazy<StructType>(() => {
        // This is the element type, not the list. Each of the two parent lists (cloudConfig.errors
        // and deleteSitePairingResponse.errors) holds zero or more values keyed by error and text.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("error", new OptionalType(new StringType()));
        fieldNameMap.Add("text", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.cloud_config_errors", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.CloudConfigErrors),
            validators, false, null);
    });

    /// <summary>
    /// container</summary>
    public static Lazy<StructType> container = new Lazy<StructType>(() => {
        // Top of the chain container → containerData → list of containerDataItems. Only the data
        // key lives at this level, and each lower level is built when the reference above it is
        // first resolved.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("data", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return containerData.Value;  }))));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.container", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.Container),
            validators, false, null);
    });

    /// <summary>
    /// container_data</summary>
    public static Lazy<StructType> containerData = new Lazy<StructType>(() => {
        var fieldNameMap = new Dictionary<string, IType>();
        // items is a list whose element description comes from containerDataItems, so a container
        // with two entities is traced as data → items → two elements, each shaped by that struct.
        fieldNameMap.Add("items", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return containerDataItems.Value;  })))));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.container_data", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.ContainerData),
            validators, false, null);
    });

    /// <summary>
    /// container_data_items</summary>
    public static Lazy<StructType> containerDataItems = new Lazy<StructType>(() => {
        // entity_id uses snake_case while entityType uses camelCase. Dictionary string keys
        // compare ordinally and case-sensitively by default, so each key must keep exactly this
        // spelling to match the fields it describes.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("entity_id", new OptionalType(new StringType()));
        fieldNameMap.Add("name", new OptionalType(new StringType()));
        fieldNameMap.Add("entityType", new OptionalType(new StringType()));
        // parent and owner resolve to the same containerDataParent instance through two separate
        // TypeReferenceImpl wrappers, so both fields share one type/value description.
        fieldNameMap.Add("parent", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return containerDataParent.Value;  }))));
        fieldNameMap.Add("owner", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return containerDataParent.Value;  }))));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.container_data_items", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.ContainerDataItems),
            validators, false, null);
    });

    /// <summary>
    /// container_data_parent</summary>
    public static Lazy<StructType> containerDataParent = new Lazy<StructType>(() => {
        // Two string keys, type and value. It is reached only through containerDataItems, where it
        // serves as both parent and owner, so changing it changes both.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("type", new OptionalType(new StringType()));
        fieldNameMap.Add("value", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.container_data_parent", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.ContainerDataParent),
            validators, false, null);
    });

    /// <summary>
    /// datastore</summary>
    public static Lazy<StructType> datastore = new Lazy<StructType>(() => {
        // Follows the same envelope pattern as container and network: a single optional data
        // reference that leads to datastoreData and then to a list of datastoreDataItems.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("data", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return datastoreData.Value;  }))));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.datastore", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.Datastore),
            validators, false, null);
    });

    /// <summary>
    /// datastore_data</summary>
    public static Lazy<StructType> datastoreData = new Lazy<StructType>(() => {
        var fieldNameMap = new Dictionary<string, IType>();
        // The element type resolves to datastoreDataItems on first resolution; until then only the
        // ListType and its wrapper exist.
        fieldNameMap.Add("items", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return datastoreDataItems.Value;  })))));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.datastore_data", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.DatastoreData),
            validators, false, null);
    });

    /// <summary>
    /// datastore_data_hybridity_tags</summary>
    public static Lazy<StructType> datastoreDataHybridityTags = new Lazy<StructType>(() => {
        // Its one key, SYSTEM_RESOURCE, reuses networkDataHybridityTagsSYSTEMRESOURCE rather than
        // a datastore-specific struct, so datastore and network tag values share one description
        // with a single boolean value key.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("SYSTEM_RESOURCE", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return networkDataHybridityTagsSYSTEMRESOURCE.Value;  }))));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.datastore_data_hybridity_tags", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.DatastoreDataHybridityTags),
            validators, false, null);
    });

    /// <summary>
    /// datastore_data_items</summary>
    public static Lazy<StructType> datastoreDataItems = new Lazy<StructType>(() => {
        // Six flat string keys followed by one nested hybridityTags reference. A repeated key
        // would make Dictionary.Add throw ArgumentException inside the Lazy factory; Lazy caches
        // that exception and rethrows it on every later Value read of this field.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("entity_id", new OptionalType(new StringType()));
        fieldNameMap.Add("name", new OptionalType(new StringType()));
        fieldNameMap.Add("entityType", new OptionalType(new StringType()));
        fieldNameMap.Add("href", new OptionalType(new StringType()));
        fieldNameMap.Add("orgId", new OptionalType(new StringType()));
        fieldNameMap.Add("resourceId", new OptionalType(new StringType()));
        fieldNameMap.Add("hybridityTags", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return datastoreDataHybridityTags.Value;  }))));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.datastore_data_items", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.DatastoreDataItems),
            validators, false, null);
    });

    /// <summary>
    /// delete_site_pairing_response</summary>
    public static Lazy<StructType> deleteSitePairingResponse = new Lazy<StructType>(() => {
        // Response envelope with success, completed, an integer time, a data reference and an
        // error list. time is IntegerType here, the same choice made for time in metricsResponse,
        // resourceList and storageProfile.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("success", new OptionalType(new BooleanType()));
        fieldNameMap.Add("completed", new OptionalType(new BooleanType()));
        fieldNameMap.Add("time", new OptionalType(new IntegerType()));
        fieldNameMap.Add("data", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return deleteSitePairingResponseData.Value;  }))));
        // The top-level errors are structures from cloudConfigErrors, while each endpoint in
        // deleteSitePairingResponseDataEndpoints carries its errors as a list of plain strings.
        fieldNameMap.Add("errors", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return cloudConfigErrors.Value;  })))));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.delete_site_pairing_response", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.DeleteSitePairingResponse),
            validators, false, null);
    });

    /// <summary>
    /// delete_site_pairing_response_data</summary>
    public static Lazy<StructType> deleteSitePairingResponseData = new Lazy<StructType>(() => {
        // endpoints is a list, so one delete response can report several endpoints, each built
        // from deleteSitePairingResponseDataEndpoints.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("endpoints", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return deleteSitePairingResponseDataEndpoints.Value;  })))));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.delete_site_pairing_response_data", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.DeleteSitePairingResponseData),
            validators, false, null);
    });

    /// <summary>
    /// delete_site_pairing_response_data_endpoints</summary>
    public static Lazy<StructType> deleteSitePairingResponseDataEndpoints = new Lazy<StructType>(() => {
        // The per-endpoint result has status, requestId and endpointId as strings, didFail as a
        // boolean, and errors as a ListType over StringType. Nothing in this map goes through a
        // TypeReferenceImpl, so building it builds no other struct.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("status", new OptionalType(new StringType()));
        fieldNameMap.Add("didFail", new OptionalType(new BooleanType()));
        fieldNameMap.Add("requestId", new OptionalType(new StringType()));
        fieldNameMap.Add("endpointId", new OptionalType(new StringType()));
        fieldNameMap.Add("errors", new OptionalType(new ListType(new StringType())));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.delete_site_pairing_response_data_endpoints", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.DeleteSitePairingResponseDataEndpoints),
            validators, false, null);
    });

    /// <summary>
    /// filter</summary>
    public static Lazy<StructType> filter = new Lazy<StructType>(() => {
        // A wrapper whose only key is also named filter. The inner structure is filterFilter, so a
        // request is traced as filter → filter → cloud, matchCriteria or one of the string lists.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return filterFilter.Value;  }))));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.filter", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.Filter),
            validators, false, null);
    });

    /// <summary>
    /// filter_filter</summary>
    public static Lazy<StructType> filterFilter = new Lazy<StructType>(() => {
        // Two nested references (cloud and matchCriteria), one string context and three string
        // lists. entityType, id and container are ListType(StringType) and therefore need no
        // deferred reference.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("cloud", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return filterFilterCloud.Value;  }))));
        fieldNameMap.Add("matchCriteria", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return filterFilterMatchCriteria.Value;  }))));
        fieldNameMap.Add("context", new OptionalType(new StringType()));
        fieldNameMap.Add("entityType", new OptionalType(new ListType(new StringType())));
        fieldNameMap.Add("id", new OptionalType(new ListType(new StringType())));
        fieldNameMap.Add("container", new OptionalType(new ListType(new StringType())));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.filter_filter", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.FilterFilter),
            validators, false, null);
    });

    /// <summary>
    /// filter_filter_cloud</summary>
    public static Lazy<StructType> filterFilterCloud = new Lazy<StructType>(() => {
        // Endpoint and resource identifiers as strings, plus isLocal as a boolean. It is a
        // separate struct from the two hybridityapiservice… filter cloud types, even though all
        // three describe a cloud key inside a filter.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("endpointUrl", new OptionalType(new StringType()));
        fieldNameMap.Add("endpointId", new OptionalType(new StringType()));
        fieldNameMap.Add("endpointType", new OptionalType(new StringType()));
        fieldNameMap.Add("resourceId", new OptionalType(new StringType()));
        fieldNameMap.Add("resourceType", new OptionalType(new StringType()));
        fieldNameMap.Add("isLocal", new OptionalType(new BooleanType()));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.filter_filter_cloud", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.FilterFilterCloud),
            validators, false, null);
    });

    /// <summary>
    /// filter_filter_match_criteria</summary>
    public static Lazy<StructType> filterFilterMatchCriteria = new Lazy<StructType>(() => {
        // Only vcenterId. The spelling differs from vcenter_instanceId used in the VC filters and
        // items; under the case-sensitive dictionary these are two unrelated keys.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("vcenterId", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.filter_filter_match_criteria", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.FilterFilterMatchCriteria),
            validators, false, null);
    });

    /// <summary>
    /// hcx_cloud</summary>
    public static Lazy<StructType> hcxCloud = new Lazy<StructType>(() => {
        // A flat map of twelve keys, eleven strings and the boolean isLocal. It has no
        // TypeReferenceImpl, and no other map here refers to it, so it is reached only by reading
        // hcxCloud directly.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("site", new OptionalType(new StringType()));
        fieldNameMap.Add("url", new OptionalType(new StringType()));
        fieldNameMap.Add("endpointId", new OptionalType(new StringType()));
        fieldNameMap.Add("endpointType", new OptionalType(new StringType()));
        fieldNameMap.Add("endpointName", new OptionalType(new StringType()));
        fieldNameMap.Add("endpointUrl", new OptionalType(new StringType()));
        fieldNameMap.Add("isLocal", new OptionalType(new BooleanType()));
        fieldNameMap.Add("resource", new OptionalType(new StringType()));
        fieldNameMap.Add("resourceId", new OptionalType(new StringType()));
        fieldNameMap.Add("resourceType", new OptionalType(new StringType()));
        fieldNameMap.Add("resourceName", new OptionalType(new StringType()));
        fieldNameMap.Add("vcuuid", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.hcx_cloud", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.HcxCloud),
            validators, false, null);
    });

    /// <summary>
    /// hybridityapicloud_configs_options</summary>
    public static Lazy<StructType> hybridityapicloudConfigsOptions = new Lazy<StructType>(() => {
        // Only probe, a boolean, reached through body.options.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("probe", new OptionalType(new BooleanType()));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.hybridityapicloud_configs_options", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.HybridityapicloudConfigsOptions),
            validators, false, null);
    });

    /// <summary>
    /// hybridityapicloud_configs_remote</summary>
    public static Lazy<StructType> hybridityapicloudConfigsRemote = new Lazy<StructType>(() => {
        // Connection details reached through body.remote: url, authType, username and password as
        // strings, and isCloudLink as a boolean.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("url", new OptionalType(new StringType()));
        fieldNameMap.Add("authType", new OptionalType(new StringType()));
        fieldNameMap.Add("username", new OptionalType(new StringType()));
        fieldNameMap.Add("password", new OptionalType(new StringType()));
        fieldNameMap.Add("isCloudLink", new OptionalType(new BooleanType()));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.hybridityapicloud_configs_remote", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.HybridityapicloudConfigsRemote),
            validators, false, null);
    });

    /// <summary>
    /// hybridityapicloud_configs_source</summary>
    public static Lazy<StructType> hybridityapicloudConfigsSource = new Lazy<StructType>(() => {
        // With 24 keys this is the largest map here. Four of them are nested references (endpoint,
        // hcsp, vcGuid and _source); the rest are strings or booleans.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("url", new OptionalType(new StringType()));
        fieldNameMap.Add("vcuuid", new OptionalType(new StringType()));
        fieldNameMap.Add("version", new OptionalType(new StringType()));
        fieldNameMap.Add("buildNumber", new OptionalType(new StringType()));
        fieldNameMap.Add("osType", new OptionalType(new StringType()));
        fieldNameMap.Add("name", new OptionalType(new StringType()));
        fieldNameMap.Add("resourceId", new OptionalType(new StringType()));
        fieldNameMap.Add("resourceType", new OptionalType(new StringType()));
        fieldNameMap.Add("resourceName", new OptionalType(new StringType()));
        fieldNameMap.Add("vimId", new OptionalType(new StringType()));
        fieldNameMap.Add("vimServerUuid", new OptionalType(new StringType()));
        // endpoint is nested while endpointId, endpointType, endpointName and endpointUrl sit flat
        // beside it, so the same endpoint can be described at two levels by separate keys.
        fieldNameMap.Add("endpoint", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return hybridityapicloudConfigsSourceEndpoint.Value;  }))));
        fieldNameMap.Add("endpointId", new OptionalType(new StringType()));
        fieldNameMap.Add("endpointType", new OptionalType(new StringType()));
        fieldNameMap.Add("endpointName", new OptionalType(new StringType()));
        fieldNameMap.Add("endpointUrl", new OptionalType(new StringType()));
        fieldNameMap.Add("isValid", new OptionalType(new BooleanType()));
        fieldNameMap.Add("isLocal", new OptionalType(new BooleanType()));
        fieldNameMap.Add("hcsp", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return hybridityapicloudConfigsSourceHcsp.Value;  }))));
        fieldNameMap.Add("serverGuid", new OptionalType(new StringType()));
        fieldNameMap.Add("serverName", new OptionalType(new StringType()));
        // vcGuid and _source both resolve to hybridityapicloudConfigsSourceVcGuid, so the nested
        // _source value has serverGuid, serverName, hcspUUID and uuid keys. serverGuid and
        // serverName also appear flat at this level.
        fieldNameMap.Add("vcGuid", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return hybridityapicloudConfigsSourceVcGuid.Value;  }))));
        fieldNameMap.Add("_source", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return hybridityapicloudConfigsSourceVcGuid.Value;  }))));
        fieldNameMap.Add("selected", new OptionalType(new BooleanType()));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.hybridityapicloud_configs_source", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.HybridityapicloudConfigsSource),
            validators, false, null);
    });

    /// <summary>
    /// hybridityapicloud_configs_source_endpoint</summary>
    public static Lazy<StructType> hybridityapicloudConfigsSourceEndpoint = new Lazy<StructType>(() => {
        // lastUpdated and creationDate are IntegerType, while every other scalar here is a string
        // or boolean. isLocal and isValid repeat keys that also sit one level up in the source
        // map.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("hostName", new OptionalType(new StringType()));
        fieldNameMap.Add("version", new OptionalType(new StringType()));
        fieldNameMap.Add("lastUpdated", new OptionalType(new IntegerType()));
        fieldNameMap.Add("creationDate", new OptionalType(new IntegerType()));
        fieldNameMap.Add("uuid", new OptionalType(new StringType()));
        fieldNameMap.Add("isLocal", new OptionalType(new BooleanType()));
        fieldNameMap.Add("isValid", new OptionalType(new BooleanType()));
        fieldNameMap.Add("status", new OptionalType(new StringType()));
        fieldNameMap.Add("endpointId", new OptionalType(new StringType()));
        fieldNameMap.Add("name", new OptionalType(new StringType()));
        fieldNameMap.Add("cloudName", new OptionalType(new StringType()));
        fieldNameMap.Add("buildNumber", new OptionalType(new StringType()));
        fieldNameMap.Add("endpointType", new OptionalType(new StringType()));
        fieldNameMap.Add("cloudType", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.hybridityapicloud_configs_source_endpoint", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.HybridityapicloudConfigsSourceEndpoint),
            validators, false, null);
    });

    /// <summary>
    /// hybridityapicloud_configs_source_hcsp</summary>
    public static Lazy<StructType> hybridityapicloudConfigsSourceHcsp = new Lazy<StructType>(() => {
        // Six string keys, reached only through source.hcsp. No other map refers to this struct.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("version", new OptionalType(new StringType()));
        fieldNameMap.Add("uuid", new OptionalType(new StringType()));
        fieldNameMap.Add("systemType", new OptionalType(new StringType()));
        fieldNameMap.Add("serverAddress", new OptionalType(new StringType()));
        fieldNameMap.Add("serverUrl", new OptionalType(new StringType()));
        fieldNameMap.Add("pluginVersion", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.hybridityapicloud_configs_source_hcsp", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.HybridityapicloudConfigsSourceHcsp),
            validators, false, null);
    });

    /// <summary>
    /// hybridityapicloud_configs_source_vc_guid</summary>
    public static Lazy<StructType> hybridityapicloudConfigsSourceVcGuid = new Lazy<StructType>(() => {
        // Shared by source.vcGuid and source._source. storageProfileDataSource also has hcspUUID
        // and uuid keys, but it is a separate struct and does not change with this one.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("serverGuid", new OptionalType(new StringType()));
        fieldNameMap.Add("serverName", new OptionalType(new StringType()));
        fieldNameMap.Add("hcspUUID", new OptionalType(new StringType()));
        fieldNameMap.Add("uuid", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.hybridityapicloud_configs_source_vc_guid", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.HybridityapicloudConfigsSourceVcGuid),
            validators, false, null);
    });

    /// <summary>
    /// hybridityapiserviceinventorycloudlist_filter</summary>
    public static Lazy<StructType> hybridityapiserviceinventorycloudlistFilter = new Lazy<StructType>(() => {
        // The request filter for payload1. The trace is payload1.filter → this map → cloud →
        // hybridityapiserviceinventorycloudlistFilterCloud, whose only key is remote.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("cloud", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return hybridityapiserviceinventorycloudlistFilterCloud.Value;  }))));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.hybridityapiserviceinventorycloudlist_filter", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.HybridityapiserviceinventorycloudlistFilter),
            validators, false, null);
    });

    /// <summary>
    /// hybridityapiserviceinventorycloudlist_filter_cloud</summary>
    public static Lazy<StructType> hybridityapiserviceinventorycloudlistFilterCloud = new Lazy<StructType>(() => {
        // A single boolean, remote. The resourcecontainerlist variant adds local beside it.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("remote", new OptionalType(new BooleanType()));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.hybridityapiserviceinventorycloudlist_filter_cloud", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.HybridityapiserviceinventorycloudlistFilterCloud),
            validators, false, null);
    });

    /// <summary>
    /// hybridityapiserviceinventoryresourcecontainerlist_filter</summary>
    public static Lazy<StructType> hybridityapiserviceinventoryresourcecontainerlistFilter = new Lazy<StructType>(() => {
        // Reached from payload.filter. Like the cloudlist variant it holds just a cloud reference,
        // but that reference leads to a struct with both remote and local.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("cloud", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return hybridityapiserviceinventoryresourcecontainerlistFilterCloud.Value;  }))));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.hybridityapiserviceinventoryresourcecontainerlist_filter", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.HybridityapiserviceinventoryresourcecontainerlistFilter),
            validators, false, null);
    });

    /// <summary>
    /// hybridityapiserviceinventoryresourcecontainerlist_filter_cloud</summary>
    public static Lazy<StructType> hybridityapiserviceinventoryresourcecontainerlistFilterCloud = new Lazy<StructType>(() => {
        // Two booleans. For example, a payload with filter.cloud.remote set to true and local set
        // to false is traced as payload → this filter → this struct, with one boolean per key.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("remote", new OptionalType(new BooleanType()));
        fieldNameMap.Add("local", new OptionalType(new BooleanType()));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.hybridityapiserviceinventoryresourcecontainerlist_filter_cloud", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.HybridityapiserviceinventoryresourcecontainerlistFilterCloud),
            validators, false, null);
    });

    /// <summary>
    /// inline_response200</summary>
    public static Lazy<StructType> inlineResponse200 = new Lazy<StructType>(() => {
        // data leads to inlineResponse200Data and then to a list of inlineResponse200DataItems.
        // The similarly named inlineResponse2001 is an unrelated flat struct and is not part of
        // this chain.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("data", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return inlineResponse200Data.Value;  }))));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.inline_response200", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.InlineResponse200),
            validators, false, null);
    });

    /// <summary>
    /// inline_response2001</summary>
    public static Lazy<StructType> inlineResponse2001 = new Lazy<StructType>(() => {
        // A flat pair, objectId and name, both strings. No other map here refers to it.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("objectId", new OptionalType(new StringType()));
        fieldNameMap.Add("name", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.inline_response2001", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.InlineResponse2001),
            validators, false, null);
    });

    /// <summary>
    /// inline_response200_data</summary>
    public static Lazy<StructType> inlineResponse200Data = new Lazy<StructType>(() => {
        var fieldNameMap = new Dictionary<string, IType>();
        // The items element type resolves to inlineResponse200DataItems only when the list's
        // element reference is first resolved.
        fieldNameMap.Add("items", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return inlineResponse200DataItems.Value;  })))));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.inline_response200_data", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.InlineResponse200Data),
            validators, false, null);
    });

    /// <summary>
    /// inline_response200_data_items</summary>
    public static Lazy<StructType> inlineResponse200DataItems = new Lazy<StructType>(() => {
        // Six string keys. status and remoteStatus also appear together in
        // resourceListDataEndpoint, which is a separate struct.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("url", new OptionalType(new StringType()));
        fieldNameMap.Add("username", new OptionalType(new StringType()));
        fieldNameMap.Add("endpointId", new OptionalType(new StringType()));
        fieldNameMap.Add("cloudType", new OptionalType(new StringType()));
        fieldNameMap.Add("status", new OptionalType(new StringType()));
        fieldNameMap.Add("remoteStatus", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.inline_response200_data_items", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.InlineResponse200DataItems),
            validators, false, null);
    });

    /// <summary>
    /// inline_response401</summary>
    public static Lazy<StructType> inlineResponse401 = new Lazy<StructType>(() => {
        // error and message as strings. No other map refers to it, unlike cloudConfigErrors, whose
        // keys are error and text.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("error", new OptionalType(new StringType()));
        fieldNameMap.Add("message", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.inline_response401", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.InlineResponse401),
            validators, false, null);
    });

    /// <summary>
    /// job_details</summary>
    public static Lazy<StructType> jobDetails = new Lazy<StructType>(() => {
        // Top of the chain jobDetails → jobDetailsData → list of jobDetailsDataItems, where each
        // item splits into jobInfo and jobData.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("data", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return jobDetailsData.Value;  }))));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.job_details", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.JobDetails),
            validators, false, null);
    });

    /// <summary>
    /// job_details_data</summary>
    public static Lazy<StructType> jobDetailsData = new Lazy<StructType>(() => {
        var fieldNameMap = new Dictionary<string, IType>();
        // A list, so one response can describe several jobs, each built from jobDetailsDataItems.
        fieldNameMap.Add("items", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return jobDetailsDataItems.Value;  })))));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.job_details_data", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.JobDetailsData),
            validators, false, null);
    });

    /// <summary>
    /// job_details_data_items</summary>
    public static Lazy<StructType> jobDetailsDataItems = new Lazy<StructType>(() => {
        // Holds two nested references only: jobInfo carries state and timing, and jobData carries
        // only an error string.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("jobInfo", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return jobDetailsDataJobInfo.Value;  }))));
        fieldNameMap.Add("jobData", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return jobDetailsDataJobData.Value;  }))));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.job_details_data_items", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.JobDetailsDataItems),
            validators, false, null);
    });

    /// <summary>
    /// job_details_data_job_data</summary>
    public static Lazy<StructType> jobDetailsDataJobData = new Lazy<StructType>(() => {
        // A single string, error, reached through jobDetailsDataItems.jobData.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("error", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.job_details_data_job_data", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.JobDetailsDataJobData),
            validators, false, null);
    });

    /// <summary>
    /// job_details_data_job_info</summary>
    public static Lazy<StructType> jobDetailsDataJobInfo = new Lazy<StructType>(() => {
        // Four booleans (isDone, didFail, isCancelled, isRolledBack), a string state, and four
        // IntegerType keys. percentComplete, timeToExecute, startTime and endTime have no bounds
        // declared in this map.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("jobId", new OptionalType(new StringType()));
        fieldNameMap.Add("isDone", new OptionalType(new BooleanType()));
        fieldNameMap.Add("didFail", new OptionalType(new BooleanType()));
        fieldNameMap.Add("isCancelled", new OptionalType(new BooleanType()));
        fieldNameMap.Add("isRolledBack", new OptionalType(new BooleanType()));
        fieldNameMap.Add("state", new OptionalType(new StringType()));
        fieldNameMap.Add("percentComplete", new OptionalType(new IntegerType()));
        fieldNameMap.Add("timeToExecute", new OptionalType(new IntegerType()));
        fieldNameMap.Add("startTime", new OptionalType(new IntegerType()));
        fieldNameMap.Add("endTime", new OptionalType(new IntegerType()));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.job_details_data_job_info", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.JobDetailsDataJobInfo),
            validators, false, null);
    });

    /// <summary>
    /// job_filter</summary>
    public static Lazy<StructType> jobFilter = new Lazy<StructType>(() => {
        // Uses the same filter → filter nesting as filter and metricsRequest. The inner
        // jobFilterFilter holds jobId as a string list; two job IDs, for example, form a
        // two-element list.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return jobFilterFilter.Value;  }))));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.job_filter", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.JobFilter),
            validators, false, null);
    });

    /// <summary>
    /// job_filter_filter</summary>
    public static Lazy<StructType> jobFilterFilter = new Lazy<StructType>(() => {
        var fieldNameMap = new Dictionary<string, IType>();
        // jobId is plural in shape, a ListType(StringType), while cloudConfigData.jobId and
        // jobDetailsDataJobInfo.jobId are single strings.
        fieldNameMap.Add("jobId", new OptionalType(new ListType(new StringType())));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.job_filter_filter", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.JobFilterFilter),
            validators, false, null);
    });

    /// <summary>
    /// metrics_request</summary>
    public static Lazy<StructType> metricsRequest = new Lazy<StructType>(() => {
        // The request side of the metrics pair: filter → metricsRequestFilter, whose cloud key is
        // a list of strings rather than a struct like the cloud keys in the other filters.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return metricsRequestFilter.Value;  }))));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.metrics_request", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.MetricsRequest),
            validators, false, null);
    });

    /// <summary>
    /// metrics_request_filter</summary>
    public static Lazy<StructType> metricsRequestFilter = new Lazy<StructType>(() => {
        var fieldNameMap = new Dictionary<string, IType>();
        // cloud is ListType(StringType), so each requested cloud is one string element with no
        // nested struct to resolve.
        fieldNameMap.Add("cloud", new OptionalType(new ListType(new StringType())));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.metrics_request_filter", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.MetricsRequestFilter),
            validators, false, null);
    });

    /// <summary>
    /// metrics_response</summary>
    public static Lazy<StructType> metricsResponse = new Lazy<StructType>(() => {
        // Response envelope with success and completed booleans, an integer time, a string
        // version, and a data reference that leads to a list of metricsResponseDataItems.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("success", new OptionalType(new BooleanType()));
        fieldNameMap.Add("completed", new OptionalType(new BooleanType()));
        fieldNameMap.Add("time", new OptionalType(new IntegerType()));
        fieldNameMap.Add("version", new OptionalType(new StringType()));
        fieldNameMap.Add("data", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return metricsResponseData.Value;  }))));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.metrics_response", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.MetricsResponse),
            validators, false, null);
    });

    /// <summary>
    /// metrics_response_data</summary>
    public static Lazy<StructType> metricsResponseData = new Lazy<StructType>(() => {
        var fieldNameMap = new Dictionary<string, IType>();
        // Each element of items is a metricsResponseDataItems with up to three blocks: l2c,
        // cloudGateway and wanOpt.
        fieldNameMap.Add("items", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return metricsResponseDataItems.Value;  })))));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.metrics_response_data", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.MetricsResponseData),
            validators, false, null);
    });

    /// <summary>
    /// metrics_response_data_cloud_gateway</summary>
    public static Lazy<StructType> metricsResponseDataCloudGateway = new Lazy<StructType>(() => {
        // A paged block with an integer count, a list of rows and a string next.
        // metricsResponseDataL2c has the same three keys but a different row type.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("count", new OptionalType(new IntegerType()));
        fieldNameMap.Add("rows", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return metricsResponseDataCloudGatewayRows.Value;  })))));
        fieldNameMap.Add("next", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.metrics_response_data_cloud_gateway", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.MetricsResponseDataCloudGateway),
            validators, false, null);
    });

    /// <summary>
    /// metrics_response_data_cloud_gateway_rows</summary>
    public static Lazy<StructType> metricsResponseDataCloudGatewayRows = new Lazy<StructType>(() => {
        // timestamp is IntegerType here, while metricsResponseDataL2cRows declares its timestamp
        // as StringType.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("timestamp", new OptionalType(new IntegerType()));
        fieldNameMap.Add("vdc", new OptionalType(new StringType()));
        fieldNameMap.Add("resourceId", new OptionalType(new StringType()));
        fieldNameMap.Add("applianceId", new OptionalType(new StringType()));
        fieldNameMap.Add("applianceName", new OptionalType(new StringType()));
        fieldNameMap.Add("summary", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return metricsResponseDataCloudGatewaySummary.Value;  }))));
        // statistics reuses metricsResponseDataL2cStatistics, so both row types share the
        // tunnelStatus description.
        fieldNameMap.Add("statistics", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return metricsResponseDataL2cStatistics.Value;  }))));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.metrics_response_data_cloud_gateway_rows", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.MetricsResponseDataCloudGatewayRows),
            validators, false, null);
    });

    /// <summary>
    /// metrics_response_data_cloud_gateway_summary</summary>
    public static Lazy<StructType> metricsResponseDataCloudGatewaySummary = new Lazy<StructType>(() => {
        // Extends the L2c summary keys with servicePipelineStatus, encryptionTunnelSummary and
        // wanOptStatus. transportSummary shares its element type with
        // metricsResponseDataL2cSummary.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("overallStatus", new OptionalType(new StringType()));
        fieldNameMap.Add("servicePipelineStatus", new OptionalType(new StringType()));
        fieldNameMap.Add("overallTransportStatus", new OptionalType(new StringType()));
        fieldNameMap.Add("overallEncryptionTunnelStatus", new OptionalType(new StringType()));
        fieldNameMap.Add("transportSummary", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return metricsResponseDataL2cSummaryTransportSummary.Value;  })))));
        fieldNameMap.Add("encryptionTunnelSummary", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return metricsResponseDataCloudGatewaySummaryEncryptionTunnelSummary.Value;  }))));
        fieldNameMap.Add("wanOptStatus", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.metrics_response_data_cloud_gateway_summary", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.MetricsResponseDataCloudGatewaySummary),
            validators, false, null);
    });

    /// <summary>
    /// metrics_response_data_cloud_gateway_summary_encryption_tunnel_summary</summary>
    public static Lazy<StructType> metricsResponseDataCloudGatewaySummaryEncryptionTunnelSummary = new Lazy<StructType>(() => {
        // Three keys: two integer tunnel counts and a string aggregated status. The same three
        // also appear in metricsResponseDataL2cSummaryTransportSummary, alongside transportIp and
        // name.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("totalTunnelCount", new OptionalType(new IntegerType()));
        fieldNameMap.Add("totalActiveTunnelCount", new OptionalType(new IntegerType()));
        fieldNameMap.Add("aggregatedTunnelStatus", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.metrics_response_data_cloud_gateway_summary_encryption_tunnel_summary", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.MetricsResponseDataCloudGatewaySummaryEncryptionTunnelSummary),
            validators, false, null);
    });

    /// <summary>
    /// metrics_response_data_items</summary>
    public static Lazy<StructType> metricsResponseDataItems = new Lazy<StructType>(() => {
        // l2c and wanOpt both resolve to metricsResponseDataL2c, so a wanOpt block is read with
        // the same count, rows and next layout as l2c. cloudGateway has its own struct.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("l2c", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return metricsResponseDataL2c.Value;  }))));
        fieldNameMap.Add("cloudGateway", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return metricsResponseDataCloudGateway.Value;  }))));
        fieldNameMap.Add("wanOpt", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return metricsResponseDataL2c.Value;  }))));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.metrics_response_data_items", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.MetricsResponseDataItems),
            validators, false, null);
    });

    /// <summary>
    /// metrics_response_data_l2c</summary>
    public static Lazy<StructType> metricsResponseDataL2c = new Lazy<StructType>(() => {
        // Reached from both l2c and wanOpt. rows resolve to metricsResponseDataL2cRows, which is
        // different from the cloud gateway row type.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("count", new OptionalType(new IntegerType()));
        fieldNameMap.Add("rows", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return metricsResponseDataL2cRows.Value;  })))));
        fieldNameMap.Add("next", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.metrics_response_data_l2c", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.MetricsResponseDataL2c),
            validators, false, null);
    });

    /// <summary>
    /// metrics_response_data_l2c_rows</summary>
    public static Lazy<StructType> metricsResponseDataL2cRows = new Lazy<StructType>(() => {
        // timestamp is StringType here, so the same key name carries a different IType than in the
        // cloud gateway rows. A change to one row type leaves the other untouched.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("summary", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return metricsResponseDataL2cSummary.Value;  }))));
        fieldNameMap.Add("statistics", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return metricsResponseDataL2cStatistics.Value;  }))));
        fieldNameMap.Add("vdc", new OptionalType(new StringType()));
        fieldNameMap.Add("resourceId", new OptionalType(new StringType()));
        fieldNameMap.Add("applianceName", new OptionalType(new StringType()));
        fieldNameMap.Add("applianceId", new OptionalType(new StringType()));
        fieldNameMap.Add("timestamp", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.metrics_response_data_l2c_rows", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.MetricsResponseDataL2cRows),
            validators, false, null);
    });

    /// <summary>
    /// metrics_response_data_l2c_statistics</summary>
    public static Lazy<StructType> metricsResponseDataL2cStatistics = new Lazy<StructType>(() => {
        // A single string, tunnelStatus, shared as statistics by both row types.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("tunnelStatus", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.metrics_response_data_l2c_statistics", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.MetricsResponseDataL2cStatistics),
            validators, false, null);
    });

    /// <summary>
    /// metrics_response_data_l2c_summary</summary>
    public static Lazy<StructType> metricsResponseDataL2cSummary = new Lazy<StructType>(() => {
        // transportSummary is a list, so one summary can hold several transports, each built from
        // metricsResponseDataL2cSummaryTransportSummary.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("overallStatus", new OptionalType(new StringType()));
        fieldNameMap.Add("overallTransportStatus", new OptionalType(new StringType()));
        fieldNameMap.Add("overallEncryptionTunnelStatus", new OptionalType(new StringType()));
        fieldNameMap.Add("transportSummary", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return metricsResponseDataL2cSummaryTransportSummary.Value;  })))));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.metrics_response_data_l2c_summary", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.MetricsResponseDataL2cSummary),
            validators, false, null);
    });

    /// <summary>
    /// metrics_response_data_l2c_summary_transport_summary</summary>
    public static Lazy<StructType> metricsResponseDataL2cSummaryTransportSummary = new Lazy<StructType>(() => {
        // The element type shared by the transportSummary lists of both summary structs, so a key
        // added here appears in both.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("transportIp", new OptionalType(new StringType()));
        fieldNameMap.Add("name", new OptionalType(new StringType()));
        fieldNameMap.Add("totalTunnelCount", new OptionalType(new IntegerType()));
        fieldNameMap.Add("totalActiveTunnelCount", new OptionalType(new IntegerType()));
        fieldNameMap.Add("aggregatedTunnelStatus", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.metrics_response_data_l2c_summary_transport_summary", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.MetricsResponseDataL2cSummaryTransportSummary),
            validators, false, null);
    });

    /// <summary>
    /// network</summary>
    public static Lazy<StructType> network = new Lazy<StructType>(() => {
        // Envelope for network → networkData → list of networkDataItems.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("data", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return networkData.Value;  }))));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.network", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.Network),
            validators, false, null);
    });

    /// <summary>
    /// network_data</summary>
    public static Lazy<StructType> networkData = new Lazy<StructType>(() => {
        var fieldNameMap = new Dictionary<string, IType>();
        // The element type resolves to networkDataItems, which in turn defers its tags and switch
        // references.
        fieldNameMap.Add("items", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return networkDataItems.Value;  })))));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.network_data", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.NetworkData),
            validators, false, null);
    });

    /// <summary>
    /// network_data_hybridity_tags</summary>
    public static Lazy<StructType> networkDataHybridityTags = new Lazy<StructType>(() => {
        // SYSTEM_RESOURCE, UPLINK and FLEET_TRUNK each get their own TypeReferenceImpl, but all
        // three lambdas read networkDataHybridityTagsSYSTEMRESOURCE.Value and so resolve to the
        // one cached StructType.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("SYSTEM_RESOURCE", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return networkDataHybridityTagsSYSTEMRESOURCE.Value;  }))));
        fieldNameMap.Add("UPLINK", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return networkDataHybridityTagsSYSTEMRESOURCE.Value;  }))));
        fieldNameMap.Add("FLEET_TRUNK", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return networkDataHybridityTagsSYSTEMRESOURCE.Value;  }))));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.network_data_hybridity_tags", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.NetworkDataHybridityTags),
            validators, false, null);
    });

    /// <summary>
    /// network_data_hybridity_tags_SYSTEMRESOURCE</summary>
    public static Lazy<StructType> networkDataHybridityTagsSYSTEMRESOURCE = new Lazy<StructType>(() => {
        // Holds just value as a boolean. It is reached from six keys across the datastore, network
        // and virtual machine tag maps, so changing it changes all six.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("value", new OptionalType(new BooleanType()));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.network_data_hybridity_tags_SYSTEMRESOURCE", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.NetworkDataHybridityTagsSYSTEMRESOURCE),
            validators, false, null);
    });

    /// <summary>
    /// network_data_items</summary>
    public static Lazy<StructType> networkDataItems = new Lazy<StructType>(() => {
        // switch is a C# keyword but appears here only as a string key, so it needs no escaping.
        // isVxlanBacked is the only boolean scalar in this map.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("entity_id", new OptionalType(new StringType()));
        fieldNameMap.Add("name", new OptionalType(new StringType()));
        fieldNameMap.Add("entityType", new OptionalType(new StringType()));
        fieldNameMap.Add("displayName", new OptionalType(new StringType()));
        fieldNameMap.Add("href", new OptionalType(new StringType()));
        fieldNameMap.Add("isVxlanBacked", new OptionalType(new BooleanType()));
        fieldNameMap.Add("hybridityTags", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return networkDataHybridityTags.Value;  }))));
        fieldNameMap.Add("switch", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return networkDataSwitch.Value;  }))));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.network_data_items", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.NetworkDataItems),
            validators, false, null);
    });

    /// <summary>
    /// network_data_switch</summary>
    public static Lazy<StructType> networkDataSwitch = new Lazy<StructType>(() => {
        // Three string keys, reached only through networkDataItems.switch.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("type", new OptionalType(new StringType()));
        fieldNameMap.Add("id", new OptionalType(new StringType()));
        fieldNameMap.Add("name", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.network_data_switch", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.NetworkDataSwitch),
            validators, false, null);
    });

    /// <summary>
    /// payload</summary>
    public static Lazy<StructType> payload = new Lazy<StructType>(() => {
        // payload and payload1 each wrap one filter key but point at different filter structs:
        // payload at the resourcecontainerlist filter (remote and local), and payload1 at the
        // cloudlist filter (remote only).
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return hybridityapiserviceinventoryresourcecontainerlistFilter.Value;  }))));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.payload", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.Payload),
            validators, false, null);
    });

    /// <summary>
    /// payload1</summary>
    public static Lazy<StructType> payload1 = new Lazy<StructType>(() => {
        // Distinct from payload only in the filter struct it resolves to.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return hybridityapiserviceinventorycloudlistFilter.Value;  }))));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.payload1", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.Payload1),
            validators, false, null);
    });

    /// <summary>
    /// resource_list</summary>
    public static Lazy<StructType> resourceList = new Lazy<StructType>(() => {
        // Envelope with data, an errors list of resourceListErrors, success and an integer time.
        // It has no completed key, unlike the other envelopes that carry success.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("data", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return resourceListData.Value;  }))));
        fieldNameMap.Add("errors", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return resourceListErrors.Value;  })))));
        fieldNameMap.Add("success", new OptionalType(new BooleanType()));
        fieldNameMap.Add("time", new OptionalType(new IntegerType()));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.resource_list", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.ResourceList),
            validators, false, null);
    });

    /// <summary>
    /// resource_list_data</summary>
    public static Lazy<StructType> resourceListData = new Lazy<StructType>(() => {
        var fieldNameMap = new Dictionary<string, IType>();
        // items resolves to resourceListDataItems, whose nested endpoint is resolved one level
        // further down.
        fieldNameMap.Add("items", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return resourceListDataItems.Value;  })))));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.resource_list_data", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.ResourceListData),
            validators, false, null);
    });

    /// <summary>
    /// resource_list_data_endpoint</summary>
    public static Lazy<StructType> resourceListDataEndpoint = new Lazy<StructType>(() => {
        // status and remoteStatus strings, reached through resourceListDataItems.endpoint.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("status", new OptionalType(new StringType()));
        fieldNameMap.Add("remoteStatus", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.resource_list_data_endpoint", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.ResourceListDataEndpoint),
            validators, false, null);
    });

    /// <summary>
    /// resource_list_data_items</summary>
    public static Lazy<StructType> resourceListDataItems = new Lazy<StructType>(() => {
        // endpoint is nested while the endpoint ID, type, name and URL are flat strings beside it.
        // Apart from that nested key, this has hcxCloud's keys without site, url and resource, but
        // it is a separate struct.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("endpoint", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return resourceListDataEndpoint.Value;  }))));
        fieldNameMap.Add("endpointId", new OptionalType(new StringType()));
        fieldNameMap.Add("endpointType", new OptionalType(new StringType()));
        fieldNameMap.Add("endpointName", new OptionalType(new StringType()));
        fieldNameMap.Add("endpointUrl", new OptionalType(new StringType()));
        fieldNameMap.Add("isLocal", new OptionalType(new BooleanType()));
        fieldNameMap.Add("resourceId", new OptionalType(new StringType()));
        fieldNameMap.Add("resourceType", new OptionalType(new StringType()));
        fieldNameMap.Add("resourceName", new OptionalType(new StringType()));
        fieldNameMap.Add("vcuuid", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.resource_list_data_items", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.ResourceListDataItems),
            validators, false, null);
    });

    /// <summary>
    /// resource_list_errors</summary>
    public static Lazy<StructType> resourceListErrors = new Lazy<StructType>(() => {
        // text and type. This differs from cloudConfigErrors, which pairs text with error.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("text", new OptionalType(new StringType()));
        fieldNameMap.Add("type", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.resource_list_errors", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.ResourceListErrors),
            validators, false, null);
    });

    /// <summary>
    /// storage_profile</summary>
    public static Lazy<StructType> storageProfile = new Lazy<StructType>(() => {
        // Envelope with success, completed, time and data, leading to storageProfileData and then
        // to a list of storageProfileDataItems.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("success", new OptionalType(new BooleanType()));
        fieldNameMap.Add("completed", new OptionalType(new BooleanType()));
        fieldNameMap.Add("time", new OptionalType(new IntegerType()));
        fieldNameMap.Add("data", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return storageProfileData.Value;  }))));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.storage_profile", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.StorageProfile),
            validators, false, null);
    });

    /// <summary>
    /// storage_profile_data</summary>
    public static Lazy<StructType> storageProfileData = new Lazy<StructType>(() => {
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("items", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return storageProfileDataItems.Value;  })))));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.storage_profile_data", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.StorageProfileData),
            validators, false, null);
    });

    /// <summary>
    /// storage_profile_data_hybridity_tags</summary>
    public static Lazy<StructType> storageProfileDataHybridityTags = new Lazy<StructType>(() => {
        // IS_SUPPORTED and IS_VMOTION_SUPPORTED both resolve to
        // storageProfileDataHybridityTagsISSUPPORTED, which adds a description string to the
        // boolean value found in the network tag type.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("IS_SUPPORTED", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return storageProfileDataHybridityTagsISSUPPORTED.Value;  }))));
        fieldNameMap.Add("IS_VMOTION_SUPPORTED", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return storageProfileDataHybridityTagsISSUPPORTED.Value;  }))));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.storage_profile_data_hybridity_tags", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.StorageProfileDataHybridityTags),
            validators, false, null);
    });

    /// <summary>
    /// storage_profile_data_hybridity_tags_ISSUPPORTED</summary>
    public static Lazy<StructType> storageProfileDataHybridityTagsISSUPPORTED = new Lazy<StructType>(() => {
        // value and description. Its only parent is storageProfileDataHybridityTags, which uses it
        // for two keys.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("value", new OptionalType(new BooleanType()));
        fieldNameMap.Add("description", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.storage_profile_data_hybridity_tags_ISSUPPORTED", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.StorageProfileDataHybridityTagsISSUPPORTED),
            validators, false, null);
    });

    /// <summary>
    /// storage_profile_data_items</summary>
    public static Lazy<StructType> storageProfileDataItems = new Lazy<StructType>(() => {
        // _origin borrows virtualMachineDataOrigin, so storage profile items and virtual machine
        // items share one origin description. _source uses the storage-specific
        // storageProfileDataSource. compatibleDatastores is a plain string list.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("name", new OptionalType(new StringType()));
        fieldNameMap.Add("type", new OptionalType(new StringType()));
        fieldNameMap.Add("compatibleDatastores", new OptionalType(new ListType(new StringType())));
        fieldNameMap.Add("entityType", new OptionalType(new StringType()));
        fieldNameMap.Add("entity_id", new OptionalType(new StringType()));
        fieldNameMap.Add("hybridityTags", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return storageProfileDataHybridityTags.Value;  }))));
        fieldNameMap.Add("_origin", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return virtualMachineDataOrigin.Value;  }))));
        fieldNameMap.Add("_source", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return storageProfileDataSource.Value;  }))));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.storage_profile_data_items", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.StorageProfileDataItems),
            validators, false, null);
    });

    /// <summary>
    /// storage_profile_data_source</summary>
    public static Lazy<StructType> storageProfileDataSource = new Lazy<StructType>(() => {
        // Four strings. It is separate from hybridityapicloudConfigsSourceVcGuid, even though both
        // have uuid and hcspUUID keys.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("version", new OptionalType(new StringType()));
        fieldNameMap.Add("uuid", new OptionalType(new StringType()));
        fieldNameMap.Add("hcspUUID", new OptionalType(new StringType()));
        fieldNameMap.Add("systemType", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.storage_profile_data_source", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.StorageProfileDataSource),
            validators, false, null);
    });

    /// <summary>
    /// VCC_luster_filter</summary>
    public static Lazy<StructType> VCCLusterFilter = new Lazy<StructType>(() => {
        // Another filter → filter wrapper. The inner struct carries computeType, a computeIds
        // string list and vcenter_instanceId.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return VCCLusterFilterFilter.Value;  }))));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.VCC_luster_filter", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.VCCLusterFilter),
            validators, false, null);
    });

    /// <summary>
    /// VCC_luster_filter_filter</summary>
    public static Lazy<StructType> VCCLusterFilterFilter = new Lazy<StructType>(() => {
        // computeIds is a ListType over StringType; three IDs, for example, form a three-element
        // list. vcenter_instanceId mixes snake_case and camelCase and must keep this spelling.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("computeType", new OptionalType(new StringType()));
        fieldNameMap.Add("computeIds", new OptionalType(new ListType(new StringType())));
        fieldNameMap.Add("vcenter_instanceId", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.VCC_luster_filter_filter", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.VCCLusterFilterFilter),
            validators, false, null);
    });

    /// <summary>
    /// VC_compute</summary>
    public static Lazy<StructType> VCCompute = new Lazy<StructType>(() => {
        // clusters, resourcePools and hosts are three lists with one shared element type, VCData.
        // Each entry has name, id, type and maxMTU, whether it is a cluster, a pool or a host.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("clusters", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return VCData.Value;  })))));
        fieldNameMap.Add("resourcePools", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return VCData.Value;  })))));
        fieldNameMap.Add("hosts", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return VCData.Value;  })))));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.VC_compute", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.VCCompute),
            validators, false, null);
    });

    /// <summary>
    /// VCDVS</summary>
    public static Lazy<StructType> VCDVS = new Lazy<StructType>(() => {
        // dvs is a list of VCData as well, sharing the same cached element StructType.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("dvs", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return VCData.Value;  })))));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.VCDVS", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.VCDVS),
            validators, false, null);
    });

    /// <summary>
    /// VC_data</summary>
    public static Lazy<StructType> VCData = new Lazy<StructType>(() => {
        // Reached from seven list keys across VCCompute, VCDVS, VCDatastore and VCNetworks. maxMTU
        // is IntegerType; its spelling differs from maxMtu in VCDvsPostDataItems, which the
        // case-sensitive dictionary treats as a different key.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("name", new OptionalType(new StringType()));
        fieldNameMap.Add("id", new OptionalType(new StringType()));
        fieldNameMap.Add("type", new OptionalType(new StringType()));
        fieldNameMap.Add("maxMTU", new OptionalType(new IntegerType()));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.VC_data", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.VCData),
            validators, false, null);
    });

    /// <summary>
    /// VC_datastore</summary>
    public static Lazy<StructType> VCDatastore = new Lazy<StructType>(() => {
        // datastores is a list of VCData, so here a datastore has only name, id, type and maxMTU.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("datastores", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return VCData.Value;  })))));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.VC_datastore", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.VCDatastore),
            validators, false, null);
    });

    /// <summary>
    /// VC_datastore_post</summary>
    public static Lazy<StructType> VCDatastorePost = new Lazy<StructType>(() => {
        // Envelope with success, completed and data, leading to a list of
        // VCDatastorePostDataItems. Unlike VCDatastore, it does not reuse VCData.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("success", new OptionalType(new BooleanType()));
        fieldNameMap.Add("completed", new OptionalType(new BooleanType()));
        fieldNameMap.Add("data", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return VCDatastorePostData.Value;  }))));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.VC_datastore_post", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.VCDatastorePost),
            validators, false, null);
    });

    /// <summary>
    /// VC_datastore_post_data</summary>
    public static Lazy<StructType> VCDatastorePostData = new Lazy<StructType>(() => {
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("items", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return VCDatastorePostDataItems.Value;  })))));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.VC_datastore_post_data", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.VCDatastorePostData),
            validators, false, null);
    });

    /// <summary>
    /// VC_datastore_post_data_items</summary>
    public static Lazy<StructType> VCDatastorePostDataItems = new Lazy<StructType>(() => {
        // capacity and freeSpace are StringType, not IntegerType, so sizes are described as text.
        // multipleHostAccess and accessible are booleans, while maintenanceMode is a string.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("id", new OptionalType(new StringType()));
        fieldNameMap.Add("name", new OptionalType(new StringType()));
        fieldNameMap.Add("type", new OptionalType(new StringType()));
        fieldNameMap.Add("vcenter_instanceId", new OptionalType(new StringType()));
        fieldNameMap.Add("capacity", new OptionalType(new StringType()));
        fieldNameMap.Add("freeSpace", new OptionalType(new StringType()));
        fieldNameMap.Add("multipleHostAccess", new OptionalType(new BooleanType()));
        fieldNameMap.Add("maintenanceMode", new OptionalType(new StringType()));
        fieldNameMap.Add("accessible", new OptionalType(new BooleanType()));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.VC_datastore_post_data_items", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.VCDatastorePostDataItems),
            validators, false, null);
    });

    /// <summary>
    /// VC_dvs_post</summary>
    public static Lazy<StructType> VCDvsPost = new Lazy<StructType>(() => {
        // Uses the same envelope as VCDatastorePost, but with its own data and item structs.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("success", new OptionalType(new BooleanType()));
        fieldNameMap.Add("completed", new OptionalType(new BooleanType()));
        fieldNameMap.Add("data", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return VCDvsPostData.Value;  }))));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.VC_dvs_post", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.VCDvsPost),
            validators, false, null);
    });

    /// <summary>
    /// VC_dvs_post_data</summary>
    public static Lazy<StructType> VCDvsPostData = new Lazy<StructType>(() => {
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("items", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return VCDvsPostDataItems.Value;  })))));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.VC_dvs_post_data", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.VCDvsPostData),
            validators, false, null);
    });

    /// <summary>
    /// VC_dvs_post_data_items</summary>
    public static Lazy<StructType> VCDvsPostDataItems = new Lazy<StructType>(() => {
        // maxMtu is IntegerType like VCData.maxMTU, but the key spelling differs, so the two are
        // not interchangeable.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("id", new OptionalType(new StringType()));
        fieldNameMap.Add("name", new OptionalType(new StringType()));
        fieldNameMap.Add("type", new OptionalType(new StringType()));
        fieldNameMap.Add("vcenter_instanceId", new OptionalType(new StringType()));
        fieldNameMap.Add("maxMtu", new OptionalType(new IntegerType()));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.VC_dvs_post_data_items", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.VCDvsPostDataItems),
            validators, false, null);
    });

    /// <summary>
    /// VC_list</summary>
    public static Lazy<StructType> VCList = new Lazy<StructType>(() => {
        // The chain is VCList → VCListData → list of VCListDataItems.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("data", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return VCListData.Value;  }))));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.VC_list", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.VCList),
            validators, false, null);
    });

    /// <summary>
    /// VC_list_data</summary>
    public static Lazy<StructType> VCListData = new Lazy<StructType>(() => {
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("items", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return VCListDataItems.Value;  })))));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.VC_list_data", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.VCListData),
            validators, false, null);
    });

    /// <summary>
    /// VC_list_data_items</summary>
    public static Lazy<StructType> VCListDataItems = new Lazy<StructType>(() => {
        // Eight keys: seven strings and the boolean isGlobalDeploymentContainerPresent. vCenterUrl
        // and vCenterLaunchUrl keep a capital C after the leading v.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("name", new OptionalType(new StringType()));
        fieldNameMap.Add("vCenterUrl", new OptionalType(new StringType()));
        fieldNameMap.Add("vcenter_instanceId", new OptionalType(new StringType()));
        fieldNameMap.Add("entity_id", new OptionalType(new StringType()));
        fieldNameMap.Add("entityType", new OptionalType(new StringType()));
        fieldNameMap.Add("nsxHost", new OptionalType(new StringType()));
        fieldNameMap.Add("vCenterLaunchUrl", new OptionalType(new StringType()));
        fieldNameMap.Add("isGlobalDeploymentContainerPresent", new OptionalType(new BooleanType()));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.VC_list_data_items", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.VCListDataItems),
            validators, false, null);
    });

    /// <summary>
    /// VC_networks</summary>
    public static Lazy<StructType> VCNetworks = new Lazy<StructType>(() => {
        // standardPgs and dvpgs are both lists of VCData, sharing the same element StructType with
        // the compute, DVS and datastore lists.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("standardPgs", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return VCData.Value;  })))));
        fieldNameMap.Add("dvpgs", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return VCData.Value;  })))));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.VC_networks", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.VCNetworks),
            validators, false, null);
    });

    /// <summary>
    /// VC_query</summary>
    public static Lazy<StructType> VCQuery = new Lazy<StructType>(() => {
        // A flat struct of four strings. entity_id, vcenter_instanceId, name and entityType repeat
        // keys found in VCListDataItems, but this is a separate StructType.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("entity_id", new OptionalType(new StringType()));
        fieldNameMap.Add("vcenter_instanceId", new OptionalType(new StringType()));
        fieldNameMap.Add("name", new OptionalType(new StringType()));
        fieldNameMap.Add("entityType", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.VC_query", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.VCQuery),
            validators, false, null);
    });

    /// <summary>
    /// virtual_machine</summary>
    public static Lazy<StructType> virtualMachine = new Lazy<StructType>(() => {
        // The chain is virtualMachine → virtualMachineData → list of virtualMachineDataItems.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("data", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return virtualMachineData.Value;  }))));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.virtual_machine", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.VirtualMachine),
            validators, false, null);
    });

    /// <summary>
    /// virtual_machine_data</summary>
    public static Lazy<StructType> virtualMachineData = new Lazy<StructType>(() => {
        var fieldNameMap = new Dictionary<string, IType>();
        // Each list element resolves to virtualMachineDataItems, whose three nested references are
        // resolved lazily in turn.
        fieldNameMap.Add("items", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return virtualMachineDataItems.Value;  })))));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.virtual_machine_data", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.VirtualMachineData),
            validators, false, null);
    });

    /// <summary>
    /// virtual_machine_data_hybridity_tags</summary>
    public static Lazy<StructType> virtualMachineDataHybridityTags = new Lazy<StructType>(() => {
        // SYSTEM_RESOURCE and IS_UNDER_PROTECTION both read
        // networkDataHybridityTagsSYSTEMRESOURCE, so they carry only the boolean value key, not
        // the description key of the storage profile tag type.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("SYSTEM_RESOURCE", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return networkDataHybridityTagsSYSTEMRESOURCE.Value;  }))));
        fieldNameMap.Add("IS_UNDER_PROTECTION", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return networkDataHybridityTagsSYSTEMRESOURCE.Value;  }))));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.virtual_machine_data_hybridity_tags", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.VirtualMachineDataHybridityTags),
            validators, false, null);
    });

    /// <summary>
    /// virtual_machine_data_items</summary>
    public static Lazy<StructType> virtualMachineDataItems = new Lazy<StructType>(() => {
        // Three nested references: _origin (shared with storage profile items), network as a list
        // of virtualMachineDataNetwork, and hybridityTags. The scalars are all strings except
        // isTemplate.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("id", new OptionalType(new StringType()));
        fieldNameMap.Add("href", new OptionalType(new StringType()));
        fieldNameMap.Add("entity_id", new OptionalType(new StringType()));
        fieldNameMap.Add("name", new OptionalType(new StringType()));
        fieldNameMap.Add("entityType", new OptionalType(new StringType()));
        fieldNameMap.Add("powerState", new OptionalType(new StringType()));
        fieldNameMap.Add("isTemplate", new OptionalType(new BooleanType()));
        fieldNameMap.Add("_origin", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return virtualMachineDataOrigin.Value;  }))));
        fieldNameMap.Add("network", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return virtualMachineDataNetwork.Value;  })))));
        fieldNameMap.Add("hybridityTags", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return virtualMachineDataHybridityTags.Value;  }))));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.virtual_machine_data_items", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.VirtualMachineDataItems),
            validators, false, null);
    });

    /// <summary>
    /// virtual_machine_data_network</summary>
    public static Lazy<StructType> virtualMachineDataNetwork = new Lazy<StructType>(() => {
        // Six string keys, including both id and value. It is reached only as elements of
        // virtualMachineDataItems.network.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("type", new OptionalType(new StringType()));
        fieldNameMap.Add("value", new OptionalType(new StringType()));
        fieldNameMap.Add("id", new OptionalType(new StringType()));
        fieldNameMap.Add("name", new OptionalType(new StringType()));
        fieldNameMap.Add("displayName", new OptionalType(new StringType()));
        fieldNameMap.Add("href", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.virtual_machine_data_network", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.VirtualMachineDataNetwork),
            validators, false, null);
    });

    /// <summary>
    /// virtual_machine_data_origin</summary>
    public static Lazy<StructType> virtualMachineDataOrigin = new Lazy<StructType>(() => {
        // Six strings covering endpoint and resource identity. Both virtual machine items and
        // storage profile items share it through their _origin keys.
        var fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("endpointId", new OptionalType(new StringType()));
        fieldNameMap.Add("endpointType", new OptionalType(new StringType()));
        fieldNameMap.Add("endpointName", new OptionalType(new StringType()));
        fieldNameMap.Add("resourceId", new OptionalType(new StringType()));
        fieldNameMap.Add("resourceType", new OptionalType(new StringType()));
        fieldNameMap.Add("resourceName", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;

        // C# type creation
        return new StructType(
        "com.vmware.hcx.inventory.model.virtual_machine_data_origin", fieldNameMap,
            typeof(renbelia.hcx.inventory.model.VirtualMachineDataOrigin),
            validators, false, null);
    });

}

}
