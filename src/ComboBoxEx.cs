namespace GarnoRex
{
    public class ComboBoxEx : System.Windows.Forms.ComboBox
    {
        private System.Windows.Forms.Button _button;

        public ComboBoxEx()
        {
            _button = null;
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
    }
}
