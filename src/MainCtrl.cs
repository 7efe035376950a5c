/*
 * Opens the main window, titled with the sport and product version, with an icon read from an
 * embedded resource.
 */
using System.Drawing;
using System.Windows.Forms;
using peltevo.SportPro3.Data;

namespace peltevo.SportPro3.Windows
{
	class MainCtrl
	{
		public static readonly MainCtrl Instance = new MainCtrl();

		public void Init(AppInfoBase theAppInfo, string[] theArgs) {
			Form theForm = new Form();
			theForm.Text = theAppInfo.sSport + " " + theAppInfo.sProductVersion;
			theForm.Icon = new Icon(GetType().Assembly.GetManifestResourceStream(theAppInfo.sIcon));
			// Blocks here until the window closes.
			Application.Run(theForm);
		}
	}
}
