using System;

namespace GarnoRex
{
    // 応答待ち（バックアップデータの保存）の受信文字列を集めます
    internal static class BackupReceiving
    {
        private const string END_STRING = "Bu+9999";
        private static string _buffer = String.Empty;
        private static bool _isReceiving = false;
        private static DateTime _limitTime = DateTime.MinValue;

        public static void BackupStart(int timeout)
        {
            _buffer = String.Empty;
            _limitTime = DateTime.Now.AddMilliseconds(timeout);
            _isReceiving = true;
        }

        public static void BackupSetString(string str)
        {
            if (_isReceiving) _buffer += str;
        }

        public static bool IsReceiving()
        {
            // 終端行（Bu+9999）の受信完了、またはタイムアウトで終了
            int endIndex = _buffer.IndexOf(END_STRING);
            if (endIndex >= 0 && _buffer.IndexOf('\r', endIndex) >= 0) _isReceiving = false;
            if (DateTime.Now > _limitTime) _isReceiving = false;
            return _isReceiving;
        }

        public static string GetString()
        {
            return _buffer;
        }

        public static void BackupStop()
        {
            _isReceiving = false;
        }
    }
}
