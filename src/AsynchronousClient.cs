using System;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace GarnoRex
{
    // TCP の非同期接続・送信・受信
    internal static class AsynchronousClient
    {
        public static ManualResetEvent connectDone = new ManualResetEvent(false);
        public static ManualResetEvent sendDone = new ManualResetEvent(false);
        public static ManualResetEvent receiveDone = new ManualResetEvent(false);
        public static ManualResetEvent disconnectDone = new ManualResetEvent(false);
        public static string response = String.Empty;
        public static string disconnectString = String.Empty;

        private const int BUFFER_SIZE = 1024;
        private static byte[] buffer = new byte[BUFFER_SIZE];

        public static void ConnectCallback(IAsyncResult ar)
        {
            try
            {
                // 接続できた場合のみ完了を通知する（失敗時は再試行タイマへ任せる）
                Socket client = (Socket)ar.AsyncState;
                client.EndConnect(ar);
                connectDone.Set();
            }
            catch (Exception)
            {
            }
        }

        public static void Send(Socket client, string data)
        {
            byte[] byteData = Encoding.ASCII.GetBytes(data);
            client.BeginSend(byteData, 0, byteData.Length, SocketFlags.None, new AsyncCallback(SendCallback), client);
        }

        private static void SendCallback(IAsyncResult ar)
        {
            try
            {
                Socket client = (Socket)ar.AsyncState;
                client.EndSend(ar);
            }
            catch (Exception)
            {
                disconnectString = "強制的に切断されました.";
                disconnectDone.Set();
            }
            finally
            {
                sendDone.Set();
            }
        }

        public static void Receive(Socket client)
        {
            try
            {
                client.BeginReceive(buffer, 0, BUFFER_SIZE, SocketFlags.None, new AsyncCallback(ReceiveCallback), client);
            }
            catch (Exception)
            {
                disconnectDone.Set();
            }
        }

        private static void ReceiveCallback(IAsyncResult ar)
        {
            Socket client = (Socket)ar.AsyncState;
            int bytesRead;
            try
            {
                bytesRead = client.EndReceive(ar);
            }
            catch (ObjectDisposedException)
            {
                // 受信終了（MainBox 側でクローズ）時は何もしない
                return;
            }
            catch (SocketException ex)
            {
                if (ex.SocketErrorCode == SocketError.OperationAborted || ex.SocketErrorCode == SocketError.Interrupted) return;
                disconnectDone.Set();
                return;
            }
            // 相手側から切断された
            if (bytesRead == 0)
            {
                disconnectDone.Set();
                return;
            }
            response = Encoding.ASCII.GetString(buffer, 0, bytesRead).Replace("\r", "\r\n");
            receiveDone.Set();
        }
    }
}
