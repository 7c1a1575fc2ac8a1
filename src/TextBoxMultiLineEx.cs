namespace GarnoRex
{
    public class TextBoxMultiLineEx : System.Windows.Forms.TextBox
    {
        private System.Text.Encoding _hEncoding;
        private System.Windows.Forms.Timer _Timer;
        private const int SIZE_MAX = 131072;

        public TextBoxMultiLineEx()
        {
            // バイトサイズに使用するエンコードを指定します
            _hEncoding = System.Text.Encoding.GetEncoding("Shift_JIS");
            // 最大バイトサイズ確認タイマの設定をします
            _Timer = new System.Windows.Forms.Timer();
            _Timer.Enabled = false;
            _Timer.Interval = 1000;
            _Timer.Tick += _Timer_Tick;
        }

        private void _Timer_Tick(object sender, System.EventArgs e)
        {
            // 最大バイトサイズ超えを確認し、確認タイマを停止します
            System.Windows.Forms.Timer checkTimer = (System.Windows.Forms.Timer)sender;
            checkTimer.Stop();
            int TextSize = _hEncoding.GetBytes(this.Text).Length;
            if (TextSize <= SIZE_MAX) return;
            // 選択を解除します
            // 先頭から超過ぶんを削除します
            // 末尾へスクロールします
            // （超過バイト数を文字数に直します）
            char[] chars = this.Text.ToCharArray();
            int length = 0;
            for (int excess = TextSize - SIZE_MAX; excess > 0; length++) excess -= _hEncoding.GetByteCount(chars, length, 1);
            this.Select(0, length);
            this.SelectedText = null;
            this.SelectionStart = this.Text.Length;
            this.ScrollToCaret();
        }

        protected override void Dispose(bool disposing)
        {
            // 最大バイトサイズ確認タイマを破棄します
            if (disposing) _Timer.Dispose();
            base.Dispose(disposing);
        }

        public void AppendLine(string text)
        {
            // 入力値を確認し、大丈夫なら追加します。
            if (text == null) return;
            AppendText(text);
            AppendText("\r\n");
            // 最大バイトサイズ確認タイマを開始します
            _Timer.Stop();
            _Timer.Start();
        }

        public void Append(string text)
        {
            // 入力値を確認し、大丈夫なら追加します。
            if (text == null) return;
            AppendText(text);
            // 最大バイトサイズ確認タイマを開始します
            _Timer.Stop();
            _Timer.Start();
        }
    }
}
