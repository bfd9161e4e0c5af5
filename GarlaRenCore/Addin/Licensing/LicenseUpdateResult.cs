namespace GarlaRen.Core.Addin.Licensing
{
    using System;

    /// <summary>
    ///     Class that contains all the information about the result of an attempt to update the
    ///     server.
    /// </summary>
    public class LicenseUpdateResult
    {
        /// <summary>
        /// Immutable result of a license update. IsSuccess and IsStatusValid are separate, so a
        /// successful call can still return a non-success status.
        /// </summary>
        public LicenseUpdateResult(bool isSuccess, bool isStatusValid, string status, Exception exception)
        {
            IsSuccess = isSuccess;
            IsStatusValid = isStatusValid;
            Status = status;
            Exception = exception;
        }

        /// <summary>
        ///     Gets a value indicating whether the underlying update command was a success.
        /// </summary>
        /// <value><c>true</c> if this instance is success; otherwise, <c>false</c>.</value>
        public bool IsSuccess { get; }

        /// <summary>
        ///     Gets a value indicating whether the returned status is a valid success message.
        /// </summary>
        /// <value><c>true</c> if the status is a valid success message; otherwise, <c>false</c>.</value>
        public bool IsStatusValid { get; }

        /// <summary>
        ///     Gets the status.
        /// </summary>
        /// <value>The status.</value>
        public string Status { get; }

        /// <summary>
        ///     Gets the exception.
        /// </summary>
        /// <value>The exception.</value>
        public Exception Exception { get; }
    }
}
