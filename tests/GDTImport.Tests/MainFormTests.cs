using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace GDTImport.Tests
{
	public class MainFormTests : WizardTest
	{
		[Fact]
		public void WithoutStartOnlyTheStandalonePageShowsAndNothingLeadsOn()
		{
			TabControl pages = Get<TabControl>("tabControl");
			// Page 3 is the standalone page that the wizard opens when it is started without
			// /START.
			Assert.Equal(3, pages.SelectedIndex);
			Assert.Contains(pages.SelectedTab.Controls[0].Controls.Cast<Control>(), label => label.Text == "GDT Import is part of GDT Where Used.");
			Assert.False(Get<Button>("nextButton").Visible);
			Assert.False(Get<Button>("importButton").Visible);
			Assert.False(Get<Button>("backButton").Visible);
		}

		[Fact]
		public void FinsqlCommandMasksThePasswordAndLeavesTheLoginOutUnderWindowsAuthentication()
		{
			OpenSettings();
			Fill("/nav", "localhost", "CRONUS", "sa", "secret");
			// The shown command must never contain the password itself.
			Assert.Equal("/nav\\Finsql.exe command=exportobjects, servername=localhost, database=CRONUS, ntauthentication=0, username=sa, password=******", Get<RichTextBox>("finsqlCommandBox").Text);
			Get<ComboBox>("authenticationCombo").SelectedIndex = 0;
			// With Windows authentication both username and password drop out of the command.
			Assert.Equal("/nav\\Finsql.exe command=exportobjects, servername=localhost, database=CRONUS, ntauthentication=1", Get<RichTextBox>("finsqlCommandBox").Text);
		}

		[Fact]
		public void ImportWithEmptyFieldsShowsTheRequiredMarksAndGoesNoFurther()
		{
			OpenSettings();
			Click("ImportButton_Click");
			Assert.True(Get<Label>("navPathAsteriskLabel").Visible);
			Assert.True(Get<Label>("serverAsteriskLabel").Visible);
			Assert.True(Get<Label>("databaseAsteriskLabel").Visible);
			// Index 1 is the settings page; the wizard stays on it.
			Assert.Equal(1, Get<TabControl>("tabControl").SelectedIndex);
		}

		[Fact]
		public void ImportWithoutFinsqlInTheNavPathShowsTheVersionError()
		{
			OpenSettings();
			// The test folder holds no Finsql.exe, so the version check fails.
			Fill(Folder, "localhost", "CRONUS", "sa", "secret");
			Click("ImportButton_Click");
			Assert.Contains("Only Nav Versions >= 2015 supported.", Get<RichTextBox>("finsqlCommandBox").Text);
			Assert.False(Get<Label>("navPathAsteriskLabel").Visible);
			Assert.Equal(1, Get<TabControl>("tabControl").SelectedIndex);
			// A failed version check must save no settings.
			Assert.False(File.Exists(DataFile("Import Settings.xml")));
		}

		[Fact]
		public void ShowResultAfterASuccessfulImportHandsTheExportToGdtWhereUsed()
		{
			Profile.Server = "localhost";
			Profile.Database = "CRONUS";
			// ShowResult(true) writes ImportResult.xml; DatabaseName joins server and database
			// with a space.
			Call("ShowResult", true);
			XElement result = XElement.Parse(File.ReadAllText(DataFile("ImportResult.xml")));
			Assert.Equal(DataFile("Sicherung.txt"), result.Element("TargetFile").Value);
			Assert.Equal("localhost CRONUS", result.Element("DatabaseName").Value);
			Assert.Equal("Objects imported.", Get<RichTextBox>("processLogBox").Text);
		}
	}
}
