/*
 * Lets an error carry an ApiResponseCodeEnum along with its message.
 */
using System;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Enumeration;

namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.CustomException
{
    /// <summary>An error whose message is meant for the user.</summary>
    public partial class UserException : Exception
    {
        public ApiResponseCodeEnum ApiResponseCode { get; set; }

        /// <summary>
        /// This overload leaves ApiResponseCode at the enum's default value.
        /// </summary>
        public UserException(string message) : base(message) { }

        public UserException(string message, ApiResponseCodeEnum apiResponseCode) : base(message) { ApiResponseCode = apiResponseCode; }
    }
}
