using System;
using System.Windows.Forms;
using System.Drawing;

namespace GarnoRex
{
    public class TextBoxPathnameEx : System.Windows.Forms.TextBox
    {
        private Button _button;
        private string _fileName;

        public TextBoxPathnameEx()
        {
            _button = null;
            _fileName = null;
        }

        //--------------------------------------------------------------------------------
        /// <summary>
        /// Get/Set the associated button control, e.g. for acting as the "Accept" button.
        /// </summary>
        public Button Button
        {
            get { return _button; }
            set { _button = value; }
        }

        //--------------------------------------------------------------------------------
        /// <summary>
        /// Get/Set the full path name.
        /// </summary>
        public string FileName
        {
            get { return _fileName; }
            set
            {
                _fileName = value;
                if (_fileName != null)
                {
                    string temp = string.Copy(_fileName);
                    Text = PathEllipsis(temp, Font, Size);
                }
            }
        }

        //--------------------------------------------------------------------------------
        /// <summary>
        /// Handle Enter-Focus
        /// </summary>
        protected override void OnEnter(EventArgs e)
        {
            if (_fileName != null)
            {
                Text = _fileName;
                SelectAll();
            }

            base.OnEnter(e);

            if (_button != null)
            {
                FindForm().AcceptButton = Button;
            }
        }

        //--------------------------------------------------------------------------------
        /// <summary>
        /// Handle Leave-Focus
        /// </summary>
        protected override void OnLeave(EventArgs e)
        {
            if (_fileName != null)
            {
                _fileName = Text;
                string temp = string.Copy(_fileName);
                Text = PathEllipsis(temp, Font, Size);
            }

            base.OnLeave(e);

            if (_button != null)
            {
                FindForm().AcceptButton = null;
            }
        }

        //--------------------------------------------------------------------------------
        /// <summary>
        /// Convert the string so that it fits into the present space.
        /// </summary>
        private string PathEllipsis(string text, Font font, Size size)
        {
            // use rendering engine to do the job
            TextRenderer.MeasureText(text, font, size, TextFormatFlags.PathEllipsis | TextFormatFlags.ModifyString);
            return text;
        }
    }
}
