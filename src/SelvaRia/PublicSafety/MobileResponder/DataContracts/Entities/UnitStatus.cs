namespace SelvaRia.PublicSafety.MobileResponder.DataContracts.Entities
{
    public enum UnitStatus
    {
        /// <summary>
        /// Values up to TransportArrive count up from 0, so TransportArrive is 14. Inserting a
        /// member before it would shift every value after it.
        /// </summary>
        Available = 0,
        AvailableInQuarters,
        AvailableOnPager,
        AvailableOnFoot,
        AvailableOnMDT,
        AvailableOnEmergency,
        AvailableFirstResponse,
        Dispatched,
        Enroute,
        Arrive,
        ArriveDanger,
        LongArrive,
        OutOfService,
        Transport,
        TransportArrive,

        // Note: This value is manually set and has been shipped in a production product.
        // It should never be changed.
        TransArrive2 = 56,
        /// <summary>
        /// Set to 15 to continue after TransportArrive, because TransArrive2 sits in between with
        /// 56. GroupMember is therefore 16.
        /// </summary>
        Acknowledge = 15,
        GroupMember,
        /// <summary>
        /// This restarts the count, so PendingMobile is 19. Nothing in this list uses 17.
        /// </summary>
        PendingAvailable = 18,
        PendingMobile,

        // Note: These values are manually set and have been shipped in a production product.
        // They should never be changed.
        ExitHospitalSAMU = 54,
        RedirectingSAMU = 55,
        // Statuses a unit update packet may carry; 20 to 22 are free in the list above.
        Staged = 20,
        AtPatient = 21,
        Committed = 22,
    }
}
