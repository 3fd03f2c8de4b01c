/*
 * Base for launch-pad applications that build one menu control per task on first request and reuse
 * it afterwards. Subclasses pass the factory to Init and must assign _taskMenus before
 * GetMenuControl runs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using DRAVEVIO.Robotics.Tps.Taf;

namespace DRAVEVIO.Robotics.Processes.Gap
{
	public abstract class ProductionManagerAppBase
	{
		protected ITpsViewLaunchServices TpsSite;
		protected TaskMenus _taskMenus;
		private Func<TaskLink, Control> _createMenuControl;

		protected void Init(Func<TaskLink, Control> createMenuControl)
		{
			_createMenuControl = createMenuControl;
		}

		public Control GetMenuControl(TaskLink t)
		{
			// Keyed by name alone, so separate TaskLink objects with equal names share one
			// control.
			if (!_taskMenus.ContainsKey(t.TaskName))
				_taskMenus[t.TaskName] = _createMenuControl(t);
			return _taskMenus[t.TaskName];
		}

		public abstract void Uninstall();
		public abstract bool Install(object sender, object data);
		public abstract void Activate();
		public abstract void Deactivate();
	}

	public class TaskLink
	{
		public string TaskName;
	}

	public class TaskMenus : Dictionary<string, Control>
	{
	}
}
