using System;
using System.Windows.Forms;
using Xunit;

namespace GarnoRex.Tests
{
    // 入力欄・ログ欄のコントロールの規則
    public class ControlTests
    {
        [Fact]
        public void NumericTextBoxKeepsItsValueWithinRange()
        {
            TextBoxNumericEx box = new TextBoxNumericEx { Maximun = 800m, Minimun = 0m, SmallChange = 0.1m, LargeChange = 1.0m };
            box.Text = "900";
            Assert.Equal(800m, box.Value);
            box.Text = "abc";
            Assert.Equal(800m, box.Value);
            Tool.Call(box, "OnKeyDown", new KeyEventArgs(Keys.Home));
            Assert.Equal("0.0", box.Text);
            Tool.Call(box, "OnKeyDown", new KeyEventArgs(Keys.Up));
            Assert.Equal("0.0", box.Text);
            Tool.Call(box, "OnKeyDown", new KeyEventArgs(Keys.Next));
            Assert.Equal("1.0", box.Text);
            Tool.Call(box, "OnKeyDown", new KeyEventArgs(Keys.End));
            Assert.Equal("800.0", box.Text);
            KeyPressEventArgs letter = new KeyPressEventArgs('a'), minus = new KeyPressEventArgs('-');
            Tool.Call(box, "OnKeyPress", letter);
            Tool.Call(box, "OnKeyPress", minus);
            Assert.True(letter.Handled);
            Assert.False(minus.Handled);
        }

        [Fact]
        public void PathBoxKeepsTheTypedPath()
        {
            TextBoxPathnameEx box = new TextBoxPathnameEx { FileName = "/tmp/a.txt" };
            Tool.Call(box, "OnEnter", EventArgs.Empty);
            box.Text = "/tmp/b.txt";
            Tool.Call(box, "OnLeave", EventArgs.Empty);
            Assert.Equal("/tmp/b.txt", box.FileName);
        }

        [Fact]
        public void LogDropsTheOldestTextPastItsSize()
        {
            using (Tool tool = new Tool())
            {
                TextBoxMultiLineEx log = tool.Box.txtReceived;
                log.Append(new string('a', 70000));
                log.AppendLine(new string('b', 70000));
                Assert.True(tool.WaitFor(() => log.Text.Length < 140002, 3000));
                Assert.Equal(131072, log.Text.Length);
                Assert.EndsWith("a" + new string('b', 70000) + "\r\n", log.Text);
            }
        }

        [Fact]
        public void HistoryKeepsTheThirtyNewestCommands()
        {
            TextBoxHistoryEx box = new TextBoxHistoryEx();
            for (int i = 0; i <= 30; i++) box.ListAdd(i.ToString());
            box.ListAdd("5");
            box.Text = "x";
            box.Text = "";
            Tool.Call(box, "OnKeyDown", new KeyEventArgs(Keys.Down));
            Assert.Equal("5", box.Text);
            for (int i = 0; i < 30; i++) Tool.Call(box, "OnKeyDown", new KeyEventArgs(Keys.Down));
            Assert.Equal("1", box.Text);
            Tool.Call(box, "OnKeyDown", new KeyEventArgs(Keys.Up));
            Assert.Equal("2", box.Text);
        }
    }
}
