using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

using System;

namespace renbelia.hcx.migration.model {
/**
 * Schedule for service mesh. If not specified, scheduled will be used
 */

public sealed class Nls10MigrationResponseInputSchedule : renbelia.vapi.bindings.IStaticStructure {

    //
    // Fields corresponding to structure fields
    //
    private System.Nullable<bool> scheduledFailover;
    /// <summary>
    /// The date and time parts are separate nullable numbers. No range check happens here, so a
    /// month of 13 or a minute of 75 is stored as given.
    /// </summary>
    private System.Nullable<long> startYear;
    private System.Nullable<long> startMonth;
    private System.Nullable<long> startDay;
    private System.Nullable<long> startHour;
    private System.Nullable<long> startMinute;
    private System.Nullable<long> endYear;
    private System.Nullable<long> endMonth;
    private System.Nullable<long> endDay;
    private System.Nullable<long> endHour;
    /// <summary>
    /// Each end part is independent of the start parts. Nothing here checks that the end falls
    /// after the start.
    /// </summary>
    private System.Nullable<long> endMinute;
    /// <summary>
    /// The unit and sign of the offset are not defined in this class. The value is passed through
    /// unchanged.
    /// </summary>
    private System.Nullable<long> timezoneOffset;


    //
    // Backing structure value
    //
    private readonly StructValue __origStructValue;


    /**
     * <p>Construct a {@code Nls10MigrationResponseInputSchedule}.</p>
     */
    public Nls10MigrationResponseInputSchedule() {
        // The structure starts empty. All twelve schedule fields reach it only through
        // _GetDataValue.
        __origStructValue = CreateEmptyStructValue();
    }


    /**
     * <p>Construct a {@code Nls10MigrationResponseInputSchedule} from a {@link StructValue}.</p>
     * @param origStructValue Structure data value.
     * @exception System.NullReferenceException if the {@code origStructValue} is null.
     */
    private Nls10MigrationResponseInputSchedule(StructValue origStructValue) {
        // A null source structure is rejected so that later members can use it without a check.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        // The given structure is stored without reading its fields, so every schedule getter
        // returns null on such an instance.
        this.__origStructValue = origStructValue;
    }

    /**
     * Gets the value of field {scheduledFailover}.
     * @return Value of field {scheduledFailover} in this {Nls10MigrationResponseInputSchedule}.
     */
    public System.Nullable<bool> GetScheduledFailover() {
        // Null here means "not set", which is kept apart from an explicit false.
        return scheduledFailover;
    }

    /**
     * Sets the value of {scheduledFailover} field in this {Nls10MigrationResponseInputSchedule}.
     * @param scheduledFailover New value for field {scheduledFailover} in this {Nls10MigrationResponseInputSchedule}.
     */
    public void SetScheduledFailover(System.Nullable<bool> scheduledFailover) {
        this.scheduledFailover = scheduledFailover;
    }

    /**
     * Gets the value of field {startYear}.
     * @return Value of field {startYear} in this {Nls10MigrationResponseInputSchedule}.
     */
    public System.Nullable<long> GetStartYear() {
        return startYear;
    }

    /**
     * Sets the value of {startYear} field in this {Nls10MigrationResponseInputSchedule}.
     * @param startYear New value for field {startYear} in this {Nls10MigrationResponseInputSchedule}.
     */
    public void SetStartYear(System.Nullable<long> startYear) {
        this.startYear = startYear;
    }

    /**
     * Gets the value of field {startMonth}.
     * @return Value of field {startMonth} in this {Nls10MigrationResponseInputSchedule}.
     */
    public System.Nullable<long> GetStartMonth() {
        return startMonth;
    }

    /**
     * Sets the value of {startMonth} field in this {Nls10MigrationResponseInputSchedule}.
     * @param startMonth New value for field {startMonth} in this {Nls10MigrationResponseInputSchedule}.
     */
    public void SetStartMonth(System.Nullable<long> startMonth) {
        this.startMonth = startMonth;
    }

    /**
     * Gets the value of field {startDay}.
     * @return Value of field {startDay} in this {Nls10MigrationResponseInputSchedule}.
     */
    public System.Nullable<long> GetStartDay() {
        return startDay;
    }

