using System;
using System.ComponentModel;
using System.IO.Ports;
using System.Windows.Forms;
namespace GarnoRex
{
    public partial class MainBox : Form
    {
        internal TextBoxNumericEx txtBezelWidth { get; set; }

        internal TextBoxNumericEx txtVerticalCutSize { get; set; }

        internal TextBoxNumericEx txtVerticalExpansionSize { get; set; }

        internal TextBoxNumericEx txtHorizontalCutSize { get; set; }

        internal TextBoxNumericEx txtHorizontalExpansionSize { get; set; }

        internal ComboBoxEx cmbMultiScreenMode { get; set; }

        internal NumericUpDownEX numPatternWrite { get; set; }

        internal NumericUpDownEX numPatternRead { get; set; }

        internal TabPage TabPage4 { get; set; }

        internal Button btnPatternSelect_12 {
            get {
                return _btnPatternSelect_12;
            }

            set {
                EventHandler handler = btnPatternSelect_Click;
                if (_btnPatternSelect_12 != null)
                {
                    _btnPatternSelect_12.Click -= handler;
                }

                _btnPatternSelect_12 = value;
                if (_btnPatternSelect_12 != null)
                {
                    _btnPatternSelect_12.Click += handler;
                }
            }
        }

        internal Button btnPatternSelect_11 {
            get {
                return _btnPatternSelect_11;
            }

            set {
                EventHandler handler = btnPatternSelect_Click;
                if (_btnPatternSelect_11 != null)
                {
                    _btnPatternSelect_11.Click -= handler;
                }

                _btnPatternSelect_11 = value;
                if (_btnPatternSelect_11 != null)
                {
                    _btnPatternSelect_11.Click += handler;
                }
            }
        }

        internal Button btnPatternSelect_10 {
            get {
                return _btnPatternSelect_10;
            }

            set {
                EventHandler handler = btnPatternSelect_Click;
                if (_btnPatternSelect_10 != null)
                {
                    _btnPatternSelect_10.Click -= handler;
                }

                _btnPatternSelect_10 = value;
                if (_btnPatternSelect_10 != null)
                {
                    _btnPatternSelect_10.Click += handler;
                }
            }
        }

        internal Button btnPatternSelect_09 {
            get {
                return _btnPatternSelect_09;
            }

            set {
                EventHandler handler = btnPatternSelect_Click;
                if (_btnPatternSelect_09 != null)
                {
                    _btnPatternSelect_09.Click -= handler;
                }

                _btnPatternSelect_09 = value;
                if (_btnPatternSelect_09 != null)
                {
                    _btnPatternSelect_09.Click += handler;
                }
            }
        }

        internal Button btnPatternSelect_08 {
            get {
                return _btnPatternSelect_08;
            }

            set {
                EventHandler handler = btnPatternSelect_Click;
                if (_btnPatternSelect_08 != null)
                {
                    _btnPatternSelect_08.Click -= handler;
                }

                _btnPatternSelect_08 = value;
                if (_btnPatternSelect_08 != null)
                {
                    _btnPatternSelect_08.Click += handler;
                }
            }
        }

        internal Button btnPatternSelect_07 {
            get {
                return _btnPatternSelect_07;
            }

            set {
                EventHandler handler = btnPatternSelect_Click;
                if (_btnPatternSelect_07 != null)
                {
                    _btnPatternSelect_07.Click -= handler;
                }

                _btnPatternSelect_07 = value;
                if (_btnPatternSelect_07 != null)
                {
                    _btnPatternSelect_07.Click += handler;
                }
            }
        }

        internal Button btnPatternSelect_06 {
            get {
                return _btnPatternSelect_06;
            }

            set {
                EventHandler handler = btnPatternSelect_Click;
                if (_btnPatternSelect_06 != null)
                {
                    _btnPatternSelect_06.Click -= handler;
                }

                _btnPatternSelect_06 = value;
                if (_btnPatternSelect_06 != null)
                {
                    _btnPatternSelect_06.Click += handler;
                }
            }
        }

        internal Button btnPatternSelect_05 {
            get {
                return _btnPatternSelect_05;
            }

            set {
                EventHandler handler = btnPatternSelect_Click;
                if (_btnPatternSelect_05 != null)
                {
                    _btnPatternSelect_05.Click -= handler;
                }

                _btnPatternSelect_05 = value;
                if (_btnPatternSelect_05 != null)
                {
                    _btnPatternSelect_05.Click += handler;
                }
            }
        }

