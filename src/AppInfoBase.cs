namespace peltevo.SportPro3.Data
{
	class AppInfoBase
	{
		public string sDemoPassword, sSportData, sIcon, sHelpFile, sUpdateFile, sKey, sBuyNow, sImage, sProductVersion, sRSSFeed, sDownload;
		// The sport that the licence parameters are for.
		public string sSport;

		public void UpdateLicenseParameters(string theSport) {
			sSport = theSport;
		}
	}
}
