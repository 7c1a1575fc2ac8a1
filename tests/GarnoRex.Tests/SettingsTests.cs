using System.IO;
using System.Windows.Forms;
using Xunit;

namespace GarnoRex.Tests
{
    // 各タブの設定ボタンが本体へ送るコマンド（TCP）
    public class SettingsTests
    {
        private static void Check(Tool tool, Device device, Button button, string expected)
        {
            tool.Click(button);
            Assert.True(tool.WaitFor(() => device.Got(expected)), expected);
        }

        [Fact]
        public void IdIsSharedByTheTabsAndSentToEveryDevice()
        {
            using (Device device = new Device())
            using (Tool tool = new Tool())
            {
                tool.Connect("TCP", device);
                tool.Box.numID_2.Value = 5;
                Assert.Equal(new decimal[] { 5, 5, 5 }, new[] { tool.Box.numID_0.Value, tool.Box.numID_1.Value, tool.Box.numID_3.Value });
                Check(tool, device, tool.Box.btnID, "#$00Id+0005");
                Check(tool, device, tool.Box.btnTestPattern_ON, "#$05Oh+0001");
            }
        }

        [Fact]
        public void BackupReadSendsEveryLineOfTheFile()
        {
            using (Device device = new Device())
            using (Tool tool = new Tool())
            {
                tool.Connect("TCP", device);
                tool.FileName = Path.GetTempFileName();
                File.WriteAllText(tool.FileName, "#$01Za+0010\r\n#$01Zb-0005\r\n");
                Check(tool, device, tool.Box.btnBackupRead, "#$01Za+0010");
                Assert.True(tool.WaitFor(() => device.Got("#$01Zb-0005")));
                Assert.Equal(tool.FileName, tool.Box.txtBackupRead.FileName);
                Assert.True(tool.WaitFor(() => tool.Box.btnSend.Enabled));
                File.Delete(tool.FileName);
            }
        }

        [Fact]
        public void BackupClearSendsItsChoiceAndDisconnects()
        {
            using (Device device = new Device())
            using (Tool tool = new Tool())
            {
                string[] expected = { "#$01Bc00000", "#$01Bc+8888", "#$01Bc+9999" };
                for (int choice = 0; choice < 3; choice++)
                {
                    tool.Connect("TCP", device);
                    tool.Box.cmbBackupClear.SelectedIndex = choice;
                    Check(tool, device, tool.Box.btnBackupClear, expected[choice]);
                    Assert.Equal("未接続", tool.Box.cmbNetworkCM.Text);
                }
            }
        }

        [Fact]
        public void BasicSettingsSendTheirChoiceAlsoOnEnter()
        {
            using (Device device = new Device())
            using (Tool tool = new Tool())
            {
                MainBox box = tool.Box;
                tool.Connect("TCP", device);
                box.cmbResolution.SelectedIndex = 2;
                Check(tool, device, box.btnResolution, "#$01Od+0002");
                box.cmbSeamlessMode.SelectedIndex = 6;
                Check(tool, device, box.btnSeamlessMode, "#$01Oe-0001");
                box.cmbPowerSaving.SelectedIndex = 4;
                Check(tool, device, box.btnPowerSaving, "#$01Og+0004");
                box.cmbAspect.SelectedIndex = 3;
                box.cmbAspect.Focus();
                Assert.Same(box.btnAspect, box.AcceptButton);
                Tool.Call(box, "ProcessDialogKey", Keys.Enter);
                Assert.True(tool.WaitFor(() => device.Got("#$01Oc+0003")));
            }
        }

