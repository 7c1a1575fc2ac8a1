using Microsoft.VisualBasic;
using System;
using System.Windows.Forms;
using GarnoRex;
using System.Drawing;
using System.Linq;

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

        private static string _bufferSting = string.Empty;

        private static int _ID = 0;

        private static string _cmd = string.Empty;

        #endregion

        #region Form Private Method

        public static void InitializeModule(ref MainBox owner)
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
            _bufferSting = string.Empty;

            _myForm.tmrGetParameter.Stop();
            _myForm.tmrGetParameter.Start();

            switch (tabIndex)
            {

                case 0:
                    ParameterName = "出力解像度の設定";
                    _cmd = "oD";
                    string s0 = string.Format("#${0:00}{1}00000", _ID, _cmd);
                    return s0;

                case 1:
                    ParameterName = "ズームサイズ設定";
                    _cmd = "zA";
                    string s1 = string.Format("#${0:00}{1}00000", _ID, _cmd);
                    return s1;

                case 2:
                    ParameterName = "マルチ画面モード";
                    _cmd = "mA";
                    string s2 = string.Format("#${0:00}{1}00000", _ID, _cmd);
                    return s2;

                case 3:
                    ParameterName = "内蔵テストパターン";
                    _cmd = "oH";
                    string s3 = string.Format("#${0:00}{1}00000", _ID, _cmd);
                    return s3;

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

            _bufferSting += resStr;

            int startIndex = _bufferSting.LastIndexOf(string.Format("#${0:00}{1}", _ID, _cmd)),
                endIndex = _bufferSting.LastIndexOf("\r\n");

            if ((startIndex == -1) | (endIndex == -1))
                return null;

            int recvLen = endIndex - startIndex;

            if (recvLen != 11)
            {
                _isBusy = false;
                return null;
            }

            string recv = _bufferSting.Substring(startIndex + 6, recvLen - 6);
            _bufferSting = string.Empty;

            Int32 recvInt32 = 0;

            if (!Int32.TryParse(recv, out recvInt32))
            {
                _isBusy = false;
                return null;

            }


            var _with1 = _myForm;


            var _with2 = _with1.cmbResolution;

            switch (_cmd)
            {

                #region oD

                case "oD": // 映像出力解像度設定

                    // 範囲チェック
                    if (recvInt32 < -1 || recvInt32 >= _with2.Items.Count)
                    {
                        _isBusy = false;
                        return null;
                    }

                    _with2.SelectedIndex = recvInt32;

                    _with1.tmrGetParameter.Stop();
                    _with1.tmrGetParameter.Start();

                    ParameterName = "入出間アスペクト処理設定";
                    _cmd = "oC";

                    string s0 = string.Format("#${0:00}{1}00000", _ID, _cmd);

                    return s0;

                #endregion

                #region oC

                case "oC": // 入出間アスペクト処理設定

                    _with2 = _with1.cmbAspect;

                    // 範囲チェック
                    if (recvInt32 < -1 || recvInt32 >= _with2.Items.Count)
                    {
                        _isBusy = false;
                        return null;
                    }

                    _with2.SelectedIndex = recvInt32;

                    _with1.tmrGetParameter.Stop();
                    _with1.tmrGetParameter.Start();

                    ParameterName = "シームレス繋ぎモード";
                    _cmd = "oE";

                    string s1 = string.Format("#${0:00}{1}00000", _ID, _cmd);

                    return s1;

                #endregion

                #region oE

                case "oE": // シームレス繋ぎモード

                    _with2 = _with1.cmbSeamlessMode;

                    switch (recvInt32)
                    {
                        case 0:
                            _with2.SelectedIndex = 0;
                            break;
                        case 1:
                            _with2.SelectedIndex = 1;
                            break;
                        case 2:
                            _with2.SelectedIndex = 2;
                            break;
                        case 3:
                            _with2.SelectedIndex = 3;
                            break;
                        case 4:
                            _with2.SelectedIndex = 4;
                            break;
                        case 5:
                            _with2.SelectedIndex = 5;
                            break;
                        case -1:
                            _with2.SelectedIndex = 6;
                            break;
                        default:
                            _isBusy = false;
                            return null;
                    }


                    _with1.tmrGetParameter.Stop();
                    _with1.tmrGetParameter.Start();

                    ParameterName = "パワーセーブ時間設定";
                    _cmd = "oG";

                    string s2 = string.Format("#${0:00}{1}00000", _ID, _cmd);

                    return s2;

                #endregion

                #region oG

                case "oG":


                    _with2 = _with1.cmbPowerSaving;

                    // 範囲チェック
                    if (recvInt32 < -1 || recvInt32 >= _with2.Items.Count)
                    {
                        _isBusy = false;
                        return null;
                    }

                    _with2.SelectedIndex = recvInt32;

                    _with1.tmrGetParameter.Stop();

                    _isBusy = false;
                    _isComplete = true;

                    return null;

                #endregion

                #region zA

                case "zA": // ズーム・サイズ

                    _with1.txtZoomSize.Value = (System.Convert.ToDecimal(recvInt32) + 1000) / 10;
                    _with1.txtZoomSize.itoa();

                    _with1.tmrGetParameter.Stop();
                    _with1.tmrGetParameter.Start();

                    ParameterName = "ズーム水平位置設定";
                    _cmd = "zB";

                    string s3 = string.Format("#${0:00}{1}00000", _ID, _cmd);

                    return s3;

                #endregion

                #region zB

                case "zB": // ズーム・水平位置

                    _with1.txtZoomHorizontal.Value = System.Convert.ToDecimal(recvInt32) / 10;
                    _with1.txtZoomHorizontal.itoa();

                    _with1.tmrGetParameter.Stop();
                    _with1.tmrGetParameter.Start();
                    ParameterName = "ズーム垂直位置設定";
                    _cmd = "zC";

                    string s4 = string.Format("#${0:00}{1}00000", _ID, _cmd);

                    return s4;

                #endregion

                #region zC

                case "zC": // ズーム・垂直位置

                    _with1.txtZoomVertical.Value = System.Convert.ToDecimal(recvInt32) / 10;
                    _with1.txtZoomVertical.itoa();

                    _with1.tmrGetParameter.Stop();
                    _with1.tmrGetParameter.Start();
                    ParameterName = "トリミング水平左側位置";
                    _cmd = "tA";

                    string s5 = string.Format("#${0:00}{1}00000", _ID, _cmd);

                    return s5;

                #endregion

                #region tA

                case "tA": // トリミング・水平左側位置

                    _with1.txtTrimmingHorizontalLeft.Value = System.Convert.ToDecimal(recvInt32) / 10;
                    _with1.txtTrimmingHorizontalLeft.itoa();

                    _with1.tmrGetParameter.Stop();
                    _with1.tmrGetParameter.Start();
                    ParameterName = "トリミング水平右側位置";
                    _cmd = "tB";

                    string s6 = string.Format("#${0:00}{1}00000", _ID, _cmd);

                    return s6;

                #endregion

                #region tB

                case "tB": // トリミング・水平右側位置

                    _with1.txtTrimmingHorizontalRight.Value = System.Convert.ToDecimal(recvInt32) / 10;
                    _with1.txtTrimmingHorizontalRight.itoa();

                    _with1.tmrGetParameter.Stop();
                    _with1.tmrGetParameter.Start();
                    ParameterName = "トリミング垂直上側位置";
                    _cmd = "tC";

                    string s7 = string.Format("#${0:00}{1}00000", _ID, _cmd);

                    return s7;

                #endregion

                #region tC

                case "tC": // トリミング・垂直上側位置

                    _with1.txtTrimmingVerticalUpper.Value = System.Convert.ToDecimal(recvInt32) / 10;
                    _with1.txtTrimmingVerticalUpper.itoa();

                    _with1.tmrGetParameter.Stop();
                    _with1.tmrGetParameter.Start();
                    ParameterName = "トリミング垂直下側位置";
                    _cmd = "tD";

                    string s8 = string.Format("#${0:00}{1}00000", _ID, _cmd);

                    return s8;

                #endregion

                #region tD

                case "tD": // トリミング・垂直下側位置

                    _with1.txtTrimmingVerticalLower.Value = System.Convert.ToDecimal(recvInt32) / 10;
                    _with1.txtTrimmingVerticalLower.itoa();

                    ParameterName = (" 画面の回転反転設定");
                    _cmd = "oF";

                    string s9 = string.Format("#${0:00}{1}00000", _ID, _cmd);

                    return s9;

                #endregion

                #region oF

                case "oF": // 画面の回転反転設定

                    _with1.lblHighLight_0.Visible = false;
                    int turn_index = recvInt32;

                    Button focus_turnButton = null;

                    switch (turn_index)
                    {
                        case 0:
                            focus_turnButton = _with1.btnTurn_0;
                            break;
                        case 1:
                            focus_turnButton = _with1.btnTurn_270;
                            break;
                        case 2:
                            focus_turnButton = _with1.btnTurn_90;
                            break;
                        case 3:
                            focus_turnButton = _with1.btnTurn_180;
                            break;
                        case 4:
                            focus_turnButton = _with1.btnReverse_Horizontal;
                            break;
                        case 5:
                            focus_turnButton = _with1.btnReverse_Vertical;
                            break;
                        case 6:
                            focus_turnButton = _with1.btnReverse_270;
                            break;
                        case 7:
                            focus_turnButton = _with1.btnReverse_90;
                            break;
                    }

                    if (focus_turnButton != null)
                    {
                        focus_turnButton.Focus();


                        _with1.lblHighLight_0.Location = new Point(focus_turnButton.Location.X - 4, focus_turnButton.Location.Y - 4);
                        _with1.lblHighLight_0.Size = new Size(focus_turnButton.Size.Width + 8, focus_turnButton.Size.Height + 8);

                        _with1.lblHighLight_0.Visible = true;
                    }

                    _with1.tmrGetParameter.Stop();

                    _isBusy = false;
                    _isComplete = true;

                    return null;

                #endregion

                #region mA

                case "mA": // マルチ画面・モード

                    _with2 = _with1.cmbMultiScreenMode;

                    // 範囲チェック
                    if (recvInt32 < -1 || recvInt32 >= _with2.Items.Count)
                    {
                        _isBusy = false;
                        return null;
                    }

                    _with2.SelectedIndex = recvInt32;

                    _with1.tmrGetParameter.Stop();
                    _with1.tmrGetParameter.Start();

                    ParameterName = "水平拡大サイズ";
                    _cmd = "mC";

                    string s10 = string.Format("#${0:00}{1}00000", _ID, _cmd);

                    return s10;

                #endregion

                #region mC

                case "mC": // マルチ画面・水平拡大サイズ

                    _with1.txtHorizontalExpansionSize.Value = (System.Convert.ToDecimal(recvInt32) + 1000) / 10;
                    _with1.txtHorizontalExpansionSize.itoa();

                    _with1.tmrGetParameter.Stop();
                    _with1.tmrGetParameter.Start();

                    ParameterName = "水平切り出し位置";
                    _cmd = "mD";

                    string s11 = string.Format("#${0:00}{1}00000", _ID, _cmd);

                    return s11;

                #endregion

                #region mD

                case "mD": // マルチ画面・拡大水平切り出し

                    _with1.txtHorizontalCutSize.Value = System.Convert.ToDecimal(recvInt32) / 10;
                    _with1.txtHorizontalCutSize.itoa();

                    _with1.tmrGetParameter.Stop();
                    _with1.tmrGetParameter.Start();

                    ParameterName = "垂直拡大サイズ";
                    _cmd = "mE";

                    string s12 = string.Format("#${0:00}{1}00000", _ID, _cmd);

                    return s12;

                #endregion

                #region mE

                case "mE": // マルチ画面・垂直拡大サイズ

                    _with1.txtVerticalExpansionSize.Value = (System.Convert.ToDecimal(recvInt32) + 1000) / 10;
                    _with1.txtVerticalExpansionSize.itoa();

                    _with1.tmrGetParameter.Stop();
                    _with1.tmrGetParameter.Start();

                    ParameterName = "垂直切り出し位置";
                    _cmd = "mF";

                    string s13 = string.Format("#${0:00}{1}00000", _ID, _cmd);

                    return s13;

                #endregion

                #region mF

                case "mF": // マルチ画面・垂直拡大切り出し

                    _with1.txtVerticalCutSize.Value = System.Convert.ToDecimal(recvInt32) / 10;
                    _with1.txtVerticalCutSize.itoa();

                    _with1.tmrGetParameter.Stop();
                    _with1.tmrGetParameter.Start();

                    ParameterName = "ベゼル幅";
                    _cmd = "mG";

                    string s14 = string.Format("#${0:00}{1}00000", _ID, _cmd);

                    return s14;

                #endregion

                #region mG

                case "mG": // マルチ画面・ベゼル幅

                    _with1.txtBezelWidth.Value = System.Convert.ToDecimal(recvInt32) / 10;
                    _with1.txtBezelWidth.itoa();

                    _with1.tmrGetParameter.Stop();
                    _with1.tmrGetParameter.Start();

                    ParameterName = "入力映像へのクロススーパー";
                    _cmd = "mB";

                    string s15 = string.Format("#${0:00}{1}00000", _ID, _cmd);

                    return s15;

                #endregion

                #region mB

                case "mB": // マルチ画面・入力映像へのクロススーパー

                    _with1.lblHighLight_1.Visible = false;

                    Button focus_crossSuperButton = null;

                    switch (recvInt32)
                    {
                        case 0:
                            focus_crossSuperButton = _with1.btnCrossSuper_OFF;
                            break;
                        case 1:
                            focus_crossSuperButton = _with1.btnCrossSuper_ON;
                            break;
                    }

                    if (focus_crossSuperButton != null)
                    {
                        focus_crossSuperButton.Focus();

                        _with1.lblHighLight_1.Location = new Point(focus_crossSuperButton.Location.X - 4, focus_crossSuperButton.Location.Y - 4);
                        _with1.lblHighLight_1.Size = new Size(focus_crossSuperButton.Size.Width + 8, focus_crossSuperButton.Size.Height + 8);

                        _with1.lblHighLight_1.Visible = true;
                    }

                    _with1.tmrGetParameter.Stop();

                    _isBusy = false;
                    _isComplete = true;

                    return null;

                #endregion

                #region oH

                case "oH": // 映像・内蔵テストパターン

                    _with1.lblHighLight_2.Visible = false;

                    Button focus_testPatternButton = null;

                    switch (recvInt32)
                    {
                        case 0:
                            focus_testPatternButton = _with1.btnTestPattern_OFF;
                            break;
                        case 1:
                            focus_testPatternButton = _with1.btnTestPattern_ON;
                            break;
                    }

                    if (focus_testPatternButton != null)
                    {
                        focus_testPatternButton.Focus();

                        _with1.lblHighLight_2.Location = new Point(focus_testPatternButton.Location.X - 4, focus_testPatternButton.Location.Y - 4);
                        _with1.lblHighLight_2.Size = new Size(focus_testPatternButton.Size.Width + 8, focus_testPatternButton.Size.Height + 8);

                        _with1.lblHighLight_2.Visible = true;
                    }

                    _with1.tmrGetParameter.Stop();
                    _with1.tmrGetParameter.Start();

                    ParameterName = "出力ミュートの設定";
                    _cmd = "oA";

                    string s16 = string.Format("#${0:00}{1}00000", _ID, _cmd);

                    return s16;

                #endregion

                #region oA

                case "oA": // 映像・出力ミュートの設定

                    _with1.lblHighLight_3.Visible = false;

                    Button focus_muteButton = null;

                    switch (recvInt32)
                    {
                        case 0:
                            focus_muteButton = _with1.btnMute_OFF;
                            break;
                        case 1:
                            focus_muteButton = _with1.btnMute_VideoAudio;
                            break;
                        case 2:
                            focus_muteButton = _with1.btnMute_VideoOnly;
                            break;
                        case 3:
                            focus_muteButton = _with1.btnMute_AudioOnly;
                            break;
                    }

                    if (focus_muteButton != null)
                    {
                        focus_muteButton.Focus();

                        _with1.lblHighLight_3.Location = new Point(focus_muteButton.Location.X - 4, focus_muteButton.Location.Y - 4);
                        _with1.lblHighLight_3.Size = new Size(focus_muteButton.Size.Width + 8, focus_muteButton.Size.Height + 8);

                        _with1.lblHighLight_3.Visible = true;
                    }

                    _with1.tmrGetParameter.Stop();
                    _with1.tmrGetParameter.Start();

                    ParameterName = "映像のフリーズ設定";
                    _cmd = "oB";

                    string s17 = string.Format("#${0:00}{1}00000", _ID, _cmd);

                    return s17;

                #endregion

                #region oB

                case "oB": // 映像・映像のフリーズ設定

                    _with1.lblHighLight_4.Visible = false;

                    Button focus_freezeButton = null;

                    switch (recvInt32)
                    {
                        case 0:
                            focus_freezeButton = _with1.btnFreeze_OFF;
                            break;
                        case 1:
                            focus_freezeButton = _with1.btnFreeze_ON;
                            break;
                    }

                    if (focus_freezeButton != null)
                    {
                        focus_freezeButton.Focus();

                        _with1.lblHighLight_4.Location = new Point(focus_freezeButton.Location.X - 4, focus_freezeButton.Location.Y - 4);
                        _with1.lblHighLight_4.Size = new Size(focus_freezeButton.Size.Width + 8, focus_freezeButton.Size.Height + 8);

                        _with1.lblHighLight_4.Visible = true;
                    }

                    _with1.tmrGetParameter.Stop();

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
