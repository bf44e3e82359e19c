/*
 * Exception type for login failures, offering the standard message and inner-exception
 * constructors.
 */
using System;

namespace BelreRa.Mobile.Shared
{
    public class LoginException : Exception
    {
        public LoginException() { }
        public LoginException(string message) : base(message) { }
        public LoginException(string message, Exception innerException) : base(message, innerException) { }

    }
}
