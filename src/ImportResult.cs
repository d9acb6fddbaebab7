using System.IO;
using System.Runtime.Serialization;

namespace ConnectionConfig
{
	/// <summary>
	/// Written after a successful import to the path that ConnectionProfile.DeleteImportResult
	/// removes at startup, so the file only reflects the latest successful run.
	/// </summary>
	[DataContract(Name = "ImportResult", Namespace = "")]
	public class ImportResult
	{
		[DataMember(Name = "TargetFile")]
		public string TargetFile = string.Empty;

		[DataMember(Name = "DatabaseName")]
		public string DatabaseName = string.Empty;

		public void Save(string dataFolder)
		{
			DataContractSerializer serializer = new DataContractSerializer(typeof(ImportResult));
			FileStream stream = new FileStream(dataFolder + StringDecoding.StringTable.StringResource0(), FileMode.Create);
			serializer.WriteObject(stream, this);
			stream.Flush();
			stream.Close();
			stream.Dispose();
		}
	}
}
