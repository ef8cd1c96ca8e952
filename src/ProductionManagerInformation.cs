/*
 * Hands a window-building callback to the base class on Install; each call builds a
 * ProductionWindow set up with the given task's name, while the other lifecycle overrides do
 * nothing.
 */
namespace DRAVEVIO.Robotics.Processes.Gap
{
	public class ProductionManagerInformation : ProductionManagerAppBase
	{
		public ProductionManagerInformation()
		{
		}

		ProductionWindow CreateMenuControl(TaskLink t)
		{				
			ProductionWindow window = new ProductionWindow(true);
			window.Init(t.TaskName);

			return window;
		}

		protected override void Dispose(bool disposing)
		{
			// A repeat call after disposal skips the base call entirely.
			if (this.IsDisposed == false)
			{
				try
				{					
				}
				finally
				{
					base.Dispose(disposing);
				}
			}
		}

		public override void Uninstall()
		{
		}

		public override bool Install(object sender, object data)
		{
			// The method is passed, not called, so no window exists until the base class invokes
			// it.
			base.Init(CreateMenuControl);
			return true;
		}

		public override void Activate()
		{
		}

		public override void Deactivate()
		{
		}
	}
}
