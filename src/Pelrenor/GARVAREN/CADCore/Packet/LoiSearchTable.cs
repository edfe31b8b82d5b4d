namespace Pelrenor.GARVAREN.CADCore.Packet
{
    internal enum LoiSearchTable
    {
        SpecialSituation,
        SpecialSituationNoEvent,
        SpecialSituationWithFileNoEvent,
        Person,
        /// <summary>
        /// Alias sharing Person's value, 3; members from here on are supplementary-info tables.
        /// Inserting members earlier shifts both.
        /// </summary>
        FirstSuppInfoTable = Person,
        Vehicle,
        Property,
        Tow,
        Contact,
        IQALog,
        IncidentTimes,
        MajorEventHistory,
        SuppInfo9,
        SuppInfo10,
        SuppInfo11,
        SuppInfo12,
        SuppInfo13,
        SuppInfo14,
        SuppInfo15,
        SuppInfo16,
        SuppInfo17,
        SuppInfo18,
        SuppInfo19,
        SuppInfo20,
        /// <summary>
        /// The searches below come after the supplementary-info tables, so that the table numbers
        /// stay FirstSuppInfoTable + n.
        /// </summary>
        Incident,
        Exact,
        VerifyWithSsi,
        VerifyWithoutSsi
    }
}
