using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace GarnoRex.Tests
{
    // 本体情報の読み出し（GetParameters）とバックアップデータの保存
    public class ReadBackTests
    {
        private const string COMPLETE = "本体情報の読み出しを正常に完了しました.";

        [Theory]
        [InlineData("TCP")]
        [InlineData("UDP")]
        public void ReadBackFillsEveryTab(string cm)
        {
            using (Device device = new Device())
            using (Tool tool = new Tool())
            {
                tool.Connect(cm, device);
                foreach (string set in new[] { "Od+0002", "Oc+0001", "Oe-0001", "Og+0003", "Za+0205", "Zb-0100", "Tc+0050", "Of+0006",
                                               "Ma+0001", "Mc+0500", "Mg+0025", "Mb+0001", "Oh+0001", "Oa+0002", "Ob+0001" })
                {
                    tool.Send("#$01" + set);
                    Assert.True(tool.WaitFor(() => tool.Box.txtReceived.Text.Contains("#$01" + set)));
                }
                MainBox box = tool.Box;
                foreach (Button button in new[] { box.btnGetParameter_1, box.btnGetParameter_2, box.btnGetParameter_3, box.btnGetParameter_4 })
                {
                    int answered = tool.Messages.Count;
                    tool.Click(button);
                    Assert.True(tool.WaitFor(() => tool.Messages.Count > answered));
                    Assert.Equal(COMPLETE, tool.Messages[answered]);
                }
                Assert.Equal(new[] { 2, 1, 6, 3, 1 }, new[] { box.cmbResolution.SelectedIndex, box.cmbAspect.SelectedIndex, box.cmbSeamlessMode.SelectedIndex, box.cmbPowerSaving.SelectedIndex, box.cmbMultiScreenMode.SelectedIndex });
                Assert.Equal(new[] { "120.5", "-10.0", "5.0", "150.0", "2.5" }, new[] { box.txtZoomSize.Text, box.txtZoomHorizontal.Text, box.txtTrimmingVerticalUpper.Text, box.txtHorizontalExpansionSize.Text, box.txtBezelWidth.Text });
                Assert.Equal(box.btnReverse_270.Left - 4, box.lblHighLight_0.Left);
                Assert.Equal(box.btnCrossSuper_ON.Left - 4, box.lblHighLight_1.Left);
                Assert.Equal(box.btnTestPattern_ON.Left - 4, box.lblHighLight_2.Left);
                Assert.Equal(box.btnMute_VideoOnly.Left - 4, box.lblHighLight_3.Left);
                Assert.Equal(box.btnFreeze_ON.Left - 4, box.lblHighLight_4.Left);
                Assert.EndsWith("#$01oH00000\r\n#$01oA00000\r\n#$01oB00000\r\n", box.txtSend.Text);
                Assert.Equal(4, tool.Messages.Count);
            }
        }

        [Theory]
        [InlineData("TCP")]
        [InlineData("UDP")]
        public void BackupSaveWritesTheDeviceDump(string cm)
        {
            using (Device device = new Device())
            using (Tool tool = new Tool())
            {
                tool.Connect(cm, device);
                tool.Send("#$01Mc+0500");
                Assert.True(tool.WaitFor(() => tool.Box.txtReceived.Text.Contains("#$01Mc+0500")));
                tool.FileName = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".txt");
                Stopwatch watch = Stopwatch.StartNew();
                tool.Click(tool.Box.btnBackupWrite);
                Assert.True(watch.ElapsedMilliseconds < 10000);
                Assert.Equal("#$01Mc+0500\r\n#$01Bu+9999\r\n", File.ReadAllText(tool.FileName));
                Assert.Equal(tool.FileName, tool.Box.txtBackupWrite.FileName);
                Assert.Empty(tool.Messages);
                File.Delete(tool.FileName);
            }
        }
    }
}
