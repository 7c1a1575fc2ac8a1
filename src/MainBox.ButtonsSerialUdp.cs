using System;
using System.IO.Ports;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;

namespace GarnoRex
{
	public partial class MainBox : Form
	{

		// 解像度の切換
		private void btnResolution_Click(Object sender, System.EventArgs e)
		{
			GetParameters.SeqStop();

			byte id = Convert.ToByte(numID_0.Value);

			int res = cmbResolution.SelectedIndex;
			if (res == -1)
			{
				return;
			}
			cmbResolution.Focus();

			string cmdStr = CommandString(id, "Od", res);

			string ret = SendCommand(cmdStr);
			if (ret == null)
			{
				return;
			}
		}

		// アスペクトの切換
		private void btnAspect_Click(Object sender, System.EventArgs e)
		{
			GetParameters.SeqStop();

			byte id = Convert.ToByte(numID_0.Value);

			int mod = cmbAspect.SelectedIndex;
			if (mod == -1)
			{
				return;
			}
			cmbAspect.Focus();

			string cmdStr = CommandString(id, "Oc", mod);

			string ret = SendCommand(cmdStr);
			if (ret == null)
			{
				return;
			}
		}

		// シームレスモードの切換
		private void btnSeamlessMode_Click(Object sender, System.EventArgs e)
		{
			GetParameters.SeqStop();

			byte id = Convert.ToByte(numID_0.Value);

			int mod = cmbSeamlessMode.SelectedIndex;
			if (mod == -1)
			{
				return;
			}
			cmbSeamlessMode.Focus();

			string cmdStr = null;
			switch (mod)
			{
				case 0:
					{
						cmdStr = CommandString(id, "Oe", 0);
						break;
					}

				case 1:
					{
						cmdStr = CommandString(id, "Oe", 1);
						break;
					}

				case 2:
					{
						cmdStr = CommandString(id, "Oe", 2);
						break;
					}

				case 3:
					{
						cmdStr = CommandString(id, "Oe", 3);
						break;
					}

				case 4:
					{
						cmdStr = CommandString(id, "Oe", 4);
						break;
					}

				case 5:
					{
						cmdStr = CommandString(id, "Oe", 5);
						break;
					}

				case 6:
					{
						cmdStr = CommandString(id, "Oe", -1);
						break;
					}
			}
			if (cmdStr == null)
			{
				return;
			}

			string ret = SendCommand(cmdStr);
			if (ret == null)
			{
				return;
			}
		}

		// パワーセーブの切換
		private void btnPowerSaving_Click(Object sender, System.EventArgs e)
		{
			GetParameters.SeqStop();

			byte id = Convert.ToByte(numID_0.Value);

			int mod = cmbPowerSaving.SelectedIndex;
			if (mod == -1)
			{
				return;
			}
			cmbPowerSaving.Focus();

			string cmdStr = CommandString(id, "Og", mod);

			string ret = SendCommand(cmdStr);
			if (ret == null)
			{
				return;
			}
		}

		// オンスクリーン表示の切換
		private void btnOnScreenMode_0_Click(Object sender, System.EventArgs e)
		{
			Button btn = (Button)sender;

			GetParameters.SeqStop();

			byte id = Convert.ToByte(numID_1.Value);

			string cmdStr = null;
			if (btn.Name.Contains("_OFF"))
			{
				cmdStr = CommandString(id, "Oi", 0);
			}
			if (btn.Name.Contains("_INFO"))
			{
				cmdStr = CommandString(id, "Oi", 1);
			}
			if (btn.Name.Contains("_MULT"))
			{
				cmdStr = CommandString(id, "Oi", 2);
			}
			// （「_TEST」は無視）
			if (cmdStr == null)
			{
				return; // 該当なし
			}

			string ret = SendCommand(cmdStr);
			if (ret == null)
			{
				return;
			}
		}

		// オンスクリーン表示状態の読出
		private void btnOnScreenRead_0_Click(Object sender, System.EventArgs e)
		{
			Button btn = (Button)sender;

			GetParameters.SeqStop();

			byte id = Convert.ToByte(numID_1.Value);

			string cmdStr = null;
			if (btn.Name.Contains("_INFO"))
			{
				cmdStr = CommandString(id, "rA", 0);
			}
			if (btn.Name.Contains("_MULT"))
			{
				cmdStr = CommandString(id, "rB", 0);
			}
			if (cmdStr == null)
			{
				return; // 該当なし
			}

			string ret = SendCommand(cmdStr);
			if (ret == null)
			{
				return;
			}
		}

