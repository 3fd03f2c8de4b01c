/*
 * Form titled with the task name: a visible child control when used as a menu, otherwise a hidden
 * top-level window.
 */
using System.Windows.Forms;

using DRAVEVIO.Robotics.Tps.Taf;

namespace DRAVEVIO.Robotics.Processes.Gap
{
	public class PartHandlerDialog : Form
	{
		public PartHandlerDialog(ITpsViewLaunchServices site, string taskName, bool menu)
		{
			Text = taskName;
			TopLevel = !menu;
			Visible = menu;
		}
	}
}
