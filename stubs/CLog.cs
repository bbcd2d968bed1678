// Stand-in for the maker's logging library, which no registry serves: each call writes one line to standard error.
using System;

namespace Evritra.TELREVEX.Core.Logging
{
    public static class CLog
    {
        public static void writeError(string message, string methodName)
        {
            Console.Error.WriteLine(methodName + ": " + message);
        }

        public static void writeException(string message, string methodName, Exception exception)
        {
            writeError(message + ": " + exception.GetType().FullName + ": " + exception.Message, methodName);
        }
    }
}
