using System;
using System.Windows.Forms;

namespace GarnoRex
{
    // 数値テキストボックス・実行ボタン・スクロールバー・既定値ボタンを連動させます
    // スクロールバーの値はテキストボックスの値の 10 倍です
    internal class clsControlScrollBar
    {
        private TextBoxNumericEx _textBox;
        private Button _button;
        private ScrollBar _scrollBar;

        public clsControlScrollBar(TextBoxNumericEx textBox, Button button, ScrollBar scrollBar, Button defaultButton)
        {
            _textBox = textBox;
            _button = button;
            _scrollBar = scrollBar;

            _scrollBar.Scroll += ScrollBar_Scroll;
            _textBox.TextChanged += TextBox_TextChanged;
            if (defaultButton != null)
            {
                defaultButton.Click += DefaultButton_Click;
            }
        }

        // スクロールバーの操作：テキストボックスへ反映して送信します
        private void ScrollBar_Scroll(object sender, ScrollEventArgs e)
        {
            if (e.Type == ScrollEventType.EndScroll) return;
            _textBox.Value = Convert.ToDecimal(e.NewValue) / 10;
            _textBox.itoa();
            e.NewValue = ToScrollValue();
            _button.PerformClick();
        }

        // 既定値ボタン：既定値へ戻して送信します
        private void DefaultButton_Click(object sender, EventArgs e)
        {
            _textBox.Value = _textBox.DefaultValue;
            _textBox.itoa();
            _button.PerformClick();
        }

        // テキストボックスの値の変更：スクロールバーを追従させます
        private void TextBox_TextChanged(object sender, EventArgs e)
        {
            _scrollBar.Value = ToScrollValue();
        }

        // テキストボックスの値をスクロールバーの範囲へ丸めます
        private int ToScrollValue()
        {
            int value = Convert.ToInt32(_textBox.Value * 10);
            return Math.Max(_scrollBar.Minimum, Math.Min(_scrollBar.Maximum, value));
        }
    }
}
