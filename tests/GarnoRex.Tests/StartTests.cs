using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace GarnoRex.Tests
{
    // 起動時のメイン画面と、終了時のログ・IP・PT の記録
    public class StartTests
    {
        [Fact]
        public void MainWindowOpensWithItsTabsAndConnectionChoices()
        {
            using (Tool tool = new Tool())
            {
                MainBox box = tool.Box;
                Assert.StartsWith("CRO-RS22A設定ツール (v3.10) #1", box.Text);
                Assert.Equal(new[] { "基本設定", "ZOOM/TRIM調整", "マルチ画面調整", "ライブ操作" }, box.TabControl1.TabPages.Cast<TabPage>().Select(page => page.Text));
                Assert.Equal(new[] { "未接続" }.Concat(SerialPort.GetPortNames()).Concat(new[] { "TCP", "UDP" }), box.cmbNetworkCM.Items.Cast<string>());
                Assert.Equal("未接続", box.cmbNetworkCM.Text);
                Assert.False(box.btnSend.Enabled || box.btnZoomSize.Enabled || box.hsbZoomSize.Enabled);
                Assert.Empty(tool.Messages);
            }
        }

        [Fact]
        public void ClosingWritesTheLogsAndKeepsTheAddress()
        {
            File.Delete(Path.ChangeExtension(typeof(MainBox).Assembly.Location, ".ini"));
            File.Delete("送信ログ#1.txt");
            File.Delete("受信ログ#1.txt");
            using (Device device = new Device())
            {
                using (Tool tool = new Tool())
                {
                    Assert.Equal("", tool.Box.txtNetworkIP.Text + tool.Box.txtNetworkPT.Text);
                    tool.Connect("UDP", device);
                    tool.Send("#$01Oh+0001");
                    Assert.True(tool.WaitFor(() => tool.Box.txtReceived.Text.Length > 0));
                    tool.Box.Close();
                    Assert.Equal("#$01Oh+0001\r\n", File.ReadAllText("送信ログ#1.txt", Encoding.Default));
                    Assert.Equal("#$01Oh+0001\r\n", File.ReadAllText("受信ログ#1.txt", Encoding.Default));
                }
                using (Tool tool = new Tool())
                {
                    Assert.Equal("127.0.0.1", tool.Box.txtNetworkIP.Text);
                    Assert.Equal(device.Port.ToString(), tool.Box.txtNetworkPT.Text);
                }
            }
        }
    }
}
