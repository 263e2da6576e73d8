using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics;

namespace talnerix.Properties
{
	[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.5.0.0")]
	internal sealed partial class Settings : ApplicationSettingsBase
	{
		private static Settings defaultInstance = (Settings)(SettingsBase.Synchronized(new Settings()));

		public static Settings Default
		{
			get
			{
				return defaultInstance;
			}
		}

		[UserScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("")]
		public string SaveFolder
		{
			[DebuggerNonUserCode]
			get
			{
				return (string)this["SaveFolder"];
			}
			[DebuggerNonUserCode]
			set
			{
				this["SaveFolder"] = value;
			}
		}
	}
}