		// 出力方向の切換
		private void btnTurn_Click(Object sender, System.EventArgs e)
		{
			Button btn = (Button)sender;

			GetParameters.SeqStop();

			Label lbl = lblHighLight_0;
			if (lbl.Visible)
			{
				if (!(lbl.Left == btn.Left - 4 & lbl.Top == btn.Top - 4))
				{
					lbl.Visible = false;
				}
			}

			byte id = Convert.ToByte(numID_1.Value);

			string cmdStr = null;
			if (btn.Name.Contains("_0"))
			{
				cmdStr = CommandString(id, "Of", 0);
			}
			if (btn.Name.Contains("_270"))
			{
				cmdStr = CommandString(id, "Of", 1);
			}
			if (btn.Name.Contains("_90"))
			{
				cmdStr = CommandString(id, "Of", 2);
			}
			if (btn.Name.Contains("_180"))
			{
				cmdStr = CommandString(id, "Of", 3);
			}
			if (cmdStr == null)
			{
				return; // 該当なし
			}

			string ret = SendCommand(cmdStr);
			if (ret == null)
			{
				return;
			}
		}

		// 左右上下の切換
		private void btnReverse_Click(Object sender, System.EventArgs e)
		{
			Button btn = (Button)sender;

			GetParameters.SeqStop();

			Label lbl = lblHighLight_0;
			if (lbl.Visible)
			{
				if (!(lbl.Left == btn.Left - 4 & lbl.Top == btn.Top - 4))
				{
					lbl.Visible = false;
				}
			}

			byte id = Convert.ToByte(numID_1.Value);

			string cmdStr = null;
			if (btn.Name.Contains("_Horizontal"))
			{
				cmdStr = CommandString(id, "Of", 4);
			}
			if (btn.Name.Contains("_Vertical"))
			{
				cmdStr = CommandString(id, "Of", 5);
			}
			if (btn.Name.Contains("_270"))
			{
				cmdStr = CommandString(id, "Of", 6);
			}
			if (btn.Name.Contains("_90"))
			{
				cmdStr = CommandString(id, "Of", 7);
			}
			if (cmdStr == null)
			{
				return; // 該当なし
			}

			string ret = SendCommand(cmdStr);
			if (ret == null)
			{
				return;
			}
		}

		// ズームサイズの設定
		private void btnZoomSize_Click(Object sender, System.EventArgs e)
		{
			GetParameters.SeqStop();

			byte id = Convert.ToByte(numID_1.Value);

			// 数字だけの文字列に変更
			txtZoomSize.itoa();

			int tag = (Convert.ToInt32(10 * txtZoomSize.Value) - 1000);

			txtZoomSize.Focus();
			txtZoomSize.SelectAll();

			string cmdStr = CommandString(id, "Za", tag);
			string ret = SendCommand(cmdStr);
			if (ret == null)
			{
				return;
			}
		}

		// ズーム水平位置の設定
		private void btnZoomHorizontal_Click(Object sender, System.EventArgs e)
		{
			GetParameters.SeqStop();

			byte id = Convert.ToByte(numID_1.Value);

			// 数字だけの文字列に変更
			txtZoomHorizontal.itoa();

			int tag = (Convert.ToInt32(10 * txtZoomHorizontal.Value));

			txtZoomHorizontal.Focus();

			string cmdStr = CommandString(id, "Zb", tag);
			string ret = SendCommand(cmdStr);
			if (ret == null)
			{
				return;
			}
		}

		// ズーム垂直位置の設定
		private void btnZoomVertical_Click(Object sender, System.EventArgs e)
		{
			GetParameters.SeqStop();

			byte id = Convert.ToByte(numID_1.Value);

			// 数字だけの文字列に変更
			txtZoomVertical.itoa();

			int tag = (Convert.ToInt32(10 * txtZoomVertical.Value));

			txtZoomVertical.Focus();

			string cmdStr = CommandString(id, "Zc", tag);
			string ret = SendCommand(cmdStr);
			if (ret == null)
			{
				return;
			}
		}

