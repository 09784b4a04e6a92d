// Stand-in for the client's logging facade (VALNEVIK.Huxley.VersionIndependent.Utilities.Logging) and
// the framework's diagnostic logger. It holds only the members that the Components code uses; each
// record is written, formatted, as one line to standard error.
using System;
using System.Diagnostics;
using System.Globalization;
using System.Runtime.CompilerServices;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities.Logging
{
    public interface ILogger
    {
        void Information(string message, params object[] args);
    }

    public static class LogManager
    {
        /// <summary>
        /// A logger named after the class whose code calls this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ILogger GetCurrentClassLogger()
        {
            return new StandardErrorLogger(new StackFrame(1, false).GetMethod().DeclaringType.FullName);
        }

        private class StandardErrorLogger : ILogger
        {
            private readonly string _name;

            public StandardErrorLogger(string name)
            {
                _name = name;
            }

            public void Information(string message, params object[] args)
            {
                Console.Error.WriteLine("{0:u} INFO {1}: {2}", DateTime.UtcNow, _name,
                    string.Format(CultureInfo.InvariantCulture, message, args));
            }
        }
    }
}

namespace VALNEVIK.Huxley.UI.Framework.Utilities
{
    public static class DiagnosticLogger
    {
        private static readonly ILogger _logger = LogManager.GetCurrentClassLogger();

        public static void WriteServiceUsage(DateTime startDateTime, int executingThreadId, TimeSpan elapsedTime,
            Type owningType, string siteName, int siteDepth)
        {
            _logger.Information("Service usage: {0}.{1} at depth {2} on thread {3}, started {4:o}, took {5} ms",
                owningType, siteName, siteDepth, executingThreadId, startDateTime, elapsedTime.TotalMilliseconds);
        }
    }
}
