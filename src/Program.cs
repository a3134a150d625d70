/*
 * Runs the program as a single instance behind a named mutex, then runs the main form, built from
 * the command-line arguments.
 */
using System;
using System.Windows.Forms;
using System.Threading;

namespace PMV_Mini
{
	internal static class Program
	{
        public static FormMain frmMain;
		//https://stackoverflow.com/questions/842383/how-to-check-for-an-application-instance-already-running
		[STAThread]
		private static void Main(string[] args)
		{
			bool blnCreatedNew;
			Mutex mutex = new Mutex(true, "PMV Mini Program", out blnCreatedNew);
			if (!blnCreatedNew)
			{
				MessageBox.Show("Another instance of the PMV Mini program is already running.");
				return;
			}
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			frmMain = new FormMain(args);
			Application.Run(frmMain);
			// Keeps the mutex alive until the message loop ends, so collection cannot let a second
			// instance start early.
			GC.KeepAlive(mutex);
		}
	}
}
