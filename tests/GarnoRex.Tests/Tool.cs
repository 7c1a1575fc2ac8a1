using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace GarnoRex.Tests
{
    // 試験用：MainBox をプログラムと同じく作って表示し、出てきたダイアログには試験自身が答えます
    internal sealed class Tool : IDisposable
    {
        private const BindingFlags PRIVATE = BindingFlags.NonPublic | BindingFlags.Instance;
        public readonly MainBox Box;
        public readonly List<string> Messages = new List<string>();
        public string FileName;
        private readonly System.Windows.Forms.Timer _answer = new System.Windows.Forms.Timer { Interval = 50 };

        public Tool()
        {
            _answer.Tick += Answer;
            _answer.Start();
            Application.ThreadException += RecordException;
            Box = new MainBox();
            Box.Show();
        }

        private void RecordException(object sender, ThreadExceptionEventArgs e)
        {
            Messages.Add(e.Exception.ToString());
        }

        // メッセージボックスは閉じて文面を残し、ファイルダイアログには FileName を入力します
        private void Answer(object sender, EventArgs e)
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f != Box).ToList())
            {
                FieldInfo text = form.GetType().GetField("msgbox_text", PRIVATE);
                if (text != null)
                {
                    Messages.Add((string)text.GetValue(form));
                    form.Close();
                    continue;
                }
                FileDialog dialog = form.Text == Box.OpenFileDialog1.Title ? (FileDialog)Box.OpenFileDialog1 : Box.SaveFileDialog1;
                ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", PRIVATE).GetValue(dialog)).Text = FileName;
                ((Button)form.AcceptButton).PerformClick();
            }
        }

        public void Connect(string cm, Device device)
        {
            Box.txtNetworkIP.Text = "127.0.0.1";
            Box.txtNetworkPT.Text = device.Port.ToString();
            Box.cmbNetworkCM.SelectedItem = cm;
            WaitFor(() => Box.txtNetworkLPT.Text.Length > 0 && Box.btnSend.Enabled);
        }

        // コマンドラインから送信
        public void Send(string command)
        {
            Box.txtCommand.Text = command;
            Box.btnSend.PerformClick();
        }

        // ボタンのあるタブを開いてクリック
        public void Click(Button button)
        {
            Box.TabControl1.SelectedTab = (TabPage)button.Parent;
            button.PerformClick();
        }

        public static void Call(Control control, string method, params object[] args)
        {
            control.GetType().GetMethod(method, PRIVATE).Invoke(control, args);
        }

        public bool WaitFor(Func<bool> condition, int milliseconds = 5000)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                if (condition()) return true;
                Thread.Sleep(10);
            }
            return condition();
        }

        public void Dispose()
        {
            if (!Box.IsDisposed)
            {
                Box.cmbNetworkCM.SelectedIndex = 0;
                Box.Close();
            }
            _answer.Dispose();
            Application.ThreadException -= RecordException;
        }
    }
}
