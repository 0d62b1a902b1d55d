using System.Diagnostics;

namespace MiraDor
{
    /// <summary>
    /// Writes the add-in's log messages to the .NET trace, so the host's trace listeners receive them.
    /// </summary>
    static class LogHelper
    {
        /// <summary>
        /// Writes the message as an error.
        /// </summary>
        public static void Error(string message)
        {
            Trace.TraceError(message);
        }
    }
}
