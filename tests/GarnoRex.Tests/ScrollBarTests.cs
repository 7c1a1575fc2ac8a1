using System.Windows.Forms;
using Xunit;

namespace GarnoRex.Tests
{
    // clsControlScrollBar：スクロールバー・既定値ボタン・数値テキストボックスの連動
    public class ScrollBarTests
    {
        [Fact]
        public void ScrollStepAndDefaultButtonSendTheValue()
        {
            using (Device device = new Device())
            using (Tool tool = new Tool())
            {
                MainBox box = tool.Box;
                tool.Connect("TCP", device);
                box.TabControl1.SelectedTab = box.TabPage2;
                Tool.Call(box.hsbZoomSize, "OnScroll", new ScrollEventArgs(ScrollEventType.SmallIncrement, 1001));
                Tool.Call(box.hsbZoomSize, "OnScroll", new ScrollEventArgs(ScrollEventType.EndScroll, 1001));
                Assert.Equal("100.1", box.txtZoomSize.Text);
                Assert.True(tool.WaitFor(() => device.Got("#$01Za+0001")));
                tool.Click(box.btnZoomSize_Default);
                Assert.Equal("100.0", box.txtZoomSize.Text);
                Assert.True(tool.WaitFor(() => device.Got("#$01Za00000")));
                box.txtZoomSize.Text = "50.0";
                tool.Click(box.btnZoomSize);
                Assert.True(tool.WaitFor(() => device.Got("#$01Za-0500")));
                Assert.Equal(500, box.hsbZoomSize.Value);
            }
        }

        [Fact]
        public void ScrollStaysWithinTheTextBoxRange()
        {
            using (Device device = new Device())
            using (Tool tool = new Tool())
            {
                MainBox box = tool.Box;
                tool.Connect("TCP", device);
                box.TabControl1.SelectedTab = box.TabPage3;
                ScrollEventArgs scroll = new ScrollEventArgs(ScrollEventType.LargeIncrement, 110);
                Tool.Call(box.hsbBezelWidth, "OnScroll", scroll);
                Assert.Equal("10.0", box.txtBezelWidth.Text);
                Assert.Equal(100, scroll.NewValue);
                Assert.True(tool.WaitFor(() => device.Got("#$01Mg+0100")));
                box.txtHorizontalCutSize.Text = "-50.0";
                Assert.Equal(-500, box.hsbHorizontalCutSize.Value);
            }
        }

        [Fact]
        public void ScrollBarFollowsTheValueReadBack()
        {
            using (Device device = new Device())
            using (Tool tool = new Tool())
            {
                MainBox box = tool.Box;
                tool.Connect("UDP", device);
                tool.Send("#$01Me-0300");
                Assert.True(tool.WaitFor(() => box.txtReceived.Text.Contains("#$01Me-0300")));
                tool.Click(box.btnGetParameter_3);
                Assert.True(tool.WaitFor(() => tool.Messages.Count > 0));
                Assert.Equal("70.0", box.txtVerticalExpansionSize.Text);
                Assert.Equal(700, box.vsbVerticalExpansionSize.Value);
            }
        }
    }
}
