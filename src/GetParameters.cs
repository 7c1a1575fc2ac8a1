using System;
using System.Windows.Forms;
using System.Drawing;

namespace GarnoRex
{
    internal static class GetParameters
    {

        #region Form Private Variable

        private static MainBox _myForm;

        #endregion

        #region Private Variable

        public static string ParameterName = string.Empty;

        private static bool _isBusy = false;
        private static bool _isComplete = false;

        private static int _phaseCode = 0;

        private static string _bufferString = string.Empty;

        private static int _ID = 0;

        private static string _cmd = string.Empty;

        #endregion

        #region Form Private Method

        public static void InitializeModule(MainBox owner)
        {
            _myForm = owner;
        }

        #endregion

        #region Public Method

        public static void SeqStop()
        {
            _myForm.tmrGetParameter.Stop();

            _isBusy = false;
            _isComplete = false;
        }

        #endregion

        #region Public Variable

        public static bool IsComplete
        {
            get { return _isComplete; }
        }

        #endregion

        #region Public Method

        /// <summary>
        /// 逐次取得スタートメソッド
        /// </summary>
        public static string SeqStart(int tabIndex, int ID)
        {
            _phaseCode = tabIndex;
            _ID = ID;

            _isBusy = true;
            _isComplete = false;
            _bufferString = string.Empty;

            _myForm.tmrGetParameter.Stop();
            _myForm.tmrGetParameter.Start();

            switch (tabIndex)
            {

                case 0:
                    ParameterName = "出力解像度の設定";
                    _cmd = "oD";
                    return string.Format("#${0:00}{1}00000", _ID, _cmd);

                case 1:
                    ParameterName = "ズームサイズ設定";
                    _cmd = "zA";
                    return string.Format("#${0:00}{1}00000", _ID, _cmd);

                case 2:
                    ParameterName = "マルチ画面モード";
                    _cmd = "mA";
                    return string.Format("#${0:00}{1}00000", _ID, _cmd);

                case 3:
                    ParameterName = "内蔵テストパターン";
                    _cmd = "oH";
                    return string.Format("#${0:00}{1}00000", _ID, _cmd);

                default:
                    return null;

            }
        }


