using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace GDTImport.Tests
{
	// The drop-downs of the settings page against the SQL Server stand-in, started on a free loopback port.
	public class SqlServerCatalogTests : WizardTest
	{
		private readonly Process server;

		private readonly string address;

		public SqlServerCatalogTests()
		{
			string data = Path.Combine(Folder, "data");
			Directory.CreateDirectory(Path.Combine(data, "CRONUS"));
			Directory.CreateDirectory(Path.Combine(data, "Demo"));
			TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint) probe.LocalEndpoint).Port;
			probe.Stop();
			server = Process.Start(new ProcessStartInfo("mono", "SqlServer.exe \"" + data + "\" sa secret " + port) { UseShellExecute = false, RedirectStandardOutput = true, WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory });
			server.StandardOutput.ReadLine();
			// "host,port" makes SqlClient connect to that port directly.
			address = "localhost," + port;
			OpenSettings();
		}

		private object[] DropDown(string box)
		{
			// "databaseBox" becomes the handler name "DatabaseBox_DropDown".
			Click(char.ToUpper(box[0]) + box.Substring(1) + "_DropDown");
			object[] items = new object[Get<ComboBox>(box).Items.Count];
			Get<ComboBox>(box).Items.CopyTo(items, 0);
			return items;
		}

		[Fact]
		public void TheRightLoginListsTheDataFoldersDatabasesWithoutTheSystemOnes()
		{
			Fill("/nav", address, string.Empty, "sa", "secret");
			Assert.Equal(new object[] { "CRONUS", "Demo" }, DropDown("databaseBox"));
		}

		[Fact]
		public void AWrongPasswordLeavesTheDatabaseListEmpty()
		{
			Fill("/nav", address, string.Empty, "sa", "wrong");
			// The failed login raises a SqlException, which GetDatabases turns into an empty list.
			Assert.Empty(DropDown("databaseBox"));
		}

		[Fact]
		public void ServersListsTheRegisteredInstancesOfBothRegistryViews()
		{
			const string instances = @"SOFTWARE\Microsoft\Microsoft SQL Server\Instance Names\SQL";
			const string wow64Instances = @"SOFTWARE\Wow6432Node\Microsoft\Microsoft SQL Server\Instance Names\SQL";
			// Servers reads both the plain key and its Wow6432Node twin, so an instance goes into
			// each.
			using (RegistryKey key = Registry.LocalMachine.CreateSubKey(instances))
			using (RegistryKey wow64Key = Registry.LocalMachine.CreateSubKey(wow64Instances))
			{
				key.SetValue("GDTTEST", "MSSQL.9");
				wow64Key.SetValue("GDTTEST32", "MSSQL.10");
				try
				{
					object[] servers = DropDown("serverBox");
					Assert.Contains(Environment.MachineName + "\\GDTTEST", servers);
					Assert.Contains(Environment.MachineName + "\\GDTTEST32", servers);
				}
				finally
				{
					key.DeleteValue("GDTTEST");
					wow64Key.DeleteValue("GDTTEST32");
				}
			}
		}

		public override void Dispose()
		{
			server.Kill();
			server.WaitForExit();
			base.Dispose();
		}
	}
}
