using System.Windows;

namespace ZenraRio
{
	/// <summary>
	/// Interaction logic for App.xaml
	/// </summary>
	public partial class App : Application
	{
		public static string[] mArgs;

		/// <summary>
		/// The process stays up only when started with exactly one argument equal to
		/// "ZenraRioPlugin"; any other command line shuts it down.
		/// </summary>
		private void Application_Startup(object sender, StartupEventArgs e)
		{
			if (e.Args != null)
			{
				if (e.Args.Length > 0)
				{
					if (e.Args.Length == 1)
					{
						if (e.Args[0] == "ZenraRioPlugin")
						{
							mArgs = e.Args;
							return;
						}
					}
				}
			}
			this.Shutdown();
		}
	}
}
