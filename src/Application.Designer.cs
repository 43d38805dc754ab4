namespace 原価計算女王for洋菓子
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Windows.Forms;
    using global::System.ComponentModel;
    using global::System.Drawing;
    using global::Microsoft.VisualBasic;
    using global::Microsoft.VisualBasic.CompilerServices;
    using global::Microsoft.VisualBasic.ApplicationServices;
    
    namespace My {
        
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "15.8.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal sealed partial class MySettings: global::System.Configuration.ApplicationSettingsBase {
            
            private static bool addedHandler;
            
            private static MySettings defaultInstance = ((MySettings)(global::System.Configuration.SettingsBase.Synchronized(new MySettings())));
            
            private static object addedHandlerLockObject = global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(new object());
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            private static void AutoSaveSettings(object sender, global::System.EventArgs e) {
                if (MyProject.Application.SaveMySettingsOnExit) {
                    MySettingsProperty.Settings.Save();
                }
            }
            
            public static MySettings Default {
                get {
                    if ((addedHandler == false)) {
                        object obj = addedHandlerLockObject;
                        ObjectFlowControl.CheckForSyncLockOnValueType(obj);
                        lock (obj) {
                            if ((addedHandler == false)) {
                                MyProject.Application.Shutdown +=  AutoSaveSettings;
                                addedHandler = true;
                            }
                        }
                    }
                    return defaultInstance;
                }
            }
        }
    }
    
    namespace My {
        
        [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        internal sealed partial class MySettingsProperty {
            
            [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Settings")]
            internal static global::原価計算女王for洋菓子.My.MySettings Settings {
                get {
                    return global::原価計算女王for洋菓子.My.MySettings.Default;
                }
            }
        }
    }
}
