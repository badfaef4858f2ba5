/*
 * Declares the HTTP request shapes for eight compute-profile operations: create, delete, get one,
 * list, modify, preview, preview by id, and query. Each operation gets a lazily built input
 * struct, a lazily built output type, and an OperationDef holding its name, route template, HTTP
 * method and JSON content types. The static constructor fills every field once. Input member names
 * are the keys that the OperationDef registrations use to place each value in the URL path, the
 * query string or the request body.
 */
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;
using renbelia.vapi.inner.bindings;
using System;
using renbelia.hcx.computeprofile.model;

namespace renbelia.hcx.computeprofile
{

	public class ComputeProfileDefinitions
	{
		/// <summary>
		/// Each operation uses three fields: an Input struct, an Output type and a Def. The fields
		/// are public and not readonly, so callers read them directly and could also reassign them.
		/// </summary>
		public static Lazy<StructType> createComputeProfileInput;

		public static Lazy<IType> createComputeProfileOutput;

		public static OperationDef createComputeProfileDef;

		public static Lazy<StructType> deleteComputeProfileInput;

		public static Lazy<IType> deleteComputeProfileOutput;

		public static OperationDef deleteComputeProfileDef;

		public static Lazy<StructType> getComputeProfileInput;

		public static Lazy<IType> getComputeProfileOutput;

		public static OperationDef getComputeProfileDef;

		public static Lazy<StructType> getComputeProfilesInput;

		public static Lazy<IType> getComputeProfilesOutput;

		public static OperationDef getComputeProfilesDef;

		public static Lazy<StructType> modifyComputeProfileInput;

		public static Lazy<IType> modifyComputeProfileOutput;

		public static OperationDef modifyComputeProfileDef;

		public static Lazy<StructType> previewComputeProfileInput;

		public static Lazy<IType> previewComputeProfileOutput;

		public static OperationDef previewComputeProfileDef;

		public static Lazy<StructType> previewComputeProfileByIdInput;

		public static Lazy<IType> previewComputeProfileByIdOutput;

		public static OperationDef previewComputeProfileByIdDef;

		public static Lazy<StructType> queryComputeProfilesInput;

		public static Lazy<IType> queryComputeProfilesOutput;

		public static OperationDef queryComputeProfilesDef;

