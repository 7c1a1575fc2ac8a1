using System.Runtime.CompilerServices;

namespace GarnoRex
{
    public partial class MainBox : System.Windows.Forms.Form
    {
        internal virtual System.Windows.Forms.Button btnReverse_Vertical
        {
            get { return _btnReverse_Vertical; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = btnReverse_Click;
                if (_btnReverse_Vertical != null)
                    _btnReverse_Vertical.Click -= handler;
                _btnReverse_Vertical = value;
                if (_btnReverse_Vertical != null)
                    _btnReverse_Vertical.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.Button btnReverse_Horizontal
        {
            get { return _btnReverse_Horizontal; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = btnReverse_Click;
                if (_btnReverse_Horizontal != null)
                    _btnReverse_Horizontal.Click -= handler;
                _btnReverse_Horizontal = value;
                if (_btnReverse_Horizontal != null)
                    _btnReverse_Horizontal.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.Button btnTurn_180
        {
            get { return _btnTurn_180; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = btnTurn_Click;
                if (_btnTurn_180 != null)
                    _btnTurn_180.Click -= handler;
                _btnTurn_180 = value;
                if (_btnTurn_180 != null)
                    _btnTurn_180.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.Button btnTurn_90
        {
            get { return _btnTurn_90; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = btnTurn_Click;
                if (_btnTurn_90 != null)
                    _btnTurn_90.Click -= handler;
                _btnTurn_90 = value;
                if (_btnTurn_90 != null)
                    _btnTurn_90.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.Button btnTurn_270
        {
            get { return _btnTurn_270; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = btnTurn_Click;
                if (_btnTurn_270 != null)
                    _btnTurn_270.Click -= handler;
                _btnTurn_270 = value;
                if (_btnTurn_270 != null)
                    _btnTurn_270.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.Button btnTurn_0
        {
            get { return _btnTurn_0; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = btnTurn_Click;
                if (_btnTurn_0 != null)
                    _btnTurn_0.Click -= handler;
                _btnTurn_0 = value;
                if (_btnTurn_0 != null)
                    _btnTurn_0.Click += handler;
            }
        }

        private System.Windows.Forms.Label lblTurn { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        private System.Windows.Forms.Label lblAnnotation_1_0 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.Button btnOnScreenRead_0_MULT
        {
            get { return _btnOnScreenRead_0_MULT; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = btnOnScreenRead_0_Click;
                if (_btnOnScreenRead_0_MULT != null)
                    _btnOnScreenRead_0_MULT.Click -= handler;
                _btnOnScreenRead_0_MULT = value;
                if (_btnOnScreenRead_0_MULT != null)
                    _btnOnScreenRead_0_MULT.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.Button btnOnScreenRead_0_INFO
        {
            get { return _btnOnScreenRead_0_INFO; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = btnOnScreenRead_0_Click;
                if (_btnOnScreenRead_0_INFO != null)
                    _btnOnScreenRead_0_INFO.Click -= handler;
                _btnOnScreenRead_0_INFO = value;
                if (_btnOnScreenRead_0_INFO != null)
                    _btnOnScreenRead_0_INFO.Click += handler;
            }
        }

        private System.Windows.Forms.Label lblOnScreenRead_0 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.Button btnOnScreenMode_0_MULT
        {
            get { return _btnOnScreenMode_0_MULT; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = btnOnScreenMode_0_Click;
                if (_btnOnScreenMode_0_MULT != null)
                    _btnOnScreenMode_0_MULT.Click -= handler;
                _btnOnScreenMode_0_MULT = value;
                if (_btnOnScreenMode_0_MULT != null)
                    _btnOnScreenMode_0_MULT.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.Button btnOnScreenMode_0_INFO
        {
            get { return _btnOnScreenMode_0_INFO; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = btnOnScreenMode_0_Click;
                if (_btnOnScreenMode_0_INFO != null)
                    _btnOnScreenMode_0_INFO.Click -= handler;
                _btnOnScreenMode_0_INFO = value;
                if (_btnOnScreenMode_0_INFO != null)
                    _btnOnScreenMode_0_INFO.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.Button btnOnScreenMode_0_OFF
        {
            get { return _btnOnScreenMode_0_OFF; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = btnOnScreenMode_0_Click;
                if (_btnOnScreenMode_0_OFF != null)
                    _btnOnScreenMode_0_OFF.Click -= handler;
                _btnOnScreenMode_0_OFF = value;
                if (_btnOnScreenMode_0_OFF != null)
                    _btnOnScreenMode_0_OFF.Click += handler;
            }
        }

        private System.Windows.Forms.Label lblOnScreenMode_0 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.NumericUpDown numID_1
        {
            get { return _numID_1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = numID_ValueChanged;
                if (_numID_1 != null)
                    _numID_1.ValueChanged -= handler;
                _numID_1 = value;
                if (_numID_1 != null)
                    _numID_1.ValueChanged += handler;
            }
        }

        private System.Windows.Forms.Label lblID_Annotation_1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        private System.Windows.Forms.Label lblID_1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        private System.Windows.Forms.Label lblTabComment_1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual TextBoxNumericEx txtTrimmingVerticalLower { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual TextBoxNumericEx txtTrimmingVerticalUpper { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual TextBoxNumericEx txtTrimmingHorizontalRight { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual TextBoxNumericEx txtTrimmingHorizontalLeft { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual TextBoxNumericEx txtZoomVertical { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual TextBoxNumericEx txtZoomHorizontal { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual TextBoxNumericEx txtZoomSize { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.TabPage TabPage3 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        private System.Windows.Forms.Label lblAnnotation_2_1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.HScrollBar hsbBezelWidth { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.Button btnBezelWidth
        {
            get { return _btnBezelWidth; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = btnBezelWidth_Click;
                if (_btnBezelWidth != null)
                    _btnBezelWidth.Click -= handler;
                _btnBezelWidth = value;
                if (_btnBezelWidth != null)
                    _btnBezelWidth.Click += handler;
            }
        }

        private System.Windows.Forms.Label lblBezelWidth_Range { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        private System.Windows.Forms.Label lblBezelWidth { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.Button btnVerticalCutSize_Default { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.VScrollBar vsbVerticalCutSize { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.Button btnVerticalCutSize
        {
            get { return _btnVerticalCutSize; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = btnVerticalCutSize_Click;
                if (_btnVerticalCutSize != null)
                    _btnVerticalCutSize.Click -= handler;
                _btnVerticalCutSize = value;
                if (_btnVerticalCutSize != null)
                    _btnVerticalCutSize.Click += handler;
            }
        }

        private System.Windows.Forms.Label lblVerticalCutSize_Range { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        private System.Windows.Forms.Label lblVerticalCutSize { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.Button btnVerticalExpansionSize_Default { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.VScrollBar vsbVerticalExpansionSize { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.Button btnVerticalExpansionSize
        {
            get { return _btnVerticalExpansionSize; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = btnVerticalExpansionSize_Click;
                if (_btnVerticalExpansionSize != null)
                    _btnVerticalExpansionSize.Click -= handler;
                _btnVerticalExpansionSize = value;
                if (_btnVerticalExpansionSize != null)
                    _btnVerticalExpansionSize.Click += handler;
            }
        }

        private System.Windows.Forms.Label lblVerticalExpansionSize_Range { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        private System.Windows.Forms.Label lblVerticalExpansionSize { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.Button btnHorizontalCutSize_Default { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.HScrollBar hsbHorizontalCutSize { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.Button btnHorizontalCutSize
        {
            get { return _btnHorizontalCutSize; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = btnHorizontalCutSize_Click;
                if (_btnHorizontalCutSize != null)
                    _btnHorizontalCutSize.Click -= handler;
                _btnHorizontalCutSize = value;
                if (_btnHorizontalCutSize != null)
                    _btnHorizontalCutSize.Click += handler;
            }
        }

        private System.Windows.Forms.Label lblHorizontalCutSize_Range { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        private System.Windows.Forms.Label lblHorizontalCutSize { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.Button btnHorizontalExpansionSize_Default { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.HScrollBar hsbHorizontalExpansionSize { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.Button btnHorizontalExpansionSize
        {
            get { return _btnHorizontalExpansionSize; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = btnHorizontalExpansionSize_Click;
                if (_btnHorizontalExpansionSize != null)
                    _btnHorizontalExpansionSize.Click -= handler;
                _btnHorizontalExpansionSize = value;
                if (_btnHorizontalExpansionSize != null)
                    _btnHorizontalExpansionSize.Click += handler;
            }
        }

        private System.Windows.Forms.Label lblHorizontalExpansionSize_Range { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        private System.Windows.Forms.Label lblHorizontalExpansionSize { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.Button btnMultiScreenMode
        {
            get { return _btnMultiScreenMode; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = btnMultiScreenMode_Click;
                if (_btnMultiScreenMode != null)
                    _btnMultiScreenMode.Click -= handler;
                _btnMultiScreenMode = value;
                if (_btnMultiScreenMode != null)
                    _btnMultiScreenMode.Click += handler;
            }
        }

        private System.Windows.Forms.Label lblMultiScreenMode { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.Button btnCrossSuper_ON
        {
            get { return _btnCrossSuper_ON; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = btnCrossSuper_Click;
                if (_btnCrossSuper_ON != null)
                    _btnCrossSuper_ON.Click -= handler;
                _btnCrossSuper_ON = value;
                if (_btnCrossSuper_ON != null)
                    _btnCrossSuper_ON.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.Button btnCrossSuper_OFF
        {
            get { return _btnCrossSuper_OFF; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = btnCrossSuper_Click;
                if (_btnCrossSuper_OFF != null)
                    _btnCrossSuper_OFF.Click -= handler;
                _btnCrossSuper_OFF = value;
                if (_btnCrossSuper_OFF != null)
                    _btnCrossSuper_OFF.Click += handler;
            }
        }

        private System.Windows.Forms.Label lblCrossSuper { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.Button btnPatternWrite
        {
            get { return _btnPatternWrite; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = btnPatternWrite_Click;
                if (_btnPatternWrite != null)
                    _btnPatternWrite.Click -= handler;
                _btnPatternWrite = value;
                if (_btnPatternWrite != null)
                    _btnPatternWrite.Click += handler;
            }
        }

        private System.Windows.Forms.Label lblPatternWrite { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.Button btnPatternRead
        {
            get { return _btnPatternRead; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = btnPatternRead_Click;
                if (_btnPatternRead != null)
                    _btnPatternRead.Click -= handler;
                _btnPatternRead = value;
                if (_btnPatternRead != null)
                    _btnPatternRead.Click += handler;
            }
        }

        private System.Windows.Forms.Label lblPatternRead { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        private System.Windows.Forms.Label lblAnnotation_2_0 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.Button btnOnScreenRead_1_MULT
        {
            get { return _btnOnScreenRead_1_MULT; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = btnOnScreenRead_1_Click;
                if (_btnOnScreenRead_1_MULT != null)
                    _btnOnScreenRead_1_MULT.Click -= handler;
                _btnOnScreenRead_1_MULT = value;
                if (_btnOnScreenRead_1_MULT != null)
                    _btnOnScreenRead_1_MULT.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.Button btnOnScreenRead_1_INFO
        {
            get { return _btnOnScreenRead_1_INFO; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = btnOnScreenRead_1_Click;
                if (_btnOnScreenRead_1_INFO != null)
                    _btnOnScreenRead_1_INFO.Click -= handler;
                _btnOnScreenRead_1_INFO = value;
                if (_btnOnScreenRead_1_INFO != null)
                    _btnOnScreenRead_1_INFO.Click += handler;
            }
        }

        private System.Windows.Forms.Label lblOnScreenRead_1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.Button btnOnScreenMode_1_MULT
        {
            get { return _btnOnScreenMode_1_MULT; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = btnOnScreenMode_1_Click;
                if (_btnOnScreenMode_1_MULT != null)
                    _btnOnScreenMode_1_MULT.Click -= handler;
                _btnOnScreenMode_1_MULT = value;
                if (_btnOnScreenMode_1_MULT != null)
                    _btnOnScreenMode_1_MULT.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.Button btnOnScreenMode_1_INFO
        {
            get { return _btnOnScreenMode_1_INFO; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = btnOnScreenMode_1_Click;
                if (_btnOnScreenMode_1_INFO != null)
                    _btnOnScreenMode_1_INFO.Click -= handler;
                _btnOnScreenMode_1_INFO = value;
                if (_btnOnScreenMode_1_INFO != null)
                    _btnOnScreenMode_1_INFO.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.Button btnOnScreenMode_1_OFF
        {
            get { return _btnOnScreenMode_1_OFF; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = btnOnScreenMode_1_Click;
                if (_btnOnScreenMode_1_OFF != null)
                    _btnOnScreenMode_1_OFF.Click -= handler;
                _btnOnScreenMode_1_OFF = value;
                if (_btnOnScreenMode_1_OFF != null)
                    _btnOnScreenMode_1_OFF.Click += handler;
            }
        }

        private System.Windows.Forms.Label lblOnScreenMode_1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.NumericUpDown numID_2
        {
            get { return _numID_2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = numID_ValueChanged;
                if (_numID_2 != null)
                    _numID_2.ValueChanged -= handler;
                _numID_2 = value;
                if (_numID_2 != null)
                    _numID_2.ValueChanged += handler;
            }
        }

        private System.Windows.Forms.Label lblID_Annotation_2 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        private System.Windows.Forms.Label lblID_2 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        private System.Windows.Forms.Label lblTabComment_2 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
    }
}
