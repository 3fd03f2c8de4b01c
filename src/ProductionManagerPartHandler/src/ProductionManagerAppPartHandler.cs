using System.Windows.Forms;

using DRAVEVIO.Robotics.Tps.Taf;

namespace DRAVEVIO.Robotics.Processes.Gap
{
	/// <summary>
	/// PP application to be dragged to the Production Launch Pad view
	/// </summary>
	public class ProductionManagerPartHandler : ProductionManagerAppBase
	{
	#region Constructors
	
		/// <summary>
		/// Constructor
		/// </summary>
		public ProductionManagerPartHandler()
		{
		}
	#endregion

        private PartHandlerDialog CreateMenuControl(TaskLink t)
        {
            // Factory given to Init; each task link gets its own dialog, named after its task.
            return new PartHandlerDialog(TpsSite, t.TaskName, true);
        }


		#region Installation methods
		/// <summary>
		/// Called when uninstalling the PP application
		/// </summary>
		public override void Uninstall()
		{
		}

		/// <summary>
		/// Called when installing the PP application
		/// </summary>
		public override bool Install(object sender, object data)
		{
            // Only the first launch-services sender is kept; a repeated Install leaves an existing
            // TpsSite unchanged.
            if (sender is ITpsViewLaunchServices && TpsSite == null)
            {
                TpsSite = sender as ITpsViewLaunchServices;
            }

            // Reuses any existing task menus rather than replacing them on a repeated Install.
            if (_taskMenus == null)
                _taskMenus = new TaskMenus();
            Init(CreateMenuControl);
           return true;
        }
		#endregion

		#region Activation
		/// <summary>
		/// Called when activating this PPA
		/// </summary>
		public override void Activate()
		{

		}

		/// <summary>
		/// Called when deactivating this PPA
		/// </summary>
		public override void Deactivate()
		{
		}
		#endregion
	}
}
