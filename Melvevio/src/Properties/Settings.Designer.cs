using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics;

namespace Melvevio.Properties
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

		[UserScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("")]
		public string PDFFolder
		{
			[DebuggerNonUserCode]
			get
			{
				return (string)this["PDFFolder"];
			}
			[DebuggerNonUserCode]
			set
			{
				this["PDFFolder"] = value;
			}
		}

		[UserScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("")]
		public string ExportFolder
		{
			[DebuggerNonUserCode]
			get
			{
				return (string)this["ExportFolder"];
			}
			[DebuggerNonUserCode]
			set
			{
				this["ExportFolder"] = value;
			}
		}

		[UserScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("False")]
		public string Licensed
		{
			[DebuggerNonUserCode]
			get
			{
				return (string)this["Licensed"];
			}
			[DebuggerNonUserCode]
			set
			{
				this["Licensed"] = value;
			}
		}

		[UserScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("NODATA")]
		public string StartDate
		{
			[DebuggerNonUserCode]
			get
			{
				return (string)this["StartDate"];
			}
			[DebuggerNonUserCode]
			set
			{
				this["StartDate"] = value;
			}
		}

		[UserScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("0.0.0.0")]
		public string SkipVersion
		{
			[DebuggerNonUserCode]
			get
			{
				return (string)this["SkipVersion"];
			}
			[DebuggerNonUserCode]
			set
			{
				this["SkipVersion"] = value;
			}
		}

		[UserScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("https://help-site.example")]
		public string HelpURL
		{
			[DebuggerNonUserCode]
			get
			{
				return (string)this["HelpURL"];
			}
			[DebuggerNonUserCode]
			set
			{
				this["HelpURL"] = value;
			}
		}

		[UserScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("http://www.vector.co.jp/soft/dl/winnt/business/se509959.html")]
		public string DownloadURL
		{
			[DebuggerNonUserCode]
			get
			{
				return (string)this["DownloadURL"];
			}
			[DebuggerNonUserCode]
			set
			{
				this["DownloadURL"] = value;
			}
		}

		private void SettingChangingEventHandler(object sender, System.Configuration.SettingChangingEventArgs e)
		{
		}

		private void SettingsSavingEventHandler(object sender, System.ComponentModel.CancelEventArgs e)
		{
		}
	}
}
