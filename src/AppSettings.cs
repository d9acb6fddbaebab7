using System.CodeDom.Compiler;
using System.Configuration;

namespace ConnectionConfig
{
	[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
	internal sealed class AppSettings: ApplicationSettingsBase
	{
		private static AppSettings defaultInstance = ((AppSettings) (Synchronized(new AppSettings())));

		public static AppSettings GetInstance()
		{
			return defaultInstance;
		}
	}
}