		// トリミング水平サイズ左の設定
		private void btnTrimmingHorizontalLeft_Click(Object sender, System.EventArgs e)
		{
			GetParameters.SeqStop();

			byte id = Convert.ToByte(numID_1.Value);

			// 数字だけの文字列に変更
			txtTrimmingHorizontalLeft.itoa();

			int tag = (Convert.ToInt32(10 * txtTrimmingHorizontalLeft.Value));

			txtTrimmingHorizontalLeft.Focus();

			string cmdStr = CommandString(id, "Ta", tag);
			string ret = SendCommand(cmdStr);
			if (ret == null)
			{
				return;
			}
		}

		// トリミング水平サイズ右の設定
		private void btnTrimmingHorizontalRight_Click(Object sender, System.EventArgs e)
		{
			GetParameters.SeqStop();

			byte id = Convert.ToByte(numID_1.Value);

			// 数字だけの文字列に変更
			txtTrimmingHorizontalRight.itoa();

			int tag = (Convert.ToInt32(10 * txtTrimmingHorizontalRight.Value));

			txtTrimmingHorizontalRight.Focus();

			string cmdStr = CommandString(id, "Tb", tag);
			string ret = SendCommand(cmdStr);
			if (ret == null)
			{
				return;
			}
		}

		// トリミング垂直サイズ上の設定
		private void btnTrimmingVerticalUpper_Click(Object sender, System.EventArgs e)
		{
			GetParameters.SeqStop();

			byte id = Convert.ToByte(numID_1.Value);

			// 数字だけの文字列に変更
			txtTrimmingVerticalUpper.itoa();

			int tag = (Convert.ToInt32(10 * txtTrimmingVerticalUpper.Value));

			txtTrimmingVerticalUpper.Focus();

			string cmdStr = CommandString(id, "Tc", tag);
			string ret = SendCommand(cmdStr);
			if (ret == null)
			{
				return;
			}
		}

		// トリミング垂直サイズ下の設定
		private void btnTrimmingVerticalLower_Click(Object sender, System.EventArgs e)
		{
			GetParameters.SeqStop();

			byte id = Convert.ToByte(numID_1.Value);

			// 数字だけの文字列に変更
			txtTrimmingVerticalLower.itoa();

			int tag = (Convert.ToInt32(10 * txtTrimmingVerticalLower.Value));

			txtTrimmingVerticalLower.Focus();

			string cmdStr = CommandString(id, "Td", tag);
			string ret = SendCommand(cmdStr);
			if (ret == null)
			{
				return;
			}
		}

		// オンスクリーン表示の切換
		private void btnOnScreenMode_1_Click(Object sender, System.EventArgs e)
		{
			Button btn = (Button)sender;

			GetParameters.SeqStop();

			byte id = Convert.ToByte(numID_2.Value);

			string cmdStr = null;
			if (btn.Name.Contains("_OFF"))
			{
				cmdStr = CommandString(id, "Oi", 0);
			}
			if (btn.Name.Contains("_INFO"))
			{
				cmdStr = CommandString(id, "Oi", 1);
			}
			if (btn.Name.Contains("_MULT"))
			{
				cmdStr = CommandString(id, "Oi", 2);
			}
			// （「_TEST」は無視）
			if (cmdStr == null)
			{
				return; // 該当なし
			}

			string ret = SendCommand(cmdStr);
			if (ret == null)
			{
				return;
			}
		}

		// オンスクリーン表示状態の読出
		private void btnOnScreenRead_1_Click(Object sender, System.EventArgs e)
		{
			Button btn = (Button)sender;

			GetParameters.SeqStop();

			byte id = Convert.ToByte(numID_2.Value);

			string cmdStr = null;
			if (btn.Name.Contains("_INFO"))
			{
				cmdStr = CommandString(id, "rA", 0);
			}
			if (btn.Name.Contains("_MULT"))
			{
				cmdStr = CommandString(id, "rB", 0);
			}
			if (cmdStr == null)
			{
				return; // 該当なし
			}

			string ret = SendCommand(cmdStr);
			if (ret == null)
			{
				return;
			}
		}

		// 多画面画定情報の読出
		private void btnPatternRead_Click(Object sender, System.EventArgs e)
		{
			GetParameters.SeqStop();

			byte id = Convert.ToByte(numID_2.Value);

			int tag = Convert.ToInt32(numPatternRead.Value);

			numPatternRead.Focus();

			string cmdStr = CommandString(id, "Pl", tag);
			string ret = SendCommand(cmdStr);
			if (ret == null)
			{
				return;
			}
		}

