using Microsoft.Win32;

namespace ConnectionConfig
{
	public class PathResolver
	{
		public string GetNavPath()
		{
			RegistryKey key = Registry.LocalMachine.OpenSubKey(StringDecoding.StringTable.StringResource1());
			if (key == null)
			{
				return string.Empty;
			}
			string[] folders = key.GetValueNames();
			key.Close();
			string[] versions = { StringDecoding.StringTable.StringResource4(), StringDecoding.StringTable.StringResource3(), StringDecoding.StringTable.StringResource2() };
			// Versions are tried in array order, so the first version that any registered folder
			// ends with wins, whatever order the folders come in.
			foreach (string version in versions)
			{
				foreach (string folder in folders)
				{
					if (folder.EndsWith(version))
					{
						return folder.Substring(0, folder.Length - 1);
					}
				}
			}
			return string.Empty;
		}
	}
}
