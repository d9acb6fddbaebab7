/*
 * Entry point: enables visual styles and runs MainForm on an STA thread until the form closes.
 */
using System;
using System.Windows.Forms;

namespace ConnectionConfig
{
	internal static class Program
	{
		public static byte[] Salt = { 0x01, 0x02, 0x03, 0x04, 0x05, 0x06, 0x07, 0x08, 0x09, 0x0A, 0x0B, 0x0C, 0x0D };

		[STAThread]
		private static void Main()
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new MainForm());
		}
	}
}
