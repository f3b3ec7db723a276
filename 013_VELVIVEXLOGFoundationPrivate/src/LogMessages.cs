/*
 * Sends error text and exceptions to the Trace error channel. The three plain methods only log,
 * and the four Report methods log through them before throwing, so every thrown error gets a log
 * entry first.
 */
using System;
using System.Diagnostics;
using System.Runtime.ExceptionServices;

namespace VELVIVEX.LOG.Foundation
{
    /// <summary>
    /// Writes the program's messages to the log (Trace). The Report* methods log and then throw,
    /// so a caller may rely on not returning from them.
    /// </summary>
    public static class LogMessages
    {
        public static void LogError(string message)
        {
            Trace.TraceError(message);
        }

        public static void Exception(Exception e)
        {
            Trace.TraceError(e == null ? "Exception" : e.ToString());
        }

        /// <summary>
        /// With a null exception only the message is logged; otherwise the exception's ToString
        /// text follows a colon.
        /// </summary>
        public static void Exception(Exception e, string message)
        {
            Trace.TraceError(message + (e == null ? "" : ": " + e));
        }

        public static void ReportErrorAndThrowException(string message)
        {
            LogError(message);
            throw new InvalidOperationException(message);
        }

        public static void ReportExceptionAndThrowException(Exception e)
        {
            Exception(e);
            // Capture and Throw rethrow the same exception object with its original stack trace
            // kept, unlike throw e.
            ExceptionDispatchInfo.Capture(e).Throw();
        }

        public static void ReportNullArgumentAndThrowException(string name)
        {
            LogError("Null argument: " + name);
            throw new ArgumentNullException(name);
        }

        public static void ReportNullObjectAndThrowException(string name)
        {
            string message = "Null object: " + name;
            LogError(message);
            throw new InvalidOperationException(message);
        }
    }
}
