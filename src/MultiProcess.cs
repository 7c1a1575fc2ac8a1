using System.Collections.Generic;
using System.Diagnostics;

namespace GarnoRex
{
    internal static class MultiProcess
    {
        private const int PROCESS_MAX = 32;

        public static int GetMultiNumber()
        {
            List<int> intList = new List<int>();
            foreach (Process proc in Process.GetProcesses())
            {
                if (proc.MainWindowTitle.Length == 0) continue;
                if (proc.ProcessName != My.MyProject.Application.Info.AssemblyName) continue;
                string mainWindowTitle = proc.MainWindowTitle;
                int numFirstIndex = mainWindowTitle.IndexOf(" #");
                if (numFirstIndex < 0) continue;
                int numLastIndex = mainWindowTitle.IndexOf(" ", numFirstIndex + 1);
                if (numLastIndex < 0) continue;
                int numSubStart = numFirstIndex + 2;
                int numLength = numLastIndex - numSubStart;
                string numString = mainWindowTitle.Substring(numSubStart, numLength);
                int numInt = 0;
                if (!int.TryParse(numString, out numInt)) continue;
                intList.Add(numInt);
            }
            if (intList.Count >= PROCESS_MAX) return -1;
            intList.Sort();
            int intTop = intList.Count - 1;
            if (intTop == -1) return 1;
            return intList[intTop] + 1;
        }
    }
}