		// 多画面画定情報の書込
		private void btnPatternWrite_Click(Object sender, System.EventArgs e)
		{
			GetParameters.SeqStop();

			byte id = Convert.ToByte(numID_2.Value);

			int tag = Convert.ToInt32(numPatternWrite.Value);

			numPatternWrite.Focus();

			string cmdStr = CommandString(id, "Ps", tag);
			string ret = SendCommand(cmdStr);
			if (ret == null)
			{
				return;
			}
		}

		// クロスハッチチャートの切換
		private void btnCrossSuper_Click(Object sender, System.EventArgs e)
		{
			Button btn = (Button)sender;

			GetParameters.SeqStop();

			Label lbl = lblHighLight_1;
			if (lbl.Visible)
			{
				if (!(lbl.Left == btn.Left - 4 & lbl.Top == btn.Top - 4))
				{
					lbl.Visible = false;
				}
			}

			byte id = Convert.ToByte(numID_2.Value);

			string cmdStr = null;
			if (btn.Name.Contains("_OFF"))
			{
				cmdStr = CommandString(id, "Mb", 0);
			}
			if (btn.Name.Contains("_ON"))
			{
				cmdStr = CommandString(id, "Mb", 1);
			}
			if (cmdStr == null)
			{
				return; // 該当なし
			}

			string ret = SendCommand(cmdStr);
			if (ret == null)
			{
				return;
			}
		}

		// 多画面モードの切換
		private void btnMultiScreenMode_Click(Object sender, System.EventArgs e)
		{
			GetParameters.SeqStop();

			byte id = Convert.ToByte(numID_2.Value);

			int mod = cmbMultiScreenMode.SelectedIndex;
			if (mod == -1)
			{
				return;
			}
			cmbMultiScreenMode.Focus();

			string cmdStr = CommandString(id, "Ma", mod);

			string ret = SendCommand(cmdStr);
			if (ret == null)
			{
				return;
			}
		}

		// 水平方向の拡張サイズの設定
		private void btnHorizontalExpansionSize_Click(Object sender, System.EventArgs e)
		{
			GetParameters.SeqStop();

			byte id = Convert.ToByte(numID_2.Value);

			// 数字だけの文字列に変更
			txtHorizontalExpansionSize.itoa();

			int tag = (Convert.ToInt32(10 * txtHorizontalExpansionSize.Value) - 1000);

			txtHorizontalExpansionSize.Focus();

			string cmdStr = CommandString(id, "Mc", tag);
			string ret = SendCommand(cmdStr);
			if (ret == null)
			{
				return;
			}
		}

		// 水平方向のカットサイズの設定
		private void btnHorizontalCutSize_Click(Object sender, System.EventArgs e)
		{
			GetParameters.SeqStop();

			byte id = Convert.ToByte(numID_2.Value);

			// 数字だけの文字列に変更
			txtHorizontalCutSize.itoa();

			int tag = (Convert.ToInt32(10 * txtHorizontalCutSize.Value));

			txtHorizontalCutSize.Focus();

			string cmdStr = CommandString(id, "Md", tag);
			string ret = SendCommand(cmdStr);
			if (ret == null)
			{
				return;
			}
		}

		// 垂直方向の拡張サイズの設定
		private void btnVerticalExpansionSize_Click(Object sender, System.EventArgs e)
		{
			GetParameters.SeqStop();

			byte id = Convert.ToByte(numID_2.Value);

			// 数字だけの文字列に変更
			txtVerticalExpansionSize.itoa();

			int tag = (Convert.ToInt32(10 * txtVerticalExpansionSize.Value) - 1000);

			txtVerticalExpansionSize.Focus();

			string cmdStr = CommandString(id, "Me", tag);
			string ret = SendCommand(cmdStr);
			if (ret == null)
			{
				return;
			}
		}

