using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using Xunit;

namespace GarnoRex.Tests
{
    public class ConnectionTests
    {
        [Theory]
        [InlineData("TCP")]
        [InlineData("UDP")]
        public void CommandReachesDeviceAndReplyIsLogged(string cm)
        {
            using (Device device = new Device())
            using (Tool tool = new Tool())
            {
                tool.Connect(cm, device);
                tool.Send("#$01Od+0002");
                Assert.True(tool.WaitFor(() => device.Got("#$01Od+0002")));
                Assert.True(tool.WaitFor(() => tool.Box.txtReceived.Text.Contains("#$01Od+0002\r\n")));
                Assert.Contains("#$01Od+0002\r\n", tool.Box.txtSend.Text);
                Assert.Empty(tool.Messages);
            }
        }

        [Fact]
        public void DroppedTcpConnectionIsRetried()
        {
            using (Device device = new Device())
            using (Tool tool = new Tool())
            {
                tool.Connect("TCP", device);
                device.Stop();
                Assert.True(tool.WaitFor(() => tool.Box.Text.EndsWith("TCPポート 再試行...")));
                Assert.False(tool.Box.btnSend.Enabled);
                device.Start();
                Assert.True(tool.WaitFor(() => tool.Box.btnSend.Enabled, 10000));
                tool.Send("#$01Oa+0001");
                Assert.True(tool.WaitFor(() => device.Got("#$01Oa+0001")));
                Assert.Empty(tool.Messages);
            }
        }

        [Fact]
        public void ResetTcpConnectionIsRetried()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            using (Tool tool = new Tool())
            {
                tool.Box.txtNetworkIP.Text = "127.0.0.1";
                tool.Box.txtNetworkPT.Text = ((IPEndPoint)listener.LocalEndpoint).Port.ToString();
                tool.Box.cmbNetworkCM.SelectedItem = "TCP";
                Socket peer = listener.AcceptSocket();
                Assert.True(tool.WaitFor(() => tool.Box.btnSend.Enabled));
                // 相手側がリセット（RST）で切断する
                peer.LingerState = new LingerOption(true, 0);
                peer.Close();
                Assert.True(tool.WaitFor(() => listener.Pending()));
                Assert.Empty(tool.Messages);
            }
            listener.Stop();
        }

        [Fact]
        public void UdpRepliesGoOnAfterAFailedReceive()
        {
            using (Device device = new Device())
            using (Tool tool = new Tool())
            {
                tool.Connect("UDP", device);
                // 届かないポートへ送り、到達不能の通知で受信待ちを失敗させる（Linux では接続した UDP ソケットにだけ通知される）
                Socket socket = NetworkClient.udpClient.Client;
                socket.Connect(IPAddress.Loopback, Device.FreePort());
                socket.Send(new byte[] { 13 });
                tool.WaitFor(() => false, 500);
                socket.Connect(IPAddress.Loopback, device.Port);
                tool.Send("#$01Od+0002");
                Assert.True(tool.WaitFor(() => tool.Box.txtReceived.Text.Contains("#$01Od+0002\r\n")));
                Assert.Empty(tool.Messages);
            }
        }
    }
}
