using System;
using Microsoft.VisualBasic.CompilerServices;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;

namespace GarnoRex
{
    public partial class MainBox : System.Windows.Forms.Form
    {
        public MainBox()
        {
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_FormClosing);
            this.Load += new System.EventHandler(this.Form_Load);
            _ctrlZoomSize = null;
            _ctrlZoomHorizontal = null;
            _ctrlZoomVertical = null;
            _ctrlTrimmingHorizontalLeft = null;
            _ctrlTrimmingHorizontalRight = null;
            _ctrlTrimmingVerticalUpper = null;
            _ctrlTrimmingVerticalLower = null;
            _ctrlHorizontalExpansionSize = null;
            _ctrlHorizontalCutSize = null;
            _ctrlVerticalExpansionSize = null;
            _ctrlVerticalCutSize = null;
            _ctrlBezelWidth = null;
            _multiNumber = -1;
            _readBuffer = null;



            //   この呼び出しは、Windows フォーム デザイナで必要です。
            InitializeComponent();

            foreach (TabPage tabPage in TabControl1.TabPages)
            {
                foreach (Control ctrl in tabPage.Controls)
                {
                    if (ctrl.GetType().Equals(typeof(ComboBoxEx)))
                    {
                        ComboBoxEx cb = (ComboBoxEx)ctrl;
                        if (cb.Items.Count > 0)
                        {
                            cb.SelectedIndex = 0;
                        }
                    }
                    if (ctrl.GetType().Equals(typeof(System.Windows.Forms.VScrollBar)))
                    {
                        System.Windows.Forms.VScrollBar vsb = (System.Windows.Forms.VScrollBar)ctrl;
                        vsb.Top = vsb.Top - 4;
                    }
                }
            }

            // 初期化
            GetParameters.InitializeModule(this);
            NetworkClient.TitleText = this.Text;
        }