		// 垂直方向のカットサイズの設定
		private void btnVerticalCutSize_Click(Object sender, System.EventArgs e)
		{
			GetParameters.SeqStop();

			byte id = Convert.ToByte(numID_2.Value);

			// 数字だけの文字列に変更
			txtVerticalCutSize.itoa();

			int tag = (Convert.ToInt32(10 * txtVerticalCutSize.Value));

			txtVerticalCutSize.Focus();

			string cmdStr = CommandString(id, "Mf", tag);
			string ret = SendCommand(cmdStr);
			if (ret == null)
			{
				return;
			}
		}

		// ベゼル幅の設定
		private void btnBezelWidth_Click(Object sender, System.EventArgs e)
		{
			GetParameters.SeqStop();

			byte id = Convert.ToByte(numID_2.Value);

			// 数字だけの文字列に変更
			txtBezelWidth.itoa();

			int tag = (Convert.ToInt32(10 * txtBezelWidth.Value));

			txtBezelWidth.Focus();

			string cmdStr = CommandString(id, "Mg", tag);
			string ret = SendCommand(cmdStr);
			if (ret == null)
			{
				return;
			}
		}

		// テストパターンの切換
		private void btnTestPattern_Click(Object sender, System.EventArgs e)
		{
			Button btn = (Button)sender;

			GetParameters.SeqStop();

			Label lbl = lblHighLight_2;
			if (lbl.Visible)
			{
				if (!(lbl.Left == btn.Left - 4 & lbl.Top == btn.Top - 4))
				{
					lbl.Visible = false;
				}
			}

			byte id = Convert.ToByte(numID_3.Value);

			string cmdStr = null;
			if (btn.Name.Contains("_OFF"))
			{
				cmdStr = CommandString(id, "Oh", 0);
			}
			if (btn.Name.Contains("_ON"))
			{
				cmdStr = CommandString(id, "Oh", 1);
			}
			if (cmdStr == null)
			{
				return; // 該当なし
			}

			string ret = SendCommand(cmdStr);
			if (ret == null)
			{
				return;
			}
		}

		// ミューティングの切換
		private void btnMute_Click(Object sender, System.EventArgs e)
		{
			Button btn = (Button)sender;

			GetParameters.SeqStop();

			Label lbl = lblHighLight_3;
			if (lbl.Visible)
			{
				if (!(lbl.Left == btn.Left - 4 & lbl.Top == btn.Top - 4))
				{
					lbl.Visible = false;
				}
			}

			byte id = Convert.ToByte(numID_3.Value);

			string cmdStr = null;
			if (btn.Name.Contains("_OFF"))
			{
				cmdStr = CommandString(id, "Oa", 0);
			}
			if (btn.Name.Contains("_VideoAudio"))
			{
				cmdStr = CommandString(id, "Oa", 1);
			}
			if (btn.Name.Contains("_VideoOnly"))
			{
				cmdStr = CommandString(id, "Oa", 2);
			}
			if (btn.Name.Contains("_AudioOnly"))
			{
				cmdStr = CommandString(id, "Oa", 3);
			}
			if (cmdStr == null)
			{
				return; // 該当なし
			}

			string ret = SendCommand(cmdStr);
			if (ret == null)
			{
				return;
			}
		}

		// フリーズの切換
		private void btnFreeze_Click(Object sender, System.EventArgs e)
		{
			Button btn = (Button)sender;

			GetParameters.SeqStop();

			Label lbl = lblHighLight_4;
			if (lbl.Visible)
			{
				if (!(lbl.Left == btn.Left - 4 & lbl.Top == btn.Top - 4))
				{
					lbl.Visible = false;
				}
			}

			byte id = Convert.ToByte(numID_3.Value);

			string cmdStr = null;
			if (btn.Name.Contains("_OFF"))
			{
				cmdStr = CommandString(id, "Ob", 0);
			}
			if (btn.Name.Contains("_ON"))
			{
				cmdStr = CommandString(id, "Ob", 1);
			}
			if (cmdStr == null)
			{
				return; // 該当なし
			}

			string ret = SendCommand(cmdStr);
			if (ret == null)
			{
				return;
			}
		}

