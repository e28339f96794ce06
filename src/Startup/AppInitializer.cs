using System.Windows.Forms;

namespace Startup
{
	internal static class AppInitializer
	{
		internal static void Initialize()
		{
			// Errors in the form's handlers show WinForms' dialog instead of ending the program.
			Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
		}
	}
}
