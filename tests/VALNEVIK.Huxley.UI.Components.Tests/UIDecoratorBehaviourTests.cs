/*
 * Checks that UIDecoratorBehaviour times each invocation site: Initialise must come before
 * BeforeSiteInvoke and AfterSiteInvoke, a matching Before and After pair writes one service usage
 * line to standard error, and an unmatched or repeated call only logs. Each test sends
 * Console.Error into a StringWriter and puts the original writer back in Dispose. Console.Error is
 * shared by the whole process, so the assembly-wide attribute turns off parallel test runs that
 * would mix their output.
 */
using System;
using System.IO;
using System.Linq;
using VALNEVIK.Huxley.UI.Components.DecoratorBehaviour;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VALNEVIK.Huxley.UI.Components.Tests
{
    public class UIDecoratorBehaviourTests : IDisposable
    {
        private readonly TextWriter _standardError = Console.Error;
        private readonly StringWriter _log = new StringWriter();
        /// <summary>
        /// A new, uninitialised behaviour for each test, since xUnit creates a fresh instance per
        /// test.
        /// </summary>
        private readonly UIDecoratorBehaviour _behaviour = new UIDecoratorBehaviour();

        public UIDecoratorBehaviourTests()
        {
            Console.SetError(_log);
        }

        public void Dispose()
        {
            Console.SetError(_standardError);
        }

        [Fact]
        public void CallsBeforeInitialiseThrow()
        {
            // Without Initialise both hooks reject the call, whatever site is passed.
            Assert.Throws<InvalidOperationException>(() => _behaviour.BeforeSiteInvoke(typeof(string), "Load", 1));
            Assert.Throws<InvalidOperationException>(() => _behaviour.AfterSiteInvoke(typeof(string), "Load", 1));
        }

        [Fact]
        public void BeforeThenAfterWritesOneServiceUsageLine()
        {
            _behaviour.Initialise("Timing");

            _behaviour.BeforeSiteInvoke(typeof(ComponentsInitialiser), "Initialise", 2);
            _behaviour.AfterSiteInvoke(typeof(ComponentsInitialiser), "Initialise", 2);

            var line = Assert.Single(LogLines());
            // The line joins the type's full name and the method name with a dot and appends the
            // depth passed to the hooks.
            Assert.Contains("Service usage: VALNEVIK.Huxley.UI.Components.ComponentsInitialiser.Initialise at depth 2", line);
        }

        [Fact]
        public void AfterWithoutBeforeOnlyLogs()
        {
            _behaviour.Initialise("Timing");

            _behaviour.AfterSiteInvoke(typeof(ComponentsInitialiser), "Initialise", 2);

            Assert.Contains("No timer information available", Assert.Single(LogLines()));
        }

        [Fact]
        public void SecondBeforeForTheSameSiteOnlyLogsAndKeepsTheFirstTimer()
        {
            _behaviour.Initialise("Timing");

            _behaviour.BeforeSiteInvoke(typeof(ComponentsInitialiser), "Initialise", 2);
            // A second Before with the same type, method and depth logs that the key exists and
            // keeps the first timer.
            _behaviour.BeforeSiteInvoke(typeof(ComponentsInitialiser), "Initialise", 2);
            _behaviour.AfterSiteInvoke(typeof(ComponentsInitialiser), "Initialise", 2);
            // The first After consumes that timer and writes the usage line, so this second After
            // finds no timer; three lines in all.
            _behaviour.AfterSiteInvoke(typeof(ComponentsInitialiser), "Initialise", 2);

            var lines = LogLines();
            Assert.Equal(3, lines.Length);
            Assert.Contains("Behaviour key already exists", lines[0]);
            Assert.Contains("Service usage:", lines[1]);
            Assert.Contains("No timer information available", lines[2]);
        }

        [Fact]
        public void CloneKeepsTheName()
        {
            _behaviour.Initialise("Timing");

            Assert.Equal("Timing", _behaviour.Clone().Name);
        }

        private string[] LogLines()
        {
            // Empty entries are dropped so the trailing newline after the last message does not
            // count as a line.
            return _log.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
        }
    }
}