        // Enter キーで既定のボタン（AcceptButton）を押します
        // （Mono は押す前にフォーカスをボタンへ移すので、入力欄の Leave で AcceptButton が解除されてしまうため）
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (keyData == Keys.Enter && this.AcceptButton != null)
            {
                this.AcceptButton.PerformClick();
                return true;
            }
            return base.ProcessDialogKey(keyData);
        }

        private void Form_Load(object sender, System.EventArgs e)
        {
            // 起動回数の取得
            _multiNumber = MultiProcess.GetMultiNumber();
            // 最大多重起動へ到達している場合
            if (_multiNumber == -1)
            {
                MessageBox.Show("これ以上、多重起動はできません.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.Close();
                this.Dispose();
                return;
            }
            // タイトルバーの編集
            this.Text = this.Text + string.Format(" #{0} ", _multiNumber);
            NetworkClient.TitleText = this.Text;

            // IP・PT 初期化
            string sIP = null;
            string sPT = null;
            IniProfile.GetNetworkParameter(ref sIP, ref sPT);
            this.txtNetworkIP.Text = sIP;
            this.txtNetworkPT.Text = sPT;

            // COMポートの取得設定
            string[] slComPort = System.IO.Ports.SerialPort.GetPortNames();
            this.cmbNetworkCM.Items.Clear();
            cmbNetworkCM.Items.Add("未接続");
            foreach (string sCom in slComPort)
            {
                cmbNetworkCM.Items.Add(sCom);
            }
            cmbNetworkCM.Items.Add("TCP");
            cmbNetworkCM.Items.Add("UDP");
            cmbNetworkCM.Text = "未接続";

            // フォームロード
            this.Visible = true;
            this.Refresh();
            cmbNetworkCM.SelectedIndex = 0;

            // クラス配置
            _ctrlZoomSize = new clsControlScrollBar(txtZoomSize, btnZoomSize, hsbZoomSize, btnZoomSize_Default);
            _ctrlZoomHorizontal = new clsControlScrollBar(txtZoomHorizontal, btnZoomHorizontal, hsbZoomHorizontal, btnZoomHorizontal_Default);
            _ctrlZoomVertical = new clsControlScrollBar(txtZoomVertical, btnZoomVertical, vsbZoomVertical, btnZoomVertical_Default);
            _ctrlTrimmingHorizontalLeft = new clsControlScrollBar(txtTrimmingHorizontalLeft, btnTrimmingHorizontalLeft, hsbTrimmingHorizontalLeft, btnTrimmingHorizontalLeft_Default);
            _ctrlTrimmingHorizontalRight = new clsControlScrollBar(txtTrimmingHorizontalRight, btnTrimmingHorizontalRight, hsbTrimmingHorizontalRight, btnTrimmingHorizontalRight_Default);
            _ctrlTrimmingVerticalUpper = new clsControlScrollBar(txtTrimmingVerticalUpper, btnTrimmingVerticalUpper, vsbTrimmingVerticalUpper, btnTrimmingVerticalUpper_Default);
            _ctrlTrimmingVerticalLower = new clsControlScrollBar(txtTrimmingVerticalLower, btnTrimmingVerticalLower, vsbTrimmingVerticalLower, btnTrimmingVerticalLower_Default);
            _ctrlHorizontalExpansionSize = new clsControlScrollBar(txtHorizontalExpansionSize, btnHorizontalExpansionSize, hsbHorizontalExpansionSize, btnHorizontalExpansionSize_Default);
            _ctrlHorizontalCutSize = new clsControlScrollBar(txtHorizontalCutSize, btnHorizontalCutSize, hsbHorizontalCutSize, btnHorizontalCutSize_Default);
            _ctrlVerticalExpansionSize = new clsControlScrollBar(txtVerticalExpansionSize, btnVerticalExpansionSize, vsbVerticalExpansionSize, btnVerticalExpansionSize_Default);
            _ctrlVerticalCutSize = new clsControlScrollBar(txtVerticalCutSize, btnVerticalCutSize, vsbVerticalCutSize, btnVerticalCutSize_Default);
            _ctrlBezelWidth = new clsControlScrollBar(txtBezelWidth, btnBezelWidth, hsbBezelWidth, null);
        }

        private void Form_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // ログ出力
            if (_multiNumber != -1)
            {
                try
                {
                    StreamWriter ioWriter = new System.IO.StreamWriter(string.Format("送信ログ#{0}.txt", _multiNumber), false, System.Text.Encoding.Default);
                    ioWriter.Write(txtSend.Text);
                    ioWriter.Close();
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    Exception excERR = ex;
                    ProjectData.ClearProjectError();
                }
                try
                {
                    StreamWriter ioWriter = new System.IO.StreamWriter(string.Format("受信ログ#{0}.txt", _multiNumber), false, System.Text.Encoding.Default);
                    ioWriter.Write(txtReceived.Text);
                    ioWriter.Close();
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    Exception excERR = ex;
                    ProjectData.ClearProjectError();
                }
            }

            try
            {
                this.Cursor = Cursors.WaitCursor;

                // デタラメ補正機能停止
                GetParameters.SeqStop();

                // IP・PT 記録
                IniProfile.SetNetworkParameter(this.txtNetworkIP.Text, this.txtNetworkPT.Text);

                // ポートが開いている場合はここで閉じる
                if (SerialPort1.IsOpen)
                {
                    SerialPort1.DtrEnable = false;
                    SerialPort1.RtsEnable = false;
                    SerialPort1.Close();
                }

                // TCPの待機を停止
                if (bgwTcpReceiving.IsBusy)
                {
                    bgwTcpReceiving.CancelAsync();
                }

                // UDPのクローズ
                if (NetworkClient.udpClient != null)
                {
                    NetworkClient.udpClient.Close();
                    NetworkClient.udpClient = null;
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception excERR = ex;
                ProjectData.ClearProjectError();
            }
            this.Cursor = Cursors.Default;
        }

        // COMポート選択時の処理
        private void cmbNetworkCM_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            ComboBox ctrlSender = (ComboBox)sender;

            // デタラメ補正機能停止
            GetParameters.SeqStop();

            // ポートが開いている場合はとりあえず閉じてみる
            if (tmrBegineConnect.Enabled)
            {
                tmrBegineConnect.Stop();
            }
            if (SerialPort1.IsOpen)
            {
                try
                {
                    this.Cursor = Cursors.WaitCursor;
                    SerialPort1.DiscardOutBuffer();
                    SerialPort1.DiscardInBuffer();
                    SerialPort1.DtrEnable = false;
                    SerialPort1.RtsEnable = false;
                    SerialPort1.Close();
                    _readBuffer = null;
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    Exception excERR = ex;
                    MessageBox.Show(this, "例外異常が発生しました." + "\r\n\r\n" + "エラーメッセージ：" + "\r\n" + excERR.Message + "\r\n\r\n" + "シリアルポート・クローズを中止しました.", string.Format("シリアルポート・クローズ - {0}", this.Text), MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                    ProjectData.ClearProjectError();
                }
                finally
                {
                    this.Cursor = Cursors.Default;
                }
            }

            bool bConnected = false;   // 接続できたか（コントロールの有効/無効）

            // ポートが開いていない場合、開く
            const bool bEnableDTR = true;
            const bool bEnableRTS = true;
            // （Mono ではシリアルポート名が /dev/tty～ となる）
            if (!SerialPort1.IsOpen && ctrlSender.SelectedIndex != -1 && (ctrlSender.Text.Contains("COM") || ctrlSender.Text.StartsWith("/dev/")))
            {
                try
                {
                    // CR・LFで区切る
                    this.Cursor = Cursors.WaitCursor;
                    SerialPort1.PortName = ctrlSender.Text;
                    SerialPort1.NewLine = "\r";

                    SerialPort1.Open();

                    // 通常の手続き再生用
                    SerialPort1.DtrEnable = bEnableDTR;
                    SerialPort1.RtsEnable = bEnableRTS;

                    SerialPort1.DiscardOutBuffer();
                    SerialPort1.DiscardInBuffer();

                    bConnected = SerialPort1.IsOpen;
                }
                catch (UnauthorizedAccessException ex)
                {
                    ProjectData.SetProjectError(ex);
                    UnauthorizedAccessException excERR = ex;
                    MessageBox.Show(this, excERR.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                    cmbNetworkCM.SelectedIndex = 0;
                    ProjectData.ClearProjectError();
                }
                catch (ArgumentException ex)
                {
                    ProjectData.SetProjectError(ex);
                    ArgumentException excERR = ex;
                    MessageBox.Show(this, excERR.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                    cmbNetworkCM.SelectedIndex = 0;
                    ProjectData.ClearProjectError();
                }
                catch (IOException ex)
                {
                    ProjectData.SetProjectError(ex);
                    IOException excERR = ex;
                    MessageBox.Show(this, excERR.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                    cmbNetworkCM.SelectedIndex = 0;
                    ProjectData.ClearProjectError();
                }
                catch (InvalidOperationException ex)
                {
                    ProjectData.SetProjectError(ex);
                    InvalidOperationException excERR = ex;
                    MessageBox.Show(this, excERR.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                    cmbNetworkCM.SelectedIndex = 0;
                    ProjectData.ClearProjectError();
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    Exception excERR = ex;
                    MessageBox.Show(this, "例外異常が発生しました." + "\r\n\r\n" + "エラーメッセージ：" + "\r\n" + excERR.Message + "\r\n\r\n" + "シリアルポート・オープンを中止しました.", string.Format("シリアルポート・オープン - {0}", this.Text), MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                    cmbNetworkCM.SelectedIndex = 0;
                    ProjectData.ClearProjectError();
                }
                finally
                {
                    this.Cursor = Cursors.Default;
                }
            }

            // TCPの待機を停止
            if (bgwTcpReceiving.IsBusy)
            {
                while (bgwTcpReceiving.IsBusy)
                {
                    // 応答の処理で受信待ちが再開された場合も停止する
                    bgwTcpReceiving.CancelAsync();
                    Application.DoEvents();
                }
                txtNetworkLPT.Clear();
                this.Refresh();
            }

            // UDPのクローズ
            if (NetworkClient.udpClient != null)
            {
                NetworkClient.udpClient.Close();
                NetworkClient.udpClient = null;
                txtNetworkLPT.Clear();
                this.Refresh();
            }

            // 例外
            if (!ctrlSender.Text.Equals("TCP"))
            {
                NetworkClient.tcpReSend = false;
                NetworkClient.tcpCmdStrBuff = string.Empty;
                NetworkClient.tcpIsSyncBuff = false;
            }

            // 未接続時はタイトルを戻す
            if (ctrlSender.Text.Equals("未接続"))
            {
                this.Text = NetworkClient.TitleText;
                this.Refresh();
            }

            // UDP・TCP通信 初期化
            if (ctrlSender.Text.Equals("UDP") | ctrlSender.Text.Equals("TCP"))
            {
                this.Cursor = Cursors.WaitCursor;
                this.Text = this.Text + string.Format(" - {0}ポート 接続中...", cmbNetworkCM.Text);
                this.Refresh();

                // ポート設定
                try
                {
                    if (cmbNetworkCM.Text.Equals("UDP"))
                    {
                        // IP・PT 取得
                        NetworkClient.udpClient = new System.Net.Sockets.UdpClient(new IPEndPoint(IPAddress.Any, 0));
                        NetworkClient.udpClient.BeginReceive(new AsyncCallback(ReceiveCallbackUDP), NetworkClient.udpClient);

                        // LPT反映
                        this.txtNetworkLPT.Text = ((IPEndPoint)NetworkClient.udpClient.Client.LocalEndPoint).Port.ToString();
                        this.Refresh();

                        // フォームコントロールの編集
                        this.Text = NetworkClient.TitleText;
                        this.Refresh();

                        bConnected = true;
                    }
                    if (cmbNetworkCM.Text.Equals("TCP"))
                    {
                        // IP・PT 取得
                        // TCPクラス宣言
                        var remoteEP = NetworkClient.CreateRemoteEP(this.txtNetworkIP.Text, this.txtNetworkPT.Text);
                        if (remoteEP == null)
                        {
                            MessageBox.Show(this, "IPアドレスまたはポート番号が不正です.\r\n\r\nTCPポート接続を中止しました.", string.Format("TCPポート・送信先指定 - {0}", NetworkClient.TitleText), MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                            this.Text = NetworkClient.TitleText;
                            this.Refresh();
                        }
                        else
                        {
                            NetworkClient.tcpSocket = new System.Net.Sockets.Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                            AsynchronousClient.connectDone.Reset();
                            NetworkClient.tcpSocket.BeginConnect(remoteEP, new AsyncCallback(AsynchronousClient.ConnectCallback), NetworkClient.tcpSocket);
                            if (!AsynchronousClient.connectDone.WaitOne(1000))
                            {
                                NetworkClient.tcpSocket.Close();
                                NetworkClient.tcpSocket = null;
                                this.Text = NetworkClient.TitleText + " - TCPポート 再試行...";
                                this.Refresh();
                                tmrBegineConnect.Start();
                            }
                            else
                            {
                                // TCPの待機を開始
                                bgwTcpReceiving.RunWorkerAsync();

                                // LPT反映
                                this.txtNetworkLPT.Text = ((IPEndPoint)NetworkClient.tcpSocket.LocalEndPoint).Port.ToString();
                                this.Refresh();

                                // フォームコントロールの編集
                                this.Text = NetworkClient.TitleText;
                                this.Refresh();

                                if (!String.IsNullOrEmpty(NetworkClient.tcpCmdStrBuff))
                                {
                                    // 通信ペンディング時の送信パケット予約
                                    string cmdBuff = NetworkClient.tcpCmdStrBuff;
                                    bool isSyncBuff = NetworkClient.tcpIsSyncBuff;
                                    NetworkClient.tcpReSend = true;
                                    NetworkClient.tcpCmdStrBuff = string.Empty;
                                    NetworkClient.tcpIsSyncBuff = false;
                                    if (!isSyncBuff)
                                    {
                                        SendCommandTCP(cmdBuff);
                                    }
                                    else
                                    {
                                        btnBackupWrite_Click(btnBackupWrite, null);
                                    }
                                }

                                bConnected = true;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    Exception excERR = ex;
                    MessageBox.Show(this, "例外異常が発生しました." + "\r\n\r\n" + "エラーメッセージ：" + "\r\n" + excERR.Message + "\r\n\r\n" + string.Format("{0}ポート・オープンを中止しました.", cmbNetworkCM.Text), string.Format("{1}ポート・オープン - {0}", NetworkClient.TitleText, cmbNetworkCM.Text), MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                    ProjectData.ClearProjectError();
                }
                finally
                {
                    this.Cursor = Cursors.Default;
                }
            }

            // コントロールの有効/無効
            foreach (TabPage tabPage in TabControl1.TabPages)
            {
                foreach (Control ctrl in tabPage.Controls)
                {
                    if (ctrl.GetType().Equals(typeof(Button)))
                    {
                        Button btn = (Button)ctrl;
                        btn.Enabled = bConnected;
                    }
                    if (ctrl.GetType().Equals(typeof(System.Windows.Forms.VScrollBar)))
                    {
                        System.Windows.Forms.VScrollBar vsb = (System.Windows.Forms.VScrollBar)ctrl;
                        vsb.Enabled = bConnected;
                    }
                    if (ctrl.GetType().Equals(typeof(System.Windows.Forms.HScrollBar)))
                    {
                        System.Windows.Forms.HScrollBar hsb = (System.Windows.Forms.HScrollBar)ctrl;
                        hsb.Enabled = bConnected;
                    }
                }
            }
            btnSend.Enabled = bConnected;
        }

        // コマンド送信
        private string SendCommand(string cmdStr, bool IsSync = false)
        {
            string strRCV = null;

            // 送信方式で送信メソッドへ移行
            if (cmbNetworkCM.Text.Equals("TCP") | cmbNetworkCM.Text.Equals("UDP"))
            {
                if (cmbNetworkCM.Text.Equals("TCP"))
                {
                    return SendCommandTCP(cmdStr, IsSync);
                }
                else if (cmbNetworkCM.Text.Equals("UDP"))
                {
                    return SendCommandUDP(cmdStr, IsSync);
                }
            }

            try
            {
                this.Cursor = Cursors.WaitCursor;


                // イベントハンドラの解除
                if (IsSync)
                {
                    SerialPort1.DiscardInBuffer();
                    SerialPort1.DiscardOutBuffer();
                    // 前回の読み込み時の残りをクリア
                    SerialPort1.DataReceived -= SerialPort1_DataReceived;
                }

                foreach (string s in cmdStr.Split('\r'))
                {
                    if (s != null && s.Length > 0)
                    {
                        this.txtSend.AppendLine(s.Trim());
                        SerialPort1.WriteLine(s.Trim());
                    }
                }

                // 通信同期がない場合は、ここで終了
                if (!IsSync)
                {
                    return null;
                }

                // ここから先は通信同期が前提
                int nCount;
                if (cmdStr.Contains("bD"))
                {
                    // 通信待ち受け初期化
                    nCount = -1;

                    // バックアップ読み出しは-1で制御
                }
                else
                {
                    // 通信待ち受け回数指定
                    nCount = 1;
                }

                // 通信受信カウントアップ加算
                if (cmdStr.Contains("rA") | cmdStr.Contains("rB"))
                {
                    // ホワイトバランス読み出しは20回
                    nCount = 20;
                }

                // 通信受信イベント
                while (nCount > 0 | nCount == -1)
                {
                    string sRcv;
                    try
                    {
                        sRcv = SerialPort1.ReadLine();
                    }
                    catch (TimeoutException ex)
                    {
                        ProjectData.SetProjectError(ex);
                        TimeoutException excERR = ex;
                        MessageBox.Show(this, "受信タイムアウトが発生しました." + "\r\n\r\n" + "コマンド送信を終了しました.", string.Format("コマンド送信 - {0}", this.Text), MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                        ProjectData.ClearProjectError();
                        return null;
                    }
                    this.txtReceived.AppendLine(sRcv);
                    strRCV = strRCV + sRcv + "\r\n";

                    // バックアップ読み出しは-1で制御
                    if (nCount == -1)
                    {
                        if (sRcv.Contains("Bu+9999"))
                        {
                            break;
                        }
                        else
                        {
                            continue;
                        }
                    }
                    //-1で制御している処理以外は回数のデクリメント処理があるのでオーバーフロー回避必要なし
                    nCount -= 1;
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception excERR = ex;
                MessageBox.Show(this, "例外異常が発生しました." + "\r\n\r\n" + "エラーメッセージ：" + "\r\n" + excERR.Message + "\r\n\r\n" + "コマンド送信を中止しました.", string.Format("コマンド送信 - {0}", this.Text), MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                ProjectData.ClearProjectError();
            }
            finally
            {
                // イベントハンドラの復元
                if (IsSync)
                {
                    SerialPort1.DataReceived += SerialPort1_DataReceived;
                }
                this.Cursor = Cursors.Default;
            }
            return strRCV;
        }

        // 手動操作（送信ボタン）
        private void btnSend_Click(object sender, System.EventArgs e)
        {
            string strRCV;

            GetParameters.SeqStop();

            // テキスト入力チェック
            int iLen = this.txtCommand.TextLength;
            if (iLen == 0)
            {
                MessageBox.Show(this, "コマンドが入力されていません.\r\n\r\nコマンド送信を中止しました.", string.Format("コマンド送信 - {0}", this.Text), MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                this.txtCommand.Select();
                return;
            }

            // 変数初期化
            string strCMD = this.txtCommand.Text.Trim();

            // コンボボックス追加
            txtCommand.ListAdd(strCMD);
            this.txtCommand.Clear();
            this.txtCommand.Focus();

            // コマンド送信
            strRCV = SendCommand(strCMD);
            if (strRCV == null)
            {
                return;
            }
        }

        // コマンド詳細
        private string CommandString(byte ID, string cmd, int Value)
        {
            return string.Format(@"#${0:00}{1}{2:+0000;-0000;00000}", ID, cmd, Value);
        }

        // ID登録内容
        private void btnID_Click(object sender, System.EventArgs e)
        {
            string strRCV;

            GetParameters.SeqStop();

            // 変数初期化
            string strCMD;
            byte ID_0 = System.Convert.ToByte(this.numID_0.Value);
            this.numID_0.Focus();

            strCMD = CommandString(0, "Id", ID_0);

            // コマンド送信
            strRCV = SendCommand(strCMD);
            if (strRCV == null)
            {
                return;
            }
        }

        // バックアップ 読み出し
        private void btnBackupRead_Click(object sender, System.EventArgs e)
        {
            string strRCV;

            GetParameters.SeqStop();

            // ファイル選択
            // 前回選択時の親ディレクトリを指定する
            try
            {
                string FilePath = this.OpenFileDialog1.FileName;
                this.OpenFileDialog1.InitialDirectory = Path.GetDirectoryName(FilePath);
                this.OpenFileDialog1.FileName = Path.GetFileName(FilePath);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception excERR = ex;
                ProjectData.ClearProjectError();
            }
            DialogResult iRet = this.OpenFileDialog1.ShowDialog();
            if (iRet != DialogResult.OK)
            {
                return;
            }
            this.Refresh();

            // ファイル読込
            string strCMD = null;
            try
            {
                using (StreamReader ioReader = new StreamReader(this.OpenFileDialog1.FileName, System.Text.Encoding.GetEncoding("shift_jis")))
                {
                    strCMD = ioReader.ReadToEnd().TrimEnd(new char[] { });
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception excERR = ex;
                MessageBox.Show(this, "例外異常が発生しました." + "\r\n\r\n" + "エラーメッセージ：" + "\r\n" + excERR.Message + "\r\n\r\n" + "バックアップファイルの読み込みを中止しました.", string.Format("バックアップファイルの読み込み - {0}", this.Text), MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                ProjectData.ClearProjectError();
                return;
            }
            if (strCMD != null)
            {
                if (strCMD.Length == 0)
                {
                    return;
                }

                // ファイル情報
                this.txtBackupRead.FileName = this.OpenFileDialog1.FileName;
                this.txtBackupRead.Focus();

                // コマンド送信
                strRCV = SendCommand(strCMD);
                // 通信バッファの破棄
                if (cmbNetworkCM.Text.Equals("TCP"))
                {
                    if (strRCV == null)
                    {
                        NetworkClient.tcpCmdStrBuff = string.Empty;
                        NetworkClient.tcpIsSyncBuff = false;
                    }
                    tmrBegineConnect.Interval = 100;
                    tmrBegineConnect.Start();
                }
            }
        }

        // バックアップ 書き込み
        private void btnBackupWrite_Click(object sender, System.EventArgs e)
        {
            string strRCV;

            GetParameters.SeqStop();

            // 変数初期化
            string strCMD;
            byte ID_0 = System.Convert.ToByte(this.numID_0.Value);

            strCMD = CommandString(ID_0, "bD", 0);

            // コマンド送信
            strRCV = SendCommand(strCMD, true);
            if (strRCV == null)
            {
                return;
            }

            // ファイル保存
            // 前回保存時の親ディレクトリを指定する
            try
            {
                string FilePath = this.SaveFileDialog1.FileName;
                this.SaveFileDialog1.InitialDirectory = System.IO.Path.GetDirectoryName(FilePath);
                this.SaveFileDialog1.FileName = System.IO.Path.GetFileName(FilePath);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception excERR = ex;
                ProjectData.ClearProjectError();
            }
            DialogResult iRet = this.SaveFileDialog1.ShowDialog();
            if (iRet != DialogResult.OK)
            {
                return;
            }
            this.Refresh();

            try
            {
                using (StreamWriter ioWriter = new System.IO.StreamWriter(this.SaveFileDialog1.FileName, false, System.Text.Encoding.GetEncoding("shift_jis")))
                {
                    ioWriter.Write(strRCV);
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception excERR = ex;
                MessageBox.Show(this, "例外異常が発生しました." + "\r\n\r\n" + "エラーメッセージ：" + "\r\n" + excERR.Message + "\r\n\r\n" + "バックアップファイルの保存を中止しました.", string.Format("バックアップファイルの保存 - {0}", this.Text), MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                ProjectData.ClearProjectError();
                return;
            }

            // ファイル情報
            this.txtBackupWrite.FileName = this.SaveFileDialog1.FileName;
            this.txtBackupWrite.Focus();
        }

        // バックアップ 消去
        private void btnBackupClear_Click(object sender, System.EventArgs e)
        {
            string strRCV;

            GetParameters.SeqStop();

            // 変数初期化
            string strCMD = null;
            byte ID_0 = System.Convert.ToByte(this.numID_0.Value);
            int Mode = this.cmbBackupClear.SelectedIndex;

            // コンボボックス解析
            if (Mode == -1)
            {
                return;
            }
            this.cmbBackupClear.Focus();

            switch (Mode)
            {
                case 0:     // バックアップ 消去
                    strCMD = CommandString(ID_0, "Bc", 0);
                    break;
                case 1:     // ジョブデータ 消去
                    strCMD = CommandString(ID_0, "Bc", 8888);
                    break;
                case 2:     // (内部)バックアップ 消去
                    strCMD = CommandString(ID_0, "Bc", 9999);
                    break;
            }
            if (strCMD == null)
            {
                return;
            }

            // コマンド送信
            strRCV = SendCommand(strCMD);
            // 通信バッファの破棄
            if (cmbNetworkCM.Text.Equals("TCP"))
            {
                NetworkClient.tcpCmdStrBuff = string.Empty;
                NetworkClient.tcpIsSyncBuff = false;
                cmbNetworkCM.SelectedIndex = 0;
            }
            if (strRCV == null)
            {
                return;
            }
        }
    }
}
