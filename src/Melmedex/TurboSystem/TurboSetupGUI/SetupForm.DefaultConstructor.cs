/*
 * Gives the setup form a parameterless constructor that only builds its controls through
 * InitializeComponent.
 */
using System.Windows.Forms;
using Melmedex.TurboSystem.VistaCommonTools;
using Melmedex.TurboSystem.VistaGuiTools;

namespace Melmedex.TurboSystem.TurboSetupGUI
{
	public partial class SetupForm : baseForm
	{
		public SetupForm()
		{
			InitializeComponent();
		}
	}
}
