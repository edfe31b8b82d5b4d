namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// Change code stored in a station employee history row.
    /// </summary>
    public enum StationEmployeeChangeCode
    {
        Logon = 1,
        Modified = 2,
        Log_off = 3,
        /// <summary>The logoff command's name for Log_off; the history sets the logoff time for both.</summary>
        Logoff = Log_off
    }

    /// <summary>
    /// How a station employee was logged on.
    /// </summary>
    public enum StationEmployeeLogonMethod
    {
        User = 0,
        System = 1
    }

    /// <summary>
    /// Status of an active station employee; the T19..T22 codes are those of CadStationEmployeeTemplate.
    /// </summary>
    public enum StationEmployeeStatus
    {
        Logged = 0,
        T19 = 19,
        T20 = 20,
        T21 = 21,
        T22 = 22
    }

    /// <summary>
    /// Tow request status codes for dynamic queries; the same codes as TowRequestStatus.
    /// </summary>
    public enum TowRequestStatusCode : short
    {
        Pending = TowRequestStatus.Pending,
        InProcess = TowRequestStatus.InProcess,
        PendingCompletion = TowRequestStatus.PendingCompletion,
        Complete = TowRequestStatus.Complete,
        CloseError = TowRequestStatus.CloseError,
        Locked = TowRequestStatus.Locked,
        Cancelled = TowRequestStatus.Cancelled
    }
}