		// パターンセレクトの切換
		private void btnPatternSelect_Click(Object sender, System.EventArgs e)
		{
			Button btn = (Button)sender;

			GetParameters.SeqStop();

			byte id = Convert.ToByte(numID_3.Value);

			string cmdStr = null;
			if (btn.Name.Contains("_01"))
			{
				cmdStr = CommandString(id, "Pl", 1);
			}
			if (btn.Name.Contains("_02"))
			{
				cmdStr = CommandString(id, "Pl", 2);
			}
			if (btn.Name.Contains("_03"))
			{
				cmdStr = CommandString(id, "Pl", 3);
			}
			if (btn.Name.Contains("_04"))
			{
				cmdStr = CommandString(id, "Pl", 4);
			}
			if (btn.Name.Contains("_05"))
			{
				cmdStr = CommandString(id, "Pl", 5);
			}
			if (btn.Name.Contains("_06"))
			{
				cmdStr = CommandString(id, "Pl", 6);
			}
			if (btn.Name.Contains("_07"))
			{
				cmdStr = CommandString(id, "Pl", 7);
			}
			if (btn.Name.Contains("_08"))
			{
				cmdStr = CommandString(id, "Pl", 8);
			}
			if (btn.Name.Contains("_09"))
			{
				cmdStr = CommandString(id, "Pl", 9);
			}
			if (btn.Name.Contains("_10"))
			{
				cmdStr = CommandString(id, "Pl", 10);
			}
			if (btn.Name.Contains("_11"))
			{
				cmdStr = CommandString(id, "Pl", 11);
			}
			if (btn.Name.Contains("_12"))
			{
				cmdStr = CommandString(id, "Pl", 12);
			}
			if (cmdStr == null)
			{
				return; // 該当なし
			}

			string ret = SendCommand(cmdStr);
			if (ret == null)
			{
				return;
			}
		}

		// このアプリケーションの著作権表示

		private void LinkLabel1_LinkClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// ＩＤ番号の値が変更されたイベントが発生するのを以外からの操作で発生するのを抑制
			GetParameters.SeqStop();

			if (e.Button != System.Windows.Forms.MouseButtons.Left)
			{
				return; // ..............................  処理終了：マウスの左ボタン以外は処理しない
			}
			LinkLabel1.LinkVisited = true;
			System.Diagnostics.Process.Start("http://www.vendor.example/");
		}

		//--------------------------------------------------------------------------------
		// ＩＤ番号コントロール領域
		//--------------------------------------------------------------------------------
		// ＩＤ番号の値が変更されたイベント
		private void numID_ValueChanged(System.Object sender, System.EventArgs e)
		{
			NumericUpDown num = (NumericUpDown)sender;

			decimal val = num.Value;

			if (!num.Equals(numID_0) && numID_0.Value.CompareTo(val) != 0)
			{
				numID_0.Value = val;
			}

			if (!num.Equals(numID_1) && numID_1.Value.CompareTo(val) != 0)
			{
				numID_1.Value = val;
			}

			if (!num.Equals(numID_2) && numID_2.Value.CompareTo(val) != 0)
			{
				numID_2.Value = val;
			}

			if (!num.Equals(numID_3) && numID_3.Value.CompareTo(val) != 0)
			{
				numID_3.Value = val;
			}
		}

