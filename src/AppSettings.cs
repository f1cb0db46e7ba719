using System.CodeDom.Compiler;
using System.Configuration;

namespace App.Storage {
	[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "15.9.0.0")]
	internal sealed class AppSettings : ApplicationSettingsBase {
		private static AppSettings defaultInstance = (AppSettings)Synchronized(new AppSettings());
		public static AppSettings Default => defaultInstance;
	}
}
