namespace GarnoRex
{
	public partial class MainBox : System.Windows.Forms.Form
	{
		
		//Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			} finally {
				base.Dispose(disposing);
			}
		}
		
		//Required by the Windows Form Designer
		
		
		
		
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainBox));
            this.Panel1 = new System.Windows.Forms.Panel();
            this.txtCommand = new TextBoxHistoryEx();
            this.btnSend = new System.Windows.Forms.Button();
            this.TabControl1 = new System.Windows.Forms.TabControl();
            this.TabPage1 = new System.Windows.Forms.TabPage();
            this.btnGetParameter_1 = new System.Windows.Forms.Button();
            this.LinkLabel1 = new System.Windows.Forms.LinkLabel();
            this.btnPowerSaving = new System.Windows.Forms.Button();
            this.cmbPowerSaving = new ComboBoxEx();
            this.lblAnnotation_0_7 = new System.Windows.Forms.Label();
            this.lblAsterisk_7 = new System.Windows.Forms.Label();
            this.lblPowerSaving = new System.Windows.Forms.Label();
            this.btnSeamlessMode = new System.Windows.Forms.Button();
            this.cmbSeamlessMode = new ComboBoxEx();
            this.lblAnnotation_0_6 = new System.Windows.Forms.Label();
            this.lblAsterisk_6 = new System.Windows.Forms.Label();
            this.lblSeamlessMode = new System.Windows.Forms.Label();
            this.btnAspect = new System.Windows.Forms.Button();
            this.cmbAspect = new ComboBoxEx();
            this.lblAspect = new System.Windows.Forms.Label();
            this.btnResolution = new System.Windows.Forms.Button();
            this.cmbResolution = new ComboBoxEx();
            this.lblAnnotation_0_5 = new System.Windows.Forms.Label();
            this.lblAsterisk_5 = new System.Windows.Forms.Label();
            this.lblResolution = new System.Windows.Forms.Label();
            this.btnBackupClear = new System.Windows.Forms.Button();
            this.cmbBackupClear = new ComboBoxEx();
            this.lblAnnotation_0_4 = new System.Windows.Forms.Label();
            this.lblAsterisk_4 = new System.Windows.Forms.Label();
            this.lblBackupClear = new System.Windows.Forms.Label();
            this.btnBackupWrite = new System.Windows.Forms.Button();
            this.txtBackupWrite = new TextBoxPathnameEx();
            this.lblAnnotation_0_3 = new System.Windows.Forms.Label();
            this.lblAsterisk_3 = new System.Windows.Forms.Label();
            this.lblBackupWrite = new System.Windows.Forms.Label();
            this.btnBackupRead = new System.Windows.Forms.Button();
            this.txtBackupRead = new TextBoxPathnameEx();
            this.lblAnnotation_0_2 = new System.Windows.Forms.Label();
            this.lblAsterisk_2 = new System.Windows.Forms.Label();
            this.lblBackupRead = new System.Windows.Forms.Label();
            this.btnID = new System.Windows.Forms.Button();
            this.numID_0 = new NumericUpDownEX();
            this.lblID_Annotation_0 = new System.Windows.Forms.Label();
            this.lblID_0 = new System.Windows.Forms.Label();
            this.cmbNetworkCM = new System.Windows.Forms.ComboBox();
            this.lblNetworkCM = new System.Windows.Forms.Label();
            this.txtNetworkLPT = new System.Windows.Forms.TextBox();
            this.lblNetworkLPT = new System.Windows.Forms.Label();
            this.txtNetworkPT = new System.Windows.Forms.TextBox();
            this.lblNetworkPT = new System.Windows.Forms.Label();
            this.txtNetworkIP = new System.Windows.Forms.TextBox();
            this.lblNetworkIP = new System.Windows.Forms.Label();
            this.lblNetwork = new System.Windows.Forms.Label();
            this.lblComPort = new System.Windows.Forms.Label();
            this.lblAnnotation_0_1 = new System.Windows.Forms.Label();
            this.lblAsterisk_1 = new System.Windows.Forms.Label();
            this.lblAnnotation_0_0 = new System.Windows.Forms.Label();
            this.lblAsterisk_0 = new System.Windows.Forms.Label();
            this.lblTabComment_0 = new System.Windows.Forms.Label();
            this.TabPage2 = new System.Windows.Forms.TabPage();
            this.btnGetParameter_2 = new System.Windows.Forms.Button();
            this.btnTrimmingVerticalLower_Default = new System.Windows.Forms.Button();
            this.vsbTrimmingVerticalLower = new System.Windows.Forms.VScrollBar();
            this.btnTrimmingVerticalLower = new System.Windows.Forms.Button();
            this.txtTrimmingVerticalLower = new TextBoxNumericEx();
            this.lblTrimmingVerticalLower_Range = new System.Windows.Forms.Label();
            this.lblTrimmingVerticalLower = new System.Windows.Forms.Label();
            this.btnTrimmingVerticalUpper_Default = new System.Windows.Forms.Button();
            this.vsbTrimmingVerticalUpper = new System.Windows.Forms.VScrollBar();
            this.btnTrimmingVerticalUpper = new System.Windows.Forms.Button();
            this.txtTrimmingVerticalUpper = new TextBoxNumericEx();
            this.lblTrimmingVerticalUpper_Range = new System.Windows.Forms.Label();
            this.lblTrimmingVerticalUpper = new System.Windows.Forms.Label();
            this.btnTrimmingHorizontalRight_Default = new System.Windows.Forms.Button();
            this.hsbTrimmingHorizontalRight = new System.Windows.Forms.HScrollBar();
            this.btnTrimmingHorizontalRight = new System.Windows.Forms.Button();
            this.txtTrimmingHorizontalRight = new TextBoxNumericEx();
            this.lblTrimmingHorizontalRight_Range = new System.Windows.Forms.Label();
            this.lblTrimmingHorizontalRight = new System.Windows.Forms.Label();
            this.btnTrimmingHorizontalLeft_Default = new System.Windows.Forms.Button();
            this.hsbTrimmingHorizontalLeft = new System.Windows.Forms.HScrollBar();
            this.btnTrimmingHorizontalLeft = new System.Windows.Forms.Button();
            this.txtTrimmingHorizontalLeft = new TextBoxNumericEx();
            this.lblTrimmingHorizontalLeft_Range = new System.Windows.Forms.Label();
            this.lblTrimmingHorizontalLeft = new System.Windows.Forms.Label();
            this.btnZoomVertical_Default = new System.Windows.Forms.Button();
            this.vsbZoomVertical = new System.Windows.Forms.VScrollBar();
            this.btnZoomVertical = new System.Windows.Forms.Button();
            this.txtZoomVertical = new TextBoxNumericEx();
            this.lblZoomVertical_Range = new System.Windows.Forms.Label();
            this.lblZoomVertical = new System.Windows.Forms.Label();
            this.btnZoomHorizontal_Default = new System.Windows.Forms.Button();
            this.hsbZoomHorizontal = new System.Windows.Forms.HScrollBar();
            this.btnZoomHorizontal = new System.Windows.Forms.Button();
            this.txtZoomHorizontal = new TextBoxNumericEx();
            this.lblZoomHorizontal_Range = new System.Windows.Forms.Label();
            this.lblZoomHorizontal = new System.Windows.Forms.Label();
            this.btnZoomSize_Default = new System.Windows.Forms.Button();
            this.hsbZoomSize = new System.Windows.Forms.HScrollBar();
            this.btnZoomSize = new System.Windows.Forms.Button();
            this.txtZoomSize = new TextBoxNumericEx();
            this.lblZoomSize_Range = new System.Windows.Forms.Label();
            this.lblZoomSize = new System.Windows.Forms.Label();
            this.btnReverse_90 = new System.Windows.Forms.Button();
            this.btnReverse_270 = new System.Windows.Forms.Button();
            this.btnReverse_Vertical = new System.Windows.Forms.Button();
            this.btnReverse_Horizontal = new System.Windows.Forms.Button();
            this.btnTurn_180 = new System.Windows.Forms.Button();
            this.btnTurn_90 = new System.Windows.Forms.Button();
            this.btnTurn_270 = new System.Windows.Forms.Button();
            this.btnTurn_0 = new System.Windows.Forms.Button();
            this.lblTurn = new System.Windows.Forms.Label();
            this.lblAnnotation_1_0 = new System.Windows.Forms.Label();
            this.btnOnScreenRead_0_MULT = new System.Windows.Forms.Button();
            this.btnOnScreenRead_0_INFO = new System.Windows.Forms.Button();
            this.lblOnScreenRead_0 = new System.Windows.Forms.Label();
            this.btnOnScreenMode_0_MULT = new System.Windows.Forms.Button();
            this.btnOnScreenMode_0_INFO = new System.Windows.Forms.Button();
            this.btnOnScreenMode_0_OFF = new System.Windows.Forms.Button();
            this.lblOnScreenMode_0 = new System.Windows.Forms.Label();
            this.numID_1 = new System.Windows.Forms.NumericUpDown();
            this.lblID_Annotation_1 = new System.Windows.Forms.Label();
            this.lblID_1 = new System.Windows.Forms.Label();
            this.lblTabComment_1 = new System.Windows.Forms.Label();
            this.lblHighLight_0 = new System.Windows.Forms.Label();
            this.TabPage3 = new System.Windows.Forms.TabPage();
            this.btnGetParameter_3 = new System.Windows.Forms.Button();
            this.lblAnnotation_2_1 = new System.Windows.Forms.Label();
            this.hsbBezelWidth = new System.Windows.Forms.HScrollBar();
            this.btnBezelWidth = new System.Windows.Forms.Button();
            this.txtBezelWidth = new TextBoxNumericEx();
            this.lblBezelWidth_Range = new System.Windows.Forms.Label();
            this.lblBezelWidth = new System.Windows.Forms.Label();
            this.btnVerticalCutSize_Default = new System.Windows.Forms.Button();
            this.vsbVerticalCutSize = new System.Windows.Forms.VScrollBar();
            this.btnVerticalCutSize = new System.Windows.Forms.Button();
            this.txtVerticalCutSize = new TextBoxNumericEx();
            this.lblVerticalCutSize_Range = new System.Windows.Forms.Label();
            this.lblVerticalCutSize = new System.Windows.Forms.Label();
            this.btnVerticalExpansionSize_Default = new System.Windows.Forms.Button();
            this.vsbVerticalExpansionSize = new System.Windows.Forms.VScrollBar();
            this.btnVerticalExpansionSize = new System.Windows.Forms.Button();
            this.txtVerticalExpansionSize = new TextBoxNumericEx();
            this.lblVerticalExpansionSize_Range = new System.Windows.Forms.Label();
            this.lblVerticalExpansionSize = new System.Windows.Forms.Label();
            this.btnHorizontalCutSize_Default = new System.Windows.Forms.Button();
            this.hsbHorizontalCutSize = new System.Windows.Forms.HScrollBar();
            this.btnHorizontalCutSize = new System.Windows.Forms.Button();
            this.txtHorizontalCutSize = new TextBoxNumericEx();
            this.lblHorizontalCutSize_Range = new System.Windows.Forms.Label();
            this.lblHorizontalCutSize = new System.Windows.Forms.Label();
            this.btnHorizontalExpansionSize_Default = new System.Windows.Forms.Button();
            this.hsbHorizontalExpansionSize = new System.Windows.Forms.HScrollBar();
            this.btnHorizontalExpansionSize = new System.Windows.Forms.Button();
            this.txtHorizontalExpansionSize = new TextBoxNumericEx();
            this.lblHorizontalExpansionSize_Range = new System.Windows.Forms.Label();
            this.lblHorizontalExpansionSize = new System.Windows.Forms.Label();
            this.btnMultiScreenMode = new System.Windows.Forms.Button();
            this.cmbMultiScreenMode = new ComboBoxEx();
            this.lblMultiScreenMode = new System.Windows.Forms.Label();
            this.lblAnnotation_2_2 = new System.Windows.Forms.Label();
            this.btnCrossSuper_ON = new System.Windows.Forms.Button();
            this.btnCrossSuper_OFF = new System.Windows.Forms.Button();
            this.lblCrossSuper = new System.Windows.Forms.Label();
            this.btnPatternWrite = new System.Windows.Forms.Button();
            this.numPatternWrite = new NumericUpDownEX();
            this.lblPatternWrite = new System.Windows.Forms.Label();
            this.btnPatternRead = new System.Windows.Forms.Button();
            this.numPatternRead = new NumericUpDownEX();
            this.lblPatternRead = new System.Windows.Forms.Label();
            this.lblAnnotation_2_0 = new System.Windows.Forms.Label();
            this.btnOnScreenRead_1_MULT = new System.Windows.Forms.Button();
            this.btnOnScreenRead_1_INFO = new System.Windows.Forms.Button();
            this.lblOnScreenRead_1 = new System.Windows.Forms.Label();
            this.btnOnScreenMode_1_MULT = new System.Windows.Forms.Button();
            this.btnOnScreenMode_1_INFO = new System.Windows.Forms.Button();
            this.btnOnScreenMode_1_OFF = new System.Windows.Forms.Button();
            this.lblOnScreenMode_1 = new System.Windows.Forms.Label();
            this.numID_2 = new System.Windows.Forms.NumericUpDown();
            this.lblID_Annotation_2 = new System.Windows.Forms.Label();
            this.lblID_2 = new System.Windows.Forms.Label();
            this.lblTabComment_2 = new System.Windows.Forms.Label();
            this.lblHighLight_1 = new System.Windows.Forms.Label();
            this.TabPage4 = new System.Windows.Forms.TabPage();
            this.btnGetParameter_4 = new System.Windows.Forms.Button();
            this.btnPatternSelect_12 = new System.Windows.Forms.Button();
            this.btnPatternSelect_11 = new System.Windows.Forms.Button();
            this.btnPatternSelect_10 = new System.Windows.Forms.Button();
            this.btnPatternSelect_09 = new System.Windows.Forms.Button();
            this.btnPatternSelect_08 = new System.Windows.Forms.Button();
            this.btnPatternSelect_07 = new System.Windows.Forms.Button();
            this.btnPatternSelect_06 = new System.Windows.Forms.Button();
            this.btnPatternSelect_05 = new System.Windows.Forms.Button();
            this.btnPatternSelect_04 = new System.Windows.Forms.Button();
            this.btnPatternSelect_03 = new System.Windows.Forms.Button();
            this.btnPatternSelect_02 = new System.Windows.Forms.Button();
            this.btnPatternSelect_01 = new System.Windows.Forms.Button();
            this.lblPatternSelect = new System.Windows.Forms.Label();
            this.btnFreeze_ON = new System.Windows.Forms.Button();
            this.btnFreeze_OFF = new System.Windows.Forms.Button();
            this.lblFreeze = new System.Windows.Forms.Label();
            this.btnMute_AudioOnly = new System.Windows.Forms.Button();
            this.btnMute_VideoOnly = new System.Windows.Forms.Button();
            this.btnMute_VideoAudio = new System.Windows.Forms.Button();
            this.btnMute_OFF = new System.Windows.Forms.Button();
            this.lblMute = new System.Windows.Forms.Label();
            this.btnTestPattern_ON = new System.Windows.Forms.Button();
            this.btnTestPattern_OFF = new System.Windows.Forms.Button();
            this.lblTestPattern = new System.Windows.Forms.Label();
            this.numID_3 = new System.Windows.Forms.NumericUpDown();
            this.lblID_Annotation_3 = new System.Windows.Forms.Label();
            this.lblID_3 = new System.Windows.Forms.Label();
            this.lblTabComment_3 = new System.Windows.Forms.Label();
            this.lblHighLight_2 = new System.Windows.Forms.Label();
            this.lblHighLight_3 = new System.Windows.Forms.Label();
            this.lblHighLight_4 = new System.Windows.Forms.Label();
            this.SplitContainer1 = new System.Windows.Forms.SplitContainer();
            this.txtReceived = new TextBoxMultiLineEx();
            this.lblReceive = new System.Windows.Forms.Label();
            this.txtSend = new TextBoxMultiLineEx();
            this.lblSend = new System.Windows.Forms.Label();
            this.OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.SaveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.SerialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.tmrBegineConnect = new System.Windows.Forms.Timer(this.components);
            this.bgwTcpReceiving = new System.ComponentModel.BackgroundWorker();
            this.tmrGetParameter = new System.Windows.Forms.Timer(this.components);
            this.bgwDebugTcpReceiving = new System.ComponentModel.BackgroundWorker();
            this.Panel1.SuspendLayout();
            this.TabControl1.SuspendLayout();
            this.TabPage1.SuspendLayout();
            this.TabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numID_1)).BeginInit();
            this.TabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numID_2)).BeginInit();
            this.TabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numID_3)).BeginInit();
            this.SplitContainer1.Panel1.SuspendLayout();
            this.SplitContainer1.Panel2.SuspendLayout();
            this.SplitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numID_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPatternWrite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPatternRead)).BeginInit();
            this.SuspendLayout();
            // 
            // Panel1
            // 
            this.Panel1.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.Panel1.Controls.Add(this.txtCommand);
            this.Panel1.Controls.Add(this.btnSend);
            this.Panel1.Location = new System.Drawing.Point(8, 571);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new System.Drawing.Size(432, 29);
            this.Panel1.TabIndex = 0;
            // 
            // txtCommand
            // 
            this.txtCommand.Button = this.btnSend;
            this.txtCommand.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCommand.Font = new System.Drawing.Font("ＭＳ ゴシック", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtCommand.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCommand.Location = new System.Drawing.Point(0, 0);
            this.txtCommand.MaxLength = 2048;
            this.txtCommand.Name = "txtCommand";
            this.txtCommand.Size = new System.Drawing.Size(360, 29);
            this.txtCommand.TabIndex = 0;
            // 
            // btnSend
            // 
            this.btnSend.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSend.Location = new System.Drawing.Point(360, 0);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(72, 29);
            this.btnSend.TabIndex = 1;
            this.btnSend.TabStop = false;
            this.btnSend.Text = "送信";
            this.btnSend.UseVisualStyleBackColor = true;
            // 
            // TabControl1
            // 
            this.TabControl1.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.TabControl1.Controls.Add(this.TabPage1);
            this.TabControl1.Controls.Add(this.TabPage2);
            this.TabControl1.Controls.Add(this.TabPage3);
            this.TabControl1.Controls.Add(this.TabPage4);
            this.TabControl1.Location = new System.Drawing.Point(448, 8);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedIndex = 0;
            this.TabControl1.Size = new System.Drawing.Size(560, 595);
            this.TabControl1.TabIndex = 1;
            // 
            // TabPage1
            // 
            this.TabPage1.AutoScroll = true;
            this.TabPage1.Controls.Add(this.btnGetParameter_1);
            this.TabPage1.Controls.Add(this.LinkLabel1);
            this.TabPage1.Controls.Add(this.btnPowerSaving);
            this.TabPage1.Controls.Add(this.cmbPowerSaving);
            this.TabPage1.Controls.Add(this.lblAnnotation_0_7);
            this.TabPage1.Controls.Add(this.lblAsterisk_7);
            this.TabPage1.Controls.Add(this.lblPowerSaving);
            this.TabPage1.Controls.Add(this.btnSeamlessMode);
            this.TabPage1.Controls.Add(this.cmbSeamlessMode);
            this.TabPage1.Controls.Add(this.lblAnnotation_0_6);
            this.TabPage1.Controls.Add(this.lblAsterisk_6);
            this.TabPage1.Controls.Add(this.lblSeamlessMode);
            this.TabPage1.Controls.Add(this.btnAspect);
            this.TabPage1.Controls.Add(this.cmbAspect);
            this.TabPage1.Controls.Add(this.lblAspect);
            this.TabPage1.Controls.Add(this.btnResolution);
            this.TabPage1.Controls.Add(this.cmbResolution);
            this.TabPage1.Controls.Add(this.lblAnnotation_0_5);
            this.TabPage1.Controls.Add(this.lblAsterisk_5);
            this.TabPage1.Controls.Add(this.lblResolution);
            this.TabPage1.Controls.Add(this.btnBackupClear);
            this.TabPage1.Controls.Add(this.cmbBackupClear);
            this.TabPage1.Controls.Add(this.lblAnnotation_0_4);
            this.TabPage1.Controls.Add(this.lblAsterisk_4);
            this.TabPage1.Controls.Add(this.lblBackupClear);
            this.TabPage1.Controls.Add(this.btnBackupWrite);
            this.TabPage1.Controls.Add(this.txtBackupWrite);
            this.TabPage1.Controls.Add(this.lblAnnotation_0_3);
            this.TabPage1.Controls.Add(this.lblAsterisk_3);
            this.TabPage1.Controls.Add(this.lblBackupWrite);
            this.TabPage1.Controls.Add(this.btnBackupRead);
            this.TabPage1.Controls.Add(this.txtBackupRead);
            this.TabPage1.Controls.Add(this.lblAnnotation_0_2);
            this.TabPage1.Controls.Add(this.lblAsterisk_2);
            this.TabPage1.Controls.Add(this.lblBackupRead);
            this.TabPage1.Controls.Add(this.btnID);
            this.TabPage1.Controls.Add(this.numID_0);
            this.TabPage1.Controls.Add(this.lblID_Annotation_0);
            this.TabPage1.Controls.Add(this.lblID_0);
            this.TabPage1.Controls.Add(this.cmbNetworkCM);
            this.TabPage1.Controls.Add(this.lblNetworkCM);
            this.TabPage1.Controls.Add(this.txtNetworkLPT);
            this.TabPage1.Controls.Add(this.lblNetworkLPT);
            this.TabPage1.Controls.Add(this.txtNetworkPT);
            this.TabPage1.Controls.Add(this.lblNetworkPT);
            this.TabPage1.Controls.Add(this.txtNetworkIP);
            this.TabPage1.Controls.Add(this.lblNetworkIP);
            this.TabPage1.Controls.Add(this.lblNetwork);
            this.TabPage1.Controls.Add(this.lblComPort);
            this.TabPage1.Controls.Add(this.lblAnnotation_0_1);
            this.TabPage1.Controls.Add(this.lblAsterisk_1);
            this.TabPage1.Controls.Add(this.lblAnnotation_0_0);
            this.TabPage1.Controls.Add(this.lblAsterisk_0);
            this.TabPage1.Controls.Add(this.lblTabComment_0);
            this.TabPage1.Location = new System.Drawing.Point(4, 22);
            this.TabPage1.Name = "TabPage1";
            this.TabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage1.Size = new System.Drawing.Size(552, 569);
            this.TabPage1.TabIndex = 0;
            this.TabPage1.Text = "基本設定";
            this.TabPage1.UseVisualStyleBackColor = true;
            // 
            // btnGetParameter_1
            // 
            this.btnGetParameter_1.Location = new System.Drawing.Point(392, 512);
            this.btnGetParameter_1.Name = "btnGetParameter_1";
            this.btnGetParameter_1.Size = new System.Drawing.Size(120, 32);
            this.btnGetParameter_1.TabIndex = 53;
            this.btnGetParameter_1.Text = "本体情報の読み出し";
            this.btnGetParameter_1.UseVisualStyleBackColor = true;
            // 
            // LinkLabel1
            // 
            this.LinkLabel1.AutoSize = true;
            this.LinkLabel1.Location = new System.Drawing.Point(376, 552);
            this.LinkLabel1.Name = "LinkLabel1";
            this.LinkLabel1.Size = new System.Drawing.Size(148, 12);
            this.LinkLabel1.TabIndex = 54;
            this.LinkLabel1.TabStop = true;
            this.LinkLabel1.Text = "dordenexのホームページへ";
            // 
            // btnPowerSaving
            // 
            this.btnPowerSaving.Location = new System.Drawing.Point(440, 472);
            this.btnPowerSaving.Name = "btnPowerSaving";
            this.btnPowerSaving.Size = new System.Drawing.Size(72, 24);
            this.btnPowerSaving.TabIndex = 52;
            this.btnPowerSaving.TabStop = false;
            this.btnPowerSaving.Text = "実行";
            this.btnPowerSaving.UseVisualStyleBackColor = true;
            // 
            // cmbPowerSaving
            // 
            this.cmbPowerSaving.Button = this.btnPowerSaving;
            this.cmbPowerSaving.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPowerSaving.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbPowerSaving.FormattingEnabled = true;
            this.cmbPowerSaving.Items.AddRange(new object[] {
            "映像 1分",
            "映像 5分",
            "映像 10分",
            "無効",
            "IMG 1分",
            "IMG 5分",
            "IMG 10分"});
            this.cmbPowerSaving.Location = new System.Drawing.Point(304, 472);
            this.cmbPowerSaving.Name = "cmbPowerSaving";
            this.cmbPowerSaving.Size = new System.Drawing.Size(128, 23);
            this.cmbPowerSaving.TabIndex = 51;
            // 
            // lblAnnotation_0_7
            // 
            this.lblAnnotation_0_7.AutoSize = true;
            this.lblAnnotation_0_7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblAnnotation_0_7.Location = new System.Drawing.Point(24, 496);
            this.lblAnnotation_0_7.Name = "lblAnnotation_0_7";
            this.lblAnnotation_0_7.Size = new System.Drawing.Size(340, 12);
            this.lblAnnotation_0_7.TabIndex = 50;
            this.lblAnnotation_0_7.Text = "オンスクリーンおよびテストパターン表示中は、パワーセーブ動作しません。";
            // 
            // lblAsterisk_7
            // 
            this.lblAsterisk_7.AutoSize = true;
            this.lblAsterisk_7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblAsterisk_7.Location = new System.Drawing.Point(8, 496);
            this.lblAsterisk_7.Name = "lblAsterisk_7";
            this.lblAsterisk_7.Size = new System.Drawing.Size(17, 12);
            this.lblAsterisk_7.TabIndex = 49;
            this.lblAsterisk_7.Text = "※";
            // 
            // lblPowerSaving
            // 
            this.lblPowerSaving.AutoSize = true;
            this.lblPowerSaving.Font = new System.Drawing.Font("MS UI Gothic", 11F);
            this.lblPowerSaving.Location = new System.Drawing.Point(8, 476);
            this.lblPowerSaving.Name = "lblPowerSaving";
            this.lblPowerSaving.Size = new System.Drawing.Size(157, 15);
            this.lblPowerSaving.TabIndex = 48;
            this.lblPowerSaving.Text = "パワーセーブ時間の変更：";
            // 
            // btnSeamlessMode
            // 
            this.btnSeamlessMode.Location = new System.Drawing.Point(440, 432);
            this.btnSeamlessMode.Name = "btnSeamlessMode";
            this.btnSeamlessMode.Size = new System.Drawing.Size(72, 24);
            this.btnSeamlessMode.TabIndex = 47;
            this.btnSeamlessMode.TabStop = false;
            this.btnSeamlessMode.Text = "実行";
            this.btnSeamlessMode.UseVisualStyleBackColor = true;
            // 
            // cmbSeamlessMode
            // 
            this.cmbSeamlessMode.Button = this.btnSeamlessMode;
            this.cmbSeamlessMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSeamlessMode.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbSeamlessMode.FormattingEnabled = true;
            this.cmbSeamlessMode.Items.AddRange(new object[] {
            "フリーズ型",
            "ブラック型",
            "フェード型",
            "IMG フリーズ型",
            "IMG ブラック型",
            "IMG フェード型",
            "入力ロック"});
            this.cmbSeamlessMode.Location = new System.Drawing.Point(304, 432);
            this.cmbSeamlessMode.Name = "cmbSeamlessMode";
            this.cmbSeamlessMode.Size = new System.Drawing.Size(128, 23);
            this.cmbSeamlessMode.TabIndex = 46;
            // 
            // lblAnnotation_0_6
            // 
            this.lblAnnotation_0_6.AutoSize = true;
            this.lblAnnotation_0_6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblAnnotation_0_6.Location = new System.Drawing.Point(24, 456);
            this.lblAnnotation_0_6.Name = "lblAnnotation_0_6";
            this.lblAnnotation_0_6.Size = new System.Drawing.Size(330, 12);
            this.lblAnnotation_0_6.TabIndex = 45;
            this.lblAnnotation_0_6.Text = "入力ロックを選択すると、一時的に映像が数秒間ブラックアウトします。";
            // 
            // lblAsterisk_6
            // 
            this.lblAsterisk_6.AutoSize = true;
            this.lblAsterisk_6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblAsterisk_6.Location = new System.Drawing.Point(8, 456);
            this.lblAsterisk_6.Name = "lblAsterisk_6";
            this.lblAsterisk_6.Size = new System.Drawing.Size(17, 12);
            this.lblAsterisk_6.TabIndex = 44;
            this.lblAsterisk_6.Text = "※";
            // 
            // lblSeamlessMode
            // 
            this.lblSeamlessMode.AutoSize = true;
            this.lblSeamlessMode.Font = new System.Drawing.Font("MS UI Gothic", 11F);
            this.lblSeamlessMode.Location = new System.Drawing.Point(8, 436);
            this.lblSeamlessMode.Name = "lblSeamlessMode";
            this.lblSeamlessMode.Size = new System.Drawing.Size(134, 15);
            this.lblSeamlessMode.TabIndex = 43;
            this.lblSeamlessMode.Text = "シームレス繋ぎモード：";
            // 
            // btnAspect
            // 
            this.btnAspect.Location = new System.Drawing.Point(440, 392);
            this.btnAspect.Name = "btnAspect";
            this.btnAspect.Size = new System.Drawing.Size(72, 24);
            this.btnAspect.TabIndex = 42;
            this.btnAspect.TabStop = false;
            this.btnAspect.Text = "実行";
            this.btnAspect.UseVisualStyleBackColor = true;
            // 
            // cmbAspect
            // 
            this.cmbAspect.Button = this.btnAspect;
            this.cmbAspect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAspect.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbAspect.FormattingEnabled = true;
            this.cmbAspect.Items.AddRange(new object[] {
            "アスペクトキープ",
            "フル表示",
            "水平合わせ",
            "垂直合わせ"});
            this.cmbAspect.Location = new System.Drawing.Point(304, 392);
            this.cmbAspect.Name = "cmbAspect";
            this.cmbAspect.Size = new System.Drawing.Size(128, 23);
            this.cmbAspect.TabIndex = 41;
            // 
            // lblAspect
            // 
            this.lblAspect.AutoSize = true;
            this.lblAspect.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblAspect.Location = new System.Drawing.Point(8, 404);
            this.lblAspect.Name = "lblAspect";
            this.lblAspect.Size = new System.Drawing.Size(160, 15);
            this.lblAspect.TabIndex = 40;
            this.lblAspect.Text = "入出力間アスペクト処理：";
            // 
            // btnResolution
            // 
            this.btnResolution.Location = new System.Drawing.Point(440, 352);
            this.btnResolution.Name = "btnResolution";
            this.btnResolution.Size = new System.Drawing.Size(72, 24);
            this.btnResolution.TabIndex = 39;
            this.btnResolution.TabStop = false;
            this.btnResolution.Text = "実行";
            this.btnResolution.UseVisualStyleBackColor = true;
            // 
            // cmbResolution
            // 
            this.cmbResolution.Button = this.btnResolution;
            this.cmbResolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbResolution.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbResolution.FormattingEnabled = true;
            this.cmbResolution.Items.AddRange(new object[] {
            "ネイティブ",
            "640x480 / 480i(4:3)",
            "800x600",
            "1024x768",
            "D4.1280x720p / 720p59.94",
            "D5.1920x1080p / 1080p59.94",
            "1280x768 / 1080p60.00",
            "1280x800 / 1080p29.97",
            "1280x1024 / 1080p30.00",
            "1366x768",
            "1400x1050",
            "1600x900",
            "1680x1050",
            "1600x1200",
            "1920x1200",
            "2048x1152",
            "D3.1920x1080i / 1080i59.94",
            "D2.480p / 480i(16:9)",
            "1360x768",
            "1440x900"});
            this.cmbResolution.Location = new System.Drawing.Point(216, 352);
            this.cmbResolution.Name = "cmbResolution";
            this.cmbResolution.Size = new System.Drawing.Size(216, 23);
            this.cmbResolution.TabIndex = 38;
            // 
            // lblAnnotation_0_5
            // 
            this.lblAnnotation_0_5.AutoSize = true;
            this.lblAnnotation_0_5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblAnnotation_0_5.Location = new System.Drawing.Point(24, 376);
            this.lblAnnotation_0_5.Name = "lblAnnotation_0_5";
            this.lblAnnotation_0_5.Size = new System.Drawing.Size(432, 12);
            this.lblAnnotation_0_5.TabIndex = 37;
            this.lblAnnotation_0_5.Text = "表示機器が表示できる解像度か、今一度ご確認ください。機種により解像度が異なります。";
            // 
            // lblAsterisk_5
            // 
            this.lblAsterisk_5.AutoSize = true;
            this.lblAsterisk_5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblAsterisk_5.Location = new System.Drawing.Point(8, 376);
            this.lblAsterisk_5.Name = "lblAsterisk_5";
            this.lblAsterisk_5.Size = new System.Drawing.Size(17, 12);
            this.lblAsterisk_5.TabIndex = 36;
            this.lblAsterisk_5.Text = "※";
            // 
            // lblResolution
            // 
            this.lblResolution.AutoSize = true;
            this.lblResolution.Font = new System.Drawing.Font("MS UI Gothic", 11F);
            this.lblResolution.Location = new System.Drawing.Point(8, 356);
            this.lblResolution.Name = "lblResolution";
            this.lblResolution.Size = new System.Drawing.Size(162, 15);
            this.lblResolution.TabIndex = 35;
            this.lblResolution.Text = "出力解像度の強制変更：";
            // 
            // btnBackupClear
            // 
            this.btnBackupClear.Location = new System.Drawing.Point(440, 312);
            this.btnBackupClear.Name = "btnBackupClear";
            this.btnBackupClear.Size = new System.Drawing.Size(72, 24);
            this.btnBackupClear.TabIndex = 34;
            this.btnBackupClear.TabStop = false;
            this.btnBackupClear.Text = "実行";
            this.btnBackupClear.UseVisualStyleBackColor = true;
            // 
            // cmbBackupClear
            // 
            this.cmbBackupClear.Button = this.btnBackupClear;
            this.cmbBackupClear.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBackupClear.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbBackupClear.FormattingEnabled = true;
            this.cmbBackupClear.Items.AddRange(new object[] {
            "クリアなし",
            "ID番号とネット設定以外",
            "工場出荷設定"});
            this.cmbBackupClear.Location = new System.Drawing.Point(256, 312);
            this.cmbBackupClear.Name = "cmbBackupClear";
            this.cmbBackupClear.Size = new System.Drawing.Size(176, 23);
            this.cmbBackupClear.TabIndex = 33;
            // 
            // lblAnnotation_0_4
            // 
            this.lblAnnotation_0_4.AutoSize = true;
            this.lblAnnotation_0_4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblAnnotation_0_4.Location = new System.Drawing.Point(24, 336);
            this.lblAnnotation_0_4.Name = "lblAnnotation_0_4";
            this.lblAnnotation_0_4.Size = new System.Drawing.Size(335, 12);
            this.lblAnnotation_0_4.TabIndex = 32;
            this.lblAnnotation_0_4.Text = "送信器側RS-232Cからはできません。CRO-RS22A は再起動します。";
            // 
            // lblAsterisk_4
            // 
            this.lblAsterisk_4.AutoSize = true;
            this.lblAsterisk_4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblAsterisk_4.Location = new System.Drawing.Point(8, 336);
            this.lblAsterisk_4.Name = "lblAsterisk_4";
            this.lblAsterisk_4.Size = new System.Drawing.Size(17, 12);
            this.lblAsterisk_4.TabIndex = 31;
            this.lblAsterisk_4.Text = "※";
            // 
            // lblBackupClear
            // 
            this.lblBackupClear.AutoSize = true;
            this.lblBackupClear.Font = new System.Drawing.Font("MS UI Gothic", 11F);
            this.lblBackupClear.Location = new System.Drawing.Point(8, 316);
            this.lblBackupClear.Name = "lblBackupClear";
            this.lblBackupClear.Size = new System.Drawing.Size(154, 15);
            this.lblBackupClear.TabIndex = 30;
            this.lblBackupClear.Text = "バックアップデータのクリア：";
            // 
            // btnBackupWrite
            // 
            this.btnBackupWrite.Location = new System.Drawing.Point(440, 272);
            this.btnBackupWrite.Name = "btnBackupWrite";
            this.btnBackupWrite.Size = new System.Drawing.Size(72, 24);
            this.btnBackupWrite.TabIndex = 29;
            this.btnBackupWrite.TabStop = false;
            this.btnBackupWrite.Text = "参照";
            this.btnBackupWrite.UseVisualStyleBackColor = true;
            // 
            // txtBackupWrite
            // 
            this.txtBackupWrite.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBackupWrite.Button = this.btnBackupWrite;
            this.txtBackupWrite.FileName = null;
            this.txtBackupWrite.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtBackupWrite.Location = new System.Drawing.Point(216, 272);
            this.txtBackupWrite.Name = "txtBackupWrite";
            this.txtBackupWrite.ReadOnly = true;
            this.txtBackupWrite.Size = new System.Drawing.Size(216, 19);
            this.txtBackupWrite.TabIndex = 28;
            // 
            // lblAnnotation_0_3
            // 
            this.lblAnnotation_0_3.AutoSize = true;
            this.lblAnnotation_0_3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblAnnotation_0_3.Location = new System.Drawing.Point(24, 292);
            this.lblAnnotation_0_3.Name = "lblAnnotation_0_3";
            this.lblAnnotation_0_3.Size = new System.Drawing.Size(184, 12);
            this.lblAnnotation_0_3.TabIndex = 27;
            this.lblAnnotation_0_3.Text = "送信器側RS-232Cからはできません。";
            // 
            // lblAsterisk_3
            // 
            this.lblAsterisk_3.AutoSize = true;
            this.lblAsterisk_3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblAsterisk_3.Location = new System.Drawing.Point(8, 292);
            this.lblAsterisk_3.Name = "lblAsterisk_3";
            this.lblAsterisk_3.Size = new System.Drawing.Size(17, 12);
            this.lblAsterisk_3.TabIndex = 26;
            this.lblAsterisk_3.Text = "※";
            // 
            // lblBackupWrite
            // 
            this.lblBackupWrite.AutoSize = true;
            this.lblBackupWrite.Font = new System.Drawing.Font("MS UI Gothic", 11F);
            this.lblBackupWrite.Location = new System.Drawing.Point(8, 272);
            this.lblBackupWrite.Name = "lblBackupWrite";
            this.lblBackupWrite.Size = new System.Drawing.Size(154, 15);
            this.lblBackupWrite.TabIndex = 25;
            this.lblBackupWrite.Text = "バックアップデータの保存：";
            // 
            // btnBackupRead
            // 
            this.btnBackupRead.Location = new System.Drawing.Point(440, 232);
            this.btnBackupRead.Name = "btnBackupRead";
            this.btnBackupRead.Size = new System.Drawing.Size(72, 24);
            this.btnBackupRead.TabIndex = 24;
            this.btnBackupRead.TabStop = false;
            this.btnBackupRead.Text = "参照";
            this.btnBackupRead.UseVisualStyleBackColor = true;
            // 
            // txtBackupRead
            // 
            this.txtBackupRead.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBackupRead.Button = this.btnBackupRead;
            this.txtBackupRead.FileName = null;
            this.txtBackupRead.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtBackupRead.Location = new System.Drawing.Point(216, 232);
            this.txtBackupRead.Name = "txtBackupRead";
            this.txtBackupRead.ReadOnly = true;
            this.txtBackupRead.Size = new System.Drawing.Size(216, 19);
            this.txtBackupRead.TabIndex = 23;
            // 
            // lblAnnotation_0_2
            // 
            this.lblAnnotation_0_2.AutoSize = true;
            this.lblAnnotation_0_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblAnnotation_0_2.Location = new System.Drawing.Point(24, 252);
            this.lblAnnotation_0_2.Name = "lblAnnotation_0_2";
            this.lblAnnotation_0_2.Size = new System.Drawing.Size(335, 12);
            this.lblAnnotation_0_2.TabIndex = 22;
            this.lblAnnotation_0_2.Text = "送信器側RS-232Cからはできません。CRO-RS22A は再起動します。";
            // 
            // lblAsterisk_2
            // 
            this.lblAsterisk_2.AutoSize = true;
            this.lblAsterisk_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblAsterisk_2.Location = new System.Drawing.Point(8, 252);
            this.lblAsterisk_2.Name = "lblAsterisk_2";
            this.lblAsterisk_2.Size = new System.Drawing.Size(17, 12);
            this.lblAsterisk_2.TabIndex = 21;
            this.lblAsterisk_2.Text = "※";
            // 
            // lblBackupRead
            // 
            this.lblBackupRead.AutoSize = true;
            this.lblBackupRead.Font = new System.Drawing.Font("MS UI Gothic", 11F);
            this.lblBackupRead.Location = new System.Drawing.Point(8, 232);
            this.lblBackupRead.Name = "lblBackupRead";
            this.lblBackupRead.Size = new System.Drawing.Size(180, 15);
            this.lblBackupRead.TabIndex = 20;
            this.lblBackupRead.Text = "バックアップデータの読み込み：";
            // 
            // btnID
            // 
            this.btnID.Location = new System.Drawing.Point(440, 192);
            this.btnID.Name = "btnID";
            this.btnID.Size = new System.Drawing.Size(72, 24);
            this.btnID.TabIndex = 19;
            this.btnID.TabStop = false;
            this.btnID.Text = "実行";
            this.btnID.UseVisualStyleBackColor = true;
            // 
            // numID_0
            // 
            this.numID_0.Button = this.btnID;
            this.numID_0.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numID_0.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.numID_0.Location = new System.Drawing.Point(360, 192);
            this.numID_0.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numID_0.Name = "numID_0";
            this.numID_0.Size = new System.Drawing.Size(72, 23);
            this.numID_0.TabIndex = 18;
            this.numID_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.numID_0.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lblID_Annotation_0
            // 
            this.lblID_Annotation_0.AutoSize = true;
            this.lblID_Annotation_0.Location = new System.Drawing.Point(24, 200);
            this.lblID_Annotation_0.Name = "lblID_Annotation_0";
            this.lblID_Annotation_0.Size = new System.Drawing.Size(212, 24);
            this.lblID_Annotation_0.TabIndex = 17;
            this.lblID_Annotation_0.Text = "0を設定すると、外部制御がOFFとなります。\r\n有効にするには1から99の間で設定します。";
            // 
            // lblID_0
            // 
            this.lblID_0.AutoSize = true;
            this.lblID_0.Font = new System.Drawing.Font("MS UI Gothic", 11F);
            this.lblID_0.Location = new System.Drawing.Point(8, 184);
            this.lblID_0.Name = "lblID_0";
            this.lblID_0.Size = new System.Drawing.Size(182, 15);
            this.lblID_0.TabIndex = 16;
            this.lblID_0.Text = "CRO-RS22AのID番号設定：";
            // 
            // cmbNetworkCM
            // 
            this.cmbNetworkCM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNetworkCM.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbNetworkCM.FormattingEnabled = true;
            this.cmbNetworkCM.Items.AddRange(new object[] {
            "未接続",
            "TCP",
            "UDP"});
            this.cmbNetworkCM.Location = new System.Drawing.Point(424, 136);
            this.cmbNetworkCM.Name = "cmbNetworkCM";
            this.cmbNetworkCM.Size = new System.Drawing.Size(88, 24);
            this.cmbNetworkCM.TabIndex = 15;
            // 
            // lblNetworkCM
            // 
            this.lblNetworkCM.Font = new System.Drawing.Font("MS UI Gothic", 11F);
            this.lblNetworkCM.Location = new System.Drawing.Point(376, 136);
            this.lblNetworkCM.Name = "lblNetworkCM";
            this.lblNetworkCM.Size = new System.Drawing.Size(48, 24);
            this.lblNetworkCM.TabIndex = 14;
            this.lblNetworkCM.Text = "CM：";
            this.lblNetworkCM.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtNetworkLPT
            // 
            this.txtNetworkLPT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNetworkLPT.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtNetworkLPT.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtNetworkLPT.Location = new System.Drawing.Point(328, 160);
            this.txtNetworkLPT.MaxLength = 5;
            this.txtNetworkLPT.Name = "txtNetworkLPT";
            this.txtNetworkLPT.ReadOnly = true;
            this.txtNetworkLPT.Size = new System.Drawing.Size(48, 22);
            this.txtNetworkLPT.TabIndex = 13;
            this.txtNetworkLPT.TabStop = false;
            this.txtNetworkLPT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblNetworkLPT
            // 
            this.lblNetworkLPT.Font = new System.Drawing.Font("MS UI Gothic", 11F);
            this.lblNetworkLPT.Location = new System.Drawing.Point(280, 160);
            this.lblNetworkLPT.Name = "lblNetworkLPT";
            this.lblNetworkLPT.Size = new System.Drawing.Size(48, 24);
            this.lblNetworkLPT.TabIndex = 12;
            this.lblNetworkLPT.Text = "LPT：";
            this.lblNetworkLPT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtNetworkPT
            // 
            this.txtNetworkPT.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtNetworkPT.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtNetworkPT.Location = new System.Drawing.Point(328, 136);
            this.txtNetworkPT.MaxLength = 5;
            this.txtNetworkPT.Name = "txtNetworkPT";
            this.txtNetworkPT.Size = new System.Drawing.Size(48, 23);
            this.txtNetworkPT.TabIndex = 11;
            // 
            // lblNetworkPT
            // 
            this.lblNetworkPT.Font = new System.Drawing.Font("MS UI Gothic", 11F);
            this.lblNetworkPT.Location = new System.Drawing.Point(288, 136);
            this.lblNetworkPT.Name = "lblNetworkPT";
            this.lblNetworkPT.Size = new System.Drawing.Size(41, 24);
            this.lblNetworkPT.TabIndex = 10;
            this.lblNetworkPT.Text = "PT：";
            this.lblNetworkPT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtNetworkIP
            // 
            this.txtNetworkIP.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtNetworkIP.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtNetworkIP.Location = new System.Drawing.Point(160, 136);
            this.txtNetworkIP.MaxLength = 15;
            this.txtNetworkIP.Name = "txtNetworkIP";
            this.txtNetworkIP.Size = new System.Drawing.Size(128, 23);
            this.txtNetworkIP.TabIndex = 9;
            // 
            // lblNetworkIP
            // 
            this.lblNetworkIP.Font = new System.Drawing.Font("MS UI Gothic", 11F);
            this.lblNetworkIP.Location = new System.Drawing.Point(128, 136);
            this.lblNetworkIP.Name = "lblNetworkIP";
            this.lblNetworkIP.Size = new System.Drawing.Size(32, 24);
            this.lblNetworkIP.TabIndex = 8;
            this.lblNetworkIP.Text = "IP：";
            this.lblNetworkIP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNetwork
            // 
            this.lblNetwork.AutoSize = true;
            this.lblNetwork.Font = new System.Drawing.Font("MS UI Gothic", 11F);
            this.lblNetwork.Location = new System.Drawing.Point(8, 140);
            this.lblNetwork.Name = "lblNetwork";
            this.lblNetwork.Size = new System.Drawing.Size(114, 15);
            this.lblNetwork.TabIndex = 7;
            this.lblNetwork.Text = "ネットワークの設定";
            // 
            // lblComPort
            // 
            this.lblComPort.AutoSize = true;
            this.lblComPort.Font = new System.Drawing.Font("MS UI Gothic", 11F);
            this.lblComPort.Location = new System.Drawing.Point(8, 104);
            this.lblComPort.Name = "lblComPort";
            this.lblComPort.Size = new System.Drawing.Size(178, 15);
            this.lblComPort.TabIndex = 5;
            this.lblComPort.Text = "パソコンの通信ポートの設定：";
            // 
            // lblAnnotation_0_1
            // 
            this.lblAnnotation_0_1.AutoSize = true;
            this.lblAnnotation_0_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblAnnotation_0_1.Location = new System.Drawing.Point(24, 72);
            this.lblAnnotation_0_1.Name = "lblAnnotation_0_1";
            this.lblAnnotation_0_1.Size = new System.Drawing.Size(364, 24);
            this.lblAnnotation_0_1.TabIndex = 4;
            this.lblAnnotation_0_1.Text = "この制御ソフトは、CRO-RS22AのRS-232C通信設定が工場出荷設定値で\r\nのみ使用可能です。 (9,600bps 8bit 1stop no_parity no_flow)\r\n";
            // 
            // lblAsterisk_1
            // 
            this.lblAsterisk_1.AutoSize = true;
            this.lblAsterisk_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblAsterisk_1.Location = new System.Drawing.Point(8, 72);
            this.lblAsterisk_1.Name = "lblAsterisk_1";
            this.lblAsterisk_1.Size = new System.Drawing.Size(17, 12);
            this.lblAsterisk_1.TabIndex = 3;
            this.lblAsterisk_1.Text = "※";
            // 
            // lblAnnotation_0_0
            // 
            this.lblAnnotation_0_0.AutoSize = true;
            this.lblAnnotation_0_0.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblAnnotation_0_0.Location = new System.Drawing.Point(24, 44);
            this.lblAnnotation_0_0.Name = "lblAnnotation_0_0";
            this.lblAnnotation_0_0.Size = new System.Drawing.Size(332, 24);
            this.lblAnnotation_0_0.TabIndex = 2;
            this.lblAnnotation_0_0.Text = "送信器側のRS-232CからID番号を設定すると、リンク動作中の全ての\r\nCRO-RS22AのID番号は同じになりますので注意が必要です。";
            // 
            // lblAsterisk_0
            // 
            this.lblAsterisk_0.AutoSize = true;
            this.lblAsterisk_0.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblAsterisk_0.Location = new System.Drawing.Point(8, 44);
            this.lblAsterisk_0.Name = "lblAsterisk_0";
            this.lblAsterisk_0.Size = new System.Drawing.Size(17, 12);
            this.lblAsterisk_0.TabIndex = 1;
            this.lblAsterisk_0.Text = "※";
            // 
            // lblTabComment_0
            // 
            this.lblTabComment_0.AutoSize = true;
            this.lblTabComment_0.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTabComment_0.Location = new System.Drawing.Point(8, 8);
            this.lblTabComment_0.Name = "lblTabComment_0";
            this.lblTabComment_0.Size = new System.Drawing.Size(481, 32);
            this.lblTabComment_0.TabIndex = 0;
            this.lblTabComment_0.Text = "CRO-RS22Aを外部制御するには、まずID番号を設定する必要があります。\r\nID番号は1から99の間で設定します。\r\n";
            // 
            // TabPage2
            // 
            this.TabPage2.AutoScroll = true;
            this.TabPage2.Controls.Add(this.btnGetParameter_2);
            this.TabPage2.Controls.Add(this.btnTrimmingVerticalLower_Default);
            this.TabPage2.Controls.Add(this.vsbTrimmingVerticalLower);
            this.TabPage2.Controls.Add(this.btnTrimmingVerticalLower);
            this.TabPage2.Controls.Add(this.txtTrimmingVerticalLower);
            this.TabPage2.Controls.Add(this.lblTrimmingVerticalLower_Range);
            this.TabPage2.Controls.Add(this.lblTrimmingVerticalLower);
            this.TabPage2.Controls.Add(this.btnTrimmingVerticalUpper_Default);
            this.TabPage2.Controls.Add(this.vsbTrimmingVerticalUpper);
            this.TabPage2.Controls.Add(this.btnTrimmingVerticalUpper);
            this.TabPage2.Controls.Add(this.txtTrimmingVerticalUpper);
            this.TabPage2.Controls.Add(this.lblTrimmingVerticalUpper_Range);
            this.TabPage2.Controls.Add(this.lblTrimmingVerticalUpper);
            this.TabPage2.Controls.Add(this.btnTrimmingHorizontalRight_Default);
            this.TabPage2.Controls.Add(this.hsbTrimmingHorizontalRight);
            this.TabPage2.Controls.Add(this.btnTrimmingHorizontalRight);
            this.TabPage2.Controls.Add(this.txtTrimmingHorizontalRight);
            this.TabPage2.Controls.Add(this.lblTrimmingHorizontalRight_Range);
            this.TabPage2.Controls.Add(this.lblTrimmingHorizontalRight);
            this.TabPage2.Controls.Add(this.btnTrimmingHorizontalLeft_Default);
            this.TabPage2.Controls.Add(this.hsbTrimmingHorizontalLeft);
            this.TabPage2.Controls.Add(this.btnTrimmingHorizontalLeft);
            this.TabPage2.Controls.Add(this.txtTrimmingHorizontalLeft);
            this.TabPage2.Controls.Add(this.lblTrimmingHorizontalLeft_Range);
            this.TabPage2.Controls.Add(this.lblTrimmingHorizontalLeft);
            this.TabPage2.Controls.Add(this.btnZoomVertical_Default);
            this.TabPage2.Controls.Add(this.vsbZoomVertical);
            this.TabPage2.Controls.Add(this.btnZoomVertical);
            this.TabPage2.Controls.Add(this.txtZoomVertical);
            this.TabPage2.Controls.Add(this.lblZoomVertical_Range);
            this.TabPage2.Controls.Add(this.lblZoomVertical);
            this.TabPage2.Controls.Add(this.btnZoomHorizontal_Default);
            this.TabPage2.Controls.Add(this.hsbZoomHorizontal);
            this.TabPage2.Controls.Add(this.btnZoomHorizontal);
            this.TabPage2.Controls.Add(this.txtZoomHorizontal);
            this.TabPage2.Controls.Add(this.lblZoomHorizontal_Range);
            this.TabPage2.Controls.Add(this.lblZoomHorizontal);
            this.TabPage2.Controls.Add(this.btnZoomSize_Default);
            this.TabPage2.Controls.Add(this.hsbZoomSize);
            this.TabPage2.Controls.Add(this.btnZoomSize);
            this.TabPage2.Controls.Add(this.txtZoomSize);
            this.TabPage2.Controls.Add(this.lblZoomSize_Range);
            this.TabPage2.Controls.Add(this.lblZoomSize);
            this.TabPage2.Controls.Add(this.btnReverse_90);
            this.TabPage2.Controls.Add(this.btnReverse_270);
            this.TabPage2.Controls.Add(this.btnReverse_Vertical);
            this.TabPage2.Controls.Add(this.btnReverse_Horizontal);
            this.TabPage2.Controls.Add(this.btnTurn_180);
            this.TabPage2.Controls.Add(this.btnTurn_90);
            this.TabPage2.Controls.Add(this.btnTurn_270);
            this.TabPage2.Controls.Add(this.btnTurn_0);
            this.TabPage2.Controls.Add(this.lblTurn);
            this.TabPage2.Controls.Add(this.lblAnnotation_1_0);
            this.TabPage2.Controls.Add(this.btnOnScreenRead_0_MULT);
            this.TabPage2.Controls.Add(this.btnOnScreenRead_0_INFO);
            this.TabPage2.Controls.Add(this.lblOnScreenRead_0);
            this.TabPage2.Controls.Add(this.btnOnScreenMode_0_MULT);
            this.TabPage2.Controls.Add(this.btnOnScreenMode_0_INFO);
            this.TabPage2.Controls.Add(this.btnOnScreenMode_0_OFF);
            this.TabPage2.Controls.Add(this.lblOnScreenMode_0);
            this.TabPage2.Controls.Add(this.numID_1);
            this.TabPage2.Controls.Add(this.lblID_Annotation_1);
            this.TabPage2.Controls.Add(this.lblID_1);
            this.TabPage2.Controls.Add(this.lblTabComment_1);
            this.TabPage2.Controls.Add(this.lblHighLight_0);
            this.TabPage2.Location = new System.Drawing.Point(4, 22);
            this.TabPage2.Name = "TabPage2";
            this.TabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage2.Size = new System.Drawing.Size(552, 569);
            this.TabPage2.TabIndex = 1;
            this.TabPage2.Text = "ZOOM/TRIM調整";
            this.TabPage2.UseVisualStyleBackColor = true;
            // 
            // btnGetParameter_2
            // 
            this.btnGetParameter_2.Location = new System.Drawing.Point(392, 512);
            this.btnGetParameter_2.Name = "btnGetParameter_2";
            this.btnGetParameter_2.Size = new System.Drawing.Size(120, 32);
            this.btnGetParameter_2.TabIndex = 63;
            this.btnGetParameter_2.Text = "本体情報の読み出し";
            this.btnGetParameter_2.UseVisualStyleBackColor = true;
            // 
            // btnTrimmingVerticalLower_Default
            // 
            this.btnTrimmingVerticalLower_Default.Location = new System.Drawing.Point(400, 456);
            this.btnTrimmingVerticalLower_Default.Name = "btnTrimmingVerticalLower_Default";
            this.btnTrimmingVerticalLower_Default.Size = new System.Drawing.Size(72, 24);
            this.btnTrimmingVerticalLower_Default.TabIndex = 62;
            this.btnTrimmingVerticalLower_Default.TabStop = false;
            this.btnTrimmingVerticalLower_Default.Text = "0.0 %";
            this.btnTrimmingVerticalLower_Default.UseVisualStyleBackColor = true;
            // 
            // vsbTrimmingVerticalLower
            // 
            this.vsbTrimmingVerticalLower.Location = new System.Drawing.Point(360, 456);
            this.vsbTrimmingVerticalLower.Maximum = 0;
            this.vsbTrimmingVerticalLower.Minimum = -1000;
            this.vsbTrimmingVerticalLower.Name = "vsbTrimmingVerticalLower";
            this.vsbTrimmingVerticalLower.Size = new System.Drawing.Size(24, 32);
            this.vsbTrimmingVerticalLower.TabIndex = 61;
            // 
            // btnTrimmingVerticalLower
            // 
            this.btnTrimmingVerticalLower.Location = new System.Drawing.Point(280, 456);
            this.btnTrimmingVerticalLower.Name = "btnTrimmingVerticalLower";
            this.btnTrimmingVerticalLower.Size = new System.Drawing.Size(72, 24);
            this.btnTrimmingVerticalLower.TabIndex = 60;
            this.btnTrimmingVerticalLower.TabStop = false;
            this.btnTrimmingVerticalLower.Text = "実行";
            this.btnTrimmingVerticalLower.UseVisualStyleBackColor = true;
            // 
            // txtTrimmingVerticalLower
            // 
            this.txtTrimmingVerticalLower.Button = this.btnTrimmingVerticalLower;
            this.txtTrimmingVerticalLower.DefaultValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtTrimmingVerticalLower.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtTrimmingVerticalLower.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtTrimmingVerticalLower.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtTrimmingVerticalLower.Location = new System.Drawing.Point(200, 456);
            this.txtTrimmingVerticalLower.Maximun = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtTrimmingVerticalLower.Minimun = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.txtTrimmingVerticalLower.Name = "txtTrimmingVerticalLower";
            this.txtTrimmingVerticalLower.Size = new System.Drawing.Size(72, 23);
            this.txtTrimmingVerticalLower.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.txtTrimmingVerticalLower.TabIndex = 59;
            this.txtTrimmingVerticalLower.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTrimmingVerticalLower.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // lblTrimmingVerticalLower_Range
            // 
            this.lblTrimmingVerticalLower_Range.AutoSize = true;
            this.lblTrimmingVerticalLower_Range.Location = new System.Drawing.Point(40, 472);
            this.lblTrimmingVerticalLower_Range.Name = "lblTrimmingVerticalLower_Range";
            this.lblTrimmingVerticalLower_Range.Size = new System.Drawing.Size(79, 12);
            this.lblTrimmingVerticalLower_Range.TabIndex = 58;
            this.lblTrimmingVerticalLower_Range.Text = "(-100.0 ⇔ 0.0)";
            // 
            // lblTrimmingVerticalLower
            // 
            this.lblTrimmingVerticalLower.AutoSize = true;
            this.lblTrimmingVerticalLower.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTrimmingVerticalLower.Location = new System.Drawing.Point(8, 456);
            this.lblTrimmingVerticalLower.Name = "lblTrimmingVerticalLower";
            this.lblTrimmingVerticalLower.Size = new System.Drawing.Size(187, 15);
            this.lblTrimmingVerticalLower.TabIndex = 57;
            this.lblTrimmingVerticalLower.Text = "トリミング垂直下側の設定(%)：";
            // 
            // btnTrimmingVerticalUpper_Default
            // 
            this.btnTrimmingVerticalUpper_Default.Location = new System.Drawing.Point(400, 424);
            this.btnTrimmingVerticalUpper_Default.Name = "btnTrimmingVerticalUpper_Default";
            this.btnTrimmingVerticalUpper_Default.Size = new System.Drawing.Size(72, 24);
            this.btnTrimmingVerticalUpper_Default.TabIndex = 56;
            this.btnTrimmingVerticalUpper_Default.TabStop = false;
            this.btnTrimmingVerticalUpper_Default.Text = "0.0 %";
            this.btnTrimmingVerticalUpper_Default.UseVisualStyleBackColor = true;
            // 
            // vsbTrimmingVerticalUpper
            // 
            this.vsbTrimmingVerticalUpper.Location = new System.Drawing.Point(360, 424);
            this.vsbTrimmingVerticalUpper.Maximum = 1000;
            this.vsbTrimmingVerticalUpper.Name = "vsbTrimmingVerticalUpper";
            this.vsbTrimmingVerticalUpper.Size = new System.Drawing.Size(24, 32);
            this.vsbTrimmingVerticalUpper.TabIndex = 55;
            // 
            // btnTrimmingVerticalUpper
            // 
            this.btnTrimmingVerticalUpper.Location = new System.Drawing.Point(280, 424);
            this.btnTrimmingVerticalUpper.Name = "btnTrimmingVerticalUpper";
            this.btnTrimmingVerticalUpper.Size = new System.Drawing.Size(72, 24);
            this.btnTrimmingVerticalUpper.TabIndex = 54;
            this.btnTrimmingVerticalUpper.TabStop = false;
            this.btnTrimmingVerticalUpper.Text = "実行";
            this.btnTrimmingVerticalUpper.UseVisualStyleBackColor = true;
            // 
            // txtTrimmingVerticalUpper
            // 
            this.txtTrimmingVerticalUpper.Button = this.btnTrimmingVerticalUpper;
            this.txtTrimmingVerticalUpper.DefaultValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtTrimmingVerticalUpper.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtTrimmingVerticalUpper.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtTrimmingVerticalUpper.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtTrimmingVerticalUpper.Location = new System.Drawing.Point(200, 424);
            this.txtTrimmingVerticalUpper.Maximun = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.txtTrimmingVerticalUpper.Minimun = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtTrimmingVerticalUpper.Name = "txtTrimmingVerticalUpper";
            this.txtTrimmingVerticalUpper.Size = new System.Drawing.Size(72, 23);
            this.txtTrimmingVerticalUpper.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.txtTrimmingVerticalUpper.TabIndex = 53;
            this.txtTrimmingVerticalUpper.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTrimmingVerticalUpper.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // lblTrimmingVerticalUpper_Range
            // 
            this.lblTrimmingVerticalUpper_Range.AutoSize = true;
            this.lblTrimmingVerticalUpper_Range.Location = new System.Drawing.Point(40, 440);
            this.lblTrimmingVerticalUpper_Range.Name = "lblTrimmingVerticalUpper_Range";
            this.lblTrimmingVerticalUpper_Range.Size = new System.Drawing.Size(73, 12);
            this.lblTrimmingVerticalUpper_Range.TabIndex = 52;
            this.lblTrimmingVerticalUpper_Range.Text = "(0.0 ⇔ 100.0)";
            // 
            // lblTrimmingVerticalUpper
            // 
            this.lblTrimmingVerticalUpper.AutoSize = true;
            this.lblTrimmingVerticalUpper.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTrimmingVerticalUpper.Location = new System.Drawing.Point(8, 424);
            this.lblTrimmingVerticalUpper.Name = "lblTrimmingVerticalUpper";
            this.lblTrimmingVerticalUpper.Size = new System.Drawing.Size(187, 15);
            this.lblTrimmingVerticalUpper.TabIndex = 51;
            this.lblTrimmingVerticalUpper.Text = "トリミング垂直上側の設定(%)：";
            // 
            // btnTrimmingHorizontalRight_Default
            // 
            this.btnTrimmingHorizontalRight_Default.Location = new System.Drawing.Point(400, 392);
            this.btnTrimmingHorizontalRight_Default.Name = "btnTrimmingHorizontalRight_Default";
            this.btnTrimmingHorizontalRight_Default.Size = new System.Drawing.Size(72, 24);
            this.btnTrimmingHorizontalRight_Default.TabIndex = 50;
            this.btnTrimmingHorizontalRight_Default.TabStop = false;
            this.btnTrimmingHorizontalRight_Default.Text = "0.0 %";
            this.btnTrimmingHorizontalRight_Default.UseVisualStyleBackColor = true;
            // 
            // hsbTrimmingHorizontalRight
            // 
            this.hsbTrimmingHorizontalRight.Location = new System.Drawing.Point(360, 392);
            this.hsbTrimmingHorizontalRight.Maximum = 0;
            this.hsbTrimmingHorizontalRight.Minimum = -1000;
            this.hsbTrimmingHorizontalRight.Name = "hsbTrimmingHorizontalRight";
            this.hsbTrimmingHorizontalRight.Size = new System.Drawing.Size(32, 24);
            this.hsbTrimmingHorizontalRight.TabIndex = 49;
            // 
            // btnTrimmingHorizontalRight
            // 
            this.btnTrimmingHorizontalRight.Location = new System.Drawing.Point(280, 392);
            this.btnTrimmingHorizontalRight.Name = "btnTrimmingHorizontalRight";
            this.btnTrimmingHorizontalRight.Size = new System.Drawing.Size(72, 24);
            this.btnTrimmingHorizontalRight.TabIndex = 48;
            this.btnTrimmingHorizontalRight.TabStop = false;
            this.btnTrimmingHorizontalRight.Text = "実行";
            this.btnTrimmingHorizontalRight.UseVisualStyleBackColor = true;
            // 
            // txtTrimmingHorizontalRight
            // 
            this.txtTrimmingHorizontalRight.Button = this.btnTrimmingHorizontalRight;
            this.txtTrimmingHorizontalRight.DefaultValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtTrimmingHorizontalRight.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtTrimmingHorizontalRight.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtTrimmingHorizontalRight.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtTrimmingHorizontalRight.Location = new System.Drawing.Point(200, 392);
            this.txtTrimmingHorizontalRight.Maximun = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtTrimmingHorizontalRight.Minimun = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.txtTrimmingHorizontalRight.Name = "txtTrimmingHorizontalRight";
            this.txtTrimmingHorizontalRight.Size = new System.Drawing.Size(72, 23);
            this.txtTrimmingHorizontalRight.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.txtTrimmingHorizontalRight.TabIndex = 47;
            this.txtTrimmingHorizontalRight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTrimmingHorizontalRight.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // lblTrimmingHorizontalRight_Range
            // 
            this.lblTrimmingHorizontalRight_Range.AutoSize = true;
            this.lblTrimmingHorizontalRight_Range.Location = new System.Drawing.Point(40, 408);
            this.lblTrimmingHorizontalRight_Range.Name = "lblTrimmingHorizontalRight_Range";
            this.lblTrimmingHorizontalRight_Range.Size = new System.Drawing.Size(79, 12);
            this.lblTrimmingHorizontalRight_Range.TabIndex = 46;
            this.lblTrimmingHorizontalRight_Range.Text = "(-100.0 ⇔ 0.0)";
            // 
            // lblTrimmingHorizontalRight
            // 
            this.lblTrimmingHorizontalRight.AutoSize = true;
            this.lblTrimmingHorizontalRight.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTrimmingHorizontalRight.Location = new System.Drawing.Point(8, 392);
            this.lblTrimmingHorizontalRight.Name = "lblTrimmingHorizontalRight";
            this.lblTrimmingHorizontalRight.Size = new System.Drawing.Size(187, 15);
            this.lblTrimmingHorizontalRight.TabIndex = 45;
            this.lblTrimmingHorizontalRight.Text = "トリミング水平右側の設定(%)：";
            // 
            // btnTrimmingHorizontalLeft_Default
            // 
            this.btnTrimmingHorizontalLeft_Default.Location = new System.Drawing.Point(400, 360);
            this.btnTrimmingHorizontalLeft_Default.Name = "btnTrimmingHorizontalLeft_Default";
            this.btnTrimmingHorizontalLeft_Default.Size = new System.Drawing.Size(72, 24);
            this.btnTrimmingHorizontalLeft_Default.TabIndex = 44;
            this.btnTrimmingHorizontalLeft_Default.TabStop = false;
            this.btnTrimmingHorizontalLeft_Default.Text = "0.0 %";
            this.btnTrimmingHorizontalLeft_Default.UseVisualStyleBackColor = true;
            // 
            // hsbTrimmingHorizontalLeft
            // 
            this.hsbTrimmingHorizontalLeft.Location = new System.Drawing.Point(360, 360);
            this.hsbTrimmingHorizontalLeft.Maximum = 1000;
            this.hsbTrimmingHorizontalLeft.Name = "hsbTrimmingHorizontalLeft";
            this.hsbTrimmingHorizontalLeft.Size = new System.Drawing.Size(32, 24);
            this.hsbTrimmingHorizontalLeft.TabIndex = 43;
            // 
            // btnTrimmingHorizontalLeft
            // 
            this.btnTrimmingHorizontalLeft.Location = new System.Drawing.Point(280, 360);
            this.btnTrimmingHorizontalLeft.Name = "btnTrimmingHorizontalLeft";
            this.btnTrimmingHorizontalLeft.Size = new System.Drawing.Size(72, 24);
            this.btnTrimmingHorizontalLeft.TabIndex = 42;
            this.btnTrimmingHorizontalLeft.TabStop = false;
            this.btnTrimmingHorizontalLeft.Text = "実行";
            this.btnTrimmingHorizontalLeft.UseVisualStyleBackColor = true;
            // 
            // txtTrimmingHorizontalLeft
            // 
            this.txtTrimmingHorizontalLeft.Button = this.btnTrimmingHorizontalLeft;
            this.txtTrimmingHorizontalLeft.DefaultValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtTrimmingHorizontalLeft.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtTrimmingHorizontalLeft.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtTrimmingHorizontalLeft.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtTrimmingHorizontalLeft.Location = new System.Drawing.Point(200, 360);
            this.txtTrimmingHorizontalLeft.Maximun = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.txtTrimmingHorizontalLeft.Minimun = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtTrimmingHorizontalLeft.Name = "txtTrimmingHorizontalLeft";
            this.txtTrimmingHorizontalLeft.Size = new System.Drawing.Size(72, 23);
            this.txtTrimmingHorizontalLeft.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.txtTrimmingHorizontalLeft.TabIndex = 41;
            this.txtTrimmingHorizontalLeft.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTrimmingHorizontalLeft.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // lblTrimmingHorizontalLeft_Range
            // 
            this.lblTrimmingHorizontalLeft_Range.AutoSize = true;
            this.lblTrimmingHorizontalLeft_Range.Location = new System.Drawing.Point(40, 376);
            this.lblTrimmingHorizontalLeft_Range.Name = "lblTrimmingHorizontalLeft_Range";
            this.lblTrimmingHorizontalLeft_Range.Size = new System.Drawing.Size(73, 12);
            this.lblTrimmingHorizontalLeft_Range.TabIndex = 40;
            this.lblTrimmingHorizontalLeft_Range.Text = "(0.0 ⇔ 100.0)";
            // 
            // lblTrimmingHorizontalLeft
            // 
            this.lblTrimmingHorizontalLeft.AutoSize = true;
            this.lblTrimmingHorizontalLeft.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTrimmingHorizontalLeft.Location = new System.Drawing.Point(8, 360);
            this.lblTrimmingHorizontalLeft.Name = "lblTrimmingHorizontalLeft";
            this.lblTrimmingHorizontalLeft.Size = new System.Drawing.Size(187, 15);
            this.lblTrimmingHorizontalLeft.TabIndex = 39;
            this.lblTrimmingHorizontalLeft.Text = "トリミング水平左側の設定(%)：";
            // 
            // btnZoomVertical_Default
            // 
            this.btnZoomVertical_Default.Location = new System.Drawing.Point(400, 320);
            this.btnZoomVertical_Default.Name = "btnZoomVertical_Default";
            this.btnZoomVertical_Default.Size = new System.Drawing.Size(72, 24);
            this.btnZoomVertical_Default.TabIndex = 38;
            this.btnZoomVertical_Default.TabStop = false;
            this.btnZoomVertical_Default.Text = "0.0 %";
            this.btnZoomVertical_Default.UseVisualStyleBackColor = true;
            // 
            // vsbZoomVertical
            // 
            this.vsbZoomVertical.Location = new System.Drawing.Point(360, 320);
            this.vsbZoomVertical.Maximum = 1000;
            this.vsbZoomVertical.Minimum = -1000;
            this.vsbZoomVertical.Name = "vsbZoomVertical";
            this.vsbZoomVertical.Size = new System.Drawing.Size(24, 32);
            this.vsbZoomVertical.TabIndex = 37;
            // 
            // btnZoomVertical
            // 
            this.btnZoomVertical.Location = new System.Drawing.Point(280, 320);
            this.btnZoomVertical.Name = "btnZoomVertical";
            this.btnZoomVertical.Size = new System.Drawing.Size(72, 24);
            this.btnZoomVertical.TabIndex = 36;
            this.btnZoomVertical.TabStop = false;
            this.btnZoomVertical.Text = "実行";
            this.btnZoomVertical.UseVisualStyleBackColor = true;
            // 
            // txtZoomVertical
            // 
            this.txtZoomVertical.Button = this.btnZoomVertical;
            this.txtZoomVertical.DefaultValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtZoomVertical.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtZoomVertical.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtZoomVertical.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtZoomVertical.Location = new System.Drawing.Point(200, 320);
            this.txtZoomVertical.Maximun = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.txtZoomVertical.Minimun = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.txtZoomVertical.Name = "txtZoomVertical";
            this.txtZoomVertical.Size = new System.Drawing.Size(72, 23);
            this.txtZoomVertical.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.txtZoomVertical.TabIndex = 35;
            this.txtZoomVertical.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZoomVertical.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // lblZoomVertical_Range
            // 
            this.lblZoomVertical_Range.AutoSize = true;
            this.lblZoomVertical_Range.Location = new System.Drawing.Point(40, 336);
            this.lblZoomVertical_Range.Name = "lblZoomVertical_Range";
            this.lblZoomVertical_Range.Size = new System.Drawing.Size(91, 12);
            this.lblZoomVertical_Range.TabIndex = 34;
            this.lblZoomVertical_Range.Text = "(-100.0 ⇔ 100.0)";
            // 
            // lblZoomVertical
            // 
            this.lblZoomVertical.AutoSize = true;
            this.lblZoomVertical.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblZoomVertical.Location = new System.Drawing.Point(8, 320);
            this.lblZoomVertical.Name = "lblZoomVertical";
            this.lblZoomVertical.Size = new System.Drawing.Size(171, 15);
            this.lblZoomVertical.TabIndex = 33;
            this.lblZoomVertical.Text = "ズーム垂直位置の設定(%)：";
            // 
            // btnZoomHorizontal_Default
            // 
            this.btnZoomHorizontal_Default.Location = new System.Drawing.Point(400, 288);
            this.btnZoomHorizontal_Default.Name = "btnZoomHorizontal_Default";
            this.btnZoomHorizontal_Default.Size = new System.Drawing.Size(72, 24);
            this.btnZoomHorizontal_Default.TabIndex = 32;
            this.btnZoomHorizontal_Default.TabStop = false;
            this.btnZoomHorizontal_Default.Text = "0.0 %";
            this.btnZoomHorizontal_Default.UseVisualStyleBackColor = true;
            // 
            // hsbZoomHorizontal
            // 
            this.hsbZoomHorizontal.Location = new System.Drawing.Point(360, 288);
            this.hsbZoomHorizontal.Maximum = 1000;
            this.hsbZoomHorizontal.Minimum = -1000;
            this.hsbZoomHorizontal.Name = "hsbZoomHorizontal";
            this.hsbZoomHorizontal.Size = new System.Drawing.Size(32, 24);
            this.hsbZoomHorizontal.TabIndex = 31;
            // 
            // btnZoomHorizontal
            // 
            this.btnZoomHorizontal.Location = new System.Drawing.Point(280, 288);
            this.btnZoomHorizontal.Name = "btnZoomHorizontal";
            this.btnZoomHorizontal.Size = new System.Drawing.Size(72, 24);
            this.btnZoomHorizontal.TabIndex = 30;
            this.btnZoomHorizontal.TabStop = false;
            this.btnZoomHorizontal.Text = "実行";
            this.btnZoomHorizontal.UseVisualStyleBackColor = true;
            // 
            // txtZoomHorizontal
            // 
            this.txtZoomHorizontal.Button = this.btnZoomHorizontal;
            this.txtZoomHorizontal.DefaultValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtZoomHorizontal.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtZoomHorizontal.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtZoomHorizontal.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtZoomHorizontal.Location = new System.Drawing.Point(200, 288);
            this.txtZoomHorizontal.Maximun = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.txtZoomHorizontal.Minimun = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.txtZoomHorizontal.Name = "txtZoomHorizontal";
            this.txtZoomHorizontal.Size = new System.Drawing.Size(72, 23);
            this.txtZoomHorizontal.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.txtZoomHorizontal.TabIndex = 29;
            this.txtZoomHorizontal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZoomHorizontal.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // lblZoomHorizontal_Range
            // 
            this.lblZoomHorizontal_Range.AutoSize = true;
            this.lblZoomHorizontal_Range.Location = new System.Drawing.Point(40, 304);
            this.lblZoomHorizontal_Range.Name = "lblZoomHorizontal_Range";
            this.lblZoomHorizontal_Range.Size = new System.Drawing.Size(91, 12);
            this.lblZoomHorizontal_Range.TabIndex = 28;
            this.lblZoomHorizontal_Range.Text = "(-100.0 ⇔ 100.0)";
            // 
            // lblZoomHorizontal
            // 
            this.lblZoomHorizontal.AutoSize = true;
            this.lblZoomHorizontal.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblZoomHorizontal.Location = new System.Drawing.Point(8, 288);
            this.lblZoomHorizontal.Name = "lblZoomHorizontal";
            this.lblZoomHorizontal.Size = new System.Drawing.Size(171, 15);
            this.lblZoomHorizontal.TabIndex = 27;
            this.lblZoomHorizontal.Text = "ズーム水平位置の設定(%)：";
            // 
            // btnZoomSize_Default
            // 
            this.btnZoomSize_Default.Location = new System.Drawing.Point(400, 256);
            this.btnZoomSize_Default.Name = "btnZoomSize_Default";
            this.btnZoomSize_Default.Size = new System.Drawing.Size(72, 24);
            this.btnZoomSize_Default.TabIndex = 26;
            this.btnZoomSize_Default.TabStop = false;
            this.btnZoomSize_Default.Text = "100.0 %";
            this.btnZoomSize_Default.UseVisualStyleBackColor = true;
            // 
            // hsbZoomSize
            // 
            this.hsbZoomSize.Location = new System.Drawing.Point(360, 256);
            this.hsbZoomSize.Maximum = 8000;
            this.hsbZoomSize.Name = "hsbZoomSize";
            this.hsbZoomSize.Size = new System.Drawing.Size(32, 24);
            this.hsbZoomSize.TabIndex = 25;
            this.hsbZoomSize.Value = 1000;
            // 
            // btnZoomSize
            // 
            this.btnZoomSize.Location = new System.Drawing.Point(280, 256);
            this.btnZoomSize.Name = "btnZoomSize";
            this.btnZoomSize.Size = new System.Drawing.Size(72, 24);
            this.btnZoomSize.TabIndex = 24;
            this.btnZoomSize.TabStop = false;
            this.btnZoomSize.Text = "実行";
            this.btnZoomSize.UseVisualStyleBackColor = true;
            // 
            // txtZoomSize
            // 
            this.txtZoomSize.Button = this.btnZoomSize;
            this.txtZoomSize.DefaultValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.txtZoomSize.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtZoomSize.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtZoomSize.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtZoomSize.Location = new System.Drawing.Point(200, 256);
            this.txtZoomSize.Maximun = new decimal(new int[] {
            800,
            0,
            0,
            0});
            this.txtZoomSize.Minimun = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtZoomSize.Name = "txtZoomSize";
            this.txtZoomSize.Size = new System.Drawing.Size(72, 23);
            this.txtZoomSize.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.txtZoomSize.TabIndex = 23;
            this.txtZoomSize.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZoomSize.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // lblZoomSize_Range
            // 
            this.lblZoomSize_Range.AutoSize = true;
            this.lblZoomSize_Range.Location = new System.Drawing.Point(40, 272);
            this.lblZoomSize_Range.Name = "lblZoomSize_Range";
            this.lblZoomSize_Range.Size = new System.Drawing.Size(73, 12);
            this.lblZoomSize_Range.TabIndex = 22;
            this.lblZoomSize_Range.Text = "(0.0 ⇔ 800.0)";
            // 
            // lblZoomSize
            // 
            this.lblZoomSize.AutoSize = true;
            this.lblZoomSize.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblZoomSize.Location = new System.Drawing.Point(8, 256);
            this.lblZoomSize.Name = "lblZoomSize";
            this.lblZoomSize.Size = new System.Drawing.Size(146, 15);
            this.lblZoomSize.TabIndex = 21;
            this.lblZoomSize.Text = "ズームサイズの設定(%)：";
            // 
            // btnReverse_90
            // 
            this.btnReverse_90.Location = new System.Drawing.Point(440, 208);
            this.btnReverse_90.Name = "btnReverse_90";
            this.btnReverse_90.Size = new System.Drawing.Size(72, 32);
            this.btnReverse_90.TabIndex = 20;
            this.btnReverse_90.Text = "右90度\r\n上下反転";
            this.btnReverse_90.UseVisualStyleBackColor = true;
            // 
            // btnReverse_270
            // 
            this.btnReverse_270.Location = new System.Drawing.Point(360, 208);
            this.btnReverse_270.Name = "btnReverse_270";
            this.btnReverse_270.Size = new System.Drawing.Size(72, 32);
            this.btnReverse_270.TabIndex = 19;
            this.btnReverse_270.Text = "左90度\r\n上下反転";
            this.btnReverse_270.UseVisualStyleBackColor = true;
            // 
            // btnReverse_Vertical
            // 
            this.btnReverse_Vertical.Location = new System.Drawing.Point(280, 208);
            this.btnReverse_Vertical.Name = "btnReverse_Vertical";
            this.btnReverse_Vertical.Size = new System.Drawing.Size(72, 32);
            this.btnReverse_Vertical.TabIndex = 18;
            this.btnReverse_Vertical.Text = "上下反転";
            this.btnReverse_Vertical.UseVisualStyleBackColor = true;
            // 
            // btnReverse_Horizontal
            // 
            this.btnReverse_Horizontal.Location = new System.Drawing.Point(200, 208);
            this.btnReverse_Horizontal.Name = "btnReverse_Horizontal";
            this.btnReverse_Horizontal.Size = new System.Drawing.Size(72, 32);
            this.btnReverse_Horizontal.TabIndex = 17;
            this.btnReverse_Horizontal.Text = "左右反転";
            this.btnReverse_Horizontal.UseVisualStyleBackColor = true;
            // 
            // btnTurn_180
            // 
            this.btnTurn_180.Location = new System.Drawing.Point(440, 168);
            this.btnTurn_180.Name = "btnTurn_180";
            this.btnTurn_180.Size = new System.Drawing.Size(72, 32);
            this.btnTurn_180.TabIndex = 16;
            this.btnTurn_180.Text = "180度";
            this.btnTurn_180.UseVisualStyleBackColor = true;
            // 
            // btnTurn_90
            // 
            this.btnTurn_90.Location = new System.Drawing.Point(360, 168);
            this.btnTurn_90.Name = "btnTurn_90";
            this.btnTurn_90.Size = new System.Drawing.Size(72, 32);
            this.btnTurn_90.TabIndex = 15;
            this.btnTurn_90.Text = "右90度";
            this.btnTurn_90.UseVisualStyleBackColor = true;
            // 
            // btnTurn_270
            // 
            this.btnTurn_270.Location = new System.Drawing.Point(280, 168);
            this.btnTurn_270.Name = "btnTurn_270";
            this.btnTurn_270.Size = new System.Drawing.Size(72, 32);
            this.btnTurn_270.TabIndex = 14;
            this.btnTurn_270.Text = "左90度";
            this.btnTurn_270.UseVisualStyleBackColor = true;
            // 
            // btnTurn_0
            // 
            this.btnTurn_0.Location = new System.Drawing.Point(200, 168);
            this.btnTurn_0.Name = "btnTurn_0";
            this.btnTurn_0.Size = new System.Drawing.Size(72, 32);
            this.btnTurn_0.TabIndex = 13;
            this.btnTurn_0.Text = "通常";
            this.btnTurn_0.UseVisualStyleBackColor = true;
            // 
            // lblTurn
            // 
            this.lblTurn.AutoSize = true;
            this.lblTurn.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTurn.Location = new System.Drawing.Point(8, 168);
            this.lblTurn.Name = "lblTurn";
            this.lblTurn.Size = new System.Drawing.Size(147, 15);
            this.lblTurn.TabIndex = 12;
            this.lblTurn.Text = "画面の回転反転設定：";
            // 
            // lblAnnotation_1_0
            // 
            this.lblAnnotation_1_0.AutoSize = true;
            this.lblAnnotation_1_0.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblAnnotation_1_0.Location = new System.Drawing.Point(360, 128);
            this.lblAnnotation_1_0.Name = "lblAnnotation_1_0";
            this.lblAnnotation_1_0.Size = new System.Drawing.Size(149, 24);
            this.lblAnnotation_1_0.TabIndex = 11;
            this.lblAnnotation_1_0.Text = "システム構成により、\r\n読み込めない場合があります。";
            // 
            // btnOnScreenRead_0_MULT
            // 
            this.btnOnScreenRead_0_MULT.Location = new System.Drawing.Point(280, 128);
            this.btnOnScreenRead_0_MULT.Name = "btnOnScreenRead_0_MULT";
            this.btnOnScreenRead_0_MULT.Size = new System.Drawing.Size(72, 24);
            this.btnOnScreenRead_0_MULT.TabIndex = 10;
            this.btnOnScreenRead_0_MULT.Text = "MULT.";
            this.btnOnScreenRead_0_MULT.UseVisualStyleBackColor = true;
            // 
            // btnOnScreenRead_0_INFO
            // 
            this.btnOnScreenRead_0_INFO.Location = new System.Drawing.Point(200, 128);
            this.btnOnScreenRead_0_INFO.Name = "btnOnScreenRead_0_INFO";
            this.btnOnScreenRead_0_INFO.Size = new System.Drawing.Size(72, 24);
            this.btnOnScreenRead_0_INFO.TabIndex = 9;
            this.btnOnScreenRead_0_INFO.Text = "INFO.";
            this.btnOnScreenRead_0_INFO.UseVisualStyleBackColor = true;
            // 
            // lblOnScreenRead_0
            // 
            this.lblOnScreenRead_0.AutoSize = true;
            this.lblOnScreenRead_0.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblOnScreenRead_0.Location = new System.Drawing.Point(8, 128);
            this.lblOnScreenRead_0.Name = "lblOnScreenRead_0";
            this.lblOnScreenRead_0.Size = new System.Drawing.Size(158, 15);
            this.lblOnScreenRead_0.TabIndex = 8;
            this.lblOnScreenRead_0.Text = "オンスクリーンの読み込み：";
            // 
            // btnOnScreenMode_0_MULT
            // 
            this.btnOnScreenMode_0_MULT.Location = new System.Drawing.Point(360, 88);
            this.btnOnScreenMode_0_MULT.Name = "btnOnScreenMode_0_MULT";
            this.btnOnScreenMode_0_MULT.Size = new System.Drawing.Size(72, 24);
            this.btnOnScreenMode_0_MULT.TabIndex = 7;
            this.btnOnScreenMode_0_MULT.Text = "MULT.";
            this.btnOnScreenMode_0_MULT.UseVisualStyleBackColor = true;
            // 
            // btnOnScreenMode_0_INFO
            // 
            this.btnOnScreenMode_0_INFO.Location = new System.Drawing.Point(280, 88);
            this.btnOnScreenMode_0_INFO.Name = "btnOnScreenMode_0_INFO";
            this.btnOnScreenMode_0_INFO.Size = new System.Drawing.Size(72, 24);
            this.btnOnScreenMode_0_INFO.TabIndex = 6;
            this.btnOnScreenMode_0_INFO.Text = "INFO.";
            this.btnOnScreenMode_0_INFO.UseVisualStyleBackColor = true;
            // 
            // btnOnScreenMode_0_OFF
            // 
            this.btnOnScreenMode_0_OFF.Location = new System.Drawing.Point(200, 88);
            this.btnOnScreenMode_0_OFF.Name = "btnOnScreenMode_0_OFF";
            this.btnOnScreenMode_0_OFF.Size = new System.Drawing.Size(72, 24);
            this.btnOnScreenMode_0_OFF.TabIndex = 5;
            this.btnOnScreenMode_0_OFF.Text = "OFF";
            this.btnOnScreenMode_0_OFF.UseVisualStyleBackColor = true;
            // 
            // lblOnScreenMode_0
            // 
            this.lblOnScreenMode_0.AutoSize = true;
            this.lblOnScreenMode_0.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblOnScreenMode_0.Location = new System.Drawing.Point(8, 88);
            this.lblOnScreenMode_0.Name = "lblOnScreenMode_0";
            this.lblOnScreenMode_0.Size = new System.Drawing.Size(150, 15);
            this.lblOnScreenMode_0.TabIndex = 4;
            this.lblOnScreenMode_0.Text = "オンスクリーン表示設定：";
            // 
            // numID_1
            // 
            this.numID_1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numID_1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.numID_1.Location = new System.Drawing.Point(280, 56);
            this.numID_1.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numID_1.Name = "numID_1";
            this.numID_1.Size = new System.Drawing.Size(72, 23);
            this.numID_1.TabIndex = 3;
            this.numID_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.numID_1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lblID_Annotation_1
            // 
            this.lblID_Annotation_1.AutoSize = true;
            this.lblID_Annotation_1.Location = new System.Drawing.Point(40, 72);
            this.lblID_Annotation_1.Name = "lblID_Annotation_1";
            this.lblID_Annotation_1.Size = new System.Drawing.Size(230, 12);
            this.lblID_Annotation_1.TabIndex = 2;
            this.lblID_Annotation_1.Text = "0を設定すると全ID番号の一斉制御になります。";
            // 
            // lblID_1
            // 
            this.lblID_1.AutoSize = true;
            this.lblID_1.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblID_1.Location = new System.Drawing.Point(8, 56);
            this.lblID_1.Name = "lblID_1";
            this.lblID_1.Size = new System.Drawing.Size(248, 15);
            this.lblID_1.TabIndex = 1;
            this.lblID_1.Text = "制御するCRO-RS22AのID番号の設定：";
            // 
            // lblTabComment_1
            // 
            this.lblTabComment_1.AutoSize = true;
            this.lblTabComment_1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTabComment_1.Location = new System.Drawing.Point(8, 8);
            this.lblTabComment_1.Name = "lblTabComment_1";
            this.lblTabComment_1.Size = new System.Drawing.Size(426, 32);
            this.lblTabComment_1.TabIndex = 0;
            this.lblTabComment_1.Text = "画面のズームサイズやトリミング、回転や反転設定が行えます。\r\nまた、マルチ画面切り出しは、この調整後の映像が基本となります。";
            // 
            // lblHighLight_0
            // 
            this.lblHighLight_0.BackColor = System.Drawing.SystemColors.Highlight;
            this.lblHighLight_0.Location = new System.Drawing.Point(192, 160);
            this.lblHighLight_0.Name = "lblHighLight_0";
            this.lblHighLight_0.Size = new System.Drawing.Size(88, 48);
            this.lblHighLight_0.TabIndex = 64;
            this.lblHighLight_0.Text = "*";
            this.lblHighLight_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblHighLight_0.Visible = false;
            // 
            // TabPage3
            // 
            this.TabPage3.AutoScroll = true;
            this.TabPage3.Controls.Add(this.btnGetParameter_3);
            this.TabPage3.Controls.Add(this.lblAnnotation_2_1);
            this.TabPage3.Controls.Add(this.hsbBezelWidth);
            this.TabPage3.Controls.Add(this.btnBezelWidth);
            this.TabPage3.Controls.Add(this.txtBezelWidth);
            this.TabPage3.Controls.Add(this.lblBezelWidth_Range);
            this.TabPage3.Controls.Add(this.lblBezelWidth);
            this.TabPage3.Controls.Add(this.btnVerticalCutSize_Default);
            this.TabPage3.Controls.Add(this.vsbVerticalCutSize);
            this.TabPage3.Controls.Add(this.btnVerticalCutSize);
            this.TabPage3.Controls.Add(this.txtVerticalCutSize);
            this.TabPage3.Controls.Add(this.lblVerticalCutSize_Range);
            this.TabPage3.Controls.Add(this.lblVerticalCutSize);
            this.TabPage3.Controls.Add(this.btnVerticalExpansionSize_Default);
            this.TabPage3.Controls.Add(this.vsbVerticalExpansionSize);
            this.TabPage3.Controls.Add(this.btnVerticalExpansionSize);
            this.TabPage3.Controls.Add(this.txtVerticalExpansionSize);
            this.TabPage3.Controls.Add(this.lblVerticalExpansionSize_Range);
            this.TabPage3.Controls.Add(this.lblVerticalExpansionSize);
            this.TabPage3.Controls.Add(this.btnHorizontalCutSize_Default);
            this.TabPage3.Controls.Add(this.hsbHorizontalCutSize);
            this.TabPage3.Controls.Add(this.btnHorizontalCutSize);
            this.TabPage3.Controls.Add(this.txtHorizontalCutSize);
            this.TabPage3.Controls.Add(this.lblHorizontalCutSize_Range);
            this.TabPage3.Controls.Add(this.lblHorizontalCutSize);
            this.TabPage3.Controls.Add(this.btnHorizontalExpansionSize_Default);
            this.TabPage3.Controls.Add(this.hsbHorizontalExpansionSize);
            this.TabPage3.Controls.Add(this.btnHorizontalExpansionSize);
            this.TabPage3.Controls.Add(this.txtHorizontalExpansionSize);
            this.TabPage3.Controls.Add(this.lblHorizontalExpansionSize_Range);
            this.TabPage3.Controls.Add(this.lblHorizontalExpansionSize);
            this.TabPage3.Controls.Add(this.btnMultiScreenMode);
            this.TabPage3.Controls.Add(this.cmbMultiScreenMode);
            this.TabPage3.Controls.Add(this.lblMultiScreenMode);
            this.TabPage3.Controls.Add(this.lblAnnotation_2_2);
            this.TabPage3.Controls.Add(this.btnCrossSuper_ON);
            this.TabPage3.Controls.Add(this.btnCrossSuper_OFF);
            this.TabPage3.Controls.Add(this.lblCrossSuper);
            this.TabPage3.Controls.Add(this.btnPatternWrite);
            this.TabPage3.Controls.Add(this.numPatternWrite);
            this.TabPage3.Controls.Add(this.lblPatternWrite);
            this.TabPage3.Controls.Add(this.btnPatternRead);
            this.TabPage3.Controls.Add(this.numPatternRead);
            this.TabPage3.Controls.Add(this.lblPatternRead);
            this.TabPage3.Controls.Add(this.lblAnnotation_2_0);
            this.TabPage3.Controls.Add(this.btnOnScreenRead_1_MULT);
            this.TabPage3.Controls.Add(this.btnOnScreenRead_1_INFO);
            this.TabPage3.Controls.Add(this.lblOnScreenRead_1);
            this.TabPage3.Controls.Add(this.btnOnScreenMode_1_MULT);
            this.TabPage3.Controls.Add(this.btnOnScreenMode_1_INFO);
            this.TabPage3.Controls.Add(this.btnOnScreenMode_1_OFF);
            this.TabPage3.Controls.Add(this.lblOnScreenMode_1);
            this.TabPage3.Controls.Add(this.numID_2);
            this.TabPage3.Controls.Add(this.lblID_Annotation_2);
            this.TabPage3.Controls.Add(this.lblID_2);
            this.TabPage3.Controls.Add(this.lblTabComment_2);
            this.TabPage3.Controls.Add(this.lblHighLight_1);
            this.TabPage3.Location = new System.Drawing.Point(4, 22);
            this.TabPage3.Name = "TabPage3";
            this.TabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage3.Size = new System.Drawing.Size(552, 569);
            this.TabPage3.TabIndex = 2;
            this.TabPage3.Text = "マルチ画面調整";
            this.TabPage3.UseVisualStyleBackColor = true;
            // 
            // btnGetParameter_3
            // 
            this.btnGetParameter_3.Location = new System.Drawing.Point(392, 512);
            this.btnGetParameter_3.Name = "btnGetParameter_3";
            this.btnGetParameter_3.Size = new System.Drawing.Size(120, 32);
            this.btnGetParameter_3.TabIndex = 55;
            this.btnGetParameter_3.Text = "本体情報の読み出し";
            this.btnGetParameter_3.UseVisualStyleBackColor = true;
            // 
            // lblAnnotation_2_1
            // 
            this.lblAnnotation_2_1.AutoSize = true;
            this.lblAnnotation_2_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblAnnotation_2_1.Location = new System.Drawing.Point(392, 448);
            this.lblAnnotation_2_1.Name = "lblAnnotation_2_1";
            this.lblAnnotation_2_1.Size = new System.Drawing.Size(153, 24);
            this.lblAnnotation_2_1.TabIndex = 54;
            this.lblAnnotation_2_1.Text = "マルチ画面モードの設定が、\r\nUSER 設定では無視されます。";
            // 
            // hsbBezelWidth
            // 
            this.hsbBezelWidth.Location = new System.Drawing.Point(360, 448);
            this.hsbBezelWidth.Maximum = 1000;
            this.hsbBezelWidth.Minimum = -1000;
            this.hsbBezelWidth.Name = "hsbBezelWidth";
            this.hsbBezelWidth.Size = new System.Drawing.Size(32, 24);
            this.hsbBezelWidth.TabIndex = 53;
            // 
            // btnBezelWidth
            // 
            this.btnBezelWidth.Location = new System.Drawing.Point(280, 448);
            this.btnBezelWidth.Name = "btnBezelWidth";
            this.btnBezelWidth.Size = new System.Drawing.Size(72, 24);
            this.btnBezelWidth.TabIndex = 52;
            this.btnBezelWidth.TabStop = false;
            this.btnBezelWidth.Text = "実行";
            this.btnBezelWidth.UseVisualStyleBackColor = true;
            // 
            // txtBezelWidth
            // 
            this.txtBezelWidth.Button = this.btnBezelWidth;
            this.txtBezelWidth.DefaultValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBezelWidth.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtBezelWidth.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBezelWidth.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtBezelWidth.Location = new System.Drawing.Point(200, 448);
            this.txtBezelWidth.Maximun = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.txtBezelWidth.Minimun = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBezelWidth.Name = "txtBezelWidth";
            this.txtBezelWidth.Size = new System.Drawing.Size(72, 23);
            this.txtBezelWidth.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.txtBezelWidth.TabIndex = 51;
            this.txtBezelWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBezelWidth.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // lblBezelWidth_Range
            // 
            this.lblBezelWidth_Range.AutoSize = true;
            this.lblBezelWidth_Range.Location = new System.Drawing.Point(40, 464);
            this.lblBezelWidth_Range.Name = "lblBezelWidth_Range";
            this.lblBezelWidth_Range.Size = new System.Drawing.Size(67, 12);
            this.lblBezelWidth_Range.TabIndex = 50;
            this.lblBezelWidth_Range.Text = "(0.0 ⇔ 10.0)";
            // 
            // lblBezelWidth
            // 
            this.lblBezelWidth.AutoSize = true;
            this.lblBezelWidth.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblBezelWidth.Location = new System.Drawing.Point(8, 448);
            this.lblBezelWidth.Name = "lblBezelWidth";
            this.lblBezelWidth.Size = new System.Drawing.Size(126, 15);
            this.lblBezelWidth.TabIndex = 49;
            this.lblBezelWidth.Text = "ベゼル幅の設定(%)：";
            // 
            // btnVerticalCutSize_Default
            // 
            this.btnVerticalCutSize_Default.Location = new System.Drawing.Point(400, 408);
            this.btnVerticalCutSize_Default.Name = "btnVerticalCutSize_Default";
            this.btnVerticalCutSize_Default.Size = new System.Drawing.Size(72, 24);
            this.btnVerticalCutSize_Default.TabIndex = 48;
            this.btnVerticalCutSize_Default.TabStop = false;
            this.btnVerticalCutSize_Default.Text = "0.0 %";
            this.btnVerticalCutSize_Default.UseVisualStyleBackColor = true;
            // 
            // vsbVerticalCutSize
            // 
            this.vsbVerticalCutSize.Location = new System.Drawing.Point(360, 408);
            this.vsbVerticalCutSize.Maximum = 1000;
            this.vsbVerticalCutSize.Minimum = -1000;
            this.vsbVerticalCutSize.Name = "vsbVerticalCutSize";
            this.vsbVerticalCutSize.Size = new System.Drawing.Size(24, 32);
            this.vsbVerticalCutSize.TabIndex = 47;
            // 
            // btnVerticalCutSize
            // 
            this.btnVerticalCutSize.Location = new System.Drawing.Point(280, 408);
            this.btnVerticalCutSize.Name = "btnVerticalCutSize";
            this.btnVerticalCutSize.Size = new System.Drawing.Size(72, 24);
            this.btnVerticalCutSize.TabIndex = 46;
            this.btnVerticalCutSize.TabStop = false;
            this.btnVerticalCutSize.Text = "実行";
            this.btnVerticalCutSize.UseVisualStyleBackColor = true;
            // 
            // txtVerticalCutSize
            // 
            this.txtVerticalCutSize.Button = this.btnVerticalCutSize;
            this.txtVerticalCutSize.DefaultValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtVerticalCutSize.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtVerticalCutSize.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVerticalCutSize.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtVerticalCutSize.Location = new System.Drawing.Point(200, 408);
            this.txtVerticalCutSize.Maximun = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.txtVerticalCutSize.Minimun = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.txtVerticalCutSize.Name = "txtVerticalCutSize";
            this.txtVerticalCutSize.Size = new System.Drawing.Size(72, 23);
            this.txtVerticalCutSize.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.txtVerticalCutSize.TabIndex = 45;
            this.txtVerticalCutSize.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtVerticalCutSize.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // lblVerticalCutSize_Range
            // 
            this.lblVerticalCutSize_Range.AutoSize = true;
            this.lblVerticalCutSize_Range.Location = new System.Drawing.Point(40, 424);
            this.lblVerticalCutSize_Range.Name = "lblVerticalCutSize_Range";
            this.lblVerticalCutSize_Range.Size = new System.Drawing.Size(91, 12);
            this.lblVerticalCutSize_Range.TabIndex = 44;
            this.lblVerticalCutSize_Range.Text = "(-100.0 ⇔ 100.0)";
            // 
            // lblVerticalCutSize
            // 
            this.lblVerticalCutSize.AutoSize = true;
            this.lblVerticalCutSize.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblVerticalCutSize.Location = new System.Drawing.Point(8, 408);
            this.lblVerticalCutSize.Name = "lblVerticalCutSize";
            this.lblVerticalCutSize.Size = new System.Drawing.Size(185, 15);
            this.lblVerticalCutSize.TabIndex = 43;
            this.lblVerticalCutSize.Text = "垂直切り出し位置の設定(%)：";
            // 
            // btnVerticalExpansionSize_Default
            // 
            this.btnVerticalExpansionSize_Default.Location = new System.Drawing.Point(400, 376);
            this.btnVerticalExpansionSize_Default.Name = "btnVerticalExpansionSize_Default";
            this.btnVerticalExpansionSize_Default.Size = new System.Drawing.Size(72, 24);
            this.btnVerticalExpansionSize_Default.TabIndex = 42;
            this.btnVerticalExpansionSize_Default.TabStop = false;
            this.btnVerticalExpansionSize_Default.Text = "100.0 %";
            this.btnVerticalExpansionSize_Default.UseVisualStyleBackColor = true;
            // 
            // vsbVerticalExpansionSize
            // 
            this.vsbVerticalExpansionSize.Location = new System.Drawing.Point(360, 376);
            this.vsbVerticalExpansionSize.Maximum = 8000;
            this.vsbVerticalExpansionSize.Minimum = 500;
            this.vsbVerticalExpansionSize.Name = "vsbVerticalExpansionSize";
            this.vsbVerticalExpansionSize.Size = new System.Drawing.Size(24, 32);
            this.vsbVerticalExpansionSize.TabIndex = 41;
            this.vsbVerticalExpansionSize.Value = 1000;
            // 
            // btnVerticalExpansionSize
            // 
            this.btnVerticalExpansionSize.Location = new System.Drawing.Point(280, 376);
            this.btnVerticalExpansionSize.Name = "btnVerticalExpansionSize";
            this.btnVerticalExpansionSize.Size = new System.Drawing.Size(72, 24);
            this.btnVerticalExpansionSize.TabIndex = 40;
            this.btnVerticalExpansionSize.TabStop = false;
            this.btnVerticalExpansionSize.Text = "実行";
            this.btnVerticalExpansionSize.UseVisualStyleBackColor = true;
            // 
            // txtVerticalExpansionSize
            // 
            this.txtVerticalExpansionSize.Button = this.btnVerticalExpansionSize;
            this.txtVerticalExpansionSize.DefaultValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.txtVerticalExpansionSize.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtVerticalExpansionSize.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVerticalExpansionSize.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtVerticalExpansionSize.Location = new System.Drawing.Point(200, 376);
            this.txtVerticalExpansionSize.Maximun = new decimal(new int[] {
            800,
            0,
            0,
            0});
            this.txtVerticalExpansionSize.Minimun = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.txtVerticalExpansionSize.Name = "txtVerticalExpansionSize";
            this.txtVerticalExpansionSize.Size = new System.Drawing.Size(72, 23);
            this.txtVerticalExpansionSize.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.txtVerticalExpansionSize.TabIndex = 39;
            this.txtVerticalExpansionSize.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtVerticalExpansionSize.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // lblVerticalExpansionSize_Range
            // 
            this.lblVerticalExpansionSize_Range.AutoSize = true;
            this.lblVerticalExpansionSize_Range.Location = new System.Drawing.Point(40, 392);
            this.lblVerticalExpansionSize_Range.Name = "lblVerticalExpansionSize_Range";
            this.lblVerticalExpansionSize_Range.Size = new System.Drawing.Size(79, 12);
            this.lblVerticalExpansionSize_Range.TabIndex = 38;
            this.lblVerticalExpansionSize_Range.Text = "(50.0 ⇔ 800.0)";
            // 
            // lblVerticalExpansionSize
            // 
            this.lblVerticalExpansionSize.AutoSize = true;
            this.lblVerticalExpansionSize.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblVerticalExpansionSize.Location = new System.Drawing.Point(8, 376);
            this.lblVerticalExpansionSize.Name = "lblVerticalExpansionSize";
            this.lblVerticalExpansionSize.Size = new System.Drawing.Size(170, 15);
            this.lblVerticalExpansionSize.TabIndex = 37;
            this.lblVerticalExpansionSize.Text = "垂直拡大サイズの設定(%)：";
            // 
            // btnHorizontalCutSize_Default
            // 
            this.btnHorizontalCutSize_Default.Location = new System.Drawing.Point(400, 344);
            this.btnHorizontalCutSize_Default.Name = "btnHorizontalCutSize_Default";
            this.btnHorizontalCutSize_Default.Size = new System.Drawing.Size(72, 24);
            this.btnHorizontalCutSize_Default.TabIndex = 36;
            this.btnHorizontalCutSize_Default.TabStop = false;
            this.btnHorizontalCutSize_Default.Text = "0.0 %";
            this.btnHorizontalCutSize_Default.UseVisualStyleBackColor = true;
            // 
            // hsbHorizontalCutSize
            // 
            this.hsbHorizontalCutSize.Location = new System.Drawing.Point(360, 344);
            this.hsbHorizontalCutSize.Maximum = 1000;
            this.hsbHorizontalCutSize.Minimum = -1000;
            this.hsbHorizontalCutSize.Name = "hsbHorizontalCutSize";
            this.hsbHorizontalCutSize.Size = new System.Drawing.Size(32, 24);
            this.hsbHorizontalCutSize.TabIndex = 35;
            // 
            // btnHorizontalCutSize
            // 
            this.btnHorizontalCutSize.Location = new System.Drawing.Point(280, 344);
            this.btnHorizontalCutSize.Name = "btnHorizontalCutSize";
            this.btnHorizontalCutSize.Size = new System.Drawing.Size(72, 24);
            this.btnHorizontalCutSize.TabIndex = 34;
            this.btnHorizontalCutSize.TabStop = false;
            this.btnHorizontalCutSize.Text = "実行";
            this.btnHorizontalCutSize.UseVisualStyleBackColor = true;
            // 
            // txtHorizontalCutSize
            // 
            this.txtHorizontalCutSize.Button = this.btnHorizontalCutSize;
            this.txtHorizontalCutSize.DefaultValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtHorizontalCutSize.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtHorizontalCutSize.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtHorizontalCutSize.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtHorizontalCutSize.Location = new System.Drawing.Point(200, 344);
            this.txtHorizontalCutSize.Maximun = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.txtHorizontalCutSize.Minimun = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.txtHorizontalCutSize.Name = "txtHorizontalCutSize";
            this.txtHorizontalCutSize.Size = new System.Drawing.Size(72, 23);
            this.txtHorizontalCutSize.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.txtHorizontalCutSize.TabIndex = 33;
            this.txtHorizontalCutSize.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtHorizontalCutSize.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // lblHorizontalCutSize_Range
            // 
            this.lblHorizontalCutSize_Range.AutoSize = true;
            this.lblHorizontalCutSize_Range.Location = new System.Drawing.Point(40, 360);
            this.lblHorizontalCutSize_Range.Name = "lblHorizontalCutSize_Range";
            this.lblHorizontalCutSize_Range.Size = new System.Drawing.Size(91, 12);
            this.lblHorizontalCutSize_Range.TabIndex = 32;
            this.lblHorizontalCutSize_Range.Text = "(-100.0 ⇔ 100.0)";
            // 
            // lblHorizontalCutSize
            // 
            this.lblHorizontalCutSize.AutoSize = true;
            this.lblHorizontalCutSize.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblHorizontalCutSize.Location = new System.Drawing.Point(8, 344);
            this.lblHorizontalCutSize.Name = "lblHorizontalCutSize";
            this.lblHorizontalCutSize.Size = new System.Drawing.Size(185, 15);
            this.lblHorizontalCutSize.TabIndex = 31;
            this.lblHorizontalCutSize.Text = "水平切り出し位置の設定(%)：";
            // 
            // btnHorizontalExpansionSize_Default
            // 
            this.btnHorizontalExpansionSize_Default.Location = new System.Drawing.Point(400, 312);
            this.btnHorizontalExpansionSize_Default.Name = "btnHorizontalExpansionSize_Default";
            this.btnHorizontalExpansionSize_Default.Size = new System.Drawing.Size(72, 24);
            this.btnHorizontalExpansionSize_Default.TabIndex = 30;
            this.btnHorizontalExpansionSize_Default.TabStop = false;
            this.btnHorizontalExpansionSize_Default.Text = "100.0 %";
            this.btnHorizontalExpansionSize_Default.UseVisualStyleBackColor = true;
            // 
            // hsbHorizontalExpansionSize
            // 
            this.hsbHorizontalExpansionSize.Location = new System.Drawing.Point(360, 312);
            this.hsbHorizontalExpansionSize.Maximum = 8000;
            this.hsbHorizontalExpansionSize.Minimum = 500;
            this.hsbHorizontalExpansionSize.Name = "hsbHorizontalExpansionSize";
            this.hsbHorizontalExpansionSize.Size = new System.Drawing.Size(32, 24);
            this.hsbHorizontalExpansionSize.TabIndex = 29;
            this.hsbHorizontalExpansionSize.Value = 1000;
            // 
            // btnHorizontalExpansionSize
            // 
            this.btnHorizontalExpansionSize.Location = new System.Drawing.Point(280, 312);
            this.btnHorizontalExpansionSize.Name = "btnHorizontalExpansionSize";
            this.btnHorizontalExpansionSize.Size = new System.Drawing.Size(72, 24);
            this.btnHorizontalExpansionSize.TabIndex = 28;
            this.btnHorizontalExpansionSize.TabStop = false;
            this.btnHorizontalExpansionSize.Text = "実行";
            this.btnHorizontalExpansionSize.UseVisualStyleBackColor = true;
            // 
            // txtHorizontalExpansionSize
            // 
            this.txtHorizontalExpansionSize.Button = this.btnHorizontalExpansionSize;
            this.txtHorizontalExpansionSize.DefaultValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.txtHorizontalExpansionSize.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtHorizontalExpansionSize.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtHorizontalExpansionSize.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtHorizontalExpansionSize.Location = new System.Drawing.Point(200, 312);
            this.txtHorizontalExpansionSize.Maximun = new decimal(new int[] {
            800,
            0,
            0,
            0});
            this.txtHorizontalExpansionSize.Minimun = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.txtHorizontalExpansionSize.Name = "txtHorizontalExpansionSize";
            this.txtHorizontalExpansionSize.Size = new System.Drawing.Size(72, 23);
            this.txtHorizontalExpansionSize.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.txtHorizontalExpansionSize.TabIndex = 27;
            this.txtHorizontalExpansionSize.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtHorizontalExpansionSize.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // lblHorizontalExpansionSize_Range
            // 
            this.lblHorizontalExpansionSize_Range.AutoSize = true;
            this.lblHorizontalExpansionSize_Range.Location = new System.Drawing.Point(40, 328);
            this.lblHorizontalExpansionSize_Range.Name = "lblHorizontalExpansionSize_Range";
            this.lblHorizontalExpansionSize_Range.Size = new System.Drawing.Size(79, 12);
            this.lblHorizontalExpansionSize_Range.TabIndex = 26;
            this.lblHorizontalExpansionSize_Range.Text = "(50.0 ⇔ 800.0)";
            // 
            // lblHorizontalExpansionSize
            // 
            this.lblHorizontalExpansionSize.AutoSize = true;
            this.lblHorizontalExpansionSize.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblHorizontalExpansionSize.Location = new System.Drawing.Point(8, 312);
            this.lblHorizontalExpansionSize.Name = "lblHorizontalExpansionSize";
            this.lblHorizontalExpansionSize.Size = new System.Drawing.Size(170, 15);
            this.lblHorizontalExpansionSize.TabIndex = 25;
            this.lblHorizontalExpansionSize.Text = "水平拡大サイズの設定(%)：";
            // 
            // btnMultiScreenMode
            // 
            this.btnMultiScreenMode.Location = new System.Drawing.Point(280, 272);
            this.btnMultiScreenMode.Name = "btnMultiScreenMode";
            this.btnMultiScreenMode.Size = new System.Drawing.Size(72, 24);
            this.btnMultiScreenMode.TabIndex = 24;
            this.btnMultiScreenMode.TabStop = false;
            this.btnMultiScreenMode.Text = "実行";
            this.btnMultiScreenMode.UseVisualStyleBackColor = true;
            // 
            // cmbMultiScreenMode
            // 
            this.cmbMultiScreenMode.Button = this.btnMultiScreenMode;
            this.cmbMultiScreenMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMultiScreenMode.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbMultiScreenMode.FormattingEnabled = true;
            this.cmbMultiScreenMode.Items.AddRange(new object[] {
            "OFF",
            "USER",
            "M4:H1.V1",
            "M4:H2.V1",
            "M4:H1.V2",
            "M4:H2.V2",
            "M9:H1.V1",
            "M9:H2.V1",
            "M9:H3.V1",
            "M9:H1.V2",
            "M9:H2.V2",
            "M9:H3.V2",
            "M9:H1.V3",
            "M9:H2.V3",
            "M9:H3.V3",
            "M16:H1.V1",
            "M16:H2.V1",
            "M16:H3.V1",
            "M16:H4.V1",
            "M16:H1.V2",
            "M16:H2.V2",
            "M16:H3.V2",
            "M16:H4.V2",
            "M16:H1.V3",
            "M16:H2.V3",
            "M16:H3.V3",
            "M16:H4.V3",
            "M16:H1.V4",
            "M16:H2.V4",
            "M16:H3.V4",
            "M16:H4.V4",
            "R3:H1",
            "R3:H2",
            "R3:H3",
            "L3:H1",
            "L3:H2",
            "L3:H3"});
            this.cmbMultiScreenMode.Location = new System.Drawing.Point(152, 272);
            this.cmbMultiScreenMode.Name = "cmbMultiScreenMode";
            this.cmbMultiScreenMode.Size = new System.Drawing.Size(120, 24);
            this.cmbMultiScreenMode.TabIndex = 23;
            // 
            // lblMultiScreenMode
            // 
            this.lblMultiScreenMode.AutoSize = true;
            this.lblMultiScreenMode.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblMultiScreenMode.Location = new System.Drawing.Point(8, 272);
            this.lblMultiScreenMode.Name = "lblMultiScreenMode";
            this.lblMultiScreenMode.Size = new System.Drawing.Size(114, 15);
            this.lblMultiScreenMode.TabIndex = 22;
            this.lblMultiScreenMode.Text = "マルチ画面モード：";
            // 
            // lblAnnotation_2_2
            // 
            this.lblAnnotation_2_2.AutoSize = true;
            this.lblAnnotation_2_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblAnnotation_2_2.Location = new System.Drawing.Point(360, 272);
            this.lblAnnotation_2_2.Name = "lblAnnotation_2_2";
            this.lblAnnotation_2_2.Size = new System.Drawing.Size(167, 24);
            this.lblAnnotation_2_2.TabIndex = 21;
            this.lblAnnotation_2_2.Text = "固定マルチ動作では、以下の各設\r\n定はオフセット動作となります。";
            // 
            // btnCrossSuper_ON
            // 
            this.btnCrossSuper_ON.Location = new System.Drawing.Point(280, 232);
            this.btnCrossSuper_ON.Name = "btnCrossSuper_ON";
            this.btnCrossSuper_ON.Size = new System.Drawing.Size(72, 24);
            this.btnCrossSuper_ON.TabIndex = 20;
            this.btnCrossSuper_ON.Text = "ON";
            this.btnCrossSuper_ON.UseVisualStyleBackColor = true;
            // 
            // btnCrossSuper_OFF
            // 
            this.btnCrossSuper_OFF.Location = new System.Drawing.Point(200, 232);
            this.btnCrossSuper_OFF.Name = "btnCrossSuper_OFF";
            this.btnCrossSuper_OFF.Size = new System.Drawing.Size(72, 24);
            this.btnCrossSuper_OFF.TabIndex = 19;
            this.btnCrossSuper_OFF.Text = "OFF";
            this.btnCrossSuper_OFF.UseVisualStyleBackColor = true;
            // 
            // lblCrossSuper
            // 
            this.lblCrossSuper.AutoSize = true;
            this.lblCrossSuper.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblCrossSuper.Location = new System.Drawing.Point(8, 232);
            this.lblCrossSuper.Name = "lblCrossSuper";
            this.lblCrossSuper.Size = new System.Drawing.Size(178, 15);
            this.lblCrossSuper.TabIndex = 18;
            this.lblCrossSuper.Text = "入力映像へのクロススーパー：";
            // 
            // btnPatternWrite
            // 
            this.btnPatternWrite.Location = new System.Drawing.Point(280, 200);
            this.btnPatternWrite.Name = "btnPatternWrite";
            this.btnPatternWrite.Size = new System.Drawing.Size(72, 24);
            this.btnPatternWrite.TabIndex = 17;
            this.btnPatternWrite.TabStop = false;
            this.btnPatternWrite.Text = "実行";
            this.btnPatternWrite.UseVisualStyleBackColor = true;
            // 
            // numPatternWrite
            // 
            this.numPatternWrite.Button = this.btnPatternWrite;
            this.numPatternWrite.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numPatternWrite.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.numPatternWrite.Location = new System.Drawing.Point(200, 200);
            this.numPatternWrite.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numPatternWrite.Name = "numPatternWrite";
            this.numPatternWrite.Size = new System.Drawing.Size(72, 23);
            this.numPatternWrite.TabIndex = 16;
            this.numPatternWrite.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.numPatternWrite.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lblPatternWrite
            // 
            this.lblPatternWrite.AutoSize = true;
            this.lblPatternWrite.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPatternWrite.Location = new System.Drawing.Point(8, 200);
            this.lblPatternWrite.Name = "lblPatternWrite";
            this.lblPatternWrite.Size = new System.Drawing.Size(168, 15);
            this.lblPatternWrite.TabIndex = 15;
            this.lblPatternWrite.Text = "パターン番号への書き込み：";
            // 
            // btnPatternRead
            // 
            this.btnPatternRead.Location = new System.Drawing.Point(280, 168);
            this.btnPatternRead.Name = "btnPatternRead";
            this.btnPatternRead.Size = new System.Drawing.Size(72, 24);
            this.btnPatternRead.TabIndex = 14;
            this.btnPatternRead.TabStop = false;
            this.btnPatternRead.Text = "実行";
            this.btnPatternRead.UseVisualStyleBackColor = true;
            // 
            // numPatternRead
            // 
            this.numPatternRead.Button = this.btnPatternRead;
            this.numPatternRead.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numPatternRead.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.numPatternRead.Location = new System.Drawing.Point(200, 168);
            this.numPatternRead.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numPatternRead.Name = "numPatternRead";
            this.numPatternRead.Size = new System.Drawing.Size(72, 23);
            this.numPatternRead.TabIndex = 13;
            this.numPatternRead.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.numPatternRead.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lblPatternRead
            // 
            this.lblPatternRead.AutoSize = true;
            this.lblPatternRead.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPatternRead.Location = new System.Drawing.Point(8, 168);
            this.lblPatternRead.Name = "lblPatternRead";
            this.lblPatternRead.Size = new System.Drawing.Size(180, 15);
            this.lblPatternRead.TabIndex = 12;
            this.lblPatternRead.Text = "パターン番号からの読み込み：";
            // 
            // lblAnnotation_2_0
            // 
            this.lblAnnotation_2_0.AutoSize = true;
            this.lblAnnotation_2_0.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblAnnotation_2_0.Location = new System.Drawing.Point(360, 128);
            this.lblAnnotation_2_0.Name = "lblAnnotation_2_0";
            this.lblAnnotation_2_0.Size = new System.Drawing.Size(149, 24);
            this.lblAnnotation_2_0.TabIndex = 11;
            this.lblAnnotation_2_0.Text = "システム構成により、\r\n読み込めない場合があります。";
            // 
            // btnOnScreenRead_1_MULT
            // 
            this.btnOnScreenRead_1_MULT.Location = new System.Drawing.Point(280, 128);
            this.btnOnScreenRead_1_MULT.Name = "btnOnScreenRead_1_MULT";
            this.btnOnScreenRead_1_MULT.Size = new System.Drawing.Size(72, 24);
            this.btnOnScreenRead_1_MULT.TabIndex = 10;
            this.btnOnScreenRead_1_MULT.Text = "MULT.";
            this.btnOnScreenRead_1_MULT.UseVisualStyleBackColor = true;
            // 
            // btnOnScreenRead_1_INFO
            // 
            this.btnOnScreenRead_1_INFO.Location = new System.Drawing.Point(200, 128);
            this.btnOnScreenRead_1_INFO.Name = "btnOnScreenRead_1_INFO";
            this.btnOnScreenRead_1_INFO.Size = new System.Drawing.Size(72, 24);
            this.btnOnScreenRead_1_INFO.TabIndex = 9;
            this.btnOnScreenRead_1_INFO.Text = "INFO.";
            this.btnOnScreenRead_1_INFO.UseVisualStyleBackColor = true;
            // 
            // lblOnScreenRead_1
            // 
            this.lblOnScreenRead_1.AutoSize = true;
            this.lblOnScreenRead_1.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblOnScreenRead_1.Location = new System.Drawing.Point(8, 128);
            this.lblOnScreenRead_1.Name = "lblOnScreenRead_1";
            this.lblOnScreenRead_1.Size = new System.Drawing.Size(158, 15);
            this.lblOnScreenRead_1.TabIndex = 8;
            this.lblOnScreenRead_1.Text = "オンスクリーンの読み込み：";
            // 
            // btnOnScreenMode_1_MULT
            // 
            this.btnOnScreenMode_1_MULT.Location = new System.Drawing.Point(360, 88);
            this.btnOnScreenMode_1_MULT.Name = "btnOnScreenMode_1_MULT";
            this.btnOnScreenMode_1_MULT.Size = new System.Drawing.Size(72, 24);
            this.btnOnScreenMode_1_MULT.TabIndex = 7;
            this.btnOnScreenMode_1_MULT.Text = "MULT.";
            this.btnOnScreenMode_1_MULT.UseVisualStyleBackColor = true;
            // 
            // btnOnScreenMode_1_INFO
            // 
            this.btnOnScreenMode_1_INFO.Location = new System.Drawing.Point(280, 88);
            this.btnOnScreenMode_1_INFO.Name = "btnOnScreenMode_1_INFO";
            this.btnOnScreenMode_1_INFO.Size = new System.Drawing.Size(72, 24);
            this.btnOnScreenMode_1_INFO.TabIndex = 6;
            this.btnOnScreenMode_1_INFO.Text = "INFO.";
            this.btnOnScreenMode_1_INFO.UseVisualStyleBackColor = true;
            // 
            // btnOnScreenMode_1_OFF
            // 
            this.btnOnScreenMode_1_OFF.Location = new System.Drawing.Point(200, 88);
            this.btnOnScreenMode_1_OFF.Name = "btnOnScreenMode_1_OFF";
            this.btnOnScreenMode_1_OFF.Size = new System.Drawing.Size(72, 24);
            this.btnOnScreenMode_1_OFF.TabIndex = 5;
            this.btnOnScreenMode_1_OFF.Text = "OFF";
            this.btnOnScreenMode_1_OFF.UseVisualStyleBackColor = true;
            // 
            // lblOnScreenMode_1
            // 
            this.lblOnScreenMode_1.AutoSize = true;
            this.lblOnScreenMode_1.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblOnScreenMode_1.Location = new System.Drawing.Point(8, 88);
            this.lblOnScreenMode_1.Name = "lblOnScreenMode_1";
            this.lblOnScreenMode_1.Size = new System.Drawing.Size(150, 15);
            this.lblOnScreenMode_1.TabIndex = 4;
            this.lblOnScreenMode_1.Text = "オンスクリーン表示設定：";
            // 
            // numID_2
            // 
            this.numID_2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numID_2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.numID_2.Location = new System.Drawing.Point(280, 56);
            this.numID_2.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numID_2.Name = "numID_2";
            this.numID_2.Size = new System.Drawing.Size(72, 23);
            this.numID_2.TabIndex = 3;
            this.numID_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.numID_2.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lblID_Annotation_2
            // 
            this.lblID_Annotation_2.AutoSize = true;
            this.lblID_Annotation_2.Location = new System.Drawing.Point(40, 72);
            this.lblID_Annotation_2.Name = "lblID_Annotation_2";
            this.lblID_Annotation_2.Size = new System.Drawing.Size(230, 12);
            this.lblID_Annotation_2.TabIndex = 2;
            this.lblID_Annotation_2.Text = "0を設定すると全ID番号の一斉制御になります。";
            // 
            // lblID_2
            // 
            this.lblID_2.AutoSize = true;
            this.lblID_2.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblID_2.Location = new System.Drawing.Point(8, 56);
            this.lblID_2.Name = "lblID_2";
            this.lblID_2.Size = new System.Drawing.Size(248, 15);
            this.lblID_2.TabIndex = 1;
            this.lblID_2.Text = "制御するCRO-RS22AのID番号の設定：";
            // 
            // lblTabComment_2
            // 
            this.lblTabComment_2.AutoSize = true;
            this.lblTabComment_2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTabComment_2.Location = new System.Drawing.Point(8, 8);
            this.lblTabComment_2.Name = "lblTabComment_2";
            this.lblTabComment_2.Size = new System.Drawing.Size(342, 16);
            this.lblTabComment_2.TabIndex = 0;
            this.lblTabComment_2.Text = "マルチ画面の動作設定との切り出し設定を行います。";
            // 
            // lblHighLight_1
            // 
            this.lblHighLight_1.BackColor = System.Drawing.SystemColors.Highlight;
            this.lblHighLight_1.Location = new System.Drawing.Point(192, 224);
            this.lblHighLight_1.Name = "lblHighLight_1";
            this.lblHighLight_1.Size = new System.Drawing.Size(88, 40);
            this.lblHighLight_1.TabIndex = 56;
            this.lblHighLight_1.Text = "*";
            this.lblHighLight_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblHighLight_1.Visible = false;
            // 
            // TabPage4
            // 
            this.TabPage4.AutoScroll = true;
            this.TabPage4.Controls.Add(this.btnGetParameter_4);
            this.TabPage4.Controls.Add(this.btnPatternSelect_12);
            this.TabPage4.Controls.Add(this.btnPatternSelect_11);
            this.TabPage4.Controls.Add(this.btnPatternSelect_10);
            this.TabPage4.Controls.Add(this.btnPatternSelect_09);
            this.TabPage4.Controls.Add(this.btnPatternSelect_08);
            this.TabPage4.Controls.Add(this.btnPatternSelect_07);
            this.TabPage4.Controls.Add(this.btnPatternSelect_06);
            this.TabPage4.Controls.Add(this.btnPatternSelect_05);
            this.TabPage4.Controls.Add(this.btnPatternSelect_04);
            this.TabPage4.Controls.Add(this.btnPatternSelect_03);
            this.TabPage4.Controls.Add(this.btnPatternSelect_02);
            this.TabPage4.Controls.Add(this.btnPatternSelect_01);
            this.TabPage4.Controls.Add(this.lblPatternSelect);
            this.TabPage4.Controls.Add(this.btnFreeze_ON);
            this.TabPage4.Controls.Add(this.btnFreeze_OFF);
            this.TabPage4.Controls.Add(this.lblFreeze);
            this.TabPage4.Controls.Add(this.btnMute_AudioOnly);
            this.TabPage4.Controls.Add(this.btnMute_VideoOnly);
            this.TabPage4.Controls.Add(this.btnMute_VideoAudio);
            this.TabPage4.Controls.Add(this.btnMute_OFF);
            this.TabPage4.Controls.Add(this.lblMute);
            this.TabPage4.Controls.Add(this.btnTestPattern_ON);
            this.TabPage4.Controls.Add(this.btnTestPattern_OFF);
            this.TabPage4.Controls.Add(this.lblTestPattern);
            this.TabPage4.Controls.Add(this.numID_3);
            this.TabPage4.Controls.Add(this.lblID_Annotation_3);
            this.TabPage4.Controls.Add(this.lblID_3);
            this.TabPage4.Controls.Add(this.lblTabComment_3);
            this.TabPage4.Controls.Add(this.lblHighLight_2);
            this.TabPage4.Controls.Add(this.lblHighLight_3);
            this.TabPage4.Controls.Add(this.lblHighLight_4);
            this.TabPage4.Location = new System.Drawing.Point(4, 22);
            this.TabPage4.Name = "TabPage4";
            this.TabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage4.Size = new System.Drawing.Size(552, 569);
            this.TabPage4.TabIndex = 3;
            this.TabPage4.Text = "ライブ操作";
            this.TabPage4.UseVisualStyleBackColor = true;
            // 
            // btnGetParameter_4
            // 
            this.btnGetParameter_4.Location = new System.Drawing.Point(392, 512);
            this.btnGetParameter_4.Name = "btnGetParameter_4";
            this.btnGetParameter_4.Size = new System.Drawing.Size(120, 32);
            this.btnGetParameter_4.TabIndex = 28;
            this.btnGetParameter_4.Text = "本体情報の読み出し";
            this.btnGetParameter_4.UseVisualStyleBackColor = true;
            // 
            // btnPatternSelect_12
            // 
            this.btnPatternSelect_12.Location = new System.Drawing.Point(440, 320);
            this.btnPatternSelect_12.Name = "btnPatternSelect_12";
            this.btnPatternSelect_12.Size = new System.Drawing.Size(72, 24);
            this.btnPatternSelect_12.TabIndex = 27;
            this.btnPatternSelect_12.Text = "12";
            this.btnPatternSelect_12.UseVisualStyleBackColor = true;
            // 
            // btnPatternSelect_11
            // 
            this.btnPatternSelect_11.Location = new System.Drawing.Point(360, 320);
            this.btnPatternSelect_11.Name = "btnPatternSelect_11";
            this.btnPatternSelect_11.Size = new System.Drawing.Size(72, 24);
            this.btnPatternSelect_11.TabIndex = 26;
            this.btnPatternSelect_11.Text = "11";
            this.btnPatternSelect_11.UseVisualStyleBackColor = true;
            // 
            // btnPatternSelect_10
            // 
            this.btnPatternSelect_10.Location = new System.Drawing.Point(280, 320);
            this.btnPatternSelect_10.Name = "btnPatternSelect_10";
            this.btnPatternSelect_10.Size = new System.Drawing.Size(72, 24);
            this.btnPatternSelect_10.TabIndex = 25;
            this.btnPatternSelect_10.Text = "10";
            this.btnPatternSelect_10.UseVisualStyleBackColor = true;
            // 
            // btnPatternSelect_09
            // 
            this.btnPatternSelect_09.Location = new System.Drawing.Point(200, 320);
            this.btnPatternSelect_09.Name = "btnPatternSelect_09";
            this.btnPatternSelect_09.Size = new System.Drawing.Size(72, 24);
            this.btnPatternSelect_09.TabIndex = 24;
            this.btnPatternSelect_09.Text = "9";
            this.btnPatternSelect_09.UseVisualStyleBackColor = true;
            // 
            // btnPatternSelect_08
            // 
            this.btnPatternSelect_08.Location = new System.Drawing.Point(120, 320);
            this.btnPatternSelect_08.Name = "btnPatternSelect_08";
            this.btnPatternSelect_08.Size = new System.Drawing.Size(72, 24);
            this.btnPatternSelect_08.TabIndex = 23;
            this.btnPatternSelect_08.Text = "8";
            this.btnPatternSelect_08.UseVisualStyleBackColor = true;
            // 
            // btnPatternSelect_07
            // 
            this.btnPatternSelect_07.Location = new System.Drawing.Point(40, 320);
            this.btnPatternSelect_07.Name = "btnPatternSelect_07";
            this.btnPatternSelect_07.Size = new System.Drawing.Size(72, 24);
            this.btnPatternSelect_07.TabIndex = 22;
            this.btnPatternSelect_07.Text = "7";
            this.btnPatternSelect_07.UseVisualStyleBackColor = true;
            // 
            // btnPatternSelect_06
            // 
            this.btnPatternSelect_06.Location = new System.Drawing.Point(440, 280);
            this.btnPatternSelect_06.Name = "btnPatternSelect_06";
            this.btnPatternSelect_06.Size = new System.Drawing.Size(72, 24);
            this.btnPatternSelect_06.TabIndex = 21;
            this.btnPatternSelect_06.Text = "6";
            this.btnPatternSelect_06.UseVisualStyleBackColor = true;
            // 
            // btnPatternSelect_05
            // 
            this.btnPatternSelect_05.Location = new System.Drawing.Point(360, 280);
            this.btnPatternSelect_05.Name = "btnPatternSelect_05";
            this.btnPatternSelect_05.Size = new System.Drawing.Size(72, 24);
            this.btnPatternSelect_05.TabIndex = 20;
            this.btnPatternSelect_05.Text = "5";
            this.btnPatternSelect_05.UseVisualStyleBackColor = true;
            // 
            // btnPatternSelect_04
            // 
            this.btnPatternSelect_04.Location = new System.Drawing.Point(280, 280);
            this.btnPatternSelect_04.Name = "btnPatternSelect_04";
            this.btnPatternSelect_04.Size = new System.Drawing.Size(72, 24);
            this.btnPatternSelect_04.TabIndex = 19;
            this.btnPatternSelect_04.Text = "4";
            this.btnPatternSelect_04.UseVisualStyleBackColor = true;
            // 
            // btnPatternSelect_03
            // 
            this.btnPatternSelect_03.Location = new System.Drawing.Point(200, 280);
            this.btnPatternSelect_03.Name = "btnPatternSelect_03";
            this.btnPatternSelect_03.Size = new System.Drawing.Size(72, 24);
            this.btnPatternSelect_03.TabIndex = 18;
            this.btnPatternSelect_03.Text = "3";
            this.btnPatternSelect_03.UseVisualStyleBackColor = true;
            // 
            // btnPatternSelect_02
            // 
            this.btnPatternSelect_02.Location = new System.Drawing.Point(120, 280);
            this.btnPatternSelect_02.Name = "btnPatternSelect_02";
            this.btnPatternSelect_02.Size = new System.Drawing.Size(72, 24);
            this.btnPatternSelect_02.TabIndex = 17;
            this.btnPatternSelect_02.Text = "2";
            this.btnPatternSelect_02.UseVisualStyleBackColor = true;
            // 
            // btnPatternSelect_01
            // 
            this.btnPatternSelect_01.Location = new System.Drawing.Point(40, 280);
            this.btnPatternSelect_01.Name = "btnPatternSelect_01";
            this.btnPatternSelect_01.Size = new System.Drawing.Size(72, 24);
            this.btnPatternSelect_01.TabIndex = 16;
            this.btnPatternSelect_01.Text = "1";
            this.btnPatternSelect_01.UseVisualStyleBackColor = true;
            // 
            // lblPatternSelect
            // 
            this.lblPatternSelect.AutoSize = true;
            this.lblPatternSelect.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPatternSelect.Location = new System.Drawing.Point(8, 256);
            this.lblPatternSelect.Name = "lblPatternSelect";
            this.lblPatternSelect.Size = new System.Drawing.Size(104, 15);
            this.lblPatternSelect.TabIndex = 15;
            this.lblPatternSelect.Text = "パターンセレクト：";
            // 
            // btnFreeze_ON
            // 
            this.btnFreeze_ON.Location = new System.Drawing.Point(280, 208);
            this.btnFreeze_ON.Name = "btnFreeze_ON";
            this.btnFreeze_ON.Size = new System.Drawing.Size(72, 24);
            this.btnFreeze_ON.TabIndex = 14;
            this.btnFreeze_ON.Text = "ON";
            this.btnFreeze_ON.UseVisualStyleBackColor = true;
            // 
            // btnFreeze_OFF
            // 
            this.btnFreeze_OFF.Location = new System.Drawing.Point(200, 208);
            this.btnFreeze_OFF.Name = "btnFreeze_OFF";
            this.btnFreeze_OFF.Size = new System.Drawing.Size(72, 24);
            this.btnFreeze_OFF.TabIndex = 13;
            this.btnFreeze_OFF.Text = "OFF";
            this.btnFreeze_OFF.UseVisualStyleBackColor = true;
            // 
            // lblFreeze
            // 
            this.lblFreeze.AutoSize = true;
            this.lblFreeze.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblFreeze.Location = new System.Drawing.Point(8, 208);
            this.lblFreeze.Name = "lblFreeze";
            this.lblFreeze.Size = new System.Drawing.Size(130, 15);
            this.lblFreeze.TabIndex = 12;
            this.lblFreeze.Text = "映像のフリーズ設定：";
            // 
            // btnMute_AudioOnly
            // 
            this.btnMute_AudioOnly.Location = new System.Drawing.Point(440, 160);
            this.btnMute_AudioOnly.Name = "btnMute_AudioOnly";
            this.btnMute_AudioOnly.Size = new System.Drawing.Size(72, 24);
            this.btnMute_AudioOnly.TabIndex = 11;
            this.btnMute_AudioOnly.Text = "音声";
            this.btnMute_AudioOnly.UseVisualStyleBackColor = true;
            // 
            // btnMute_VideoOnly
            // 
            this.btnMute_VideoOnly.Location = new System.Drawing.Point(360, 160);
            this.btnMute_VideoOnly.Name = "btnMute_VideoOnly";
            this.btnMute_VideoOnly.Size = new System.Drawing.Size(72, 24);
            this.btnMute_VideoOnly.TabIndex = 10;
            this.btnMute_VideoOnly.Text = "映像";
            this.btnMute_VideoOnly.UseVisualStyleBackColor = true;
            // 
            // btnMute_VideoAudio
            // 
            this.btnMute_VideoAudio.Location = new System.Drawing.Point(280, 160);
            this.btnMute_VideoAudio.Name = "btnMute_VideoAudio";
            this.btnMute_VideoAudio.Size = new System.Drawing.Size(72, 24);
            this.btnMute_VideoAudio.TabIndex = 9;
            this.btnMute_VideoAudio.Text = "映像音声";
            this.btnMute_VideoAudio.UseVisualStyleBackColor = true;
            // 
            // btnMute_OFF
            // 
            this.btnMute_OFF.Location = new System.Drawing.Point(200, 160);
            this.btnMute_OFF.Name = "btnMute_OFF";
            this.btnMute_OFF.Size = new System.Drawing.Size(72, 24);
            this.btnMute_OFF.TabIndex = 8;
            this.btnMute_OFF.Text = "OFF";
            this.btnMute_OFF.UseVisualStyleBackColor = true;
            // 
            // lblMute
            // 
            this.lblMute.AutoSize = true;
            this.lblMute.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblMute.Location = new System.Drawing.Point(8, 160);
            this.lblMute.Name = "lblMute";
            this.lblMute.Size = new System.Drawing.Size(129, 15);
            this.lblMute.TabIndex = 7;
            this.lblMute.Text = "出力ミュートの設定：";
            // 
            // btnTestPattern_ON
            // 
            this.btnTestPattern_ON.Location = new System.Drawing.Point(280, 112);
            this.btnTestPattern_ON.Name = "btnTestPattern_ON";
            this.btnTestPattern_ON.Size = new System.Drawing.Size(72, 24);
            this.btnTestPattern_ON.TabIndex = 6;
            this.btnTestPattern_ON.Text = "ON";
            this.btnTestPattern_ON.UseVisualStyleBackColor = true;
            // 
            // btnTestPattern_OFF
            // 
            this.btnTestPattern_OFF.Location = new System.Drawing.Point(200, 112);
            this.btnTestPattern_OFF.Name = "btnTestPattern_OFF";
            this.btnTestPattern_OFF.Size = new System.Drawing.Size(72, 24);
            this.btnTestPattern_OFF.TabIndex = 5;
            this.btnTestPattern_OFF.Text = "OFF";
            this.btnTestPattern_OFF.UseVisualStyleBackColor = true;
            // 
            // lblTestPattern
            // 
            this.lblTestPattern.AutoSize = true;
            this.lblTestPattern.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTestPattern.Location = new System.Drawing.Point(8, 112);
            this.lblTestPattern.Name = "lblTestPattern";
            this.lblTestPattern.Size = new System.Drawing.Size(123, 15);
            this.lblTestPattern.TabIndex = 4;
            this.lblTestPattern.Text = "内蔵テストパターン：";
            // 
            // numID_3
            // 
            this.numID_3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numID_3.Location = new System.Drawing.Point(280, 56);
            this.numID_3.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numID_3.Name = "numID_3";
            this.numID_3.Size = new System.Drawing.Size(72, 23);
            this.numID_3.TabIndex = 3;
            this.numID_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.numID_3.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lblID_Annotation_3
            // 
            this.lblID_Annotation_3.AutoSize = true;
            this.lblID_Annotation_3.Location = new System.Drawing.Point(40, 72);
            this.lblID_Annotation_3.Name = "lblID_Annotation_3";
            this.lblID_Annotation_3.Size = new System.Drawing.Size(230, 12);
            this.lblID_Annotation_3.TabIndex = 2;
            this.lblID_Annotation_3.Text = "0を設定すると全ID番号の一斉制御になります。";
            // 
            // lblID_3
            // 
            this.lblID_3.AutoSize = true;
            this.lblID_3.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblID_3.Location = new System.Drawing.Point(8, 56);
            this.lblID_3.Name = "lblID_3";
            this.lblID_3.Size = new System.Drawing.Size(248, 15);
            this.lblID_3.TabIndex = 1;
            this.lblID_3.Text = "制御するCRO-RS22AのID番号の設定：";
            // 
            // lblTabComment_3
            // 
            this.lblTabComment_3.AutoSize = true;
            this.lblTabComment_3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTabComment_3.Location = new System.Drawing.Point(8, 8);
            this.lblTabComment_3.Name = "lblTabComment_3";
            this.lblTabComment_3.Size = new System.Drawing.Size(365, 32);
            this.lblTabComment_3.TabIndex = 0;
            this.lblTabComment_3.Text = "CRO-RS22Aをリアルタイムで操作します。\r\n画面のフリーズやミュート、パターンの切り替えが行えます。";
            // 
            // lblHighLight_2
            // 
            this.lblHighLight_2.BackColor = System.Drawing.SystemColors.Highlight;
            this.lblHighLight_2.Location = new System.Drawing.Point(192, 104);
            this.lblHighLight_2.Name = "lblHighLight_2";
            this.lblHighLight_2.Size = new System.Drawing.Size(88, 40);
            this.lblHighLight_2.TabIndex = 29;
            this.lblHighLight_2.Text = "*";
            this.lblHighLight_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblHighLight_2.Visible = false;
            // 
            // lblHighLight_3
            // 
            this.lblHighLight_3.BackColor = System.Drawing.SystemColors.Highlight;
            this.lblHighLight_3.Location = new System.Drawing.Point(192, 152);
            this.lblHighLight_3.Name = "lblHighLight_3";
            this.lblHighLight_3.Size = new System.Drawing.Size(88, 40);
            this.lblHighLight_3.TabIndex = 30;
            this.lblHighLight_3.Text = "*";
            this.lblHighLight_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblHighLight_3.Visible = false;
            // 
            // lblHighLight_4
            // 
            this.lblHighLight_4.BackColor = System.Drawing.SystemColors.Highlight;
            this.lblHighLight_4.Location = new System.Drawing.Point(192, 200);
            this.lblHighLight_4.Name = "lblHighLight_4";
            this.lblHighLight_4.Size = new System.Drawing.Size(88, 40);
            this.lblHighLight_4.TabIndex = 31;
            this.lblHighLight_4.Text = "*";
            this.lblHighLight_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblHighLight_4.Visible = false;
            // 
            // SplitContainer1
            // 
            this.SplitContainer1.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
					| System.Windows.Forms.AnchorStyles.Left) 
					| System.Windows.Forms.AnchorStyles.Right);
            this.SplitContainer1.Location = new System.Drawing.Point(8, 8);
            this.SplitContainer1.Name = "SplitContainer1";
            this.SplitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SplitContainer1.Panel1
            // 
            this.SplitContainer1.Panel1.Controls.Add(this.txtReceived);
            this.SplitContainer1.Panel1.Controls.Add(this.lblReceive);
            // 
            // SplitContainer1.Panel2
            // 
            this.SplitContainer1.Panel2.Controls.Add(this.txtSend);
            this.SplitContainer1.Panel2.Controls.Add(this.lblSend);
            this.SplitContainer1.Size = new System.Drawing.Size(432, 555);
            this.SplitContainer1.SplitterDistance = 324;
            this.SplitContainer1.SplitterWidth = 8;
            this.SplitContainer1.TabIndex = 2;
            // 
            // txtReceived
            // 
            this.txtReceived.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtReceived.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtReceived.Location = new System.Drawing.Point(0, 12);
            this.txtReceived.MaxLength = 131072;
            this.txtReceived.Multiline = true;
            this.txtReceived.Name = "txtReceived";
            this.txtReceived.ReadOnly = true;
            this.txtReceived.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtReceived.Size = new System.Drawing.Size(432, 312);
            this.txtReceived.TabIndex = 1;
            // 
            // lblReceive
            // 
            this.lblReceive.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblReceive.Location = new System.Drawing.Point(0, 0);
            this.lblReceive.Name = "lblReceive";
            this.lblReceive.Size = new System.Drawing.Size(432, 12);
            this.lblReceive.TabIndex = 0;
            this.lblReceive.Text = "受信データ";
            // 
            // txtSend
            // 
            this.txtSend.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSend.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtSend.Location = new System.Drawing.Point(0, 12);
            this.txtSend.MaxLength = 131072;
            this.txtSend.Multiline = true;
            this.txtSend.Name = "txtSend";
            this.txtSend.ReadOnly = true;
            this.txtSend.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtSend.Size = new System.Drawing.Size(432, 211);
            this.txtSend.TabIndex = 1;
            // 
            // lblSend
            // 
            this.lblSend.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblSend.Location = new System.Drawing.Point(0, 0);
            this.lblSend.Name = "lblSend";
            this.lblSend.Size = new System.Drawing.Size(432, 12);
            this.lblSend.TabIndex = 0;
            this.lblSend.Text = "送信データ";
            // 
            // OpenFileDialog1
            // 
            this.OpenFileDialog1.Filter = "バックアップファイル(*.txt)|*.txt";
            this.OpenFileDialog1.Title = "アップロードするバックアップファイルを指定してください";
            // 
            // SaveFileDialog1
            // 
            this.SaveFileDialog1.Filter = "バックアップファイル(*.txt)|*.txt";
            this.SaveFileDialog1.Title = "ダウンロードしたバックアップデータを保存するファイル名を入力してください";
            // 
            // SerialPort1
            // 
            this.SerialPort1.ReadBufferSize = 9600;
            this.SerialPort1.ReadTimeout = 100;
            // 
            // tmrBegineConnect
            // 
            this.tmrBegineConnect.Interval = 2000;
            // 
            // bgwTcpReceiving
            // 
            this.bgwTcpReceiving.WorkerReportsProgress = true;
            this.bgwTcpReceiving.WorkerSupportsCancellation = true;
            // 
            // tmrGetParameter
            // 
            this.tmrGetParameter.Interval = 3000;
            // 
            // MainBox
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1016, 613);
            this.Controls.Add(this.SplitContainer1);
            this.Controls.Add(this.TabControl1);
            this.Controls.Add(this.Panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(640, 480);
            this.Name = "MainBox";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CRO-RS22A設定ツール (v3.10)";
            this.Panel1.ResumeLayout(false);
            this.Panel1.PerformLayout();
            this.TabControl1.ResumeLayout(false);
            this.TabPage1.ResumeLayout(false);
            this.TabPage1.PerformLayout();
            this.TabPage2.ResumeLayout(false);
            this.TabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numID_1)).EndInit();
            this.TabPage3.ResumeLayout(false);
            this.TabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numID_2)).EndInit();
            this.TabPage4.ResumeLayout(false);
            this.TabPage4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numID_3)).EndInit();
            this.SplitContainer1.Panel1.ResumeLayout(false);
            this.SplitContainer1.Panel1.PerformLayout();
            this.SplitContainer1.Panel2.ResumeLayout(false);
            this.SplitContainer1.Panel2.PerformLayout();
            this.SplitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numID_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPatternWrite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPatternRead)).EndInit();
            this.ResumeLayout(false);

		}
	}
}
