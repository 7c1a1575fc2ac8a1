using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace GarnoRex.Tests
{
    // 試験用：stubs/ の本体スタブ（DeviceStub.exe）を 127.0.0.1 の空きポートで起動し、その出力を読みます
    internal sealed class Device : IDisposable
    {
        public readonly int Port = FreePort();
        private readonly List<string> _output = new List<string>();
        private Process _process;

        public Device()
        {
            Start();
        }

        public void Start()
        {
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DeviceStub.exe");
            _process = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" " + Port) { UseShellExecute = false, RedirectStandardOutput = true });
            _process.OutputDataReceived += (sender, e) => { if (e.Data != null) lock (_output) _output.Add(e.Data); };
            _process.BeginOutputReadLine();
            Stopwatch watch = Stopwatch.StartNew();
            while (!Printed("listening") && watch.ElapsedMilliseconds < 10000) Thread.Sleep(10);
        }

        public void Stop()
        {
            _process.Kill();
            _process.WaitForExit();
        }

        // スタブが受け取った行
        public bool Got(string line)
        {
            return Printed("< " + line);
        }

        private bool Printed(string text)
        {
            lock (_output) return _output.Exists(s => s.EndsWith(text) || s.Contains(text + " "));
        }

        public void Dispose()
        {
            if (!_process.HasExited) Stop();
        }

        internal static int FreePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
    }
}
