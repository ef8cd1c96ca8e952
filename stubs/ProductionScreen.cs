// Stand-in for the production screen that loads the plug-in.
using System;
using System.Windows.Forms;

namespace DRAVEVIO.Robotics.Processes.Gap
{
	public class TaskLink
	{
		public string TaskName;
	}

	public class ProductionWindow : UserControl
	{
		public ProductionWindow(bool root)
		{
		}

		public void Init(string taskName)
		{
			Text = taskName;
		}
	}

	public abstract class ProductionManagerAppBase : UserControl
	{
		public TaskLink[] Tasks;

		public abstract bool Install(object sender, object data);
		public abstract void Uninstall();
		public abstract void Activate();
		public abstract void Deactivate();

		protected void Init(Func<TaskLink, ProductionWindow> factory)
		{
			foreach (TaskLink task in Tasks)
			{
				Controls.Add(factory(task));
			}
		}
	}

	static class ProductionScreen
	{
		static void Main(string[] args)
		{
			ProductionManagerAppBase plugIn = new ProductionManagerInformation();
			plugIn.Tasks = Array.ConvertAll(args, name => new TaskLink { TaskName = name });
			plugIn.Install(null, null);
			plugIn.Activate();
			foreach (Control window in plugIn.Controls)
			{
				Console.WriteLine(window.Text);
			}
			plugIn.Deactivate();
			plugIn.Uninstall();
			plugIn.Dispose();
		}
	}
}
