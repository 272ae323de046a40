namespace NewspaperTitlingVerifyTool.Properties
{
	/// <summary>
	/// Application settings; the web service address is replaced at login by the one typed in the
	/// login dialog.
	/// </summary>
	internal sealed class Settings : System.Configuration.ApplicationSettingsBase
	{
		private static readonly Settings defaultInstance = (Settings)Synchronized(new Settings());

		public static Settings Default
		{
			get { return defaultInstance; }
		}

		[System.Configuration.ApplicationScopedSetting()]
		[System.Configuration.SpecialSetting(System.Configuration.SpecialSetting.WebServiceUrl)]
		[System.Configuration.DefaultSettingValue("http://localhost:8080/NewspaperToolsWS/Service1.asmx")]
		public string NewspaperTitlingVerifyTool_localhost_Service1
		{
			get { return (string)this["NewspaperTitlingVerifyTool_localhost_Service1"]; }
		}
	}
}
