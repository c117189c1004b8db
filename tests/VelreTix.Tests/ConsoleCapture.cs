using System;
using System.IO;
using System.Linq;

namespace VelreTix.Tests
{
    /// <summary>Collects what the engine stand-in's Debug writes to the console while it is open.</summary>
    public sealed class ConsoleCapture : IDisposable
    {
        readonly TextWriter original = Console.Out;
        readonly StringWriter writer = new StringWriter();

        public ConsoleCapture() { Console.SetOut(writer); }

        public string[] Lines => writer.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);

        public int Count(string text) => Lines.Count(l => l.Contains(text));

        public void Dispose() { Console.SetOut(original); }
    }
}
