using System;

namespace GarnoRex.My
{
    // VB の My.Application のうち、このプログラムが使う部分です
    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    internal static class MyProject
    {
        internal static readonly MyApplication Application = new MyApplication();
    }

    internal sealed class MyApplication
    {
        internal readonly MyAssemblyInfo Info = new MyAssemblyInfo();

        internal bool SaveMySettingsOnExit = true;

        // メインフォームが閉じた後に発生します
        internal event EventHandler Shutdown;

        [STAThread]
        internal static void Main()
        {
            System.Windows.Forms.Application.Run(new MainBox());
            EventHandler shutdown = MyProject.Application.Shutdown;
            if (shutdown != null)
            {
                shutdown(MyProject.Application, EventArgs.Empty);
            }
        }
    }

    internal sealed class MyAssemblyInfo
    {
        internal string AssemblyName
        {
            get { return typeof(MyAssemblyInfo).Assembly.GetName().Name; }
        }
    }
}
