using System;
using System.IO;
using System.Linq;
using Xunit;

// The tests share the app's static state (settings, window, console), so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace IELTSWord.Tests
{
    /// <summary>
    /// Collects what the app and the device write to the console while it is open.
    /// </summary>
    internal sealed class ConsoleCapture : IDisposable
    {
        private readonly TextWriter original = Console.Out;
        private readonly StringWriter writer = new StringWriter();

        public ConsoleCapture()
        {
            Console.SetOut(writer);
        }

        public string[] Lines => writer.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);

        public void Dispose()
        {
            Console.SetOut(original);
        }
    }
}
