/*
 * Smoke test that menu lookups are cached and survive a second install.
 */
using System;

using DRAVEVIO.Robotics.Processes.Gap;
using DRAVEVIO.Robotics.Tps.Taf;

class Tests
{
	static void Main()
	{
		ProductionManagerPartHandler app = new ProductionManagerPartHandler();
		app.Install(new LaunchPad(), null);
		TaskLink t = new TaskLink { TaskName = "T_ROB1" };
		object menu = app.GetMenuControl(t);
		// Install with null arguments must return true and must not replace the control already
		// cached for T_ROB1.
		if (app.GetMenuControl(t).Text != "T_ROB1" || !app.Install(null, null) || app.GetMenuControl(t) != menu)
			throw new Exception("menu control");
		Console.WriteLine("1 passed, 0 failed");
	}
}
