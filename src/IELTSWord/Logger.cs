using System;

namespace IELTSWord
{
    /// <summary>
    /// Writes the app's events to the device log, one line each.
    /// </summary>
    public class Logger
    {
        public void Event(string name, string message)
        {
            Console.WriteLine($"{name}: {message}");
        }
    }
}
