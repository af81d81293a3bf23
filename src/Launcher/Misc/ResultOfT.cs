using System;

namespace Daldevel.Launcher.Misc
{
    /// <summary>
    /// A Result carrying data on success; a value converts to a successful result implicitly.
    /// </summary>
    public class Result<T> : Result
    {
        private Result(bool succeeded, T data, string message, string details, int code, Exception exception)
            : base(succeeded, message, details, code, exception)
        {
            Data = data;
        }

        public T Data { get; }

        public static Result<T> FromData(T data)
        {
            return new Result<T>(true, data, null, null, 0, null);
        }

        public static new Result<T> FromError(string message, string details, int code)
        {
            return new Result<T>(false, default, message, details, code, null);
        }

        public static new Result<T> FromException(Exception exception)
        {
            return new Result<T>(false, default, exception?.Message, null, exception?.HResult ?? 0, exception);
        }

        public static implicit operator Result<T>(T data)
        {
            return FromData(data);
        }
    }
}
