// Stand-in for Finsql.exe, the development environment of Microsoft Dynamics NAV 2016 (version 9.0),
// which can't be had here. It is not part of GDT Import. It does only what GDT Import asks of it,
// command=exportobjects: it reads the database's objects from DATA_FOLDER/<database>/*.txt, NAV
// object text files that each begin with "OBJECT <Type> <ID> <Name>", and writes those of the
// filter's type, in ID order, to file. DATA_FOLDER is the environment variable NAV_DATA_FOLDER, the
// folder that the SQL Server stand-in serves. A database that is not there is reported in logfile.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace FinsqlStandIn
{
	internal static class Program
	{
		private static int Main(string[] args)
		{
			// Mono hands the arguments over split at spaces and without their unquoted backslashes: join them again.
			Dictionary<string, string> parameters = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
			foreach (string parameter in string.Join(" ", args).Split(new[] { ", " }, StringSplitOptions.RemoveEmptyEntries))
			{
				int separator = parameter.IndexOf('=');
				if (separator > 0)
				{
					parameters[parameter.Substring(0, separator).Trim()] = parameter.Substring(separator + 1).Trim().TrimEnd(',');
				}
			}
			string type = parameters["filter"].Substring(parameters["filter"].IndexOf('=') + 1).Trim('"');
			string file = RestoreSeparator(parameters["file"], type + ".txt");
			string logFile = RestoreSeparator(parameters["logfile"], "log.txt");
			// Only database is used; servername, username, password and ntauthentication are
			// ignored, whereas Finsql logs on to the server with them.
			string database = Path.Combine(Environment.GetEnvironmentVariable("NAV_DATA_FOLDER") ?? ".", parameters["database"]);
			if (!Directory.Exists(database))
			{
				File.WriteAllText(logFile, "[18456] Cannot open database \"" + parameters["database"] + "\" requested by the login. The login failed.\r\n");
				return 1;
			}
			var objects = new List<KeyValuePair<int, byte[]>>();
			foreach (string objectFile in Directory.GetFiles(database, "*.txt"))
			{
				string[] header = File.ReadLines(objectFile).First().Split(' ');
				int id;
				if (header.Length > 2 && header[0] == "OBJECT" && header[1].Equals(type, StringComparison.OrdinalIgnoreCase) && int.TryParse(header[2], out id))
				{
					objects.Add(new KeyValuePair<int, byte[]>(id, File.ReadAllBytes(objectFile)));
				}
			}
			using (FileStream export = new FileStream(file, FileMode.Create))
			{
				foreach (var item in objects.OrderBy(item => item.Key))
				{
					export.Write(item.Value, 0, item.Value.Length);
				}
			}
			return 0;
		}

		private static string RestoreSeparator(string path, string fileName)
		{
			if (path.EndsWith("\\" + fileName, StringComparison.OrdinalIgnoreCase))
			{
				return path;
			}
			return path.Substring(0, path.Length - fileName.Length) + "\\" + fileName;
		}
	}
}
