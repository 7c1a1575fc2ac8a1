using System.Windows.Forms;

namespace GarnoRex
{
    public class TextBoxNumericEx : System.Windows.Forms.TextBox
    {
        private System.Windows.Forms.Button _button;
        private decimal _maximun;
        private decimal _minimun;
        private decimal _value;
        private decimal _default;
        private decimal _smallChange;
        private decimal _largeChange;

        public TextBoxNumericEx()
        {
            _button = null;
            _maximun = 100m;
            _minimun = 0.0m;
            _value = 0.0m;
            _default = 0.0m;
            _smallChange = 0.1m;
            _largeChange = 10.0m;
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
            itoa();
            this.SelectAll();
            if (_button != null)
            {
                this.FindForm().AcceptButton = Button;
            }
        }

        protected override void OnLeave(System.EventArgs e)
        {
            base.OnLeave(e);
            itoa();
            if (_button != null)
            {
                this.FindForm().AcceptButton = null;
            }
        }

        public decimal Maximun
        {
            get
            {
                return _maximun;
            }
            set
            {
                _maximun = value;
                if (_value > _maximun)
                {
                    _value = _maximun;
                }
            }
        }

        public decimal Minimun
        {
            get
            {
                return _minimun;
            }
            set
            {
                _minimun = value;
                if (_value < _minimun)
                {
                    _value = _minimun;
                }
            }
        }

        public decimal Value
        {
            get
            {
                return _value;
            }
            set
            {
                _value = value;
                if (_value < _minimun)
                {
                    _value = _minimun;
                }
                if (_value > _maximun)
                {
                    _value = _maximun;
                }
            }
        }

        public decimal DefaultValue
        {
            get
            {
                return _default;
            }
            set
            {
                _default = value;
                if (_default < _minimun)
                {
                    _default = _minimun;
                }
                if (_default > _maximun)
                {
                    _default = _maximun;
                }
            }
        }

        protected override void OnKeyPress(System.Windows.Forms.KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (e.KeyChar < '0' || '9' < e.KeyChar)
            {
                if (e.KeyChar != '\b' && e.KeyChar != '-' && e.KeyChar != '.')
                {
                    e.Handled = true;
                }
            }
        }

        public decimal SmallChange
        {
            get
            {
                return _smallChange;
            }
            set
            {
                _smallChange = value;
            }
        }

        public decimal LargeChange
        {
            get
            {
                return _largeChange;
            }
            set
            {
                _largeChange = value;
            }
        }

        protected override void OnKeyDown(System.Windows.Forms.KeyEventArgs e)
        {
            decimal value = _value;
            bool iskey = false;
            if (e.KeyData == Keys.Up)
            {
                value -= _smallChange;
                iskey = true;
            }
            if (e.KeyData == Keys.Down)
            {
                value += _smallChange;
                iskey = true;
            }
            if (e.KeyData == Keys.Prior)
            {
                value -= _largeChange;
                iskey = true;
            }
            if (e.KeyData == Keys.Next)
            {
                value += _largeChange;
                iskey = true;
            }
            if (e.KeyData == Keys.Home)
            {
                value = _minimun;
                iskey = true;
            }
            if (e.KeyData == Keys.End)
            {
                value = _maximun;
                iskey = true;
            }
            if (iskey)
            {
                // 返さず範囲を丸める
                _value = value;
                if (_value < _minimun)
                {
                    _value = _minimun;
                }
                if (_value > _maximun)
                {
                    _value = _maximun;
                }
                Text = _value.ToString("0.0");
            }
            base.OnKeyDown(e);
        }

        protected override void OnTextChanged(System.EventArgs e)
        {
            atoi();
            base.OnTextChanged(e);
        }

        public void itoa()
        {
            Text = _value.ToString("0.0");
        }

        public void atoi()
        {
            decimal result = _value;
            if (decimal.TryParse(Text, out result) == false) result = _value;
            _value = result;
            // 範囲外の場合は丸める
            if (_value < _minimun)
            {
                _value = _minimun;
            }
            if (_value > _maximun)
            {
                _value = _maximun;
            }
        }
    }
}
