/*
 * Measures how long named call sites take and reports each duration to the diagnostic log.
 * Initialise must run first, since both invoke hooks throw until it does. BeforeSiteInvoke starts
 * a timer under a key built from the owning type, site name, depth and current managed thread id.
 * AfterSiteInvoke rebuilds the same key, removes the timer, stops it and writes the start time,
 * thread, elapsed time and site details. The two calls pair up only when made on the same thread
 * with the same arguments.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Threading;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Framework.Utilities;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;

namespace VALNEVIK.Huxley.UI.Components.DecoratorBehaviour
{
    public class UIDecoratorBehaviour : IUIDecoratorBehaviour
    {
        private static readonly ILogger _logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Holds one running timer per key; an entry stays here until a matching AfterSiteInvoke
        /// removes it.
        /// </summary>
        private readonly ConcurrentDictionary<string, DecoratorTimer> _timeManager = new ConcurrentDictionary<string, DecoratorTimer>();

        private string _name;
        private bool _isInitialised;

        public void Initialise(string name)
        {
            _name = name;
            _isInitialised = true;
        }

        private void ThrowIfUninitialised()
        {
            if (_isInitialised)
            {
                return;
            }

            throw new InvalidOperationException("Decorator Behaviour is not initialized.");
        }

        public string Name
        {
            get { return _name; }
        }

        public void BeforeSiteInvoke(Type owningType, string siteName, int siteDepth)
        {
            ThrowIfUninitialised();

            string key = GetKey(owningType, siteName, siteDepth);

            // TryAdd keeps the existing entry on a duplicate key, so a repeated Before on the same
            // thread only logs, and the earlier start is what gets timed.
            if (!_timeManager.TryAdd(key, GetNewDecoratorTimer(owningType, siteName, siteDepth)))
            {
                _logger.Information("Behaviour key already exists {0}", key);
            }
        }

        public void AfterSiteInvoke(Type owningType, string siteName, int siteDepth)
        {
            ThrowIfUninitialised();

            string key = GetKey(owningType, siteName, siteDepth);

            DecoratorTimer timer;

            // An After on a different thread from its Before builds a different key, finds nothing
            // and only logs a message.
            if (_timeManager.TryRemove(key, out timer))
            {
                timer.StopTimer();
                WriteLogLine(timer);
            }
            else
            {
                _logger.Information("No timer information available for {0}", key);
            }
        }

        /// <summary>
        /// Only the name is copied; the clone starts with an empty timer table.
        /// </summary>
        public IUIDecoratorBehaviour Clone()
        {
            var result = new UIDecoratorBehaviour();
            result.Initialise(Name);
            return result;
        }

        private static string GetKey(Type owningType, string siteName, int siteDepth)
        {
            int threadId = Thread.CurrentThread.ManagedThreadId;

            // For type A.Foo, site "Load", depth 2 on thread 7, this gives "A.Foo_Load_2_7", since
            // Type formats as its full name.
            return string.Format("{0}_{1}_{2}_{3}", owningType, siteName, siteDepth, threadId);
        }

        private static DecoratorTimer GetNewDecoratorTimer(Type owningType, string siteName, int siteDepth)
        {
            int threadId = Thread.CurrentThread.ManagedThreadId;
            return new DecoratorTimer(owningType, siteName, siteDepth, threadId);
        }

        private static void WriteLogLine(DecoratorTimer timer)
        {
            DiagnosticLogger.WriteServiceUsage(timer.StartDateTime, timer.ExecutingThreadId, timer.ElapsedTime, timer.OwningType, timer.SiteName, timer.SiteDepth);
        }

        private class DecoratorTimer
        {
            private readonly Stopwatch _stopWatch;

            public DecoratorTimer(Type owningType, string siteName, int siteDepth, int executingThreadId)
            {
                OwningType = owningType;

                SiteName = siteName;

                SiteDepth = siteDepth;

                ExecutingThreadId = executingThreadId;

                // The UTC start time is what gets logged; the duration comes from the stopwatch.
                StartDateTime = DateTime.UtcNow;

                _stopWatch = Stopwatch.StartNew();
            }

            public int ExecutingThreadId { get; private set; }

            public Type OwningType { get; private set; }

            public String SiteName { get; private set; }

            public int SiteDepth { get; private set; }

            public DateTime StartDateTime { get; private set; }

            public TimeSpan ElapsedTime
            {
                get { return _stopWatch.Elapsed; }
            }

            public void StopTimer()
            {
                // Once stopped, ElapsedTime stays fixed at the span since construction.
                _stopWatch.Stop();
            }
        }
    }
}
