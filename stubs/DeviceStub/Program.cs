// CRO-RS22A 本体の代わり（スタブ）です。実機はここにないため、設定ツールの試験と試用に使います。
// 127.0.0.1 の指定ポートで TCP（1 接続ずつ、接続は保持）と UDP（同じ番号、送信元へ応答）を待ち受け、
// 「#$ + ID(2桁) + コード(2文字) + 値(5文字)」+ CR のコマンドを自分の状態に対して処理します。
//   大文字で始まるコード : 値を設定して同じ行を返す（Id, Bc, Ps, Pl, Bu は設定せず動作する）
//   小文字で始まるコード : 大小を入れ替えたコードの値を返す（oD → Od の値、未設定は 0）
//   bD                   : 保持している値を設定行で返し、最後に Bu+9999 を返す
// 使い方: mono DeviceStub.exe <ポート番号>
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace GarnoRex.DeviceStub
{
    internal static class Program
    {
        private static readonly object _lock = new object();
        private static readonly Dictionary<string, int> _values = new Dictionary<string, int>();
        private static readonly Dictionary<int, Dictionary<string, int>> _patterns = new Dictionary<int, Dictionary<string, int>>();
        private static int _id = 1;

        private static int Main(string[] args)
        {
            int port;
            if (args.Length != 1 || !int.TryParse(args[0], out port))
            {
                Console.Error.WriteLine("usage: mono DeviceStub.exe <port>");
                return 2;
            }
            TcpListener listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            UdpClient udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, port));
            new Thread(() => ServeUdp(udp)) { IsBackground = true }.Start();
            Console.WriteLine("CRO-RS22A stand-in listening on 127.0.0.1:{0} (TCP, UDP)", port);
            while (true)
            {
                using (TcpClient client = listener.AcceptTcpClient())
                {
                    Console.WriteLine("TCP connected");
                    ServeTcp(client.GetStream());
                    Console.WriteLine("TCP closed");
                }
            }
        }

        private static void ServeTcp(NetworkStream stream)
        {
            byte[] buffer = new byte[1024];
            string pending = string.Empty;
            try
            {
                int n;
                while ((n = stream.Read(buffer, 0, buffer.Length)) > 0)
                {
                    pending += Encoding.ASCII.GetString(buffer, 0, n);
                    int end;
                    while ((end = pending.IndexOf('\r')) >= 0)
                    {
                        byte[] reply = Encoding.ASCII.GetBytes(Handle("TCP", pending.Substring(0, end)));
                        pending = pending.Substring(end + 1);
                        stream.Write(reply, 0, reply.Length);
                    }
                }
            }
            catch (Exception ex) when (ex is System.IO.IOException || ex is SocketException)
            {
                // 接続が切れた
            }
        }

        private static void ServeUdp(UdpClient udp)
        {
            while (true)
            {
                IPEndPoint sender = null;
                byte[] datagram = udp.Receive(ref sender);
                foreach (string line in Encoding.ASCII.GetString(datagram).Split('\r'))
                {
                    byte[] reply = Encoding.ASCII.GetBytes(Handle("UDP", line));
                    if (reply.Length > 0) udp.Send(reply, reply.Length, sender);
                }
            }
        }

        // 1 行を処理し、返す行（CR 区切り）を返します
        private static string Handle(string via, string line)
        {
            line = line.Trim(' ', '\n', '\r');
            if (line.Length == 0) return string.Empty;
            Console.WriteLine("{0} < {1}", via, line);
            int lineId, value;
            if (line.Length != 11 || !line.StartsWith("#$") || !int.TryParse(line.Substring(2, 2), out lineId)
                || !char.IsLetter(line[4]) || !char.IsLetter(line[5]) || !int.TryParse(line.Substring(6), out value))
            {
                return string.Empty;
            }
            string code = line.Substring(4, 2);
            List<string> replies = new List<string>();
            lock (_lock)
            {
                if (lineId != 0 && lineId != _id) return string.Empty;
                if (code == "bD")
                {
                    replies.AddRange(_values.Select(kv => Line(kv.Key, kv.Value)));
                    replies.Add(Line("Bu", 9999));
                }
                else if (char.IsLower(code[0]))
                {
                    int kept;
                    _values.TryGetValue(SwapCase(code), out kept);
                    replies.Add(Line(code, kept));
                }
                else
                {
                    Set(code, value);
                    replies.Add(line);
                }
            }
            foreach (string reply in replies) Console.WriteLine("{0} > {1}", via, reply);
            return string.Concat(replies.Select(r => r + "\r"));
        }

        private static void Set(string code, int value)
        {
            switch (code)
            {
                case "Id":
                    _id = value;
                    break;
                case "Bc":
                    // 8888: ID番号とネット設定以外をクリア、9999: 工場出荷設定
                    if (value == 8888 || value == 9999) _values.Clear();
                    if (value == 9999) _id = 1;
                    break;
                case "Ps":
                    _patterns[value] = _values.Where(kv => IsMultiScreen(kv.Key)).ToDictionary(kv => kv.Key, kv => kv.Value);
                    break;
                case "Pl":
                    Dictionary<string, int> pattern;
                    if (_patterns.TryGetValue(value, out pattern))
                    {
                        foreach (KeyValuePair<string, int> kv in pattern) _values[kv.Key] = kv.Value;
                    }
                    break;
                case "Bu":
                    break;
                default:
                    _values[code] = value;
                    break;
            }
        }

        private static bool IsMultiScreen(string code)
        {
            return code[0] == 'M' && code[1] >= 'a' && code[1] <= 'g';
        }

        private static string Line(string code, int value)
        {
            return string.Format("#${0:00}{1}{2:+0000;-0000;00000}", _id, code, value);
        }

        private static string SwapCase(string code)
        {
            return new string(code.Select(c => char.IsUpper(c) ? char.ToLower(c) : char.ToUpper(c)).ToArray());
        }
    }
}
