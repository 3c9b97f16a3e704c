/*
 * Lists result codes for API responses. Members take implicit values counting from zero, so
 * Success is 0, and inserting or reordering members shifts every later value.
 */
namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.Enumeration
{
    public enum ApiResponseCodeEnum
    {
        Success,
        RequiredParameterMissing,
        JsonOrXmlInvalid,
        ApiError,
        AuthenticationFailed,
        AuthorisationFailed,
        TransactionNotFound,
        RateNotFound,
        InsufficientFunds,
        ERROR,
        Error,
        EXCEPTION,
        FAIL,
        UKNOWN,
        UnKnownError,
        Unexpected,
        Unexpected_Error
    }
}
