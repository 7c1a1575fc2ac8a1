using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace GarnoRex
{
	public partial class MainBox : System.Windows.Forms.Form
	{
		internal virtual Panel Panel1
		{
			get
			{
				return _Panel1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Panel1 = value;
			}
		}

		internal virtual TextBoxHistoryEx txtCommand
		{
			get
			{
				return _txtCommand;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_txtCommand = value;
			}
		}

		internal virtual Button btnSend
		{
			get
			{
				return _btnSend;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnSend_Click;
				if (_btnSend != null)
				{
					_btnSend.Click -= eventHandler;
				}

				_btnSend = value;
				if (_btnSend != null)
				{
					_btnSend.Click += eventHandler;
				}
			}
		}

		internal virtual TabControl TabControl1
		{
			get
			{
				return _TabControl1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TabControl1 = value;
			}
		}

		internal virtual TabPage TabPage1
		{
			get
			{
				return _TabPage1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TabPage1 = value;
			}
		}

		internal virtual LinkLabel LinkLabel1
		{
			get
			{
				return _LinkLabel1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				LinkLabelLinkClickedEventHandler eventHandler = LinkLabel1_LinkClicked;
				if (_LinkLabel1 != null)
				{
					_LinkLabel1.LinkClicked -= eventHandler;
				}

				_LinkLabel1 = value;
				if (_LinkLabel1 != null)
				{
					_LinkLabel1.LinkClicked += eventHandler;
				}
			}
		}

		internal virtual Button btnPowerSaving
		{
			get
			{
				return _btnPowerSaving;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnPowerSaving_Click;
				if (_btnPowerSaving != null)
				{
					_btnPowerSaving.Click -= eventHandler;
				}

				_btnPowerSaving = value;
				if (_btnPowerSaving != null)
				{
					_btnPowerSaving.Click += eventHandler;
				}
			}
		}

		internal virtual ComboBoxEx cmbPowerSaving
		{
			get
			{
				return _cmbPowerSaving;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_cmbPowerSaving = value;
			}
		}

		private Label lblAnnotation_0_7
		{
			get
			{
				return _lblAnnotation_0_7;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblAnnotation_0_7 = value;
			}
		}

		private Label lblAsterisk_7
		{
			get
			{
				return _lblAsterisk_7;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblAsterisk_7 = value;
			}
		}

		private Label lblPowerSaving
		{
			get
			{
				return _lblPowerSaving;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblPowerSaving = value;
			}
		}

		internal virtual Button btnSeamlessMode
		{
			get
			{
				return _btnSeamlessMode;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnSeamlessMode_Click;
				if (_btnSeamlessMode != null)
				{
					_btnSeamlessMode.Click -= eventHandler;
				}

				_btnSeamlessMode = value;
				if (_btnSeamlessMode != null)
				{
					_btnSeamlessMode.Click += eventHandler;
				}
			}
		}

		internal virtual ComboBoxEx cmbSeamlessMode
		{
			get
			{
				return _cmbSeamlessMode;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_cmbSeamlessMode = value;
			}
		}

		private Label lblAnnotation_0_6
		{
			get
			{
				return _lblAnnotation_0_6;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblAnnotation_0_6 = value;
			}
		}

		private Label lblAsterisk_6
		{
			get
			{
				return _lblAsterisk_6;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblAsterisk_6 = value;
			}
		}

		private Label lblSeamlessMode
		{
			get
			{
				return _lblSeamlessMode;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblSeamlessMode = value;
			}
		}

		internal virtual Button btnAspect
		{
			get
			{
				return _btnAspect;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnAspect_Click;
				if (_btnAspect != null)
				{
					_btnAspect.Click -= eventHandler;
				}

				_btnAspect = value;
				if (_btnAspect != null)
				{
					_btnAspect.Click += eventHandler;
				}
			}
		}

		internal virtual ComboBoxEx cmbAspect
		{
			get
			{
				return _cmbAspect;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_cmbAspect = value;
			}
		}

		private Label lblAspect
		{
			get
			{
				return _lblAspect;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblAspect = value;
			}
		}

		internal virtual Button btnResolution
		{
			get
			{
				return _btnResolution;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnResolution_Click;
				if (_btnResolution != null)
				{
					_btnResolution.Click -= eventHandler;
				}

				_btnResolution = value;
				if (_btnResolution != null)
				{
					_btnResolution.Click += eventHandler;
				}
			}
		}

		internal virtual ComboBoxEx cmbResolution
		{
			get
			{
				return _cmbResolution;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_cmbResolution = value;
			}
		}

		private Label lblAnnotation_0_5
		{
			get
			{
				return _lblAnnotation_0_5;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblAnnotation_0_5 = value;
			}
		}

		private Label lblAsterisk_5
		{
			get
			{
				return _lblAsterisk_5;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblAsterisk_5 = value;
			}
		}

		private Label lblResolution
		{
			get
			{
				return _lblResolution;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblResolution = value;
			}
		}

		internal virtual Button btnBackupClear
		{
			get
			{
				return _btnBackupClear;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnBackupClear_Click;
				if (_btnBackupClear != null)
				{
					_btnBackupClear.Click -= eventHandler;
				}

				_btnBackupClear = value;
				if (_btnBackupClear != null)
				{
					_btnBackupClear.Click += eventHandler;
				}
			}
		}

		internal virtual ComboBoxEx cmbBackupClear
		{
			get
			{
				return _cmbBackupClear;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_cmbBackupClear = value;
			}
		}

		private Label lblAnnotation_0_4
		{
			get
			{
				return _lblAnnotation_0_4;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblAnnotation_0_4 = value;
			}
		}

		private Label lblAsterisk_4
		{
			get
			{
				return _lblAsterisk_4;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblAsterisk_4 = value;
			}
		}

		private Label lblBackupClear
		{
			get
			{
				return _lblBackupClear;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblBackupClear = value;
			}
		}

		internal virtual Button btnBackupWrite
		{
			get
			{
				return _btnBackupWrite;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnBackupWrite_Click;
				if (_btnBackupWrite != null)
				{
					_btnBackupWrite.Click -= eventHandler;
				}

				_btnBackupWrite = value;
				if (_btnBackupWrite != null)
				{
					_btnBackupWrite.Click += eventHandler;
				}
			}
		}

		internal virtual TextBoxPathnameEx txtBackupWrite
		{
			get
			{
				return _txtBackupWrite;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_txtBackupWrite = value;
			}
		}

		private Label lblAnnotation_0_3
		{
			get
			{
				return _lblAnnotation_0_3;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblAnnotation_0_3 = value;
			}
		}

		private Label lblAsterisk_3
		{
			get
			{
				return _lblAsterisk_3;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblAsterisk_3 = value;
			}
		}

		private Label lblBackupWrite
		{
			get
			{
				return _lblBackupWrite;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblBackupWrite = value;
			}
		}

		internal virtual Button btnBackupRead
		{
			get
			{
				return _btnBackupRead;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnBackupRead_Click;
				if (_btnBackupRead != null)
				{
					_btnBackupRead.Click -= eventHandler;
				}

				_btnBackupRead = value;
				if (_btnBackupRead != null)
				{
					_btnBackupRead.Click += eventHandler;
				}
			}
		}

		internal virtual TextBoxPathnameEx txtBackupRead
		{
			get
			{
				return _txtBackupRead;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_txtBackupRead = value;
			}
		}

		private Label lblAnnotation_0_2
		{
			get
			{
				return _lblAnnotation_0_2;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblAnnotation_0_2 = value;
			}
		}

		private Label lblAsterisk_2
		{
			get
			{
				return _lblAsterisk_2;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblAsterisk_2 = value;
			}
		}

		private Label lblBackupRead
		{
			get
			{
				return _lblBackupRead;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblBackupRead = value;
			}
		}

		internal virtual Button btnID
		{
			get
			{
				return _btnID;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnID_Click;
				if (_btnID != null)
				{
					_btnID.Click -= eventHandler;
				}

				_btnID = value;
				if (_btnID != null)
				{
					_btnID.Click += eventHandler;
				}
			}
		}

		internal virtual NumericUpDownEX numID_0
		{
			get
			{
				return _numID_0;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = numID_ValueChanged;
				if (_numID_0 != null)
				{
					_numID_0.ValueChanged -= eventHandler;
				}

				_numID_0 = value;
				if (_numID_0 != null)
				{
					_numID_0.ValueChanged += eventHandler;
				}
			}
		}

		private Label lblID_Annotation_0
		{
			get
			{
				return _lblID_Annotation_0;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblID_Annotation_0 = value;
			}
		}

		private Label lblID_0
		{
			get
			{
				return _lblID_0;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblID_0 = value;
			}
		}

		private Label lblComPort
		{
			get
			{
				return _lblComPort;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblComPort = value;
			}
		}

		private Label lblAnnotation_0_1
		{
			get
			{
				return _lblAnnotation_0_1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblAnnotation_0_1 = value;
			}
		}

		private Label lblAsterisk_1
		{
			get
			{
				return _lblAsterisk_1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblAsterisk_1 = value;
			}
		}

		private Label lblAnnotation_0_0
		{
			get
			{
				return _lblAnnotation_0_0;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblAnnotation_0_0 = value;
			}
		}

		private Label lblAsterisk_0
		{
			get
			{
				return _lblAsterisk_0;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblAsterisk_0 = value;
			}
		}

		private Label lblTabComment_0
		{
			get
			{
				return _lblTabComment_0;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblTabComment_0 = value;
			}
		}

		internal virtual TabPage TabPage2
		{
			get
			{
				return _TabPage2;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TabPage2 = value;
			}
		}

		internal virtual Button btnTrimmingVerticalLower_Default
		{
			get
			{
				return _btnTrimmingVerticalLower_Default;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_btnTrimmingVerticalLower_Default = value;
			}
		}

		internal virtual VScrollBar vsbTrimmingVerticalLower
		{
			get
			{
				return _vsbTrimmingVerticalLower;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_vsbTrimmingVerticalLower = value;
			}
		}

		internal virtual Button btnTrimmingVerticalLower
		{
			get
			{
				return _btnTrimmingVerticalLower;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnTrimmingVerticalLower_Click;
				if (_btnTrimmingVerticalLower != null)
				{
					_btnTrimmingVerticalLower.Click -= eventHandler;
				}

				_btnTrimmingVerticalLower = value;
				if (_btnTrimmingVerticalLower != null)
				{
					_btnTrimmingVerticalLower.Click += eventHandler;
				}
			}
		}

		private Label lblTrimmingVerticalLower_Range
		{
			get
			{
				return _lblTrimmingVerticalLower_Range;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblTrimmingVerticalLower_Range = value;
			}
		}

		private Label lblTrimmingVerticalLower
		{
			get
			{
				return _lblTrimmingVerticalLower;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblTrimmingVerticalLower = value;
			}
		}

		internal virtual Button btnTrimmingVerticalUpper_Default
		{
			get
			{
				return _btnTrimmingVerticalUpper_Default;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_btnTrimmingVerticalUpper_Default = value;
			}
		}

		internal virtual VScrollBar vsbTrimmingVerticalUpper
		{
			get
			{
				return _vsbTrimmingVerticalUpper;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_vsbTrimmingVerticalUpper = value;
			}
		}

		internal virtual Button btnTrimmingVerticalUpper
		{
			get
			{
				return _btnTrimmingVerticalUpper;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnTrimmingVerticalUpper_Click;
				if (_btnTrimmingVerticalUpper != null)
				{
					_btnTrimmingVerticalUpper.Click -= eventHandler;
				}

				_btnTrimmingVerticalUpper = value;
				if (_btnTrimmingVerticalUpper != null)
				{
					_btnTrimmingVerticalUpper.Click += eventHandler;
				}
			}
		}

		private Label lblTrimmingVerticalUpper_Range
		{
			get
			{
				return _lblTrimmingVerticalUpper_Range;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblTrimmingVerticalUpper_Range = value;
			}
		}

		private Label lblTrimmingVerticalUpper
		{
			get
			{
				return _lblTrimmingVerticalUpper;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblTrimmingVerticalUpper = value;
			}
		}

		internal virtual Button btnTrimmingHorizontalRight_Default
		{
			get
			{
				return _btnTrimmingHorizontalRight_Default;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_btnTrimmingHorizontalRight_Default = value;
			}
		}

		internal virtual HScrollBar hsbTrimmingHorizontalRight
		{
			get
			{
				return _hsbTrimmingHorizontalRight;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_hsbTrimmingHorizontalRight = value;
			}
		}

		internal virtual Button btnTrimmingHorizontalRight
		{
			get
			{
				return _btnTrimmingHorizontalRight;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnTrimmingHorizontalRight_Click;
				if (_btnTrimmingHorizontalRight != null)
				{
					_btnTrimmingHorizontalRight.Click -= eventHandler;
				}

				_btnTrimmingHorizontalRight = value;
				if (_btnTrimmingHorizontalRight != null)
				{
					_btnTrimmingHorizontalRight.Click += eventHandler;
				}
			}
		}

		private Label lblTrimmingHorizontalRight_Range
		{
			get
			{
				return _lblTrimmingHorizontalRight_Range;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblTrimmingHorizontalRight_Range = value;
			}
		}

		private Label lblTrimmingHorizontalRight
		{
			get
			{
				return _lblTrimmingHorizontalRight;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblTrimmingHorizontalRight = value;
			}
		}

		internal virtual Button btnTrimmingHorizontalLeft_Default
		{
			get
			{
				return _btnTrimmingHorizontalLeft_Default;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_btnTrimmingHorizontalLeft_Default = value;
			}
		}

		internal virtual HScrollBar hsbTrimmingHorizontalLeft
		{
			get
			{
				return _hsbTrimmingHorizontalLeft;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_hsbTrimmingHorizontalLeft = value;
			}
		}

		internal virtual Button btnTrimmingHorizontalLeft
		{
			get
			{
				return _btnTrimmingHorizontalLeft;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnTrimmingHorizontalLeft_Click;
				if (_btnTrimmingHorizontalLeft != null)
				{
					_btnTrimmingHorizontalLeft.Click -= eventHandler;
				}

				_btnTrimmingHorizontalLeft = value;
				if (_btnTrimmingHorizontalLeft != null)
				{
					_btnTrimmingHorizontalLeft.Click += eventHandler;
				}
			}
		}

		private Label lblTrimmingHorizontalLeft_Range
		{
			get
			{
				return _lblTrimmingHorizontalLeft_Range;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblTrimmingHorizontalLeft_Range = value;
			}
		}

		private Label lblTrimmingHorizontalLeft
		{
			get
			{
				return _lblTrimmingHorizontalLeft;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblTrimmingHorizontalLeft = value;
			}
		}

		internal virtual Button btnZoomVertical_Default
		{
			get
			{
				return _btnZoomVertical_Default;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_btnZoomVertical_Default = value;
			}
		}

		internal virtual VScrollBar vsbZoomVertical
		{
			get
			{
				return _vsbZoomVertical;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_vsbZoomVertical = value;
			}
		}

		internal virtual Button btnZoomVertical
		{
			get
			{
				return _btnZoomVertical;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnZoomVertical_Click;
				if (_btnZoomVertical != null)
				{
					_btnZoomVertical.Click -= eventHandler;
				}

				_btnZoomVertical = value;
				if (_btnZoomVertical != null)
				{
					_btnZoomVertical.Click += eventHandler;
				}
			}
		}

		private Label lblZoomVertical_Range
		{
			get
			{
				return _lblZoomVertical_Range;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblZoomVertical_Range = value;
			}
		}

		private Label lblZoomVertical
		{
			get
			{
				return _lblZoomVertical;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblZoomVertical = value;
			}
		}

		internal virtual Button btnZoomHorizontal_Default
		{
			get
			{
				return _btnZoomHorizontal_Default;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_btnZoomHorizontal_Default = value;
			}
		}

		internal virtual HScrollBar hsbZoomHorizontal
		{
			get
			{
				return _hsbZoomHorizontal;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_hsbZoomHorizontal = value;
			}
		}

		internal virtual Button btnZoomHorizontal
		{
			get
			{
				return _btnZoomHorizontal;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnZoomHorizontal_Click;
				if (_btnZoomHorizontal != null)
				{
					_btnZoomHorizontal.Click -= eventHandler;
				}

				_btnZoomHorizontal = value;
				if (_btnZoomHorizontal != null)
				{
					_btnZoomHorizontal.Click += eventHandler;
				}
			}
		}

		private Label lblZoomHorizontal_Range
		{
			get
			{
				return _lblZoomHorizontal_Range;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblZoomHorizontal_Range = value;
			}
		}

		private Label lblZoomHorizontal
		{
			get
			{
				return _lblZoomHorizontal;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblZoomHorizontal = value;
			}
		}

		internal virtual Button btnZoomSize_Default
		{
			get
			{
				return _btnZoomSize_Default;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_btnZoomSize_Default = value;
			}
		}

		internal virtual HScrollBar hsbZoomSize
		{
			get
			{
				return _hsbZoomSize;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_hsbZoomSize = value;
			}
		}

		internal virtual Button btnZoomSize
		{
			get
			{
				return _btnZoomSize;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnZoomSize_Click;
				if (_btnZoomSize != null)
				{
					_btnZoomSize.Click -= eventHandler;
				}

				_btnZoomSize = value;
				if (_btnZoomSize != null)
				{
					_btnZoomSize.Click += eventHandler;
				}
			}
		}

		private Label lblZoomSize_Range
		{
			get
			{
				return _lblZoomSize_Range;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblZoomSize_Range = value;
			}
		}

		private Label lblZoomSize
		{
			get
			{
				return _lblZoomSize;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblZoomSize = value;
			}
		}
	}
}