        internal Button btnPatternSelect_04 {
            get {
                return _btnPatternSelect_04;
            }

            set {
                EventHandler handler = btnPatternSelect_Click;
                if (_btnPatternSelect_04 != null)
                {
                    _btnPatternSelect_04.Click -= handler;
                }

                _btnPatternSelect_04 = value;
                if (_btnPatternSelect_04 != null)
                {
                    _btnPatternSelect_04.Click += handler;
                }
            }
        }

        internal Button btnPatternSelect_03 {
            get {
                return _btnPatternSelect_03;
            }

            set {
                EventHandler handler = btnPatternSelect_Click;
                if (_btnPatternSelect_03 != null)
                {
                    _btnPatternSelect_03.Click -= handler;
                }

                _btnPatternSelect_03 = value;
                if (_btnPatternSelect_03 != null)
                {
                    _btnPatternSelect_03.Click += handler;
                }
            }
        }

        internal Button btnPatternSelect_02 {
            get {
                return _btnPatternSelect_02;
            }

            set {
                EventHandler handler = btnPatternSelect_Click;
                if (_btnPatternSelect_02 != null)
                {
                    _btnPatternSelect_02.Click -= handler;
                }

                _btnPatternSelect_02 = value;
                if (_btnPatternSelect_02 != null)
                {
                    _btnPatternSelect_02.Click += handler;
                }
            }
        }

        internal Button btnPatternSelect_01 {
            get {
                return _btnPatternSelect_01;
            }

            set {
                EventHandler handler = btnPatternSelect_Click;
                if (_btnPatternSelect_01 != null)
                {
                    _btnPatternSelect_01.Click -= handler;
                }

                _btnPatternSelect_01 = value;
                if (_btnPatternSelect_01 != null)
                {
                    _btnPatternSelect_01.Click += handler;
                }
            }
        }

        private Label lblPatternSelect { get; set; }

        internal Button btnFreeze_ON {
            get {
                return _btnFreeze_ON;
            }

            set {
                EventHandler handler = btnFreeze_Click;
                if (_btnFreeze_ON != null)
                {
                    _btnFreeze_ON.Click -= handler;
                }

                _btnFreeze_ON = value;
                if (_btnFreeze_ON != null)
                {
                    _btnFreeze_ON.Click += handler;
                }
            }
        }

        internal Button btnFreeze_OFF {
            get {
                return _btnFreeze_OFF;
            }

            set {
                EventHandler handler = btnFreeze_Click;
                if (_btnFreeze_OFF != null)
                {
                    _btnFreeze_OFF.Click -= handler;
                }

                _btnFreeze_OFF = value;
                if (_btnFreeze_OFF != null)
                {
                    _btnFreeze_OFF.Click += handler;
                }
            }
        }

        private Label lblFreeze { get; set; }

        internal Button btnMute_AudioOnly {
            get {
                return _btnMute_AudioOnly;
            }

            set {
                EventHandler handler = btnMute_Click;
                if (_btnMute_AudioOnly != null)
                {
                    _btnMute_AudioOnly.Click -= handler;
                }

                _btnMute_AudioOnly = value;
                if (_btnMute_AudioOnly != null)
                {
                    _btnMute_AudioOnly.Click += handler;
                }
            }
        }

        internal Button btnMute_VideoOnly {
            get {
                return _btnMute_VideoOnly;
            }

            set {
                EventHandler handler = btnMute_Click;
                if (_btnMute_VideoOnly != null)
                {
                    _btnMute_VideoOnly.Click -= handler;
                }

                _btnMute_VideoOnly = value;
                if (_btnMute_VideoOnly != null)
                {
                    _btnMute_VideoOnly.Click += handler;
                }
            }
        }

        internal Button btnMute_VideoAudio {
            get {
                return _btnMute_VideoAudio;
            }

            set {
                EventHandler handler = btnMute_Click;
                if (_btnMute_VideoAudio != null)
                {
                    _btnMute_VideoAudio.Click -= handler;
                }

                _btnMute_VideoAudio = value;
                if (_btnMute_VideoAudio != null)
                {
                    _btnMute_VideoAudio.Click += handler;
                }
            }
        }

        internal Button btnMute_OFF {
            get {
                return _btnMute_OFF;
            }

            set {
                EventHandler handler = btnMute_Click;
                if (_btnMute_OFF != null)
                {
                    _btnMute_OFF.Click -= handler;
                }

                _btnMute_OFF = value;
                if (_btnMute_OFF != null)
                {
                    _btnMute_OFF.Click += handler;
                }
            }
        }

