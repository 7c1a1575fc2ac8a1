using System;
using System.IO;
using Microsoft.VisualBasic.CompilerServices;

namespace GarnoRex
{
    // IPアドレス・ポート番号をプログラムと同じ場所の ini ファイルへ記録します
    internal static class IniProfile
    {
        private const string SECTION = "[Network]";
        private const string KEY_IP = "IP";
        private const string KEY_PT = "PT";

        private static string IniPath
        {
            get { return Path.ChangeExtension(typeof(IniProfile).Assembly.Location, ".ini"); }
        }

        // IP・PT 読み込み（ファイル・キーがない場合は空）
        public static void GetNetworkParameter(ref string sIP, ref string sPT)
        {
            sIP = string.Empty;
            sPT = string.Empty;
            if (!File.Exists(IniPath)) return;
            bool inSection = false;
            foreach (string line in File.ReadAllLines(IniPath))
            {
                string s = line.Trim();
                if (s.StartsWith("["))
                {
                    inSection = s.Equals(SECTION, StringComparison.OrdinalIgnoreCase);
                    continue;
                }
                int index = s.IndexOf('=');
                if (!inSection || index < 0) continue;
                string key = s.Substring(0, index).Trim();
                string value = s.Substring(index + 1).Trim();
                if (key.Equals(KEY_IP, StringComparison.OrdinalIgnoreCase)) sIP = value;
                if (key.Equals(KEY_PT, StringComparison.OrdinalIgnoreCase)) sPT = value;
            }
        }

        // IP・PT 記録
        public static void SetNetworkParameter(string sIP, string sPT)
        {
            try
            {
                File.WriteAllLines(IniPath, new string[] { SECTION, KEY_IP + "=" + sIP, KEY_PT + "=" + sPT });
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception excERR = ex;
                ProjectData.ClearProjectError();
            }
        }
    }
}
