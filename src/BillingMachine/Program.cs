/*
 * Starts the application with visual styles on, with the login form as its first window.
 */
using System;
using System.Windows.Forms;

namespace BillingMachine
{
	internal static class Program
	{
		[STAThread]
		private static void Main()
		{
			Application.EnableVisualStyles();
			Application.Run(new LoginForm());
		}
	}
}
