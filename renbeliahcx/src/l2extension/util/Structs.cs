/*
 * Registers canonical names for the model struct types and defines two model classes that mirror
 * those structs. PopulateCanonicalNameToStructTypeMap fills a caller-owned dictionary and rejects
 * keys that are already present. InlineResponse200 and L2ExtensionDetails each keep their field in
 * a plain C# field plus one StructValue; _GetDataValue copies the field into that StructValue, and
 * validation, equality and conversion go through BindingsUtil.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;
using renbelia.vapi.core;
using DateTime            = System.DateTime;
using IDictionary         = System.Collections.IDictionary;

namespace renbelia.hcx.l2extension.util{
	/// <summary>
	/// Has only static members apart from an empty public constructor.
	/// </summary>
	public sealed class StructTypeUtil {

        /// <summary>
        /// Populates a map with all canonical names to structure type mappings
        /// </summary>
        /// <param name="mapping">Map to be populated</param>
        public static void PopulateCanonicalNameToStructTypeMap(Dictionary<String, StructType> mapping) {

			// Checked before any insertion, so a null map fails without partial work.
			if (mapping == null) {
				throw new System.ArgumentNullException();
			}
			// Each .Value read forces the corresponding lazy definition in model StructDefinitions
			// to be built.
			Add(mapping, "com.vmware.hcx.l2extension.model.inline_response200", renbelia.hcx.l2extension.model.StructDefinitions.inlineResponse200.Value);
			Add(mapping, "com.vmware.hcx.l2extension.model.l2_extension_details", renbelia.hcx.l2extension.model.StructDefinitions.l2ExtensionDetails.Value);
			Add(mapping, "com.vmware.hcx.l2extension.model.l2_extension_details_destination_network", renbelia.hcx.l2extension.model.StructDefinitions.l2ExtensionDetailsDestinationNetwork.Value);
			Add(mapping, "com.vmware.hcx.l2extension.model.l2_extension_details_items", renbelia.hcx.l2extension.model.StructDefinitions.l2ExtensionDetailsItems.Value);
			Add(mapping, "com.vmware.hcx.l2extension.model.l2_extension_details_operation_status", renbelia.hcx.l2extension.model.StructDefinitions.l2ExtensionDetailsOperationStatus.Value);
			Add(mapping, "com.vmware.hcx.l2extension.model.l2_extension_request", renbelia.hcx.l2extension.model.StructDefinitions.l2ExtensionRequest.Value);
			Add(mapping, "com.vmware.hcx.l2extension.model.l2_extension_request_destination_network", renbelia.hcx.l2extension.model.StructDefinitions.l2ExtensionRequestDestinationNetwork.Value);
			Add(mapping, "com.vmware.hcx.l2extension.model.l2_extension_request_features", renbelia.hcx.l2extension.model.StructDefinitions.l2ExtensionRequestFeatures.Value);
			Add(mapping, "com.vmware.hcx.l2extension.model.l2_extension_request_source", renbelia.hcx.l2extension.model.StructDefinitions.l2ExtensionRequestSource.Value);
			Add(mapping, "com.vmware.hcx.l2extension.model.l2_extension_request_source_appliance", renbelia.hcx.l2extension.model.StructDefinitions.l2ExtensionRequestSourceAppliance.Value);
			Add(mapping, "com.vmware.hcx.l2extension.model.l2_extension_request_source_network", renbelia.hcx.l2extension.model.StructDefinitions.l2ExtensionRequestSourceNetwork.Value);

		}

		/// <summary>
		/// Calling the populate method twice on the same dictionary fails on the first key with
		/// this ArgumentException, before any entry is added. The message names the duplicate key,
		/// which Dictionary.Add alone would not.
		/// </summary>
		private static void Add(Dictionary<String, StructType> mapping, String key, StructType structType) {
			if (mapping.ContainsKey(key))
			{
				throw new System.ArgumentException(
						"Two structures with the same canonical name detected: " + key +
						". Unable to populate the map.");
			}
			mapping.Add(key, structType);
		}


		public StructTypeUtil() {
		}

	}
}

namespace renbelia.hcx.l2extension.model{

	/// <summary>
	/// The id lives in a plain field; the wrapped StructValue only receives it when _GetDataValue
	/// runs.
	/// </summary>
	public sealed class InlineResponse200 : IStaticStructure
	{
		private string id;
		/// <summary>
		/// Either an empty StructValue named after the struct type or one passed to the private
		/// constructor. The reference is readonly and reused, so every _GetDataValue call writes
		/// into and returns this same object.
		/// </summary>
		private readonly StructValue __origStructValue;

		public InlineResponse200() {
			__origStructValue = CreateEmptyStructValue();
		}

		private InlineResponse200(StructValue origStructValue) {
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
			__origStructValue = origStructValue;
		}
		public string GetId()
		{
			return this.id;
		}
		public void SetId(string id)
		{
			this.id = id;
		}

		public StructType _GetType()
		{
			return StructDefinitions.inlineResponse200.Value;
		}

		/// <summary>
		/// Overwrites the "id" field on each call, so a caller holding an earlier result sees later
		/// values, since the same instance is returned.
		/// </summary>
		public StructValue _GetDataValue() {

			__origStructValue.SetField(
					"id",
                       BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
			return __origStructValue;
		}

		/// <summary>
		/// Converts first, so validation checks the current setter values rather than stale ones.
		/// </summary>
		public void _Validate() {
			_GetType().Validate(_GetDataValue());
		}



		/// <summary>
		/// Reads the stored StructValue directly without first copying the id into it.
		/// </summary>
		public bool _HasTypeNameOf<T>() where T : IStructure
		{
			return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		public T _ConvertTo<T>() where T : IStructure
		{
			return BindingsUtil.ConvertTo<T>(this);
		}


		public override bool Equals(object obj)
		{
			return BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode()
		{
			return BindingsUtil.ComputeHashCode(this);
		}

		public override string ToString() {
			return BindingsUtil.ConvertToString(this, __origStructValue);
		}

		private static StructValue CreateEmptyStructValue() {
			return new StructValue(StructDefinitions.inlineResponse200.Value.Name);
		}
	}

	/// <summary>
	/// Same pattern as InlineResponse200, holding a list of item structs instead of a string.
	/// </summary>
	public sealed class L2ExtensionDetails : IStaticStructure
	{
		private List<L2ExtensionDetailsItems> items;
		private readonly StructValue __origStructValue;

		public L2ExtensionDetails() {
			__origStructValue = CreateEmptyStructValue();
		}

		private L2ExtensionDetails(StructValue origStructValue) {
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
			__origStructValue = origStructValue;
		}
		/// <summary>
		/// Returns the stored list reference rather than a copy; it is null until SetItems is
		/// called.
		/// </summary>
		public List<L2ExtensionDetailsItems> GetItems()
		{
			return this.items;
		}
		public void SetItems(List<L2ExtensionDetailsItems> items)
		{
			this.items = items;
		}

		public StructType _GetType()
		{
			return StructDefinitions.l2ExtensionDetails.Value;
		}

		/// <summary>
		/// Converts the list using the "items" field type taken from the struct definition, then
		/// stores the result in the shared StructValue.
		/// </summary>
		public StructValue _GetDataValue() {

			__origStructValue.SetField(
					"items",
                       BindingsUtil.ToDataValue(items, _GetType().GetField("items")));
			return __origStructValue;
		}

		public void _Validate() {
			_GetType().Validate(_GetDataValue());
		}



		public bool _HasTypeNameOf<T>() where T : IStructure
		{
			return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		public T _ConvertTo<T>() where T : IStructure
		{
			return BindingsUtil.ConvertTo<T>(this);
		}


		public override bool Equals(object obj)
		{
			return BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode()
		{
			return BindingsUtil.ComputeHashCode(this);
		}

		public override string ToString() {
			return BindingsUtil.ConvertToString(this, __origStructValue);
		}

		private static StructValue CreateEmptyStructValue() {
			return new StructValue(StructDefinitions.l2ExtensionDetails.Value.Name);
		}
	}
}