		/// <summary>
		/// Holds all eight OperationDef instances, from create through query, so code can walk
		/// every operation without naming each field.
		/// </summary>
		public static readonly System.Collections.Generic.List<OperationDef> __operationDefs;
		/// <summary>
		/// Only the Def objects and __operationDefs are built right away. The Input and Output
		/// lambdas run on the first access to their Value, so loading this class never touches the
		/// model StructDefinitions.
		/// </summary>
		static ComputeProfileDefinitions()
		{
            createComputeProfileInput = new Lazy<StructType>(() =>
			{
				System.Collections.Generic.Dictionary<string, IType> _members = new System.Collections.Generic.Dictionary<string, IType>();
                // The inner Lazy inside TypeReferenceImpl defers a second time. The body type
                // comes from StructDefinitions.computeProfile only when the reference itself is
                // resolved, not when this input struct is built.
                _members.Add("body", new TypeReferenceImpl(new Lazy<IType>(() =>
				{
					return hcx.computeprofile.model.StructDefinitions.computeProfile.Value;
				}
				)));
                System.Collections.Generic.List<ConstraintValidator> validators = null;
				// Every input struct in this class uses the same name, "operation-input",
				// StructValue as its value class, and the same null validators, false and null
				// arguments. Only the member dictionary differs between operations.
				return new StructType("operation-input", _members, typeof(StructValue), validators, false, null);
			}
			);
            // Create, delete, modify, preview and preview-by-id all point their output at
            // computeProfilePostResponse. Only get one and list/query use other response structs.
            createComputeProfileOutput = new Lazy<IType>(() =>
			{
				return new TypeReferenceImpl(new Lazy<IType>(() =>
				{
					return hcx.computeprofile.model.StructDefinitions.computeProfilePostResponse.Value;
				}
				));
	  	}
			);
			deleteComputeProfileInput = new Lazy<StructType>(() =>
			{
				System.Collections.Generic.Dictionary<string, IType> _members = new System.Collections.Generic.Dictionary<string, IType>();
                // The key "compute_profile_id" must match the second argument of
                // RegisterPathVariable on the delete Def. That is how the value fills the
                // {computeProfileId} segment of the route.
                _members.Add("compute_profile_id", new StringType());
                System.Collections.Generic.List<ConstraintValidator> validators = null;
				return new StructType("operation-input", _members, typeof(StructValue), validators, false, null);
			}
			);
			deleteComputeProfileOutput = new Lazy<IType>(() =>
			{
				return new TypeReferenceImpl(new Lazy<IType>(() =>
				{
					return hcx.computeprofile.model.StructDefinitions.computeProfilePostResponse.Value;
				}
				));
			}
			);
			getComputeProfileInput = new Lazy<StructType>(() =>
			{
				System.Collections.Generic.Dictionary<string, IType> _members = new System.Collections.Generic.Dictionary<string, IType>();
                _members.Add("compute_profile_id", new StringType());
				System.Collections.Generic.List<ConstraintValidator> validators = null;
                return new StructType("operation-input", _members, typeof(StructValue), validators, false, null);
			}
			);
			getComputeProfileOutput = new Lazy<IType>(() =>
			{
				return new TypeReferenceImpl(new Lazy<IType>(() =>
				{
					// Fetching a single profile returns computeProfileGetResponse, unlike the list
					// operations, which return computeProfileListResponse.
					return hcx.computeprofile.model.StructDefinitions.computeProfileGetResponse.Value;
				}
				));
			}
			);
			getComputeProfilesInput = new Lazy<StructType>(() =>
			{
				System.Collections.Generic.Dictionary<string, IType> _members = new System.Collections.Generic.Dictionary<string, IType>();
                // endpoint_id is wrapped in OptionalType, so a list request can leave it out. It
                // is bound to the endpointId query parameter further down.
                _members.Add("endpoint_id", new OptionalType(new StringType()) );
				System.Collections.Generic.List<ConstraintValidator> validators = null;
                return new StructType("operation-input", _members, typeof(StructValue), validators, false, null);
			}
			);
			getComputeProfilesOutput = new Lazy<IType>(() =>
			{
				return new TypeReferenceImpl(new Lazy<IType>(() =>
				{
					return hcx.computeprofile.model.StructDefinitions.computeProfileListResponse.Value;
				}
				));
			}
			);
			modifyComputeProfileInput = new Lazy<StructType>(() =>
			{
				System.Collections.Generic.Dictionary<string, IType> _members = new System.Collections.Generic.Dictionary<string, IType>();
                // Modify carries two members. The id goes into the route path and the full
                // computeProfile struct goes into the PUT body.
                _members.Add("compute_profile_id", new StringType());
                _members.Add("body", new TypeReferenceImpl(new Lazy<IType>(() =>
				{
					return hcx.computeprofile.model.StructDefinitions.computeProfile.Value;
				}
				)));
                System.Collections.Generic.List<ConstraintValidator> validators = null;
				return new StructType("operation-input", _members, typeof(StructValue), validators, false, null);
	  		}
			);
			modifyComputeProfileOutput = new Lazy<IType>(() =>
			{
				return new TypeReferenceImpl(new Lazy<IType>(() =>
				{
					return hcx.computeprofile.model.StructDefinitions.computeProfilePostResponse.Value;
				}
				));
	  	}
			);
			previewComputeProfileInput = new Lazy<StructType>(() =>
			{
				System.Collections.Generic.Dictionary<string, IType> _members = new System.Collections.Generic.Dictionary<string, IType>();
                _members.Add("body", new TypeReferenceImpl(new Lazy<IType>(() =>
				{
					return hcx.computeprofile.model.StructDefinitions.computeProfile.Value;
				}
				)));
                System.Collections.Generic.List<ConstraintValidator> validators = null;
				return new StructType("operation-input", _members, typeof(StructValue), validators, false, null);
			}
			);
			previewComputeProfileOutput = new Lazy<IType>(() =>
			{
				return new TypeReferenceImpl(new Lazy<IType>(() =>
				{
					return hcx.computeprofile.model.StructDefinitions.computeProfilePostResponse.Value;
				}
				));
			}
			);
			previewComputeProfileByIdInput = new Lazy<StructType>(() =>
			{
				System.Collections.Generic.Dictionary<string, IType> _members = new System.Collections.Generic.Dictionary<string, IType>();
                _members.Add("compute_profile_id", new StringType());
                // In preview-by-id, only the body is optional. A caller may send just the id,
                // while a plain preview requires the body.
                _members.Add("body", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() =>
				{
					return hcx.computeprofile.model.StructDefinitions.computeProfile.Value;
				}
				))));
                System.Collections.Generic.List<ConstraintValidator> validators = null;
				return new StructType("operation-input", _members, typeof(StructValue), validators, false, null);
			}
			);
			previewComputeProfileByIdOutput = new Lazy<IType>(() =>
			{
				return new TypeReferenceImpl(new Lazy<IType>(() =>
				{
					return hcx.computeprofile.model.StructDefinitions.computeProfilePostResponse.Value;
				}
				));
			}
			);
			queryComputeProfilesInput = new Lazy<StructType>(() =>
			{
				System.Collections.Generic.Dictionary<string, IType> _members = new System.Collections.Generic.Dictionary<string, IType>();
                _members.Add("body", new TypeReferenceImpl(new Lazy<IType>(() =>
				{
					// Query takes a computeProfileFilter struct as its body instead of a
					// computeProfile. It returns the same list response as the GET list operation.
					return hcx.computeprofile.model.StructDefinitions.computeProfileFilter.Value;
				}
				)));
                System.Collections.Generic.List<ConstraintValidator> validators = null;
				return new StructType("operation-input", _members, typeof(StructValue), validators, false, null);
			}
			);
			queryComputeProfilesOutput = new Lazy<IType>(() =>
			{
				return new TypeReferenceImpl(new Lazy<IType>(() =>
				{
					return hcx.computeprofile.model.StructDefinitions.computeProfileListResponse.Value;
				}
				));
			}
			);
			// The OperationDef arguments are the operation name, the route template, the HTTP
			// method, and the request and response content types. All eight operations here use
			// application/json for both.
			createComputeProfileDef = new OperationDef("create_compute_profile", "/hybridity/api/interconnect/computeProfiles", "POST", "application/json", "application/json");
			// RegisterRequestBody names the input member, here "body", whose value is sent as the
			// request payload.
			createComputeProfileDef.RegisterRequestBody("body");
			deleteComputeProfileDef = new OperationDef("delete_compute_profile", "/hybridity/api/interconnect/computeProfiles/{computeProfileId}", "DELETE", "application/json", "application/json");
			// RegisterPathVariable maps the route placeholder "computeProfileId" to the input
			// member "compute_profile_id". For example, an id value of abc would give the route
			// /hybridity/api/interconnect/computeProfiles/abc.
			deleteComputeProfileDef.RegisterPathVariable("computeProfileId", "compute_profile_id");
			getComputeProfileDef = new OperationDef("get_compute_profile", "/hybridity/api/interconnect/computeProfiles/{computeProfileId}", "GET", "application/json", "application/json");
			getComputeProfileDef.RegisterPathVariable("computeProfileId", "compute_profile_id");
			getComputeProfilesDef = new OperationDef("get_compute_profiles", "/hybridity/api/interconnect/computeProfiles", "GET", "application/json", "application/json");
			// RegisterRequestParam sends the input member "endpoint_id" as the query parameter
			// "endpointId" on the list GET.
			getComputeProfilesDef.RegisterRequestParam("endpointId", "endpoint_id");
			modifyComputeProfileDef = new OperationDef("modify_compute_profile", "/hybridity/api/interconnect/computeProfiles/{computeProfileId}", "PUT", "application/json", "application/json");
			modifyComputeProfileDef.RegisterPathVariable("computeProfileId", "compute_profile_id");
			modifyComputeProfileDef.RegisterRequestBody("body");
			// The preview and query routes end in fixed segments. Both POST to the collection path
			// plus "/preview" or "/query" rather than to an id path.
			previewComputeProfileDef = new OperationDef("preview_compute_profile", "/hybridity/api/interconnect/computeProfiles/preview", "POST", "application/json", "application/json");
			previewComputeProfileDef.RegisterRequestBody("body");
			// Preview-by-id registers both a path variable and a body. Its body member is optional
			// in the input struct.
			previewComputeProfileByIdDef = new OperationDef("preview_compute_profile_by_id", "/hybridity/api/interconnect/computeProfiles/{computeProfileId}/preview", "POST", "application/json", "application/json");
			previewComputeProfileByIdDef.RegisterPathVariable("computeProfileId", "compute_profile_id");
			previewComputeProfileByIdDef.RegisterRequestBody("body");
			queryComputeProfilesDef = new OperationDef("query_compute_profiles", "/hybridity/api/interconnect/computeProfiles/query", "POST", "application/json", "application/json");
			queryComputeProfilesDef.RegisterRequestBody("body");
			// This list must be built after every Def above has been assigned. Building it earlier
			// would store null entries in its place.
			__operationDefs = new System.Collections.Generic.List<OperationDef>() {
                createComputeProfileDef, deleteComputeProfileDef, getComputeProfileDef, getComputeProfilesDef, modifyComputeProfileDef, previewComputeProfileDef, previewComputeProfileByIdDef, queryComputeProfilesDef
            };
		}
	}
}
