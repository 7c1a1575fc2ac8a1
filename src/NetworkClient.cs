using System;
using System.Net;
using System.Net.Sockets;

namespace GarnoRex
{
    internal static class NetworkClient
    {
        public static string TitleText = null;
        public static Socket tcpSocket = null;
        public static UdpClient udpClient = null;
        public static bool tcpReOpen = false;
        public static bool tcpReSend = false;
        public static string tcpCmdStrBuff = String.Empty;
        public static bool tcpIsSyncBuff = false;

        public static IPEndPoint CreateRemoteEP(string ipAddressStr, string portNumStr)
        {
            IPAddress ipAddress = null;
            if (IPAddress.TryParse(ipAddressStr, out ipAddress) == false) return null;
            ushort port = 0;
            if (UInt16.TryParse(portNumStr, out port) == false) return null;
            return new IPEndPoint(ipAddress, port);
        }
    }
}