        private Label lblMute { get; set; }

        internal Button btnTestPattern_ON {
            get {
                return _btnTestPattern_ON;
            }

            set {
                EventHandler handler = btnTestPattern_Click;
                if (_btnTestPattern_ON != null)
                {
                    _btnTestPattern_ON.Click -= handler;
                }

                _btnTestPattern_ON = value;
                if (_btnTestPattern_ON != null)
                {
                    _btnTestPattern_ON.Click += handler;
                }
            }
        }

        internal Button btnTestPattern_OFF {
            get {
                return _btnTestPattern_OFF;
            }

            set {
                EventHandler handler = btnTestPattern_Click;
                if (_btnTestPattern_OFF != null)
                {
                    _btnTestPattern_OFF.Click -= handler;
                }

                _btnTestPattern_OFF = value;
                if (_btnTestPattern_OFF != null)
                {
                    _btnTestPattern_OFF.Click += handler;
                }
            }
        }

        private Label lblTestPattern { get; set; }

        internal NumericUpDown numID_3 {
            get {
                return _numID_3;
            }

            set {
                EventHandler handler = numID_ValueChanged;
                if (_numID_3 != null)
                {
                    _numID_3.ValueChanged -= handler;
                }

                _numID_3 = value;
                if (_numID_3 != null)
                {
                    _numID_3.ValueChanged += handler;
                }
            }
        }

        private Label lblID_Annotation_3 { get; set; }

        private Label lblID_3 { get; set; }

        private Label lblTabComment_3 { get; set; }

        internal SplitContainer SplitContainer1 { get; set; }

        internal TextBoxMultiLineEx txtReceived { get; set; }

        private Label lblReceive { get; set; }

        internal TextBoxMultiLineEx txtSend { get; set; }

        private Label lblSend { get; set; }

        internal OpenFileDialog OpenFileDialog1 { get; set; }

        internal SaveFileDialog SaveFileDialog1 { get; set; }

        internal SerialPort SerialPort1 {
            get {
                return _SerialPort1;
            }

            set {
                SerialDataReceivedEventHandler handler = SerialPort1_DataReceived;
                if (_SerialPort1 != null)
                {
                    _SerialPort1.DataReceived -= handler;
                }

                _SerialPort1 = value;
                if (_SerialPort1 != null)
                {
                    _SerialPort1.DataReceived += handler;
                }
            }
        }

        private Label lblAnnotation_2_2 { get; set; }

        internal Button btnReverse_90 {
            get {
                return _btnReverse_90;
            }

            set {
                EventHandler handler = btnReverse_Click;
                if (_btnReverse_90 != null)
                {
                    _btnReverse_90.Click -= handler;
                }

                _btnReverse_90 = value;
                if (_btnReverse_90 != null)
                {
                    _btnReverse_90.Click += handler;
                }
            }
        }

        internal Button btnReverse_270 {
            get {
                return _btnReverse_270;
            }

            set {
                EventHandler handler = btnReverse_Click;
                if (_btnReverse_270 != null)
                {
                    _btnReverse_270.Click -= handler;
                }

                _btnReverse_270 = value;
                if (_btnReverse_270 != null)
                {
                    _btnReverse_270.Click += handler;
                }
            }
        }

        private Label lblNetwork { get; set; }

        internal TextBox txtNetworkIP {
            get {
                return _txtNetworkIP;
            }

            set {
                KeyPressEventHandler handler = txtNetworkIP_KeyPress;
                if (_txtNetworkIP != null)
                {
                    _txtNetworkIP.KeyPress -= handler;
                }

                _txtNetworkIP = value;
                if (_txtNetworkIP != null)
                {
                    _txtNetworkIP.KeyPress += handler;
                }
            }
        }

        private Label lblNetworkIP { get; set; }

        internal ComboBox cmbNetworkCM {
            get {
                return _cmbNetworkCM;
            }

            set {
                EventHandler handler = cmbNetworkCM_SelectedIndexChanged;
                if (_cmbNetworkCM != null)
                {
                    _cmbNetworkCM.SelectedIndexChanged -= handler;
                }

                _cmbNetworkCM = value;
                if (_cmbNetworkCM != null)
                {
                    _cmbNetworkCM.SelectedIndexChanged += handler;
                }
            }
        }

        private Label lblNetworkCM { get; set; }

