/*
 * Builds the type descriptors that the model structures use to convert and check their fields as
 * data values, each one only when it is first needed. Every static Lazy field assembles a map from
 * field name to type, wraps each field in OptionalType, passes no validators, and ties the
 * descriptor to a name string and a model class. Nested structures are named through
 * TypeReferenceImpl over a further Lazy, so building an outer descriptor does not force its inner
 * ones to be built. L2ExtensionRequestSourceNetwork reads l2ExtensionRequestSourceNetwork.Value in
 * _GetType and to name the empty StructValue that its default constructor creates.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;

using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.l2extension.model {
    public class StructDefinitions {

        /// <summary>
        /// All members are static, so an instance carries no state.
        /// </summary>
        public StructDefinitions() {
        }

        /// <summary>
        /// Each Lazy built with only a factory uses the default thread-safe mode: the factory runs
        /// once, and every later Value returns the same StructType. If the factory throws, Lazy
        /// caches that exception and rethrows it on each later read.
        /// </summary>
        public static Lazy<StructType> inlineResponse200  = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // Dictionary.Add throws ArgumentException on a repeated key, so each field name may
            // appear only once per descriptor, and a repeat would fail at the first Value read.
            fields.Add("id", new OptionalType(new StringType()));
            // The cast gives var a concrete type; a null list means no constraint validators are
            // attached to this structure.
            var validators = (List<ConstraintValidator>) null;
            // The arguments are, in order: the structure's name string, the field map, the model
            // class bound to it, the validators and two further settings, and the same order is
            // used for every descriptor here.
            var definition = new StructType(
                "com.vmware.hcx.l2extension.model.inline_response200",
                fields,
                typeof(InlineResponse200),
                validators,
                false,
                (System.Collections.Generic.List<String>) null);


            return definition;
        });

        public static Lazy<StructType> l2ExtensionDetails  = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // The list's element type reads l2ExtensionDetailsItems.Value inside a lambda, so that
            // descriptor is built when the reference is resolved rather than when this one is.
            fields.Add("items", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                            return l2ExtensionDetailsItems.Value;
                        })))));
            var validators = (List<ConstraintValidator>) null;
            var definition = new StructType(
                "com.vmware.hcx.l2extension.model.l2_extension_details",
                fields,
                typeof(L2ExtensionDetails),
                validators,
                false,
                (System.Collections.Generic.List<String>) null);


            return definition;
        });

        /// <summary>
        /// This destination network has six optional strings, while
        /// l2ExtensionRequestDestinationNetwork has only gatewayId and gatewayName, so the two are
        /// separate descriptors.
        /// </summary>
        public static Lazy<StructType> l2ExtensionDetailsDestinationNetwork  = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("gatewayId", new OptionalType(new StringType()));
            fields.Add("gatewayName", new OptionalType(new StringType()));
            fields.Add("networkId", new OptionalType(new StringType()));
            fields.Add("networkType", new OptionalType(new StringType()));
            fields.Add("networkName", new OptionalType(new StringType()));
            fields.Add("resourceBackingDvpgId", new OptionalType(new StringType()));
            var validators = (List<ConstraintValidator>) null;
            var definition = new StructType(
                "com.vmware.hcx.l2extension.model.l2_extension_details_destination_network",
                fields,
                typeof(L2ExtensionDetailsDestinationNetwork),
                validators,
                false,
                (System.Collections.Generic.List<String>) null);


            return definition;
        });

        /// <summary>
        /// This has the same field names as l2ExtensionRequest, except that destinationNetwork
        /// points to the details variant and operationStatus is added.
        /// </summary>
        public static Lazy<StructType> l2ExtensionDetailsItems  = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("stretchId", new OptionalType(new StringType()));
            fields.Add("vcGuid", new OptionalType(new StringType()));
            fields.Add("gateway", new OptionalType(new StringType()));
            fields.Add("netmask", new OptionalType(new StringType()));
            // Source and destination both resolve to l2ExtensionRequestSource. Through Lazy they
            // share one StructType instance, so a change to that descriptor alters both fields.
            fields.Add("source", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                            return l2ExtensionRequestSource.Value;
                        }))));
            fields.Add("destination", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                            return l2ExtensionRequestSource.Value;
                        }))));
            // This is the same source-network descriptor that l2ExtensionRequest uses, so both
            // structures carry networkId, networkName and networkType here.
            fields.Add("sourceNetwork", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                            return l2ExtensionRequestSourceNetwork.Value;
                        }))));
            // This uses the six-field details variant, not the two-field one that
            // l2ExtensionRequest refers to.
            fields.Add("destinationNetwork", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                            return l2ExtensionDetailsDestinationNetwork.Value;
                        }))));
            fields.Add("sourceAppliance", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                            return l2ExtensionRequestSourceAppliance.Value;
                        }))));
            fields.Add("features", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                            return l2ExtensionRequestFeatures.Value;
                        }))));
            // Only this structure has operationStatus; l2ExtensionRequest has no such field.
            fields.Add("operationStatus", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                            return l2ExtensionDetailsOperationStatus.Value;
                        }))));
            var validators = (List<ConstraintValidator>) null;
            var definition = new StructType(
                "com.vmware.hcx.l2extension.model.l2_extension_details_items",
                fields,
                typeof(L2ExtensionDetailsItems),
                validators,
                false,
                (System.Collections.Generic.List<String>) null);


            return definition;
        });

        /// <summary>
        /// This holds a single optional state string.
        /// </summary>
        public static Lazy<StructType> l2ExtensionDetailsOperationStatus  = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("state", new OptionalType(new StringType()));
            var validators = (List<ConstraintValidator>) null;
            var definition = new StructType(
                "com.vmware.hcx.l2extension.model.l2_extension_details_operation_status",
                fields,
                typeof(L2ExtensionDetailsOperationStatus),
                validators,
                false,
                (System.Collections.Generic.List<String>) null);


            return definition;
        });

        /// <summary>
        /// This uses the same field names as l2ExtensionDetailsItems without operationStatus, and
        /// its destinationNetwork is the two-field request variant.
        /// </summary>
        public static Lazy<StructType> l2ExtensionRequest  = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("stretchId", new OptionalType(new StringType()));
            fields.Add("vcGuid", new OptionalType(new StringType()));
            fields.Add("gateway", new OptionalType(new StringType()));
            fields.Add("netmask", new OptionalType(new StringType()));
            fields.Add("source", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                            return l2ExtensionRequestSource.Value;
                        }))));
            fields.Add("destination", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                            return l2ExtensionRequestSource.Value;
                        }))));
            fields.Add("sourceNetwork", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                            return l2ExtensionRequestSourceNetwork.Value;
                        }))));
            fields.Add("destinationNetwork", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                            // This resolves to the gateway-only descriptor, so the request's
                            // destination network carries just gatewayId and gatewayName.
                            return l2ExtensionRequestDestinationNetwork.Value;
                        }))));
            fields.Add("sourceAppliance", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                            return l2ExtensionRequestSourceAppliance.Value;
                        }))));
            fields.Add("features", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                            return l2ExtensionRequestFeatures.Value;
                        }))));
            var validators = (List<ConstraintValidator>) null;
            var definition = new StructType(
                "com.vmware.hcx.l2extension.model.l2_extension_request",
                fields,
                typeof(L2ExtensionRequest),
                validators,
                false,
                (System.Collections.Generic.List<String>) null);


            return definition;
        });

        /// <summary>
        /// Both fields are optional strings, so either one may be left out.
        /// </summary>
        public static Lazy<StructType> l2ExtensionRequestDestinationNetwork  = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("gatewayId", new OptionalType(new StringType()));
            fields.Add("gatewayName", new OptionalType(new StringType()));
            var validators = (List<ConstraintValidator>) null;
            var definition = new StructType(
                "com.vmware.hcx.l2extension.model.l2_extension_request_destination_network",
                fields,
                typeof(L2ExtensionRequestDestinationNetwork),
                validators,
                false,
                (System.Collections.Generic.List<String>) null);


            return definition;
        });

        /// <summary>
        /// These flags are booleans, unlike every other field here, and because each is optional a
        /// request may leave either one out.
        /// </summary>
        public static Lazy<StructType> l2ExtensionRequestFeatures  = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("egressOptimization", new OptionalType(new BooleanType()));
            fields.Add("proximityRouting", new OptionalType(new BooleanType()));
            var validators = (List<ConstraintValidator>) null;
            var definition = new StructType(
                "com.vmware.hcx.l2extension.model.l2_extension_request_features",
                fields,
                typeof(L2ExtensionRequestFeatures),
                validators,
                false,
                (System.Collections.Generic.List<String>) null);


            return definition;
        });

        /// <summary>
        /// This groups an endpoint and a resource, each as an id, name and type string. It serves
        /// as the type of both the source and destination fields in l2ExtensionRequest and
        /// l2ExtensionDetailsItems.
        /// </summary>
        public static Lazy<StructType> l2ExtensionRequestSource  = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("endpointId", new OptionalType(new StringType()));
            fields.Add("endpointName", new OptionalType(new StringType()));
            fields.Add("endpointType", new OptionalType(new StringType()));
            fields.Add("resourceId", new OptionalType(new StringType()));
            fields.Add("resourceName", new OptionalType(new StringType()));
            fields.Add("resourceType", new OptionalType(new StringType()));
            var validators = (List<ConstraintValidator>) null;
            var definition = new StructType(
                "com.vmware.hcx.l2extension.model.l2_extension_request_source",
                fields,
                typeof(L2ExtensionRequestSource),
                validators,
                false,
                (System.Collections.Generic.List<String>) null);


            return definition;
        });

        /// <summary>
        /// This holds three optional strings that describe an appliance by id, name and type.
        /// </summary>
        public static Lazy<StructType> l2ExtensionRequestSourceAppliance  = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("applianceId", new OptionalType(new StringType()));
            fields.Add("applianceName", new OptionalType(new StringType()));
            fields.Add("applianceType", new OptionalType(new StringType()));
            var validators = (List<ConstraintValidator>) null;
            var definition = new StructType(
                "com.vmware.hcx.l2extension.model.l2_extension_request_source_appliance",
                fields,
                typeof(L2ExtensionRequestSourceAppliance),
                validators,
                false,
                (System.Collections.Generic.List<String>) null);


            return definition;
        });

        /// <summary>
        /// These keys must stay in step with L2ExtensionRequestSourceNetwork._GetDataValue. That
        /// method sets networkId, networkName and networkType by name and looks up each field type
        /// with _GetType().GetField using the same strings.
        /// </summary>
        public static Lazy<StructType> l2ExtensionRequestSourceNetwork  = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("networkId", new OptionalType(new StringType()));
            fields.Add("networkName", new OptionalType(new StringType()));
            fields.Add("networkType", new OptionalType(new StringType()));
            var validators = (List<ConstraintValidator>) null;
            // The name string passed here is the one that CreateEmptyStructValue hands to new
            // StructValue, so every default-built L2ExtensionRequestSourceNetwork starts as an
            // empty value with this name.
            var definition = new StructType(
                "com.vmware.hcx.l2extension.model.l2_extension_request_source_network",
                fields,
                typeof(L2ExtensionRequestSourceNetwork),
                validators,
                false,
                (System.Collections.Generic.List<String>) null);


            return definition;
        });
    }
} // vmware.hcx.l2extension.model