		// 応答の表示
		// テキストボックスへの文字列追加および本体情報パラメータ要求の連続呼出
		// 処理過程でスレッドが切替わるので Invoke でコールバックする
		private void AppendResponce(string res)
		{
			// 応答メッセージ表示
			txtReceived.AppendLine(res);

			// 本体情報パラメータ要求（２回目以降）
			string cmdStr = GetParameters.SeqNext(res + "\r\n");
			if (!string.IsNullOrEmpty(cmdStr))
			{
				string ret = SendCommand(cmdStr);
				if (ret == null)
				{
					return;
				}
			}
			else
			{
				// 完了を待ってからメッセージを表示
				if (GetParameters.IsComplete)
				{
					// すでに完了している状態でもう一回パラメータ要求ダイアログを閉じるイベントが
					// 発生した可能性が高い、またウェイトが短いとメッセージが出ないことがあるのようだ
					GetParameters.SeqStop();

					MessageBox.Show("本体情報の読み出しを正常に完了しました.", "本体情報の読み出し", MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
			}
		}

		// シリアルポートのデータ受信イベント
		private void SerialPort1_DataReceived(object sender, SerialDataReceivedEventArgs e)
		{
			System.IO.Ports.SerialPort port = (System.IO.Ports.SerialPort)sender;

			// DataReceived イベントは Read メソッドが使用するのと
			// 同じスレッドで発生するので Read メソッド実行中は
			// 別のスレッドで DataReceived イベントが走らない。
			// IsOpen プロパティは使用しない. 別スレッドでポートを閉じて
			// いる時にこのプロパティに Read 呼出時に True を返す事がある。
			// Read は End Of File を受信または、タイムアウト時間が経過する
			// まで Read は返ってこない。

			// 受信バッファを初期化
			byte[] rx_data = new byte[1024+1];
			int rx_size = port.Read(rx_data, 0, 1024);
			string rx_string = Encoding.GetEncoding("Shift_JIS").GetString(rx_data, 0, rx_size);
			_readBuffer += rx_string;

			// 終端文字が見つらなければ処理終了
			if (!(_readBuffer.Contains("\r")))
			{
				return; // .................................  処理終了
			}

			// 終端文字（\r）で行分割して処理します

			// 終端文字毎に分割してメッセージ表示
			string[] responses = _readBuffer.Split(new char[] { '\r' });

			for (int i = 0; i <= responses.Length - 1; i++)
			{
				// 最後の行は次回のコールバックに回して今回は終了
				if (i == responses.Length - 1)
				{
					_readBuffer = responses[i];
					break;
				}

				// 応答の表示
				string res = responses[i];
				if (res != null)
				{
					// 本体情報パラメータ要求（２回目以降）
					this.BeginInvoke(new AppendResponceDelegate(AppendResponce), new object [] { res.Replace("\n", "") });
				}
			}
		}

		//--------------------------------------------------------------------------------
		// IPアドレス / ポート番号
		//--------------------------------------------------------------------------------

		// IPアドレスが変更されるのを制御する
		// 数値以外は未入力とする
		private void txtNetworkIP_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			// コマンド駆動を無効化する
			if (tmrBegineConnect.Enabled)
			{
				// 送信ボタンを一旦無効化する
				tmrBegineConnect.Stop();
				foreach (TabPage pg in TabControl1.TabPages)
				{
					foreach (Control cnt in pg.Controls)
					{
						if (cnt.GetType().Equals(typeof(Button)))
						{
							Button btn = (Button)cnt;
							btn.Enabled = false;
						}
						if (cnt.GetType().Equals(typeof(VScrollBar)))
						{
							VScrollBar vbar = (VScrollBar)cnt;
							vbar.Enabled = false;
						}
						if (cnt.GetType().Equals(typeof(HScrollBar)))
						{
							HScrollBar hbar = (HScrollBar)cnt;
							hbar.Enabled = false;
						}
					}
				}
				btnSend.Enabled = false;
				tmrBegineConnect.Start();
			}

			if (eventArgs.KeyChar < '0' | '9' < eventArgs.KeyChar)
			{
				if (eventArgs.KeyChar != '.' && eventArgs.KeyChar != '\b')
				{
					eventArgs.Handled = true;
				}
			}
		}

		// ポート番号が変更されるのを制御する
		// 数値以外は未入力とする
		private void txtNetworkPT_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			// コマンド駆動を無効化する
			if (tmrBegineConnect.Enabled)
			{
				// 送信ボタンを一旦無効化する
				tmrBegineConnect.Stop();
				foreach (TabPage pg in TabControl1.TabPages)
				{
					foreach (Control cnt in pg.Controls)
					{
						if (cnt.GetType().Equals(typeof(Button)))
						{
							Button btn = (Button)cnt;
							btn.Enabled = false;
						}
						if (cnt.GetType().Equals(typeof(VScrollBar)))
						{
							VScrollBar vbar = (VScrollBar)cnt;
							vbar.Enabled = false;
						}
						if (cnt.GetType().Equals(typeof(HScrollBar)))
						{
							HScrollBar hbar = (HScrollBar)cnt;
							hbar.Enabled = false;
						}
					}
				}
				btnSend.Enabled = false;
				tmrBegineConnect.Start();
			}

			if (eventArgs.KeyChar < '0' | '9' < eventArgs.KeyChar)
			{
				if (eventArgs.KeyChar != '\b')
				{
					eventArgs.Handled = true;
				}
			}
		}

