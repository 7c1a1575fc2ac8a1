using System.Windows.Forms;
using Xunit;

namespace GarnoRex.Tests
{
    // コマンドライン（txtCommand・送信）
    public class CommandLineTests
    {
        [Fact]
        public void TypedCommandsAreSentAndComeBackWithTheArrowKeys()
        {
            using (Device device = new Device())
            using (Tool tool = new Tool())
            {
                TextBoxHistoryEx command = tool.Box.txtCommand;
                tool.Connect("UDP", device);
                tool.Send("#$01Oh+0001");
                tool.Send("#$01Ob+0001");
                Assert.True(tool.WaitFor(() => device.Got("#$01Oh+0001") && device.Got("#$01Ob+0001")));
                Assert.Equal("#$01Oh+0001\r\n#$01Ob+0001\r\n", tool.Box.txtSend.Text);
                Assert.Equal("", command.Text);
                Tool.Call(command, "OnKeyDown", new KeyEventArgs(Keys.Down));
                Assert.Equal("#$01Ob+0001", command.Text);
                Tool.Call(command, "OnKeyDown", new KeyEventArgs(Keys.Down));
                Assert.Equal("#$01Oh+0001", command.Text);
                Tool.Call(command, "OnKeyDown", new KeyEventArgs(Keys.Up));
                Assert.Equal("#$01Ob+0001", command.Text);
            }
        }

        [Fact]
        public void EmptyCommandIsNotSent()
        {
            using (Device device = new Device())
            using (Tool tool = new Tool())
            {
                tool.Connect("UDP", device);
                tool.Send("");
                Assert.Equal(new[] { "コマンドが入力されていません.\r\n\r\nコマンド送信を中止しました." }, tool.Messages);
                Assert.Equal("", tool.Box.txtSend.Text);
            }
        }
    }
}
