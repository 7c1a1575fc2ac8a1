namespace GarnoRex.My {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal sealed class MySettings : global::System.Configuration.ApplicationSettingsBase {
        
        private static MySettings defaultInstance = ((MySettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new MySettings())));

        private static bool addedHandler;

        private static object addedHandlerLockObject = new object();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private static void AutoSaveSettings(global::System.Object sender, global::System.EventArgs e) {
            if (My.MyProject.Application.SaveMySettingsOnExit) {
                My.MySettingsProperty.Settings.Save();
            }
        }
        
        public static MySettings Default {
            get {
                if ((addedHandler == false)) {
                    object lockObject = addedHandlerLockObject;
                    System.Threading.Monitor.Enter(lockObject);
                    try {
                        if ((addedHandler == false)) {
                            My.MyProject.Application.Shutdown += AutoSaveSettings;
                            addedHandler = true;
                        }
                    }
                    finally {
                        System.Threading.Monitor.Exit(lockObject);
                    }
                }
                return defaultInstance;
            }
        }
    }
    
    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed class MySettingsProperty {
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Settings")]
        internal static global::GarnoRex.My.MySettings Settings {
            get {
                return global::GarnoRex.My.MySettings.Default;
            }
        }
    }
}
