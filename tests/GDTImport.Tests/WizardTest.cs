using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using ConnectionConfig;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GDTImport.Tests
{
	// The wizard as a user sees it: shown, with its data folder in a folder of the test's own.
	// Outside /START it opens its standalone page, so the test reaches its handlers by reflection.
	public abstract class WizardTest : IDisposable
	{
		/// <summary>
		/// A new folder for each test, so tests never share files.
		/// </summary>
		protected readonly string Folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "gdt-" + Guid.NewGuid().ToString("N"))).FullName;

		protected readonly MainForm Form = new MainForm();

		protected WizardTest()
		{
			// The data folder lies inside the test folder, so Dispose removes it with everything
			// else.
			Profile.DataFolder = Path.Combine(Folder, "GDT IT Consult");
			Form.Show();
		}

		protected ConnectionProfile Profile
		{
			get { return Get<ConnectionProfile>("profile"); }
		}

		// DataFolder + "\" + name, the one file that the program's paths name under Mono
		protected string DataFile(string name)
		{
			return Profile.DataFolder + "\\" + name;
		}

		// as GDT Where Used's /START leaves it, then >>
		protected void OpenSettings()
		{
			// currentStep 0 is what /START leaves; Next then moves on to the settings page.
			typeof(MainForm).GetField("currentStep", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(Form, 0);
			Click("NextButton_Click");
		}

		protected void Fill(string navPath, string server, string database, string userName, string password)
		{
			Get<TextBox>("navPathTextBox").Text = navPath;
			Get<ComboBox>("serverBox").Text = server;
			Get<ComboBox>("databaseBox").Text = database;
			Get<TextBox>("userNameTextBox").Text = userName;
			Get<MaskedTextBox>("passwordTextBox").Text = password;
		}

		protected T Get<T>(string field)
		{
			// A renamed field gives null from GetField and so a NullReferenceException here.
			return (T) typeof(MainForm).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
		}

		protected object Call(string method, params object[] arguments)
		{
			return typeof(MainForm).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Form, arguments);
		}

		protected void Click(string handler)
		{
			// Handlers get the form as sender and EventArgs.Empty, as from a click.
			Call(handler, Form, EventArgs.Empty);
		}

		public virtual void Dispose()
		{
			Form.Dispose();
			// The form is disposed first, then the test folder and all it holds are deleted.
			Directory.Delete(Folder, true);
		}
	}
}
