using System;
using System.Collections.Generic;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;
using renbelia.vapi.core;

namespace renbelia.hcx.inventory.model {
    /**
    * <p>The {@code vmware.hcx.inventory.model.MetricsResponseDataL2c} structure
    * holds a page of appliance metric rows with their count and the next page marker.</p>
    */
    public sealed class MetricsResponseDataL2c : IStaticStructure {
        /// <summary>
        /// The count is nullable; null means the field was absent, which is different from zero
        /// rows.
        /// </summary>
        private Nullable<long> count;
        private List<MetricsResponseDataL2cRows> rows;
        /// <summary>
        /// When next is null, no further page marker was returned.
        /// </summary>
        private String next;

        private readonly StructValue __origStructValue;

        public MetricsResponseDataL2c() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// A null StructValue throws here, so a built record always has a backing value to write
        /// into.
        /// </summary>
        private MetricsResponseDataL2c(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>Gets the value of field count.</summary>
        /// <return>The {@code long}</return>
        public Nullable<long> GetCount() {
            return count;
        }

        /// <summary>Sets the value of field {@code count}.</summary>
        /// <param name="count">The {@code long}.</param>
        public void SetCount(Nullable<long> count) { 
            this.count = count;
        }

        /// <summary>Gets the value of field rows.</summary>
        /// <return>The {@code List<MetricsResponseDataL2cRows>}</return>
        public List<MetricsResponseDataL2cRows> GetRows() {
            return rows;
        }

        /// <summary>Sets the value of field {@code rows}.</summary>
        /// <param name="rows">The {@code List<MetricsResponseDataL2cRows>}.</param>
        public void SetRows(List<MetricsResponseDataL2cRows> rows) { 
            this.rows = rows;
        }

        /// <summary>Gets the value of field next.</summary>
        /// <return>The {@code String}</return>
        public String GetNext() {
            return next;
        }

        /// <summary>Sets the value of field {@code next}.</summary>
        /// <param name="next">The {@code String}.</param>
        public void SetNext(String next) { 
            this.next = next;
        }

        public StructType _GetType() {
            return StructDefinitions.metricsResponseDataL2c.Value;
        }

        public StructValue _GetDataValue() {
            __origStructValue.SetField("count", BindingsUtil.ToDataValue(count, _GetType().GetField("count")));
            // The rows list is converted on each call, so items added to the list after SetRows
            // still appear in the output.
            __origStructValue.SetField("rows", BindingsUtil.ToDataValue(rows, _GetType().GetField("rows")));
            __origStructValue.SetField("next", BindingsUtil.ToDataValue(next, _GetType().GetField("next")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validate serializes first, so any members set so far are checked together.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>((IStructure)this);
        }

        public override Boolean Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        static private StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.metricsResponseDataL2c.Value.Name);
        }
    }
}
