/*
 * Pairs a result interface, made of a code and a message, with the ResultCode values it reports.
 * Each code carries a Details attribute whose description matches the member name. DetailsCache
 * reads that attribute by reflection from the field named by the value and keeps it per value.
 */
using SelvaRia.PublicSafety.MobileResponder.DataContracts.Attributes;

namespace SelvaRia.PublicSafety.MobileResponder.DataContracts
{
    public interface IResult
    {
        ResultCode ResultCode { get; }
        string Message { get; }
    }

    public enum ResultCode
    {
        /// <summary>
        /// Only Success has a set number and the rest count up from it, so GenericError is 1,
        /// AccessDenied 2 and UserDoesNotExists 26; inserting a member shifts every later number.
        /// </summary>
        [Details("Success")]
        Success = 0,

        [Details("GenericError")]
        GenericError,

        [Details("AccessDenied")]
        AccessDenied,

        [Details("InvalidToken")]
        InvalidToken,

        [Details("InvalidRequest")]
        InvalidRequest,

        [Details("UnsupportedVersion")]
        UnsupportedVersion,

        [Details("InvalidUnit")]
        InvalidUnit,

        [Details("InvalidImei")]
        InvalidImei,

        [Details("CustomError")]
        CustomError,

        [Details("InternalTimeout")]
        InternalTimeout,

        [Details("InternalError")]
        InternalError,

        [Details("AuthenticationRequired")]
        AuthenticationRequired,

        [Details("InvalidUsernameOrPassword")]
        InvalidUsernameOrPassword,

        [Details("InvalidUser")]
        InvalidUser,

        [Details("UserLoggedOn")]
        UserLoggedOn,

        [Details("InvalidCredential")]
        InvalidCredential,

        [Details("CADException")]
        CADException,

        [Details("CADGeneralException")]
        CADGeneralException,

        [Details("EI_INTERNAL_SERVER_ERROR")]
        EI_INTERNAL_SERVER_ERROR,

        [Details("EmployeeLoggedInAnotherUnit")]
        EmployeeLoggedInAnotherUnit,

        [Details("ErrorCommandFailed")]
        ErrorCommandFailed,

        [Details("InvalidLogin")]
        InvalidLogin,

        [Details("NoRecordsFound")]
        NoRecordsFound,

        [Details("NotFound")]
        NotFound,

        [Details("ServiceError")]
        ServiceError,

        [Details("UnknowError")]
        UnknowError,

        [Details("UserDoesNotExists")]
        UserDoesNotExists
    }
}
