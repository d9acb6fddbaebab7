using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GDTImport.Tests
{
	// The Import button with the Finsql stand-in in a NAV client folder of the test's own.
	public class ImportTests : WizardTest
	{
		private readonly string navPath;

		public ImportTests()
		{
			string data = Path.Combine(Folder, "data");
			string database = Directory.CreateDirectory(Path.Combine(data, "CRONUS")).FullName;
			string[] objects = { "Codeunit 80 Sales-Post", "Table 18 Customer", "Report 206 Sales - Invoice", "Table 3 Payment Terms", "Page 21 Customer Card", "XMLPort 1 Import", "Query 100 Top Customers", "MenuSuite 10 Dept - Table" };
			for (int index = 0; index < objects.Length; index++)
			{
				File.WriteAllText(Path.Combine(database, index + ".txt"), "OBJECT " + objects[index] + "\r\n{\r\n}\r\n");
			}
			Environment.SetEnvironmentVariable("NAV_DATA_FOLDER", data);
			// File.Exists takes NavPath\Finsql.exe as one file name; Process.Start starts NavPath/Finsql.exe.
			navPath = Folder + "/NAV\\90\\RoleTailored Client";
			string finsql = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Finsql.exe");
			File.Copy(finsql, navPath + "\\Finsql.exe");
			// Replace turns the same path into real nested folders, where Process.Start finds the
			// second copy.
			File.Copy(finsql, Directory.CreateDirectory(navPath.Replace('\\', '/')).FullName + "/Finsql.exe");
			OpenSettings();
		}

		[Fact]
		public void AWholeImportExportsTheSevenTypesJoinsThemAndHandsThemOver()
		{
			Fill(navPath, "localhost", "CRONUS", "sa", "secret");
			Click("ImportButton_Click");
			foreach (string step in new[] { "step1", "step2", "step3", "step4", "step5", "step6", "step7", "joinFiles" })
			{
				Assert.Equal("Ok", Get<Label>(step + "ResultLabel").Text);
			}
			Assert.Equal("Objects imported.", Get<RichTextBox>("processLogBox").Text);
			string[] joined = File.ReadAllLines(DataFile("Sicherung.txt")).Where(line => line.StartsWith("OBJECT ")).ToArray();
			// Grouped by type in export-step order, and by ID within a type, so Table 3 comes
			// before Table 18.
			Assert.Equal(new[] { "OBJECT MenuSuite 10 Dept - Table", "OBJECT Query 100 Top Customers", "OBJECT XMLPort 1 Import", "OBJECT Table 3 Payment Terms", "OBJECT Table 18 Customer", "OBJECT Page 21 Customer Card", "OBJECT Report 206 Sales - Invoice", "OBJECT Codeunit 80 Sales-Post" }, joined);
			Assert.True(File.Exists(DataFile("ImportResult.xml")));
			// The per-type exports and the log are gone once they have been joined.
			foreach (string export in new[] { "MenuSuite", "Query", "XMLPort", "Table", "Page", "Report", "Codeunit", "log" })
			{
				Assert.False(File.Exists(DataFile(export + ".txt")));
			}
		}

		[Fact]
		public void ADatabaseThatIsNotThereStopsAtTheFirstStepAndShowsTheLog()
		{
			Fill(navPath, "localhost", "Missing", "sa", "secret");
			Click("ImportButton_Click");
			Assert.Equal("Error", Get<Label>("step1ResultLabel").Text);
			// A hidden step 2 label shows the import stopped after the failing first step.
			Assert.False(Get<Label>("step2ResultLabel").Visible);
			Assert.Contains("\"Missing\"", Get<RichTextBox>("processLogBox").Text);
			Assert.True(Get<Button>("backButton").Visible);
		}
	}
}
