using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ConnectionConfig;
using Microsoft.Win32;
using Xunit;

namespace GDTImport.Tests
{
	public class PathResolverTests : WizardTest
	{
		[Fact]
		public void GetNavPathFindsTheNewestRegisteredClientAndTheStartFillsTheNavPathWithIt()
		{
			string nav80 = Folder + "/NAV\\80\\RoleTailored Client\\";
			string nav90 = Folder + "/NAV\\90\\RoleTailored Client\\";
			using (RegistryKey folders = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Installer\Folders"))
			{
				// a NAV client that this machine has registered already is set aside meanwhile
				Dictionary<string, object> registered = folders.GetValueNames().ToDictionary(name => name, name => folders.GetValue(name));
				foreach (string name in registered.Keys)
				{
					folders.DeleteValue(name);
				}
				// Both values end in a backslash; the 90 client must win, and without its trailing
				// backslash.
				folders.SetValue(nav80, string.Empty);
				folders.SetValue(nav90, string.Empty);
				try
				{
					Assert.Equal(Folder + "/NAV\\90\\RoleTailored Client", new PathResolver().GetNavPath());
					Call("EnsureNavPath");
					OpenSettings();
					Assert.Equal(Folder + "/NAV\\90\\RoleTailored Client", Get<TextBox>("navPathTextBox").Text);
				}
				finally
				{
					// The test values go and the set-aside ones come back even when an assertion
					// fails.
					folders.DeleteValue(nav80);
					folders.DeleteValue(nav90);
					foreach (KeyValuePair<string, object> value in registered)
					{
						folders.SetValue(value.Key, value.Value);
					}
				}
			}
		}
	}
}
