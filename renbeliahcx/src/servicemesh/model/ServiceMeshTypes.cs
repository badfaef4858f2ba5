using System;
using System.Collections.Generic;
using System.Security;
using VAPI = renbelia.vapi.bindings;
using VDR = renbelia.vapi.data;


namespace renbelia.hcx.servicemesh.model {

    /// <summary>
    /// This is the error model in case of an error. It may have one or more
    /// errors(entry in code/message fields) bundled in it.
    /// </summary>
    public sealed class Error : VAPI.IStaticStructure {

        /// <summary>
        /// HTTP error code.
        /// </summary>
        private string code;

        /// <summary>
        /// Error description.
        /// </summary>
        private string message;

        /// <summary>
        /// Original struct value which complements this binding object.
        /// </summary>
        private readonly VDR.StructValue __origStructValue;

        /// <summary>
        /// Initializes a new instance of the <see cref="Error" /> class.
        /// </summary>
        public Error()
        {
            // A fresh instance owns a new StructValue named after the error type; fields stay
            // unset in it until _GetDataValue copies them in.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wrapper constructor over the original StructValue object.
        /// 
        /// All subsequent calls operate directly over this instance.
        /// </summary>
        private Error(VDR.StructValue origStructValue)
        {
            // The cast to object forces a reference comparison, so an overloaded equality operator
            // on StructValue cannot affect this null check.
            if ((object)origStructValue == null)
            {
                // A null wrapped value is rejected at once; every later member reads or writes
                // __origStructValue and would otherwise fail far from the cause.
                throw new System.NullReferenceException();
            }
            // The wrapper keeps the caller's StructValue itself, so fields present in it but
            // unknown to this class survive a round trip.
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Gets the code property.
        /// 
        /// HTTP error code.
        /// </summary>
        /// <returns>The property value</returns>
        public string GetCode()
        {
            // Returns the cached field, not the wrapped value; a wrapped StructValue's code is not
            // read into this field by any code shown here.
            return code;
        }

        /// <summary>
        /// Sets the code property.
        /// 
        /// HTTP error code.
        /// </summary>
        /// <param name="code">The new property value</param>
        public void SetCode(string code)
        {
            // Only the cached field changes; the wrapped StructValue is updated on the next
            // _GetDataValue call.
            this.code = code;
        }

        /// <summary>
        /// Gets the message property.
        /// 
        /// Error description.
        /// </summary>
        /// <returns>The property value</returns>
        public string GetMessage()
        {
            return message;
        }

        /// <summary>
        /// Sets the message property.
        /// 
        /// Error description.
        /// </summary>
        /// <param name="message">The new property value</param>
        public void SetMessage(string message)
        {
            // Same deferred update as SetCode: nothing reaches the StructValue until _GetDataValue
            // runs.
            this.message = message;
        }

        /// <summary>
        /// Return the VAPI type for this structure instance
        /// </summary>
        /// <returns>The corresponding vAPI type for this structure instance</returns>
        public VAPI.type.StructType _GetType() {
            // All instances share one lazily created type object, so field definitions are looked
            // up the same way for every call.
            return StructDefinitions.error.Value;
        }

        /// <summary>
        /// Return the vAPI StructValue object that represents this structure instance.
        /// </summary>
        /// <returns>The corresponding vAPI StructValue instance of this object.</returns>
        public VDR.StructValue _GetDataValue() {
            // Overwrite the fields
            __origStructValue.SetField(
                "code", VAPI.BindingsUtil.ToDataValue(code, _GetType().GetField(
                        "code")));
            // Each call overwrites both fields, so a null cached field replaces whatever value the
            // wrapped StructValue held for it.
            __origStructValue.SetField(
                "message", VAPI.BindingsUtil.ToDataValue(message, _GetType().GetField(
                        "message")));
            // The returned object is the live wrapped value, not a copy; later changes to it are
            // visible through this instance.
            return __origStructValue;
        }

        /// <summary>
        /// Validate this structure instance.
        /// </summary>
        public void _Validate() {
            // Validation runs on the freshly synchronized value, so it also writes the cached
            // fields into the wrapped StructValue as a side effect.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// The method verifies that the value of this instance is "subtype" of the given template
        /// </summary>
        /// <typeparam name="T">Structure type parameter</typeparam>
        /// <returns>true if this instance is assignable to the type specified by the template</returns>
        public bool _HasTypeNameOf<T>() where T : VAPI.IStructure
        {
            // The check reads the wrapped value directly without synchronizing, so it reflects the
            // struct name and existing contents, not unsaved setter changes.
            return VAPI.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        ///  Method converts this instance to the type referenced by the provided template.
        /// </summary>
        /// <typeparam name="T">Structure type parameter</typeparam>
        /// <returns>Object model of the type associated with the provided template</returns>
        public T _ConvertTo<T>() where T : VAPI.IStructure
        {
            // Conversion goes through the IStructure interface, which lets the library work from
            // this instance's data value rather than its CLR type.
            return VAPI.BindingsUtil.ConvertTo<T>((VAPI.IStructure)this);
        }

        /// <summary>
        /// Method for equal comparing this instance to obj
        /// </summary>
        /// <returns>true if the specified object is equal to this instance</returns>
        public override bool Equals(object obj)
        {
            // Equality is defined by the library over structure contents, so two distinct wrappers
            // with equal fields compare equal.
            return VAPI.BindingsUtil.AreEqual((VAPI.IStaticStructure)this, obj);
        }

        /// <summary>
        /// returns hash code of this instance
        /// </summary>
        /// <returns>hash code of this object instance</returns>
        public override int GetHashCode()
        {
            // The hash is computed by the same library as Equals, keeping the two consistent as
            // required for dictionary keys.
            return VAPI.BindingsUtil.ComputeHashCode((VAPI.IStaticStructure)this);
        }

        /// <summary>
        /// The text form is built from this instance together with the wrapped value.
        /// </summary>
        public override string ToString()
        {
            return VAPI.BindingsUtil.ConvertToString((VAPI.IStaticStructure)this, __origStructValue);
        }


        /// <summary>
        /// Creates the skeletal StructValue object representing this structure binding object.
        /// </summary>
        private static VDR.StructValue CreateEmptyStructValue()
        {
            // Only the type name is set here; field values are filled in later by _GetDataValue.
            return new VDR.StructValue(StructDefinitions.error.Value.Name);
        }
    }

    /// <summary>
    /// This is the error model in case of request errors.
    /// </summary>
    public sealed class ErrorResponse : VAPI.IStaticStructure {

        /// <summary>
        /// List of errors reported back.
        /// </summary>
        private List<Error> errors;

        /// <summary>
        /// Original struct value which complements this binding object.
        /// </summary>
        private readonly VDR.StructValue __origStructValue;

        /// <summary>
        /// Initializes a new instance of the <see cref="ErrorResponse" /> class.
        /// </summary>
        public ErrorResponse()
        {
            // A fresh response owns a new empty StructValue carrying the error_response type name.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wrapper constructor over the original StructValue object.
        /// 
        /// All subsequent calls operate directly over this instance.
        /// </summary>
        private ErrorResponse(VDR.StructValue origStructValue)
        {
            // Reference comparison through object avoids any user-defined equality operator.
            if ((object)origStructValue == null)
            {
                // Rejecting null here keeps every later member from dereferencing a missing
                // wrapped value.
                throw new System.NullReferenceException();
            }
            // The caller's StructValue is kept by reference, so changes made through either side
            // are shared.
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Gets the errors property.
        /// 
        /// List of errors reported back.
        /// </summary>
        /// <returns>The property value</returns>
        public List<Error> GetErrors()
        {
            // Returns the same list object that was set, so callers editing it change what
            // _GetDataValue later sends.
            return errors;
        }

        /// <summary>
        /// Sets the errors property.
        /// 
        /// List of errors reported back.
        /// </summary>
        /// <param name="errors">The new property value</param>
        public void SetErrors(List<Error> errors)
        {
            // The list is stored by reference, not copied; a null list is allowed here and passed
            // on as null.
            this.errors = errors;
        }

        /// <summary>
        /// Return the VAPI type for this structure instance
        /// </summary>
        /// <returns>The corresponding vAPI type for this structure instance</returns>
        public VAPI.type.StructType _GetType() {
            // The shared errorResponse type supplies the field definition used to convert the
            // errors list.
            return StructDefinitions.errorResponse.Value;
        }

        /// <summary>
        /// Return the vAPI StructValue object that represents this structure instance.
        /// </summary>
        /// <returns>The corresponding vAPI StructValue instance of this object.</returns>
        public VDR.StructValue _GetDataValue() {
            // Overwrite the fields
            __origStructValue.SetField(
                "errors", VAPI.BindingsUtil.ToDataValue(errors, _GetType().GetField(
                        "errors")));
            // Returns the wrapped value itself after replacing its errors field from the cached
            // list.
            return __origStructValue;
        }

        /// <summary>
        /// Validate this structure instance.
        /// </summary>
        public void _Validate() {
            // Validating first synchronizes the errors list into the wrapped value.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// The method verifies that the value of this instance is "subtype" of the given template
        /// </summary>
        /// <typeparam name="T">Structure type parameter</typeparam>
        /// <returns>true if this instance is assignable to the type specified by the template</returns>
        public bool _HasTypeNameOf<T>() where T : VAPI.IStructure
        {
            // Reads the wrapped value as is, without copying the cached list into it first.
            return VAPI.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        ///  Method converts this instance to the type referenced by the provided template.
        /// </summary>
        /// <typeparam name="T">Structure type parameter</typeparam>
        /// <returns>Object model of the type associated with the provided template</returns>
        public T _ConvertTo<T>() where T : VAPI.IStructure
        {
            // Conversion relies on the library reading this instance through IStructure.
            return VAPI.BindingsUtil.ConvertTo<T>((VAPI.IStructure)this);
        }

        /// <summary>
        /// Method for equal comparing this instance to obj
        /// </summary>
        /// <returns>true if the specified object is equal to this instance</returns>
        public override bool Equals(object obj)
        {
            // Comparison is delegated to the library, so equality follows field contents,
            // including the errors list.
            return VAPI.BindingsUtil.AreEqual((VAPI.IStaticStructure)this, obj);
        }

        /// <summary>
        /// returns hash code of this instance
        /// </summary>
        /// <returns>hash code of this object instance</returns>
        public override int GetHashCode()
        {
            // Hashing matches the library's Equals so instances behave consistently in hashed
            // collections.
            return VAPI.BindingsUtil.ComputeHashCode((VAPI.IStaticStructure)this);
        }

        /// <summary>
        /// String form is produced by the library from this instance and its wrapped value.
        /// </summary>
        public override string ToString()
        {
            return VAPI.BindingsUtil.ConvertToString((VAPI.IStaticStructure)this, __origStructValue);
        }


        /// <summary>
        /// Creates the skeletal StructValue object representing this structure binding object.
        /// </summary>
        private static VDR.StructValue CreateEmptyStructValue()
        {
            // The skeletal value carries only the type name until fields are written.
            return new VDR.StructValue(StructDefinitions.errorResponse.Value.Name);
        }
    }

    /// <summary>
    /// Binding for the last_task_details structure with three string fields, each cached locally
    /// and copied into the wrapped value on demand.
    /// </summary>
    public sealed class LastTaskDetails : VAPI.IStaticStructure {

        private string interconnectTaskId;

        private string type;

        private string status;

        /// <summary>
        /// Original struct value which complements this binding object.
        /// </summary>
        private readonly VDR.StructValue __origStructValue;

        /// <summary>
        /// Initializes a new instance of the <see cref="LastTaskDetails" /> class.
        /// </summary>
        public LastTaskDetails()
        {
            // A new instance starts with an empty StructValue named for last_task_details.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wrapper constructor over the original StructValue object.
        /// 
        /// All subsequent calls operate directly over this instance.
        /// </summary>
        private LastTaskDetails(VDR.StructValue origStructValue)
        {
            // Null is checked by reference so no overloaded operator interferes.
            if ((object)origStructValue == null)
            {
                // A missing wrapped value is refused up front rather than failing on first field
                // access.
                throw new System.NullReferenceException();
            }
            // The given StructValue is shared, not copied.
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Gets the interconnectTaskId property.
        /// </summary>
        /// <returns>The property value</returns>
        public string GetInterconnectTaskId()
        {
            return interconnectTaskId;
        }

        /// <summary>
        /// Sets the interconnectTaskId property.
        /// </summary>
        /// <param name="interconnectTaskId">The new property value</param>
        public void SetInterconnectTaskId(string interconnectTaskId)
        {
            this.interconnectTaskId = interconnectTaskId;
        }

        /// <summary>
        /// Gets the type property.
        /// </summary>
        /// <returns>The property value</returns>
        public string Get_Type()
        {
            // Named Get_Type rather than GetType so it does not hide object.GetType.
            return type;
        }

        /// <summary>
        /// Sets the type property.
        /// </summary>
        /// <param name="type">The new property value</param>
        public void SetType(string type)
        {
            // Changes only the cached field until _GetDataValue runs.
            this.type = type;
        }

        /// <summary>
        /// Gets the status property.
        /// </summary>
        /// <returns>The property value</returns>
        public string GetStatus()
        {
            return status;
        }

        /// <summary>
        /// Sets the status property.
        /// </summary>
        /// <param name="status">The new property value</param>
        public void SetStatus(string status)
        {
            this.status = status;
        }

        /// <summary>
        /// Return the VAPI type for this structure instance
        /// </summary>
        /// <returns>The corresponding vAPI type for this structure instance</returns>
        public VAPI.type.StructType _GetType() {
            // All instances share the lastTaskDetails type object for field lookups.
            return StructDefinitions.lastTaskDetails.Value;
        }

        /// <summary>
        /// Return the vAPI StructValue object that represents this structure instance.
        /// </summary>
        /// <returns>The corresponding vAPI StructValue instance of this object.</returns>
        public VDR.StructValue _GetDataValue() {
            // Overwrite the fields
            __origStructValue.SetField(
                "interconnectTaskId", VAPI.BindingsUtil.ToDataValue(interconnectTaskId, _GetType().GetField(
                        "interconnectTaskId")));
            // Fields are written one by one in declaration order; each write replaces any prior
            // value, including with null.
            __origStructValue.SetField(
                "type", VAPI.BindingsUtil.ToDataValue(type, _GetType().GetField(
                        "type")));
            __origStructValue.SetField(
                "status", VAPI.BindingsUtil.ToDataValue(status, _GetType().GetField(
                        "status")));
            // The live wrapped value is returned, not a copy.
            return __origStructValue;
        }

        /// <summary>
        /// Validate this structure instance.
        /// </summary>
        public void _Validate() {
            // Synchronizes all three fields before the type checks them.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// The method verifies that the value of this instance is "subtype" of the given template
        /// </summary>
        /// <typeparam name="T">Structure type parameter</typeparam>
        /// <returns>true if this instance is assignable to the type specified by the template</returns>
        public bool _HasTypeNameOf<T>() where T : VAPI.IStructure
        {
            // Checks the wrapped value without synchronizing cached fields first.
            return VAPI.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        ///  Method converts this instance to the type referenced by the provided template.
        /// </summary>
        /// <typeparam name="T">Structure type parameter</typeparam>
        /// <returns>Object model of the type associated with the provided template</returns>
        public T _ConvertTo<T>() where T : VAPI.IStructure
        {
            // Conversion reads this instance through the library's IStructure path.
            return VAPI.BindingsUtil.ConvertTo<T>((VAPI.IStructure)this);
        }

        /// <summary>
        /// Method for equal comparing this instance to obj
        /// </summary>
        /// <returns>true if the specified object is equal to this instance</returns>
        public override bool Equals(object obj)
        {
            // Equality is content-based, delegated to the library.
            return VAPI.BindingsUtil.AreEqual((VAPI.IStaticStructure)this, obj);
        }

        /// <summary>
        /// returns hash code of this instance
        /// </summary>
        /// <returns>hash code of this object instance</returns>
        public override int GetHashCode()
        {
            // Hash computation matches the library's equality rules.
            return VAPI.BindingsUtil.ComputeHashCode((VAPI.IStaticStructure)this);
        }

        /// <summary>
        /// The text form comes from the library, using this instance and the wrapped value.
        /// </summary>
        public override string ToString()
        {
            return VAPI.BindingsUtil.ConvertToString((VAPI.IStaticStructure)this, __origStructValue);
        }


        /// <summary>
        /// Creates the skeletal StructValue object representing this structure binding object.
        /// </summary>
        private static VDR.StructValue CreateEmptyStructValue()
        {
            // Only the struct name is set; fields come later.
            return new VDR.StructValue(StructDefinitions.lastTaskDetails.Value.Name);
        }
    }
}
