using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace CascadeWinFormConfigurator.Tests
{
    /// <summary>
    /// Runs a unit on COM1 in the test's working folder: stubs/cd101.py, or with Silent a
    /// pseudo-terminal that reads every command and never answers. Lines are what it printed.
    /// </summary>
    sealed class StandInUnit : IDisposable
    {
        public readonly List<string> Lines = new List<string>();
        readonly Process process;

        public StandInUnit(bool Silent = false)
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            // Climbs parent folders from the test binary folder until one holds stubs/cd101.py.
            while (!File.Exists(Path.Combine(dir, "stubs", "cd101.py")))
                dir = Path.GetDirectoryName(dir);
            string args = Silent
                ? "-c \"import os, pty; m, s = pty.openpty(); os.symlink(os.ttyname(s), 'COM1'); print('silent', flush=True); [os.read(m, 1024) for _ in iter(int, 1)]\""
                : "\"" + Path.Combine(dir, "stubs", "cd101.py") + "\"";
            process = Process.Start(new ProcessStartInfo("python3", args) { UseShellExecute = false, RedirectStandardOutput = true });
            // Output arrives on a reader thread, so Received locks Lines too.
            process.OutputDataReceived += (s, e) => { if (e.Data != null) lock (Lines) Lines.Add(e.Data); };
            process.BeginOutputReadLine();
            for (int i = 0; i < 100 && Lines.Count == 0; i++)
                Thread.Sleep(50);
        }

        public string Received
        {
            get { lock (Lines) return string.Join("\n", Lines); }
        }

        public void Dispose()
        {
            process.Kill();
            process.WaitForExit();
            File.Delete("COM1");
        }
    }
}
