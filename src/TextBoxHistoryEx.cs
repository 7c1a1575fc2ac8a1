using System.Drawing;
using System.Windows.Forms;

namespace GarnoRex
{
    public class TextBoxHistoryEx : System.Windows.Forms.TextBox
    {
        private System.Windows.Forms.Button _button;
        private System.Windows.Forms.AutoCompleteStringCollection _autoCompList;
        private int _autoCompListIndex;
        private const int HISTORY_MAX = 30;

        public TextBoxHistoryEx()
        {
            _button = null;
            _autoCompList = new System.Windows.Forms.AutoCompleteStringCollection();
            _autoCompListIndex = 0;
        }

        public System.Windows.Forms.Button Button
        {
            get
            {
                return _button;
            }
            set
            {
                _button = value;
            }
        }

        protected override void OnEnter(System.EventArgs e)
        {
            base.OnEnter(e);
            if (_button != null)
            {
                this.FindForm().AcceptButton = Button;
            }
        }

        protected override void OnLeave(System.EventArgs e)
        {
            base.OnLeave(e);
            if (_button != null)
            {
                this.FindForm().AcceptButton = null;
            }
        }

        public void ListAdd(string str)
        {
            int index = _autoCompList.IndexOf(str);
            if (index != -1)
            {
                _autoCompList.RemoveAt(index);
            }
            _autoCompList.Add(str);
            while (_autoCompList.Count > HISTORY_MAX)
            {
                _autoCompList.RemoveAt(0);
            }
        }

        protected override void OnKeyDown(System.Windows.Forms.KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyData == Keys.Down || e.KeyData == Keys.Up)
            {
                int next_index = _autoCompListIndex;
                switch (e.KeyData)
                {
                    case Keys.Down: // 履歴を戻る
                        if (_autoCompListIndex == -1)
                        {
                            next_index = _autoCompList.Count - 1;
                        }
                        else if (next_index > 0)
                        {
                            next_index -= 1;
                        }
                        break;
                    case Keys.Up: // 履歴を進む
                        if (_autoCompListIndex == -1)
                        {
                            if (_autoCompList.Count > 0) next_index = 0;
                        }
                        else if (next_index < _autoCompList.Count - 1)
                        {
                            next_index += 1;
                        }
                        break;
                }
                if (next_index != _autoCompListIndex)
                {
                    Text = _autoCompList[next_index];
                    this.SelectionStart = this.TextLength;
                    this.BackColor = Color.FromArgb(250, 255, 189); // 薄い黄色
                    _autoCompListIndex = next_index;
                }
                e.Handled = true;
            }
        }

        protected override void OnTextChanged(System.EventArgs e)
        {
            base.OnTextChanged(e);
            if (_autoCompListIndex != -1)
            {
                _autoCompListIndex = -1;
                this.BackColor = SystemColors.Window;
            }
        }
    }
}
