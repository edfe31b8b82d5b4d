/*
 * Four history action codes, LogOn = 0 through InsufficientSecurityAccess = 3; LogOn is the zero
 * default.
 */
using Pelrenor.GARVAREN.Cad.Data;
namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// CADEnums.PersonHistoryActionCode values
    /// </summary>
    public enum PersonHistoryActionCode
    {
        LogOn = 0,
        LogOff = 1,
        InvalidLogin = 2,
        InsufficientSecurityAccess = 3,

    }
}