    /**
     * Sets the value of {startDay} field in this {Nls10MigrationResponseInputSchedule}.
     * @param startDay New value for field {startDay} in this {Nls10MigrationResponseInputSchedule}.
     */
    public void SetStartDay(System.Nullable<long> startDay) {
        this.startDay = startDay;
    }

    /**
     * Gets the value of field {startHour}.
     * @return Value of field {startHour} in this {Nls10MigrationResponseInputSchedule}.
     */
    public System.Nullable<long> GetStartHour() {
        return startHour;
    }

    /**
     * Sets the value of {startHour} field in this {Nls10MigrationResponseInputSchedule}.
     * @param startHour New value for field {startHour} in this {Nls10MigrationResponseInputSchedule}.
     */
    public void SetStartHour(System.Nullable<long> startHour) {
        this.startHour = startHour;
    }

    /**
     * Gets the value of field {startMinute}.
     * @return Value of field {startMinute} in this {Nls10MigrationResponseInputSchedule}.
     */
    public System.Nullable<long> GetStartMinute() {
        return startMinute;
    }

    /**
     * Sets the value of {startMinute} field in this {Nls10MigrationResponseInputSchedule}.
     * @param startMinute New value for field {startMinute} in this {Nls10MigrationResponseInputSchedule}.
     */
    public void SetStartMinute(System.Nullable<long> startMinute) {
        this.startMinute = startMinute;
    }

    /**
     * Gets the value of field {endYear}.
     * @return Value of field {endYear} in this {Nls10MigrationResponseInputSchedule}.
     */
    public System.Nullable<long> GetEndYear() {
        return endYear;
    }

    /**
     * Sets the value of {endYear} field in this {Nls10MigrationResponseInputSchedule}.
     * @param endYear New value for field {endYear} in this {Nls10MigrationResponseInputSchedule}.
     */
    public void SetEndYear(System.Nullable<long> endYear) {
        this.endYear = endYear;
    }

    /**
     * Gets the value of field {endMonth}.
     * @return Value of field {endMonth} in this {Nls10MigrationResponseInputSchedule}.
     */
    public System.Nullable<long> GetEndMonth() {
        return endMonth;
    }

    /**
     * Sets the value of {endMonth} field in this {Nls10MigrationResponseInputSchedule}.
     * @param endMonth New value for field {endMonth} in this {Nls10MigrationResponseInputSchedule}.
     */
    public void SetEndMonth(System.Nullable<long> endMonth) {
        this.endMonth = endMonth;
    }

    /**
     * Gets the value of field {endDay}.
     * @return Value of field {endDay} in this {Nls10MigrationResponseInputSchedule}.
     */
    public System.Nullable<long> GetEndDay() {
        return endDay;
    }

    /**
     * Sets the value of {endDay} field in this {Nls10MigrationResponseInputSchedule}.
     * @param endDay New value for field {endDay} in this {Nls10MigrationResponseInputSchedule}.
     */
    public void SetEndDay(System.Nullable<long> endDay) {
        this.endDay = endDay;
    }

    /**
     * Gets the value of field {endHour}.
     * @return Value of field {endHour} in this {Nls10MigrationResponseInputSchedule}.
     */
    public System.Nullable<long> GetEndHour() {
        return endHour;
    }

    /**
     * Sets the value of {endHour} field in this {Nls10MigrationResponseInputSchedule}.
     * @param endHour New value for field {endHour} in this {Nls10MigrationResponseInputSchedule}.
     */
    public void SetEndHour(System.Nullable<long> endHour) {
        this.endHour = endHour;
    }

    /**
     * Gets the value of field {endMinute}.
     * @return Value of field {endMinute} in this {Nls10MigrationResponseInputSchedule}.
     */
    public System.Nullable<long> GetEndMinute() {
        return endMinute;
    }

    /**
     * Sets the value of {endMinute} field in this {Nls10MigrationResponseInputSchedule}.
     * @param endMinute New value for field {endMinute} in this {Nls10MigrationResponseInputSchedule}.
     */
    public void SetEndMinute(System.Nullable<long> endMinute) {
        this.endMinute = endMinute;
    }

    /**
     * Gets the value of field {timezoneOffset}.
     * @return Value of field {timezoneOffset} in this {Nls10MigrationResponseInputSchedule}.
     */
    public System.Nullable<long> GetTimezoneOffset() {
        return timezoneOffset;
    }

