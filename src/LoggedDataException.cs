/*
 * An ApplicationException subtype whose two constructors hand the message, and optionally the
 * underlying cause, straight to the base class.
 */
using System;

namespace DalleRex.CommonData
{
    public class LoggedDataException : ApplicationException
    {
        public LoggedDataException(string strMessage) : base(strMessage)
        {
        }

        /// <summary>
        /// The wrapped exception becomes InnerException, so the original error stays visible to
        /// callers.
        /// </summary>
        public LoggedDataException(string strMessage, Exception innerException) : base(strMessage, innerException)
        {
        }
    }
}
