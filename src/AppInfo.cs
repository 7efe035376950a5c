/*
 * Fills the inherited AppInfoBase settings with fixed resource names, web addresses and keys, plus
 * values taken from the entry assembly's version. It then calls UpdateLicenseParameters after
 * every field is set.
 */
using System.Reflection;
using peltevo.SportPro3.Data;


namespace peltevo.SportPro3
{

	internal class AppInfo : AppInfoBase
	{
        public AppInfo() {
            // The version is read from the executable's assembly rather than this library's.
            System.Version theVersion = Assembly.GetEntryAssembly().GetName().Version;
            sDemoPassword = "NetballPro_" + theVersion.ToString(2);    // major.minor version only

            sSportData = "peltevo.SportPro3.Data." + "Netball Pro" + ".spdb";
	 		sIcon = "peltevo.SportPro3.spa.ico";
	 		sHelpFile = "http://www.coachdrills.example/drills/Netball/animator/tutorials.jsp";
	 		sUpdateFile = "NetballProCC";
	 		sKey = "NetProCC2";
	 		sBuyNow = "http://www.coachdrills.example/drills/Netball/animator/buyNow.jsp";
	 		sImage = "peltevo.SportPro3.Data.<type>-np.png";
	 		sProductVersion = theVersion.ToString();
	 		sRSSFeed = "http://www.coachdrills.example/drills/Netball/animator/feed.xml";
	 		sDownload = "http://www.coachdrills.example/drills/Netball/animator/downloadProduct.jsp";
	 		// Runs only after every field above is assigned.
	 		UpdateLicenseParameters("Netball");
		}
   	}
 }
