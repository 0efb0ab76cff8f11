using System;

namespace TestSample.My {
	[global::Microsoft.VisualBasic.HideModuleNameAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
	internal sealed class MySettingsProperty {
		[global::System.ComponentModel.Design.HelpKeywordAttribute("My.Settings")]
		internal static global::TestSample.My.MySettings Settings {
			get {
				return global::TestSample.My.MySettings.Default;
			}
		}
	}
}

namespace TestSample.My {
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
	internal sealed class MySettings : global::System.Configuration.ApplicationSettingsBase {
		private static bool addedHandler;
		private static object addedHandlerLockObject = new object();

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		private static void AutoSaveSettings(object sender, global::System.EventArgs e) {
			if (global::TestSample.My.MyProject.Application.SaveMySettingsOnExit == true) {
				global::TestSample.My.MySettingsProperty.Settings.Save();
			}
		}
    private static MySettings defaultInstance = ((MySettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new MySettings())));
	 
		public static MySettings Default {
			get {
				if (addedHandler == false) {
				lock (addedHandlerLockObject) {
					if (addedHandler == false) {
						global::TestSample.My.MyProject.Application.Shutdown += new global::Microsoft.VisualBasic.ApplicationServices.ShutdownEventHandler(AutoSaveSettings);
						addedHandler = true;
					}
				}
				}
				return defaultInstance;
			}
		}
	}
}
