/*
 * Holds connection settings that are saved as a data contract to a file under DataFolder. The
 * password is written encrypted through PasswordCipher, or blank when SavePassword is false, and
 * Load returns a new instance read from that file with the password decrypted. BuildFinsqlCommand
 * assembles a command line from the same fields, and the remaining methods join, delete or read
 * fixed-name files inside DataFolder.
 */
using System;
using System.IO;
using System.Runtime.Serialization;

namespace ConnectionConfig
{
	[DataContract(Name = "Parameter",Namespace="")]
	public class ConnectionProfile
	{
		[DataMember(Name = "Version")]
		public int FormatVersion;

		[DataMember(Name = "NavPath")]
		public string NavPath = string.Empty;

		[DataMember(Name = "Server")]
		public string Server = string.Empty;

		[DataMember(Name = "Database")]
		public string Database = string.Empty;

		[DataMember(Name = "NTAutentification")]
		public bool UseWindowsAuth;

		[DataMember(Name = "UserName")]
		public string UserName = string.Empty;

		[DataMember(Name = "Password")]
		public string Password = string.Empty;

		[DataMember(Name = "savePassword")]
		public bool SavePassword = true;

		/// <summary>
		/// Not a data member, so it is never saved. Path.Combine supplies a separator here, but
		/// every other path appends a string to DataFolder directly, so any separator has to come
		/// from that appended string.
		/// </summary>
		public string DataFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), StringDecoding.StringTable.StringResource170());

		private static readonly string CipherKey = StringDecoding.StringTable.StringResource171();

		public void Save()
		{
			// Each save stamps the format number, so a loaded profile reports 1000 even if it
			// started at 0.
			FormatVersion = 1000;
			DataContractSerializer serializer = new DataContractSerializer(typeof(ConnectionProfile));
			string fileName = DataFolder + StringDecoding.StringTable.StringResource145();
			// Only the shallow copy is serialized, so the file gets the encrypted or blank
			// password while this instance keeps the plain one.
			ConnectionProfile copy = (ConnectionProfile)MemberwiseClone();
			if (SavePassword)
			{
				copy.Password = PasswordCipher.EncryptText(Password, CipherKey);
			}
			else
			{
				copy.Password = string.Empty;
			}
			// FileMode.Create overwrites any earlier settings file.
			FileStream stream = new FileStream(fileName, FileMode.Create);
			serializer.WriteObject(stream, copy);
			stream.Flush();
			stream.Close();
			stream.Dispose();
		}

		public ConnectionProfile Load()
		{
			string fileName = DataFolder + StringDecoding.StringTable.StringResource145();
			if (!File.Exists(fileName))
			{
				// With no saved file the caller gets this instance unchanged, with its defaults.
				return this;
			}
			FileStream stream = new FileStream(fileName, FileMode.Open, FileAccess.Read);
			DataContractSerializer serializer = new DataContractSerializer(typeof(ConnectionProfile));
			ConnectionProfile profile = (ConnectionProfile)serializer.ReadObject(stream);
			stream.Close();
			stream.Dispose();
			// DataContractSerializer does not run field initializers, so the deserialized
			// DataFolder would be null without this copy.
			profile.DataFolder = DataFolder;
			// An empty stored password, which Save writes when SavePassword is false, stays empty
			// and is not passed to DecryptText.
			if(!string.IsNullOrWhiteSpace(profile.Password))
				profile.Password = PasswordCipher.DecryptText(profile.Password, CipherKey);
			return profile;
		}

		private string GetPasswordText(bool masked)
		{
			if (!masked)
			{
				return Password;
			}
			// Masking keeps the length, so "abc" becomes "***".
			return string.Empty.PadLeft(Password.Length, '*');
		}

		/// <summary>
		/// With forDisplay true the command is prefixed by NavPath or a fallback, shows the
		/// password masked and has no export parts. With false it has no program prefix, holds the
		/// real password and ends with the export parts, which are the only place exportFileName
		/// and objectType are used.
		/// </summary>
		public string BuildFinsqlCommand(bool forDisplay, string exportFileName, string objectType)
		{
			string command = string.Empty;
			if (forDisplay)
			{
				if (NavPath.Length > 0)
				{
					command = NavPath + StringDecoding.StringTable.StringResource146();
				}
				else
				{
					command = StringDecoding.StringTable.StringResource147();
				}
			}
			command += StringDecoding.StringTable.StringResource148();
			if (Server.Length > 0)
			{
				command = command + StringDecoding.StringTable.StringResource149() + Server;
			}
			if (Database.Length > 0)
			{
				command = command + StringDecoding.StringTable.StringResource150() + Database;
			}
			if (UseWindowsAuth)
			{
				command += StringDecoding.StringTable.StringResource151();
			}
			else
			{
				command += StringDecoding.StringTable.StringResource152();
			}
			// Credentials are added only for non-Windows authentication, and each one only when it
			// is non-empty.
			if (!UseWindowsAuth && UserName.Length > 0)
			{
				command = command + StringDecoding.StringTable.StringResource153() + UserName;
			}
			if (!UseWindowsAuth && Password.Length > 0)
			{
				command = command + StringDecoding.StringTable.StringResource154() + GetPasswordText(forDisplay);
			}
			if (!forDisplay)
			{
				// DataFolder appears twice. The first time it is combined with exportFileName and
				// the second time with objectType.
				command = command + StringDecoding.StringTable.StringResource155() + DataFolder + StringDecoding.StringTable.StringResource6() + exportFileName + StringDecoding.StringTable.StringResource156() + DataFolder + StringDecoding.StringTable.StringResource157() + objectType + StringDecoding.StringTable.StringResource158();
			}
			if (!forDisplay)
			{
				command += StringDecoding.StringTable.StringResource159();
			}
			return command;
		}

		private void AppendFile(string targetPath, string sourcePath)
		{
			if (File.Exists(sourcePath))
			{
				// The same code page is used to read and to write, so the characters pass through
				// the join unchanged.
				string[] lines = File.ReadAllLines(sourcePath, System.Text.Encoding.GetEncoding(437));
				File.AppendAllLines(targetPath, lines, System.Text.Encoding.GetEncoding(437));
				// A fixed string follows each file's lines before the next file is appended.
				File.AppendAllText(targetPath, StringDecoding.StringTable.StringResource160());
			}
		}

		/// <summary>
		/// Recreates the joined file empty, then appends seven part files in a fixed order and
		/// skips any that are missing. Any exception returns false and may leave a partly joined
		/// file.
		/// </summary>
		public bool JoinExportFiles()
		{
			try
			{
				string joinedFilePath = DataFolder + StringDecoding.StringTable.StringResource40();
				FileStream stream = new FileStream(joinedFilePath, FileMode.Create);
				stream.Close();
				AppendFile(joinedFilePath, DataFolder + StringDecoding.StringTable.StringResource161());
				AppendFile(joinedFilePath, DataFolder + StringDecoding.StringTable.StringResource162());
				AppendFile(joinedFilePath, DataFolder + StringDecoding.StringTable.StringResource163());
				AppendFile(joinedFilePath, DataFolder + StringDecoding.StringTable.StringResource164());
				AppendFile(joinedFilePath, DataFolder + StringDecoding.StringTable.StringResource165());
				AppendFile(joinedFilePath, DataFolder + StringDecoding.StringTable.StringResource166());
				AppendFile(joinedFilePath, DataFolder + StringDecoding.StringTable.StringResource167());
			}
			catch
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Removes the two fixed files and the seven part files. The first exception silently stops
		/// the remaining deletions.
		/// </summary>
		public void DeleteExportFiles()
		{
			try
			{
				File.Delete(DataFolder + StringDecoding.StringTable.StringResource168());
				File.Delete(DataFolder + StringDecoding.StringTable.StringResource169());
				File.Delete(DataFolder + StringDecoding.StringTable.StringResource161());
				File.Delete(DataFolder + StringDecoding.StringTable.StringResource162());
				File.Delete(DataFolder + StringDecoding.StringTable.StringResource163());
				File.Delete(DataFolder + StringDecoding.StringTable.StringResource164());
				File.Delete(DataFolder + StringDecoding.StringTable.StringResource165());
				File.Delete(DataFolder + StringDecoding.StringTable.StringResource166());
				File.Delete(DataFolder + StringDecoding.StringTable.StringResource167());
			}
			catch
			{
				return;
			}
		}

		public bool ExportFileExists(string objectType)
		{
			// Uses the same folder, separator-string and objectType pattern as the export part of
			// BuildFinsqlCommand.
			return File.Exists(DataFolder + StringDecoding.StringTable.StringResource6() + objectType + StringDecoding.StringTable.StringResource27());
		}

		public string[] ReadLog()
		{
			string fileName = DataFolder + StringDecoding.StringTable.StringResource169();
			if (!File.Exists(fileName))
			{
				// A missing log yields one empty line rather than an empty array, so the result
				// always has at least one element.
				return new string[] {string.Empty};
			}
			return File.ReadAllLines(fileName);
		}

		public void DeleteImportResult()
		{
			// File.Delete does nothing when the file does not exist.
			File.Delete(DataFolder + StringDecoding.StringTable.StringResource0());
		}
	}
}
