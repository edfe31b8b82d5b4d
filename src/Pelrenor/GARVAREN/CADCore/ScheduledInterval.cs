namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// One field of a schedule (minute, hour, day, ...) and its value, as stored in the scheduled
    /// item intervals.
    /// </summary>
    internal class ScheduledInterval
    {
        public ScheduledInterval(ScheduledIntervalFieldType fieldType, int fieldValue)
        {
            FieldType = fieldType;
            FieldValue = fieldValue;
        }

        public ScheduledIntervalFieldType FieldType { get; private set; }

        public int FieldValue { get; private set; }
    }
}
