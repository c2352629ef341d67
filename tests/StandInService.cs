using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace InvokeMessageProcesserUtility.Tests
{
    // Runs the stand-in service from stubs/ at the address in App.config and collects what it prints.
    public class StandInService : IDisposable
    {
        public const string Address = "http://localhost:8733/FlexNetMessageProcessor";

        readonly BlockingCollection<string> lines = new BlockingCollection<string>();
        readonly Process process;

        public StandInService()
        {
            process = Mono(true, "MessageProcessorStub.exe", Address);
            // Attached before reading starts so no line is missed; null Data marks the end of
            // output and is dropped.
            process.OutputDataReceived += (sender, e) => { if (e.Data != null) lines.Add(e.Data); };
            process.BeginOutputReadLine();
            // Waits until the host is open before any test calls it.
            Assert.StartsWith("Listening on", Received());
        }

        // Starts a program built beside the tests with mono, as users run it.
        public static Process Mono(bool readOutput, string program, params string[] args)
        {
            string arguments = "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, program) + "\"";
            foreach (string arg in args)
                arguments += " \"" + arg + "\"";
            return Process.Start(new ProcessStartInfo("mono", arguments) { UseShellExecute = false, RedirectStandardOutput = readOutput });
        }

        public string Received()
        {
            string line;
            Assert.True(lines.TryTake(out line, TimeSpan.FromSeconds(30)), "the stand-in printed nothing");
            return line;
        }

        public void Dispose()
        {
            process.Kill();
            process.Dispose();
        }
    }
}
