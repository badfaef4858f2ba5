/*
 * Describes three HTTP operations of the interconnect task service: for each one, an input struct
 * type, an output type and a route definition. Every input type is a struct named
 * "operation-input". Its field names are the ones the static constructor binds to query
 * parameters, a path variable or the request body, so renaming a field on one side means renaming
 * it on the other. Output types wrap the model StructDefinitions entries in references that
 * resolve lazily, so that class is only read on first use.
 */
namespace renbelia.hcx.interconnecttask {

    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Holds the input, output and operation definitions of the interconnect task service.
    /// </summary>
    public class TaskDefinitions {

        /// <summary>
        /// Built on the first read of Value. Both paging fields are optional integers, so a caller
        /// may leave out offset, page_size or both.
        /// </summary>
        public static System.Lazy<renbelia.vapi.bindings.type.StructType> getAllInterconnectTasksInput = new System.Lazy<renbelia.vapi.bindings.type.StructType>( () => {
            System.Collections.Generic.Dictionary<string, renbelia.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, renbelia.vapi.bindings.type.IType>();
            fields.Add("offset", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.IntegerType()));
            fields.Add("page_size", new renbelia.vapi.bindings.type.OptionalType(new renbelia.vapi.bindings.type.IntegerType()));
            // No constraint validators are supplied to any of the input structs.
            System.Collections.Generic.List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new renbelia.vapi.bindings.type.StructType("operation-input", fields, typeof(renbelia.vapi.data.StructValue), validators);
        });

        public static System.Lazy<renbelia.vapi.bindings.type.IType> getAllInterconnectTasksOutput = new System.Lazy<renbelia.vapi.bindings.type.IType>( () => {
            // The inner Lazy keeps the model StructDefinitions from being touched until the
            // reference itself is resolved, not when this outer value is created.
            return new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>( () => {
                return renbelia.hcx.interconnecttask.model.StructDefinitions.tasksListResponse.Value;
            }));
        });

        public static System.Lazy<renbelia.vapi.bindings.type.StructType> getInterconnectTaskInput = new System.Lazy<renbelia.vapi.bindings.type.StructType>( () => {
            System.Collections.Generic.Dictionary<string, renbelia.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, renbelia.vapi.bindings.type.IType>();
            // This field is a plain StringType, not wrapped in OptionalType, so unlike the paging
            // fields it is required. Its name must match the second argument to
            // RegisterPathVariable in the static constructor.
            fields.Add("interconnect_task_id", new renbelia.vapi.bindings.type.StringType());
            System.Collections.Generic.List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new renbelia.vapi.bindings.type.StructType("operation-input", fields, typeof(renbelia.vapi.data.StructValue), validators);
        });

        public static System.Lazy<renbelia.vapi.bindings.type.IType> getInterconnectTaskOutput = new System.Lazy<renbelia.vapi.bindings.type.IType>( () => {
            return new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>( () => {
                return renbelia.hcx.interconnecttask.model.StructDefinitions.taskResponse.Value;
            }));
        });

        public static System.Lazy<renbelia.vapi.bindings.type.StructType> getInterconnectTasksByFilterInput = new System.Lazy<renbelia.vapi.bindings.type.StructType>( () => {
            System.Collections.Generic.Dictionary<string, renbelia.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, renbelia.vapi.bindings.type.IType>();
            // The whole filter struct travels as this single "body" field, which the static
            // constructor registers as the request body.
            fields.Add("body", new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>( () => {
                return renbelia.hcx.interconnecttask.model.StructDefinitions.taskFilter.Value;
            })));
            System.Collections.Generic.List<renbelia.vapi.data.ConstraintValidator> validators = null;
            return new renbelia.vapi.bindings.type.StructType("operation-input", fields, typeof(renbelia.vapi.data.StructValue), validators);
        });

        /// <summary>
        /// The filter query returns the same list response type as the unfiltered listing.
        /// </summary>
        public static System.Lazy<renbelia.vapi.bindings.type.IType> getInterconnectTasksByFilterOutput = new System.Lazy<renbelia.vapi.bindings.type.IType>( () => {
            return new renbelia.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<renbelia.vapi.bindings.type.IType>( () => {
                return renbelia.hcx.interconnecttask.model.StructDefinitions.tasksListResponse.Value;
            }));
        });

        /// <summary>
        /// The arguments are the operation name, the URL path, the HTTP method, and the request and
        /// response content types.
        /// </summary>
        public static renbelia.vapi.inner.bindings.OperationDef getAllInterconnectTasksDef = new renbelia.vapi.inner.bindings.OperationDef("get_all_interconnect_tasks", "/hybridity/api/interconnect/tasks", "GET", "application/json", "application/json");

        /// <summary>
        /// The {interconnectTaskId} placeholder is filled from the input field bound in the static
        /// constructor.
        /// </summary>
        public static renbelia.vapi.inner.bindings.OperationDef getInterconnectTaskDef = new renbelia.vapi.inner.bindings.OperationDef("get_interconnect_task", "/hybridity/api/interconnect/tasks/{interconnectTaskId}", "GET", "application/json", "application/json");

        public static renbelia.vapi.inner.bindings.OperationDef getInterconnectTasksByFilterDef = new renbelia.vapi.inner.bindings.OperationDef("get_interconnect_tasks_by_filter", "/hybridity/api/interconnect/tasks/query", "POST", "application/json", "application/json");

        /// <summary>
        /// Static field initializers, including __operationDefs, run before this body. The list
        /// therefore holds these same OperationDef objects, and the registrations made here are
        /// visible through it.
        /// </summary>
        static TaskDefinitions() {
            // The first argument is the HTTP-side name and the second is the input struct field.
            // For example, the query parameter "pageSize" takes its value from the field
            // "page_size".
            getAllInterconnectTasksDef.RegisterRequestParam("offset", "offset");
            getAllInterconnectTasksDef.RegisterRequestParam("pageSize", "page_size");
            getInterconnectTaskDef.RegisterPathVariable("interconnectTaskId", "interconnect_task_id");
            // "body" must equal the field name declared in getInterconnectTasksByFilterInput.
            getInterconnectTasksByFilterDef.RegisterRequestBody("body");
        }

        /// <summary>
        /// Lists all three operation definitions in declaration order.
        /// </summary>
        public static readonly List<renbelia.vapi.inner.bindings.OperationDef> __operationDefs = new List<renbelia.vapi.inner.bindings.OperationDef>() { getAllInterconnectTasksDef, getInterconnectTaskDef, getInterconnectTasksByFilterDef };
    }
}