        [Fact]
        public void ZoomTrimSettingsSendTheirValues()
        {
            using (Device device = new Device())
            using (Tool tool = new Tool())
            {
                MainBox box = tool.Box;
                tool.Connect("TCP", device);
                Check(tool, device, box.btnOnScreenMode_0_OFF, "#$01Oi00000");
                Check(tool, device, box.btnOnScreenMode_0_MULT, "#$01Oi+0002");
                Check(tool, device, box.btnOnScreenRead_0_INFO, "#$01rA00000");
                Check(tool, device, box.btnOnScreenRead_0_MULT, "#$01rB00000");
                Button[] turns = { box.btnTurn_0, box.btnTurn_270, box.btnTurn_90, box.btnTurn_180, box.btnReverse_Horizontal, box.btnReverse_Vertical, box.btnReverse_270, box.btnReverse_90 };
                for (int i = 1; i < turns.Length; i++) Check(tool, device, turns[i], "#$01Of+000" + i);
                box.txtZoomSize.Text = "120.5";
                Check(tool, device, box.btnZoomSize, "#$01Za+0205");
                box.txtZoomVertical.Text = "-5.5";
                Check(tool, device, box.btnZoomVertical, "#$01Zc-0055");
                box.txtTrimmingHorizontalRight.Text = "-10.0";
                Check(tool, device, box.btnTrimmingHorizontalRight, "#$01Tb-0100");
                box.txtTrimmingVerticalUpper.Text = "20.0";
                Check(tool, device, box.btnTrimmingVerticalUpper, "#$01Tc+0200");
            }
        }

        [Fact]
        public void MultiScreenSettingsSendTheirValues()
        {
            using (Device device = new Device())
            using (Tool tool = new Tool())
            {
                MainBox box = tool.Box;
                tool.Connect("TCP", device);
                Check(tool, device, box.btnOnScreenMode_1_INFO, "#$01Oi+0001");
                Check(tool, device, box.btnOnScreenRead_1_MULT, "#$01rB00000");
                box.numPatternWrite.Value = 4;
                Check(tool, device, box.btnPatternWrite, "#$01Ps+0004");
                box.numPatternRead.Value = 3;
                Check(tool, device, box.btnPatternRead, "#$01Pl+0003");
                Check(tool, device, box.btnCrossSuper_ON, "#$01Mb+0001");
                Check(tool, device, box.btnCrossSuper_OFF, "#$01Mb00000");
                box.cmbMultiScreenMode.SelectedIndex = 5;
                Check(tool, device, box.btnMultiScreenMode, "#$01Ma+0005");
                box.txtVerticalExpansionSize.Text = "200.0";
                Check(tool, device, box.btnVerticalExpansionSize, "#$01Me+1000");
                box.txtHorizontalCutSize.Text = "-5.0";
                Check(tool, device, box.btnHorizontalCutSize, "#$01Md-0050");
                box.txtBezelWidth.Text = "2.5";
                Check(tool, device, box.btnBezelWidth, "#$01Mg+0025");
            }
        }

        [Fact]
        public void LiveOperationsSendTheirValues()
        {
            using (Device device = new Device())
            using (Tool tool = new Tool())
            {
                MainBox box = tool.Box;
                tool.Connect("TCP", device);
                Check(tool, device, box.btnTestPattern_ON, "#$01Oh+0001");
                Check(tool, device, box.btnTestPattern_OFF, "#$01Oh00000");
                Button[] mutes = { box.btnMute_OFF, box.btnMute_VideoAudio, box.btnMute_VideoOnly, box.btnMute_AudioOnly };
                for (int i = 1; i < mutes.Length; i++) Check(tool, device, mutes[i], "#$01Oa+000" + i);
                Check(tool, device, box.btnFreeze_ON, "#$01Ob+0001");
                Button[] patterns = { box.btnPatternSelect_01, box.btnPatternSelect_02, box.btnPatternSelect_03, box.btnPatternSelect_04, box.btnPatternSelect_05, box.btnPatternSelect_06,
                                      box.btnPatternSelect_07, box.btnPatternSelect_08, box.btnPatternSelect_09, box.btnPatternSelect_10, box.btnPatternSelect_11, box.btnPatternSelect_12 };
                for (int i = 0; i < patterns.Length; i++) Check(tool, device, patterns[i], string.Format("#$01Pl+{0:0000}", i + 1));
            }
        }
    }
}
