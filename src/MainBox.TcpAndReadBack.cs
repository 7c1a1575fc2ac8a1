using System;
using System.ComponentModel;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;

namespace GarnoRex
{
    public partial class MainBox : System.Windows.Forms.Form
    {
        private string SendCommandTCP(string cmdStr, bool IsSync = false)
        {
            if (tmrBegineConnect.Enabled == true) return null;
            string sendCommandResult = null;
            try
            {
                this.Cursor = Cursors.WaitCursor;
                IPEndPoint remoteEP = NetworkClient.CreateRemoteEP(txtNetworkIP.Text, txtNetworkPT.Text);
                if (remoteEP == null)
                {
                    MessageBox.Show(this, "IPアドレスまたはポート番号が不正です." + "\r\n" + "\r\n" + "コマンド送信を中止しました.", String.Format("{0} - {1}", "TCPポート・送信先指定", NetworkClient.TitleText), MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                    return null;
                }
                if (!NetworkClient.tcpSocket.RemoteEndPoint.Equals(remoteEP))
                {
                    DialogResult results = MessageBox.Show(this, "IPアドレスまたはポート番号が変更されました." + "\r\n" + "\r\n" + "コマンド送信をしますか?", String.Format("{0} - {1}", "TCPポート・送信先指定", NetworkClient.TitleText), MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
                    if (results == DialogResult.Cancel) return null;
                    // 再接続
                    if (bgwTcpReceiving.IsBusy == true)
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
                    NetworkClient.tcpSocket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                    AsynchronousClient.connectDone.Reset();
                    NetworkClient.tcpSocket.BeginConnect(remoteEP, new AsyncCallback(AsynchronousClient.ConnectCallback), NetworkClient.tcpSocket);
                    if (AsynchronousClient.connectDone.WaitOne(1000) == false)
                    {
                        NetworkClient.tcpCmdStrBuff = cmdStr;
                        NetworkClient.tcpIsSyncBuff = IsSync;
                        // 再試行
                        NetworkClient.tcpSocket.Close();
                        NetworkClient.tcpSocket = null;
                        this.Text = NetworkClient.TitleText + " - " + "TCPポート 再試行...";
                        this.Refresh();
                        foreach (TabPage tabPage in this.TabControl1.TabPages)
                        {
                            foreach (Control control in tabPage.Controls)
                            {
                                if (control.GetType().Equals(typeof(Button)))
                                {
                                    Button ctrl = (Button)control;
                                    ctrl.Enabled = false;
                                }
                                if (control.GetType().Equals(typeof(VScrollBar)))
                                {
                                    VScrollBar ctrl = (VScrollBar)control;
                                    ctrl.Enabled = false;
                                }
                                if (control.GetType().Equals(typeof(HScrollBar)))
                                {
                                    HScrollBar ctrl = (HScrollBar)control;
                                    ctrl.Enabled = false;
                                }
                            }
                        }
                        this.btnSend.Enabled = false;
                        this.tmrBegineConnect.Start();
                        return sendCommandResult;
                    }
                    else
                    {
                        bgwTcpReceiving.RunWorkerAsync();
                        this.txtNetworkLPT.Text = ((IPEndPoint)NetworkClient.tcpSocket.LocalEndPoint).Port.ToString();
                        this.Refresh();
                    }
                }
                // 応答待ちは送信前に始める（送信ループ中の応答の処理で受信したものも集める）
                if (IsSync) BackupReceiving.BackupStart(10000);
                int cmdLinesNum = cmdStr.Split('\r').Length;
                foreach (string cmdLine in cmdStr.Split('\r'))
                {
                    if (cmdLine == null) continue;
                    if (cmdLine.Length > 0)
                    {
                        NetworkClient.tcpCmdStrBuff = cmdStr;
                        NetworkClient.tcpIsSyncBuff = IsSync;
                        AsynchronousClient.sendDone.Reset();
                        AsynchronousClient.Send(NetworkClient.tcpSocket, cmdLine.Trim() + "\r");
                        AsynchronousClient.sendDone.WaitOne();
                        if (!NetworkClient.tcpReSend || cmdLinesNum > 1)
                        {
                            this.txtSend.AppendLine(cmdLine.Trim());
                        }
                        NetworkClient.tcpReSend = false;
                        // 応答の処理（次のコマンド送信）は送信ログへ追加してから行う
                        Application.DoEvents();
                        if (!bgwTcpReceiving.IsBusy) return null;
                    }
                }
                if (!IsSync) return null;
                while (BackupReceiving.IsReceiving() == true)
                {
                    if (!bgwTcpReceiving.IsBusy) return null;
                    Application.DoEvents();
                }
                string recVal = BackupReceiving.GetString();
                if (String.IsNullOrEmpty(recVal))
                {
                    NetworkClient.tcpCmdStrBuff = String.Empty;
                    NetworkClient.tcpIsSyncBuff = false;
                    MessageBox.Show(this, "受信タイムアウトが発生しました." + "\r\n" + "\r\n" + "コマンド送信を終了しました.", String.Format("{0} - {1}", "コマンド送信", NetworkClient.TitleText), MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                    return null;
                }
                return recVal;
            }
            catch (SocketException)
            {
                AsynchronousClient.disconnectString = "強制的に切断されました.";
                AsynchronousClient.disconnectDone.Set();
                sendCommandResult = "強制的に切断されました.";
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, "例外異常が発生しました." + "\r\n" + "\r\n" + "エラーメッセージ：" + "\r\n" + ex.Message + "\r\n" + "\r\n" + "コマンド送信を中止しました.", String.Format("{0} - {1}", "コマンド送信", NetworkClient.TitleText), MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
            finally
            {
                BackupReceiving.BackupStop();
                this.Cursor = Cursors.Default;
            }
            return sendCommandResult;
        }

        private class bgwTcpReceivingResult
        {
            private string m_response;
            public string response
            {
                get
                {
                    return m_response;
                }
            }
            public bgwTcpReceivingResult(string response)
            {
                this.m_response = response;
            }
        }
        private delegate void AppendResponceDelegate(string res);
        private void bgwTcpReceiving_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = (BackgroundWorker)sender;
            AsynchronousClient.response = String.Empty;
            AsynchronousClient.receiveDone.Reset();
            AsynchronousClient.disconnectDone.Reset();
            AsynchronousClient.Receive(NetworkClient.tcpSocket);
            while (true)
            {
                if (worker.CancellationPending)
                {
                    e.Cancel = true;
                    break;
                }
                if (AsynchronousClient.receiveDone.WaitOne(10) == true)
                {
                    e.Result = new bgwTcpReceivingResult(AsynchronousClient.response);
                    e.Cancel = false;  // 非キャンセルコードを設定
                    break;
                }
                if (AsynchronousClient.disconnectDone.WaitOne(10) == true)
                {
                    e.Result = new bgwTcpReceivingResult(null);
                    e.Cancel = false;  // 非キャンセルコードを設定
                    break;
                }
            }
        }

        private void bgwTcpReceiving_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            BackgroundWorker worker = (BackgroundWorker)sender;
            if (!e.Cancelled)
            {
                bgwTcpReceivingResult result = (bgwTcpReceivingResult)e.Result;
                if (result.response != null)
                {
                    NetworkClient.tcpCmdStrBuff = String.Empty;
                    NetworkClient.tcpIsSyncBuff = false;
                    BackupReceiving.BackupSetString(AsynchronousClient.response);
                    this.txtReceived.Append(AsynchronousClient.response);
                    string cmdstr = GetParameters.SeqNext(AsynchronousClient.response);
                    worker.RunWorkerAsync(); // 次の受け取り待ち開始
                    if (!String.IsNullOrEmpty(cmdstr))
                    {
                        string rtnStr = SendCommand(cmdstr, false);
                        if (rtnStr == null) return;
                    }
                    else
                    {
                        if (GetParameters.IsComplete == false) return;
                        GetParameters.SeqStop();
                        MessageBox.Show("本体情報の読み出しを正常に完了しました.", "本体情報の読み出し", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    return;
                }
            }
            this.txtNetworkLPT.Clear();
            this.Refresh();
            try
            {
                NetworkClient.tcpSocket.Shutdown(SocketShutdown.Both);
            }
            catch (SocketException)
            {
                // 相手側からリセットされた接続は閉じるだけ
            }
            NetworkClient.tcpSocket.Close();
            NetworkClient.tcpSocket = null;
            if (!e.Cancelled)
            {
                if (String.IsNullOrEmpty(AsynchronousClient.disconnectString))
                {
                    this.Text = this.Text + " - " + "TCPポート 切断されました.";
                    this.Refresh();
                }
                else
                {
                    this.Text = this.Text + " - " + "TCPポート " + AsynchronousClient.disconnectString;
                    this.Refresh();
                    AsynchronousClient.disconnectString = String.Empty;
                }
                foreach (TabPage tabPage in this.TabControl1.TabPages)
                {
                    foreach (Control control in tabPage.Controls)
                    {
                        if (control.GetType().Equals(typeof(Button)))
                        {
                            Button ctrl = (Button)control;
                            ctrl.Enabled = false;
                        }
                        if (control.GetType().Equals(typeof(VScrollBar)))
                        {
                            VScrollBar ctrl = (VScrollBar)control;
                            ctrl.Enabled = false;
                        }
                        if (control.GetType().Equals(typeof(HScrollBar)))
                        {
                            HScrollBar ctrl = (HScrollBar)control;
                            ctrl.Enabled = false;
                        }
                    }
                }
                this.btnSend.Enabled = false;
                this.tmrBegineConnect.Interval = 100;
                this.tmrBegineConnect.Start();
            }
        }

        private void tmrBegineConnect_Tick(object eventSender, EventArgs eventArgs)
        {
            System.Windows.Forms.Timer ActiveTimer = (System.Windows.Forms.Timer)eventSender;
            ActiveTimer.Stop();
            ActiveTimer.Interval = 2000;
            this.Text = NetworkClient.TitleText;
            this.Refresh();
            cmbNetworkCM_SelectedIndexChanged(this.cmbNetworkCM, null);
        }

        private void btnGetParameter_1_Click(object sender, EventArgs e)
        {
            string retVal;
            byte GetID = Convert.ToByte(this.numID_0.Value);
            retVal = GetParameters.SeqStart(0, GetID);
            if (String.IsNullOrEmpty(retVal)) return;
            string rtnStr = SendCommand(retVal, false);
            if (rtnStr == null) return;
        }

        private void btnGetParameter_2_Click(object eventSender, EventArgs eventArgs)
        {
            string retVal;
            byte GetID = Convert.ToByte(this.numID_1.Value);
            retVal = GetParameters.SeqStart(1, GetID);
            if (String.IsNullOrEmpty(retVal)) return;
            string rtnStr = SendCommand(retVal, false);
            if (rtnStr == null) return;
        }

        private void btnGetParameter_3_Click(object sender, EventArgs e)
        {
            string retVal;
            byte GetID = Convert.ToByte(this.numID_2.Value);
            retVal = GetParameters.SeqStart(2, GetID);
            if (String.IsNullOrEmpty(retVal)) return;
            string rtnStr = SendCommand(retVal, false);
            if (rtnStr == null) return;
        }

        private void btnGetParameter_4_Click(object sender, EventArgs e)
        {
            string retVal;
            byte GetID = Convert.ToByte(this.numID_3.Value);
            retVal = GetParameters.SeqStart(3, GetID);
            if (String.IsNullOrEmpty(retVal)) return;
            string rtnStr = SendCommand(retVal, false);
            if (rtnStr == null) return;
        }

        private void tmrGetParameter_Tick(object sender, EventArgs e)
        {
            GetParameters.SeqStop();
            string MsgValue = GetParameters.ParameterName;
            MsgValue += "\r\n" + "の情報取得に失敗しました.";
            MsgValue += "\r\n";
            MsgValue += "\r\n" + "本体情報の読み出しを中断します.";
            MessageBox.Show(MsgValue, "本体情報の読み出し", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
}