    /**
     * Sets the value of {timezoneOffset} field in this {Nls10MigrationResponseInputSchedule}.
     * @param timezoneOffset New value for field {timezoneOffset} in this {Nls10MigrationResponseInputSchedule}.
     */
    public void SetTimezoneOffset(System.Nullable<long> timezoneOffset) {
        this.timezoneOffset = timezoneOffset;
    }

    public StructType _GetType() {
        return StructDefinitions.nls10MigrationResponseInputSchedule.Value;
    }

    /**
     * Returns the underlying value corresponding to this structure.
     * @return Underlying value corresponding to this structure.
     */
    public StructValue _GetDataValue() {
        // Nulls are written as well, so clearing a setter with null also clears the matching field
        // on the next sync.
        __origStructValue.SetField("scheduledFailover", BindingsUtil.ToDataValue(scheduledFailover, _GetType().GetField("scheduledFailover")));
        __origStructValue.SetField("startYear", BindingsUtil.ToDataValue(startYear, _GetType().GetField("startYear")));
        __origStructValue.SetField("startMonth", BindingsUtil.ToDataValue(startMonth, _GetType().GetField("startMonth")));
        __origStructValue.SetField("startDay", BindingsUtil.ToDataValue(startDay, _GetType().GetField("startDay")));
        __origStructValue.SetField("startHour", BindingsUtil.ToDataValue(startHour, _GetType().GetField("startHour")));
        // Start parts are written one field at a time. A partly filled date, such as a year with
        // no month, is passed on as is.
        __origStructValue.SetField("startMinute", BindingsUtil.ToDataValue(startMinute, _GetType().GetField("startMinute")));
        __origStructValue.SetField("endYear", BindingsUtil.ToDataValue(endYear, _GetType().GetField("endYear")));
        __origStructValue.SetField("endMonth", BindingsUtil.ToDataValue(endMonth, _GetType().GetField("endMonth")));
        __origStructValue.SetField("endDay", BindingsUtil.ToDataValue(endDay, _GetType().GetField("endDay")));
        __origStructValue.SetField("endHour", BindingsUtil.ToDataValue(endHour, _GetType().GetField("endHour")));
        __origStructValue.SetField("endMinute", BindingsUtil.ToDataValue(endMinute, _GetType().GetField("endMinute")));
        // The offset is sent separately from the date parts. Any conversion between local and
        // other times is left to the receiver.
        __origStructValue.SetField("timezoneOffset", BindingsUtil.ToDataValue(timezoneOffset, _GetType().GetField("timezoneOffset")));
        // The same mutable instance is returned each time.
        return __origStructValue;
    }

    public void _Validate() {
        // Any constraints on the schedule, such as required fields, are checked against the field
        // definitions here, after syncing.
        _GetType().Validate(_GetDataValue());
    }

    /**
     * Tests if this {Nls10MigrationResponseInputSchedule} is convertible to {T}.
     * <p>
     * This method checks the type name to detect if a given class
     * is the appropriate class that the structure should be converted to.
     * </p>
     * @param T Target type specification class.
     * @return Whether a structure is convertible to a given type.
     */
    public bool _HasTypeNameOf<T> () where T : renbelia.vapi.bindings.IStructure {
        // Only the backing value's type name is compared.
        return BindingsUtil.HasTypeNameOf<T> (__origStructValue);
    }

    /**
     * Converts this {Nls10MigrationResponseInputSchedule} to {T}.
     *
     * @param T Target type specification class.
     * @return An instance of the target type specification class.
    */
    public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }


    /**
     * Checks for equality with another object.
     * @param obj Reference object with which to compare.
     * @return true if this object is the same as the other argument; false otherwise.
     */
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    /**
     * Returns a hash code value for the object.
     * @return a hash code value for the object.
     */
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /**
     * Returns a text string representation of this {Nls10MigrationResponseInputSchedule}.
     * @return Text string representation of this {Nls10MigrationResponseInputSchedule}.
     */
    public override string ToString() {
        // The output shows the backing structure from the last sync, not necessarily the latest
        // setter calls.
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /**
     * Creates an empty instance of this {Nls10MigrationResponseInputSchedule}
     * @return Empty instance.
     */
    private static StructValue CreateEmptyStructValue() {
        // Create an empty structure value corresponding to this type.
        return new StructValue(StructDefinitions.nls10MigrationResponseInputSchedule.Value.Name);
    }
}

}