		// ＵＤＰによるコマンド送信関数
		private string SendCommandUDP(string cmdStr, bool IsSync = false)
		{
			string sRet = null;

			try
			{
				this.Cursor = Cursors.WaitCursor;
				// UDP宛先情報の生成
				IPEndPoint ep = NetworkClient.CreateRemoteEP(this.txtNetworkIP.Text, this.txtNetworkPT.Text);
				if (ep == null)
				{
					MessageBox.Show(this, "IPアドレスまたはポート番号が不正です.\r\n\r\nコマンド送信を中止しました.", string.Format("UDPポート・送信先指定 - {0}", NetworkClient.TitleText), MessageBoxButtons.OK, MessageBoxIcon.Exclamation,
					                 MessageBoxDefaultButton.Button1);
					return null;
				}

				// 応答待ちがある場合
				if (IsSync)
				{
					BackupReceiving.BackupStart(10000); // 10秒
				}

				// コマンド送信
				string[] cmds = cmdStr.Split('\r');
				for (int i = 0; i < cmds.Length; i++)
				{
					string cmd = cmds[i];
					if (cmd != null)
					{
						if (cmd.Length > 0)
						{
							byte[] dgrm = Encoding.ASCII.GetBytes(cmd.Trim() + "\r");
							NetworkClient.udpClient.Send(dgrm, dgrm.Length, ep);
							txtSend.AppendLine(cmd.Trim());
						}
					}
				}

				// 応答待ちがある場合
				if (IsSync)
				{
					while (BackupReceiving.IsReceiving())
					{
						Application.DoEvents();
					}

					// バックアップされた電文を取り出す（SeqStopで廃棄するので注意）
					sRet = BackupReceiving.GetString();

					// タイムアウト
					if (string.IsNullOrEmpty(sRet))
					{
						MessageBox.Show(this, "受信タイムアウトが発生しました.\r\n\r\nコマンド送信を終了しました.", string.Format("コマンド送信 - {0}", NetworkClient.TitleText), MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
						return null;
					}

					BackupReceiving.BackupStop();
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(this, "例外異常が発生しました.\r\n\r\nエラーメッセージ：\r\n" + ex.Message + "\r\n\r\nコマンド送信を中止しました.", string.Format("コマンド送信 - {0}", NetworkClient.TitleText), MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
			}
			finally
			{
				this.Cursor = Cursors.Default;
			}

			return sRet;
		}

		// データ受信を待機して終わったら非同期受信のループ（複数の戻り値が無い場合に対応）
		private void ReceiveCallbackUDP(IAsyncResult ar)
		{
			UdpClient udp = (UdpClient)ar.AsyncState;
			IPEndPoint ep = null;
			byte[] dgrm;
			try
			{
				dgrm = udp.EndReceive(ar, ref ep);
			}
			catch (SocketException)
			{
				// 受信の失敗（送信先ポートへ届かなかった等）でも次の受信を待つ
				udp.BeginReceive(new AsyncCallback(ReceiveCallbackUDP), udp);
				return;
			}
			catch (System.ObjectDisposedException)
			{
				// 受信終了（強制切断）時は何もしないで対処
				return;
			}

			// テキストボックスのスレッドを同じにして値を表示する
			string text = Encoding.ASCII.GetString(dgrm);
			txtReceived.BeginInvoke(new Action<string>(ShowReceivedString), new object[] { text.Replace("\r", "\r\n") });

			// 次の受信待ち
			udp.BeginReceive(new AsyncCallback(ReceiveCallbackUDP), udp);
		}
	
		// 受信した文字列を監視して「Gr」応答があったら追加の命令を送る
		private void ShowReceivedString(string str)
		{
			// 応答待ちがある場合はバックアップも取る
			BackupReceiving.BackupSetString(str);

			// 受信を表示する
			txtReceived.Append(str);

			// 本体情報パラメータ要求（２回目以降）
			string cmdStr = GetParameters.SeqNext(str);
			if (!string.IsNullOrEmpty(cmdStr))
			{
				string ret = SendCommand(cmdStr);
				if (ret == null)
				{
					return;
				}
			}
			else
			{
				// 完了を待ってからメッセージを表示
				if (GetParameters.IsComplete)
				{
					// すでに完了している状態でもう一回パラメータ要求ダイアログを閉じるイベントが
					// 発生した可能性が高い、またウェイトが短いとメッセージが出ないことがあるのようだ
					GetParameters.SeqStop();

					MessageBox.Show("本体情報の読み出しを正常に完了しました.", "本体情報の読み出し", MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
			}
		}

	}

}
