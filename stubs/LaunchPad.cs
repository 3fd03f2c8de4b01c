// Stand-in for the FlexPendant's Taf framework and Production Launch Pad view.
using System.Windows.Forms;

using DRAVEVIO.Robotics.Processes.Gap;

namespace DRAVEVIO.Robotics.Tps.Taf
{
	public interface ITpsViewLaunchServices
	{
	}

	class LaunchPad : Form, ITpsViewLaunchServices
	{
		static void Main(string[] tasks)
		{
			LaunchPad pad = new LaunchPad { AutoSize = true };
			ProductionManagerPartHandler app = new ProductionManagerPartHandler();
			app.Install(pad, null);
			foreach (string task in tasks)
			{
				Control c = app.GetMenuControl(new TaskLink { TaskName = task });
				c.Dock = DockStyle.Left;
				c.Parent = pad;
			}
			Application.Run(pad);
		}
	}
}
