using System.IO;
using System.Windows.Forms;
using ConnectionConfig;
using Xunit;

namespace GDTImport.Tests
{
	public class SettingsTests : WizardTest
	{
		[Fact]
		public void ClosingOnTheSettingsPageSavesWhatWasTypedWithThePasswordEncrypted()
		{
			OpenSettings();
			Fill("/nav", "localhost", "CRONUS", "sa", "secret");
			// Closing on the settings page is what writes the settings file.
			Form.Close();
			string file = File.ReadAllText(DataFile("Import Settings.xml"));
			Assert.Contains("<Server>localhost</Server>", file);
			Assert.DoesNotContain("secret", file);
			ConnectionProfile loaded = new ConnectionProfile { DataFolder = Profile.DataFolder }.Load();
			Assert.Equal("/nav", loaded.NavPath);
			Assert.Equal("CRONUS", loaded.Database);
			Assert.Equal("sa", loaded.UserName);
			Assert.Equal("secret", loaded.Password);
			// A second save of the same values is expected to write different text.
			loaded.Save();
			Assert.NotEqual(file, File.ReadAllText(DataFile("Import Settings.xml")));
		}

		[Fact]
		public void APasswordSavedInTheOldFormIsStillRead()
		{
			// A file in the older layout, holding only password, user name and version, must still
			// load.
			File.WriteAllText(DataFile("Import Settings.xml"), "<Parameter><Password>kbK1B1Ia6sI21w9bXRS8jw==</Password><UserName>sa</UserName><Version>1000</Version></Parameter>");
			ConnectionProfile loaded = new ConnectionProfile { DataFolder = Profile.DataFolder }.Load();
			Assert.Equal("secret", loaded.Password);
		}

		[Fact]
		public void WithSavePasswordOffNoPasswordIsSaved()
		{
			OpenSettings();
			Fill("/nav", "localhost", "CRONUS", "sa", "secret");
			Get<CheckBox>("savePasswordCheckBox").Checked = false;
			Form.Close();
			ConnectionProfile loaded = new ConnectionProfile { DataFolder = Profile.DataFolder }.Load();
			Assert.Equal("sa", loaded.UserName);
			// With SavePassword off the password loads as an empty string, not as null.
			Assert.Equal(string.Empty, loaded.Password);
			Assert.False(loaded.SavePassword);
		}
	}
}
