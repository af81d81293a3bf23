/*
 * A plain exception type whose three constructors only pass their arguments on to Exception.
 */
using System;

namespace Daldevel.Launcher
{
    public class CancellationException : Exception
    {
        public CancellationException() : base() { }
        public CancellationException(string message) : base(message) { }
        /// <summary>
        /// Keeps the wrapped error reachable through InnerException.
        /// </summary>
        public CancellationException(string message, Exception innerException) : base(message, innerException) { }
    }
}
