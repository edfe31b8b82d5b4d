using System;
using System.Data;
using System.Linq;
using Pelrenor.GARVAREN.Utility;

namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// Status codes of a tow request (TowRequestData.RequestStatus).
    /// </summary>
    public enum TowRequestStatus : short
    {
        Pending = 1,
        InProcess = 2,
        PendingCompletion = 3,
        Complete = 4,
        CloseError = 5,
        Locked = 6,
        Cancelled = 7,
    }

    /// <summary>
    /// The tow request statuses under the names the request status rules use.
    /// </summary>
    public static class RequestStatusTable
    {
        public const short RequestInitialRequestStatus = (short)TowRequestStatus.Pending;
        public const short RequestInProcessStatus = (short)TowRequestStatus.InProcess;
        public const short RequestAllServicedStatus = (short)TowRequestStatus.PendingCompletion;
        public const short RequestClosedStatus = (short)TowRequestStatus.Complete;
        public const short RequestCloseErrorStatus = (short)TowRequestStatus.CloseError;
        public const short RequestLockStatus = (short)TowRequestStatus.Locked;
    }

    /// <summary>
    /// Status codes of one vehicle's tow (TowRequestVehicleData.TowStatus).
    /// </summary>
    public enum TowStatus : short
    {
        Pending = 1,
    }

    /// <summary>
    /// Status codes of a rotational service's answer to a vehicle service request.
    /// </summary>
    public enum ServiceRequestStatus
    {
        Pending = 1,
        Accepted = 2,
        Assigned = 3,
        Suspended = 4,
        Completed = 5,
        Canceled = 6,
    }

    /// <summary>
    /// The tow request statuses of the "cad"/"TowRequestStatus" parameter table: per status code
    /// its mnemonic and description.
    /// </summary>
    public class TowRequestStatusTable
    {
        private readonly DataRow[] _rows;

        public TowRequestStatusTable(Parameter parameter)
        {
            if (parameter == null)
            {
                throw new ArgumentNullException("parameter");
            }
            _rows = parameter.GetParameterTable("cad", "TowRequestStatus").Select();
        }

        private string Column(short status, string column)
        {
            DataRow row = _rows.FirstOrDefault(r => r["Status"] != DBNull.Value && Convert.ToInt16(r["Status"]) == status);
            return (row == null) ? string.Empty : row[column].ToString().Trim();
        }

        /// <summary>
        /// The mnemonic of a status; empty when the table has no such status.
        /// </summary>
        public string GetMnemonic(short status)
        {
            return Column(status, "Mnemonic");
        }

        /// <summary>
        /// The description of a status; empty when the table has no such status.
        /// </summary>
        public string GetDescription(short status)
        {
            return Column(status, "Description");
        }
    }
}