        internal TextBox txtNetworkPT {
            get {
                return _txtNetworkPT;
            }

            set {
                KeyPressEventHandler handler = txtNetworkPT_KeyPress;
                if (_txtNetworkPT != null)
                {
                    _txtNetworkPT.KeyPress -= handler;
                }

                _txtNetworkPT = value;
                if (_txtNetworkPT != null)
                {
                    _txtNetworkPT.KeyPress += handler;
                }
            }
        }

        private Label lblNetworkPT { get; set; }

        internal Timer tmrBegineConnect {
            get {
                return _tmrBegineConnect;
            }

            set {
                EventHandler handler = tmrBegineConnect_Tick;
                if (_tmrBegineConnect != null)
                {
                    _tmrBegineConnect.Tick -= handler;
                }

                _tmrBegineConnect = value;
                if (_tmrBegineConnect != null)
                {
                    _tmrBegineConnect.Tick += handler;
                }
            }
        }

        private Label lblNetworkLPT { get; set; }

        internal TextBox txtNetworkLPT { get; set; }

        internal BackgroundWorker bgwTcpReceiving {
            get {
                return _bgwTcpReceiving;
            }

            set {
                DoWorkEventHandler handler = bgwTcpReceiving_DoWork;
                RunWorkerCompletedEventHandler handler2 = bgwTcpReceiving_RunWorkerCompleted;
                if (_bgwTcpReceiving != null)
                {
                    _bgwTcpReceiving.DoWork -= handler;
                    _bgwTcpReceiving.RunWorkerCompleted -= handler2;
                }

                _bgwTcpReceiving = value;
                if (_bgwTcpReceiving != null)
                {
                    _bgwTcpReceiving.DoWork += handler;
                    _bgwTcpReceiving.RunWorkerCompleted += handler2;
                }
            }
        }

        internal Button btnGetParameter_1 {
            get {
                return _btnGetParameter_1;
            }

            set {
                EventHandler handler = btnGetParameter_1_Click;
                if (_btnGetParameter_1 != null)
                {
                    _btnGetParameter_1.Click -= handler;
                }

                _btnGetParameter_1 = value;
                if (_btnGetParameter_1 != null)
                {
                    _btnGetParameter_1.Click += handler;
                }
            }
        }

        internal Button btnGetParameter_2 {
            get {
                return _btnGetParameter_2;
            }

            set {
                EventHandler handler = btnGetParameter_2_Click;
                if (_btnGetParameter_2 != null)
                {
                    _btnGetParameter_2.Click -= handler;
                }

                _btnGetParameter_2 = value;
                if (_btnGetParameter_2 != null)
                {
                    _btnGetParameter_2.Click += handler;
                }
            }
        }

        internal Button btnGetParameter_3 {
            get {
                return _btnGetParameter_3;
            }

            set {
                EventHandler handler = btnGetParameter_3_Click;
                if (_btnGetParameter_3 != null)
                {
                    _btnGetParameter_3.Click -= handler;
                }

                _btnGetParameter_3 = value;
                if (_btnGetParameter_3 != null)
                {
                    _btnGetParameter_3.Click += handler;
                }
            }
        }

        internal Timer tmrGetParameter {
            get {
                return _tmrGetParameter;
            }

            set {
                EventHandler handler = tmrGetParameter_Tick;
                if (_tmrGetParameter != null)
                {
                    _tmrGetParameter.Tick -= handler;
                }

                _tmrGetParameter = value;
                if (_tmrGetParameter != null)
                {
                    _tmrGetParameter.Tick += handler;
                }
            }
        }

        internal BackgroundWorker bgwDebugTcpReceiving {
            get {
                return _bgwDebugTcpReceiving;
            }

            set {
                _bgwDebugTcpReceiving = value;
            }
        }

        internal Button btnGetParameter_4 {
            get {
                return _btnGetParameter_4;
            }

            set {
                EventHandler handler = btnGetParameter_4_Click;
                if (_btnGetParameter_4 != null)
                {
                    _btnGetParameter_4.Click -= handler;
                }

                _btnGetParameter_4 = value;
                if (_btnGetParameter_4 != null)
                {
                    _btnGetParameter_4.Click += handler;
                }
            }
        }

        internal Label lblHighLight_0 { get; set; }

        internal Label lblHighLight_1 { get; set; }

        internal Label lblHighLight_2 { get; set; }

        internal Label lblHighLight_3 { get; set; }

        internal Label lblHighLight_4 { get; set; }
    }
}
