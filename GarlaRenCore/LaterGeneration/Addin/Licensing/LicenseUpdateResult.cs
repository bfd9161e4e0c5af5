/*
 * An immutable record of one license update attempt: whether it succeeded, whether the resulting
 * status is valid, a status string and any exception, all fixed when it is constructed.
 */
using System;

namespace GarlaRen.Core.Addin.Licensing
{
    public class LicenseUpdateResult
    {
        public LicenseUpdateResult(bool isSuccess, bool isStatusValid, string status, Exception exception)
        {
            IsSuccess = isSuccess;
            IsStatusValid = isStatusValid;
            Status = status;
            Exception = exception;
        }

        public bool IsSuccess { get; }
        public bool IsStatusValid { get; }
        public string Status { get; }
        public Exception Exception { get; }
    }
}
