using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Microsoft.Win32;

namespace ConnectionConfig
{
	public class SqlServerCatalog
	{
		/// <summary>
		/// Appended to every connection string that GetDatabases builds.
		/// </summary>
		private const int ConnectTimeout = 5;

		public List<string> Servers
		{
			get {
				List<string> servers = new List<string>();
				AddInstances(servers, StringDecoding.StringTable.StringResource5());
				// OpenSubKey works relative to LocalMachine, so the hive name and its separator
				// are cut off; "HKEY_LOCAL_MACHINE" is 18 characters, so 19 go.
				AddInstances(servers, StringDecoding.StringTable.StringResource7().Substring(Registry.LocalMachine.Name.Length + 1));
				return servers;
			}
		}

		private static void AddInstances(List<string> servers, string keyName)
		{
			RegistryKey key = Registry.LocalMachine.OpenSubKey(keyName);
			if (key == null)
			{
				return;
			}
			foreach (string instance in key.GetValueNames())
			{
				servers.Add(Environment.MachineName + StringDecoding.StringTable.StringResource6() + instance);
			}
			// The key stays open until all value names are read; a missing key adds nothing and
			// leaves the list as it was.
			key.Close();
		}

		/// <summary>
		/// Lists the user databases on a server, or an empty list when connecting or reading fails
		/// with a SqlException.
		/// </summary>
		public List<string> GetDatabases(string server, bool useWindowsAuth, string userName, string password)
		{
			string connectionString = string.Format(StringDecoding.StringTable.StringResource8(), server);
			if (useWindowsAuth)
			{
				connectionString += StringDecoding.StringTable.StringResource9();
			}
			else
			{
				connectionString += StringDecoding.StringTable.StringResource10() + string.Format(StringDecoding.StringTable.StringResource11(), userName) + string.Format(StringDecoding.StringTable.StringResource12(), password);
			}
			connectionString += string.Format(StringDecoding.StringTable.StringResource13(), ConnectTimeout);
			string[] systemDatabases = { StringDecoding.StringTable.StringResource174(), StringDecoding.StringTable.StringResource175(), StringDecoding.StringTable.StringResource176(), StringDecoding.StringTable.StringResource177() };
			List<string> databases = new List<string>();
			try
			{
				using (SqlConnection connection = new SqlConnection(connectionString))
				{
					connection.Open();
					foreach (DataRow row in connection.GetSchema(StringDecoding.StringTable.StringResource14()).Rows)
					{
						string database = row[StringDecoding.StringTable.StringResource15()].ToString();
						// The match is exact and case-sensitive, so only names written as in the
						// array are left out.
						if (Array.IndexOf(systemDatabases, database) < 0)
						{
							databases.Add(database);
						}
					}
				}
			}
			catch (SqlException)
			{
				// A failed login or unreachable server gives an empty list, never part of one.
				return new List<string>();
			}
			return databases;
		}
	}
}
