using System;

namespace Daldevel.Launcher.Misc
{
    /// <summary>
    /// Outcome of an operation: success, or an error with a message (a title), details (the text
    /// shown under it), a code and, when one was caught, the exception.
    /// </summary>
    public class Result
    {
        private static readonly Result success = new Result(true, null, null, 0, null);

        protected Result(bool succeeded, string message, string details, int code, Exception exception)
        {
            Succeeded = succeeded;
            Message = message;
            Details = details;
            Code = code;
            Exception = exception;
        }

        public static Result Success => success;

        public bool Succeeded { get; }

        public string Message { get; }

        public string Details { get; }

        public int Code { get; }

        public Exception Exception { get; }

        public static Result FromError()
        {
            return FromError(null, null, 0);
        }

        public static Result FromError(string message)
        {
            return FromError(message, null, 0);
        }

        public static Result FromError(string message, string details)
        {
            return FromError(message, details, 0);
        }

        public static Result FromError(string message, string details, int code)
        {
            return new Result(false, message, details, code, null);
        }

        public static Result FromException(Exception exception)
        {
            return new Result(false, exception?.Message, null, exception?.HResult ?? 0, exception);
        }
    }
}