        /// <summary>
        /// 逐次取得メソッド
        /// </summary>
        /// <remarks></remarks>
        public static string SeqNext(string resStr)
        {

            if (!_isBusy)
                return null;

            _bufferString += resStr;

            int startIndex = _bufferString.LastIndexOf(string.Format("#${0:00}{1}", _ID, _cmd)),
                endIndex = _bufferString.LastIndexOf("\r\n");

            if ((startIndex == -1) | (endIndex == -1))
                return null;

            int recvLen = endIndex - startIndex;

            if (recvLen != 11)
            {
                _isBusy = false;
                return null;
            }

            string recv = _bufferString.Substring(startIndex + 6, recvLen - 6);
            _bufferString = string.Empty;

            Int32 recvInt32 = 0;

            if (!Int32.TryParse(recv, out recvInt32))
            {
                _isBusy = false;
                return null;

            }


            var comboBox = _myForm.cmbResolution;

            switch (_cmd)
            {

                #region oD

                case "oD": // 映像出力解像度設定

                    // 範囲チェック
                    if (recvInt32 < -1 || recvInt32 >= comboBox.Items.Count)
                    {
                        _isBusy = false;
                        return null;
                    }

                    comboBox.SelectedIndex = recvInt32;

                    _myForm.tmrGetParameter.Stop();
                    _myForm.tmrGetParameter.Start();

                    ParameterName = "入出間アスペクト処理設定";
                    _cmd = "oC";

                    return string.Format("#${0:00}{1}00000", _ID, _cmd);

                #endregion

                #region oC

                case "oC": // 入出間アスペクト処理設定

                    comboBox = _myForm.cmbAspect;

                    // 範囲チェック
                    if (recvInt32 < -1 || recvInt32 >= comboBox.Items.Count)
                    {
                        _isBusy = false;
                        return null;
                    }

                    comboBox.SelectedIndex = recvInt32;

                    _myForm.tmrGetParameter.Stop();
                    _myForm.tmrGetParameter.Start();

                    ParameterName = "シームレス繋ぎモード";
                    _cmd = "oE";

                    return string.Format("#${0:00}{1}00000", _ID, _cmd);

                #endregion

                #region oE

                case "oE": // シームレス繋ぎモード

                    comboBox = _myForm.cmbSeamlessMode;

                    switch (recvInt32)
                    {
                        case 0:
                            comboBox.SelectedIndex = 0;
                            break;
                        case 1:
                            comboBox.SelectedIndex = 1;
                            break;
                        case 2:
                            comboBox.SelectedIndex = 2;
                            break;
                        case 3:
                            comboBox.SelectedIndex = 3;
                            break;
                        case 4:
                            comboBox.SelectedIndex = 4;
                            break;
                        case 5:
                            comboBox.SelectedIndex = 5;
                            break;
                        case -1:
                            comboBox.SelectedIndex = 6;
                            break;
                        default:
                            _isBusy = false;
                            return null;
                    }


                    _myForm.tmrGetParameter.Stop();
                    _myForm.tmrGetParameter.Start();

                    ParameterName = "パワーセーブ時間設定";
                    _cmd = "oG";

                    return string.Format("#${0:00}{1}00000", _ID, _cmd);

                #endregion

                #region oG

                case "oG":


                    comboBox = _myForm.cmbPowerSaving;

                    // 範囲チェック
                    if (recvInt32 < -1 || recvInt32 >= comboBox.Items.Count)
                    {
                        _isBusy = false;
                        return null;
                    }

                    comboBox.SelectedIndex = recvInt32;

                    _myForm.tmrGetParameter.Stop();

                    _isBusy = false;
                    _isComplete = true;

                    return null;

                #endregion

                #region zA

                case "zA": // ズーム・サイズ

                    _myForm.txtZoomSize.Value = (System.Convert.ToDecimal(recvInt32) + 1000) / 10;
                    _myForm.txtZoomSize.itoa();

                    _myForm.tmrGetParameter.Stop();
                    _myForm.tmrGetParameter.Start();

                    ParameterName = "ズーム水平位置設定";
                    _cmd = "zB";

                    return string.Format("#${0:00}{1}00000", _ID, _cmd);

                #endregion

                #region zB

                case "zB": // ズーム・水平位置

                    _myForm.txtZoomHorizontal.Value = System.Convert.ToDecimal(recvInt32) / 10;
                    _myForm.txtZoomHorizontal.itoa();

                    _myForm.tmrGetParameter.Stop();
                    _myForm.tmrGetParameter.Start();
                    ParameterName = "ズーム垂直位置設定";
                    _cmd = "zC";

                    return string.Format("#${0:00}{1}00000", _ID, _cmd);

                #endregion

                #region zC

                case "zC": // ズーム・垂直位置

                    _myForm.txtZoomVertical.Value = System.Convert.ToDecimal(recvInt32) / 10;
                    _myForm.txtZoomVertical.itoa();

                    _myForm.tmrGetParameter.Stop();
                    _myForm.tmrGetParameter.Start();
                    ParameterName = "トリミング水平左側位置";
                    _cmd = "tA";

                    return string.Format("#${0:00}{1}00000", _ID, _cmd);

                #endregion

                #region tA

                case "tA": // トリミング・水平左側位置

                    _myForm.txtTrimmingHorizontalLeft.Value = System.Convert.ToDecimal(recvInt32) / 10;
                    _myForm.txtTrimmingHorizontalLeft.itoa();

                    _myForm.tmrGetParameter.Stop();
                    _myForm.tmrGetParameter.Start();
                    ParameterName = "トリミング水平右側位置";
                    _cmd = "tB";

                    return string.Format("#${0:00}{1}00000", _ID, _cmd);

                #endregion

                #region tB

                case "tB": // トリミング・水平右側位置

                    _myForm.txtTrimmingHorizontalRight.Value = System.Convert.ToDecimal(recvInt32) / 10;
                    _myForm.txtTrimmingHorizontalRight.itoa();

                    _myForm.tmrGetParameter.Stop();
                    _myForm.tmrGetParameter.Start();
                    ParameterName = "トリミング垂直上側位置";
                    _cmd = "tC";

                    return string.Format("#${0:00}{1}00000", _ID, _cmd);

                #endregion

                #region tC

                case "tC": // トリミング・垂直上側位置

                    _myForm.txtTrimmingVerticalUpper.Value = System.Convert.ToDecimal(recvInt32) / 10;
                    _myForm.txtTrimmingVerticalUpper.itoa();

                    _myForm.tmrGetParameter.Stop();
                    _myForm.tmrGetParameter.Start();
                    ParameterName = "トリミング垂直下側位置";
                    _cmd = "tD";

                    return string.Format("#${0:00}{1}00000", _ID, _cmd);

                #endregion

                #region tD

                case "tD": // トリミング・垂直下側位置

                    _myForm.txtTrimmingVerticalLower.Value = System.Convert.ToDecimal(recvInt32) / 10;
                    _myForm.txtTrimmingVerticalLower.itoa();

                    ParameterName = " 画面の回転反転設定";
                    _cmd = "oF";

                    return string.Format("#${0:00}{1}00000", _ID, _cmd);

                #endregion

                #region oF

                case "oF": // 画面の回転反転設定

                    _myForm.lblHighLight_0.Visible = false;

                    Button focus_turnButton = null;

                    switch (recvInt32)
                    {
                        case 0:
                            focus_turnButton = _myForm.btnTurn_0;
                            break;
                        case 1:
                            focus_turnButton = _myForm.btnTurn_270;
                            break;
                        case 2:
                            focus_turnButton = _myForm.btnTurn_90;
                            break;
                        case 3:
                            focus_turnButton = _myForm.btnTurn_180;
                            break;
                        case 4:
                            focus_turnButton = _myForm.btnReverse_Horizontal;
                            break;
                        case 5:
                            focus_turnButton = _myForm.btnReverse_Vertical;
                            break;
                        case 6:
                            focus_turnButton = _myForm.btnReverse_270;
                            break;
                        case 7:
                            focus_turnButton = _myForm.btnReverse_90;
                            break;
                    }

                    if (focus_turnButton != null)
                    {
                        focus_turnButton.Focus();


                        _myForm.lblHighLight_0.Location = new Point(focus_turnButton.Location.X - 4, focus_turnButton.Location.Y - 4);
                        _myForm.lblHighLight_0.Size = new Size(focus_turnButton.Size.Width + 8, focus_turnButton.Size.Height + 8);

                        _myForm.lblHighLight_0.Visible = true;
                    }

                    _myForm.tmrGetParameter.Stop();

                    _isBusy = false;
                    _isComplete = true;

                    return null;

                #endregion

                #region mA

                case "mA": // マルチ画面・モード

                    comboBox = _myForm.cmbMultiScreenMode;

                    // 範囲チェック
                    if (recvInt32 < -1 || recvInt32 >= comboBox.Items.Count)
                    {
                        _isBusy = false;
                        return null;
                    }

                    comboBox.SelectedIndex = recvInt32;

                    _myForm.tmrGetParameter.Stop();
                    _myForm.tmrGetParameter.Start();

                    ParameterName = "水平拡大サイズ";
                    _cmd = "mC";

                    return string.Format("#${0:00}{1}00000", _ID, _cmd);

                #endregion

                #region mC

                case "mC": // マルチ画面・水平拡大サイズ

                    _myForm.txtHorizontalExpansionSize.Value = (System.Convert.ToDecimal(recvInt32) + 1000) / 10;
                    _myForm.txtHorizontalExpansionSize.itoa();

                    _myForm.tmrGetParameter.Stop();
                    _myForm.tmrGetParameter.Start();

                    ParameterName = "水平切り出し位置";
                    _cmd = "mD";

                    return string.Format("#${0:00}{1}00000", _ID, _cmd);

                #endregion

                #region mD

                case "mD": // マルチ画面・拡大水平切り出し

                    _myForm.txtHorizontalCutSize.Value = System.Convert.ToDecimal(recvInt32) / 10;
                    _myForm.txtHorizontalCutSize.itoa();

                    _myForm.tmrGetParameter.Stop();
                    _myForm.tmrGetParameter.Start();

                    ParameterName = "垂直拡大サイズ";
                    _cmd = "mE";

                    return string.Format("#${0:00}{1}00000", _ID, _cmd);

                #endregion

                #region mE

                case "mE": // マルチ画面・垂直拡大サイズ

                    _myForm.txtVerticalExpansionSize.Value = (System.Convert.ToDecimal(recvInt32) + 1000) / 10;
                    _myForm.txtVerticalExpansionSize.itoa();

                    _myForm.tmrGetParameter.Stop();
                    _myForm.tmrGetParameter.Start();

                    ParameterName = "垂直切り出し位置";
                    _cmd = "mF";

                    return string.Format("#${0:00}{1}00000", _ID, _cmd);

                #endregion

                #region mF

                case "mF": // マルチ画面・垂直拡大切り出し

                    _myForm.txtVerticalCutSize.Value = System.Convert.ToDecimal(recvInt32) / 10;
                    _myForm.txtVerticalCutSize.itoa();

                    _myForm.tmrGetParameter.Stop();
                    _myForm.tmrGetParameter.Start();

                    ParameterName = "ベゼル幅";
                    _cmd = "mG";

                    return string.Format("#${0:00}{1}00000", _ID, _cmd);

                #endregion

                #region mG

                case "mG": // マルチ画面・ベゼル幅

                    _myForm.txtBezelWidth.Value = System.Convert.ToDecimal(recvInt32) / 10;
                    _myForm.txtBezelWidth.itoa();

                    _myForm.tmrGetParameter.Stop();
                    _myForm.tmrGetParameter.Start();

                    ParameterName = "入力映像へのクロススーパー";
                    _cmd = "mB";

                    return string.Format("#${0:00}{1}00000", _ID, _cmd);

                #endregion

                #region mB

                case "mB": // マルチ画面・入力映像へのクロススーパー

                    _myForm.lblHighLight_1.Visible = false;

                    Button focus_crossSuperButton = null;

                    switch (recvInt32)
                    {
                        case 0:
                            focus_crossSuperButton = _myForm.btnCrossSuper_OFF;
                            break;
                        case 1:
                            focus_crossSuperButton = _myForm.btnCrossSuper_ON;
                            break;
                    }

                    if (focus_crossSuperButton != null)
                    {
                        focus_crossSuperButton.Focus();

                        _myForm.lblHighLight_1.Location = new Point(focus_crossSuperButton.Location.X - 4, focus_crossSuperButton.Location.Y - 4);
                        _myForm.lblHighLight_1.Size = new Size(focus_crossSuperButton.Size.Width + 8, focus_crossSuperButton.Size.Height + 8);

                        _myForm.lblHighLight_1.Visible = true;
                    }

                    _myForm.tmrGetParameter.Stop();

                    _isBusy = false;
                    _isComplete = true;

                    return null;

                #endregion

                #region oH

                case "oH": // 映像・内蔵テストパターン

                    _myForm.lblHighLight_2.Visible = false;

                    Button focus_testPatternButton = null;

                    switch (recvInt32)
                    {
                        case 0:
                            focus_testPatternButton = _myForm.btnTestPattern_OFF;
                            break;
                        case 1:
                            focus_testPatternButton = _myForm.btnTestPattern_ON;
                            break;
                    }

                    if (focus_testPatternButton != null)
                    {
                        focus_testPatternButton.Focus();

                        _myForm.lblHighLight_2.Location = new Point(focus_testPatternButton.Location.X - 4, focus_testPatternButton.Location.Y - 4);
                        _myForm.lblHighLight_2.Size = new Size(focus_testPatternButton.Size.Width + 8, focus_testPatternButton.Size.Height + 8);

                        _myForm.lblHighLight_2.Visible = true;
                    }

                    _myForm.tmrGetParameter.Stop();
                    _myForm.tmrGetParameter.Start();

                    ParameterName = "出力ミュートの設定";
                    _cmd = "oA";

                    return string.Format("#${0:00}{1}00000", _ID, _cmd);

                #endregion

                #region oA

                case "oA": // 映像・出力ミュートの設定

                    _myForm.lblHighLight_3.Visible = false;

                    Button focus_muteButton = null;

                    switch (recvInt32)
                    {
                        case 0:
                            focus_muteButton = _myForm.btnMute_OFF;
                            break;
                        case 1:
                            focus_muteButton = _myForm.btnMute_VideoAudio;
                            break;
                        case 2:
                            focus_muteButton = _myForm.btnMute_VideoOnly;
                            break;
                        case 3:
                            focus_muteButton = _myForm.btnMute_AudioOnly;
                            break;
                    }

                    if (focus_muteButton != null)
                    {
                        focus_muteButton.Focus();

                        _myForm.lblHighLight_3.Location = new Point(focus_muteButton.Location.X - 4, focus_muteButton.Location.Y - 4);
                        _myForm.lblHighLight_3.Size = new Size(focus_muteButton.Size.Width + 8, focus_muteButton.Size.Height + 8);

                        _myForm.lblHighLight_3.Visible = true;
                    }

                    _myForm.tmrGetParameter.Stop();
                    _myForm.tmrGetParameter.Start();

                    ParameterName = "映像のフリーズ設定";
                    _cmd = "oB";

                    return string.Format("#${0:00}{1}00000", _ID, _cmd);

                #endregion

                #region oB

                case "oB": // 映像・映像のフリーズ設定

                    _myForm.lblHighLight_4.Visible = false;

                    Button focus_freezeButton = null;

                    switch (recvInt32)
                    {
                        case 0:
                            focus_freezeButton = _myForm.btnFreeze_OFF;
                            break;
                        case 1:
                            focus_freezeButton = _myForm.btnFreeze_ON;
                            break;
                    }

                    if (focus_freezeButton != null)
                    {
                        focus_freezeButton.Focus();

                        _myForm.lblHighLight_4.Location = new Point(focus_freezeButton.Location.X - 4, focus_freezeButton.Location.Y - 4);
                        _myForm.lblHighLight_4.Size = new Size(focus_freezeButton.Size.Width + 8, focus_freezeButton.Size.Height + 8);

                        _myForm.lblHighLight_4.Visible = true;
                    }

                    _myForm.tmrGetParameter.Stop();

                    _isBusy = false;
                    _isComplete = true;

                    return null;


                #endregion

                default:
                    _isBusy = false;
                    return null;
            }

        }

        #endregion

    }
}
