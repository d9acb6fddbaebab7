// Stand-in for Microsoft SQL Server, which can't be had here. It is not part of GDT Import.
// It speaks as much TDS 7.4 as Mono's System.Data.SqlClient needs for SqlServerCatalog.GetDatabases:
// PRELOGIN without encryption, LOGIN7 with a SQL login checked against USER and PASSWORD, and the
// query that SqlConnection.GetSchema("Databases") sends to a server of version 9, answered with
// master, tempdb, model, msdb and one database for each subfolder of DATA_FOLDER. Any other request
// gets an error. It answers SQL Server Browser requests on UDP 127.0.0.1:1434 and registers its
// instance SQLEXPRESS in Mono's registry, as SQL Server's setup does.
// Usage: mono SqlServer.exe DATA_FOLDER USER PASSWORD [PORT]
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Microsoft.Win32;

namespace SqlServerStandIn
{
	internal static class Program
	{
		private const string InstanceName = "SQLEXPRESS";

		private const string DatabasesQuery = "select name as database_name, dbid, crdate as create_date from master..sysdatabases where (name = @Name or (@Name is null))";

		private static readonly string[] SystemDatabases = { "master", "tempdb", "model", "msdb" };

		private const int PacketSize = 4096;

		private static string dataFolder;

		private static string userName;

		private static string password;

		private static void Main(string[] args)
		{
			if (args.Length < 3)
			{
				Console.Error.WriteLine("usage: mono SqlServer.exe DATA_FOLDER USER PASSWORD [PORT]");
				Environment.Exit(2);
			}
			dataFolder = args[0];
			userName = args[1];
			password = args[2];
			int port = args.Length > 3 ? int.Parse(args[3]) : 1433;
			TcpListener listener = new TcpListener(IPAddress.Loopback, port);
			listener.Start();
			RegisterInstance();
			new Thread(() => AnswerBrowser(port)) { IsBackground = true }.Start();
			Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:" + port);
			while (true)
			{
				TcpClient client = listener.AcceptTcpClient();
				new Thread(() => Serve(client)) { IsBackground = true }.Start();
			}
		}

		private static void RegisterInstance()
		{
			try
			{
				using (RegistryKey key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Microsoft\Microsoft SQL Server\Instance Names\SQL"))
				{
					key.SetValue(InstanceName, "MSSQL.1");
				}
			}
			catch (Exception e)
			{
				Console.Error.WriteLine("Instance not registered: " + e.Message);
			}
		}

		// SQL Server Browser (SSRP): CLNT_UCAST_INST (4) with an instance name gets SVR_RESP (5) with its TCP port.
		private static void AnswerBrowser(int port)
		{
			UdpClient udp;
			try
			{
				udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, 1434));
			}
			catch (SocketException e)
			{
				Console.Error.WriteLine("SQL Server Browser not started: " + e.Message);
				return;
			}
			while (true)
			{
				IPEndPoint remote = new IPEndPoint(IPAddress.Any, 0);
				byte[] request = udp.Receive(ref remote);
				if (request.Length < 2 || request[0] != 4 || !Encoding.ASCII.GetString(request, 1, request.Length - 1).TrimEnd('\0').Equals(InstanceName, StringComparison.OrdinalIgnoreCase))
				{
					continue;
				}
				byte[] text = Encoding.ASCII.GetBytes("ServerName;" + Environment.MachineName + ";InstanceName;" + InstanceName + ";IsClustered;No;Version;9.00.1399.06;tcp;" + port + ";;");
				byte[] response = new byte[3 + text.Length];
				response[0] = 5;
				response[1] = (byte) text.Length;
				response[2] = (byte) (text.Length >> 8);
				Buffer.BlockCopy(text, 0, response, 3, text.Length);
				udp.Send(response, response.Length, remote);
			}
		}

		private static void Serve(TcpClient client)
		{
			using (client)
			{
				NetworkStream stream = client.GetStream();
				bool loggedIn = false;
				try
				{
					byte type;
					byte[] message;
					while ((message = ReadMessage(stream, out type)) != null)
					{
						if (type == 0x12)
						{
							SendMessage(stream, PreLoginResponse());
						}
						else if (type == 0x10)
						{
							string login;
							loggedIn = CheckLogin(message, out login);
							SendMessage(stream, loggedIn ? LoginResponse() : Error(18456, 14, "Login failed for user '" + login + "'."));
						}
						else if (!loggedIn)
						{
							return;
						}
						else if (type == 6)
						{
							SendMessage(stream, Done(0xFD, 0x20, 0));
						}
						else if (type == 3)
						{
							SendMessage(stream, ExecuteRpc(message));
						}
						else
						{
							SendMessage(stream, Error(2812, 16, "This server only answers the list of databases."));
						}
					}
				}
				catch (IOException)
				{
				}
			}
		}

		private static byte[] ReadMessage(Stream stream, out byte type)
		{
			MemoryStream message = new MemoryStream();
			byte[] header = new byte[8];
			type = 0;
			do
			{
				if (!ReadFully(stream, header))
				{
					return null;
				}
				byte[] body = new byte[((header[2] << 8) | header[3]) - 8];
				if (!ReadFully(stream, body))
				{
					return null;
				}
				message.Write(body, 0, body.Length);
			}
			while ((header[1] & 1) == 0);
			type = header[0];
			return message.ToArray();
		}

		private static bool ReadFully(Stream stream, byte[] buffer)
		{
			int offset = 0;
			while (offset < buffer.Length)
			{
				int count = stream.Read(buffer, offset, buffer.Length - offset);
				if (count <= 0)
				{
					return false;
				}
				offset += count;
			}
			return true;
		}

		// Sends a tabular result (packet type 4), split into packets of at most PacketSize bytes.
		private static void SendMessage(Stream stream, byte[] data)
		{
			int offset = 0;
			byte packetId = 1;
			do
			{
				int count = Math.Min(PacketSize - 8, data.Length - offset);
				byte[] packet = new byte[8 + count];
				packet[0] = 4;
				packet[1] = (byte) (offset + count == data.Length ? 1 : 0);
				packet[2] = (byte) ((8 + count) >> 8);
				packet[3] = (byte) (8 + count);
				packet[6] = packetId++;
				Buffer.BlockCopy(data, offset, packet, 8, count);
				stream.Write(packet, 0, packet.Length);
				offset += count;
			}
			while (offset < data.Length);
		}

		private static byte[] PreLoginResponse()
		{
			// options VERSION, ENCRYPTION (ENCRYPT_NOT_SUP), INSTOPT and MARS, then their data
			return new byte[] {
				0, 0, 21, 0, 6,
				1, 0, 27, 0, 1,
				2, 0, 28, 0, 1,
				4, 0, 29, 0, 1,
				0xFF,
				9, 0, 0x05, 0x77, 0, 0,
				2,
				0,
				0 };
		}

		private static bool CheckLogin(byte[] message, out string login)
		{
			login = ReadLoginField(message, 40);
			bool integratedSecurity = (message[25] & 0x80) != 0;
			int offset = BitConverter.ToUInt16(message, 44);
			byte[] secret = new byte[BitConverter.ToUInt16(message, 46) * 2];
			for (int index = 0; index < secret.Length; index++)
			{
				int value = message[offset + index] ^ 0xA5;
				secret[index] = (byte) (((value << 4) | (value >> 4)) & 0xFF);
			}
			// Integrated security always fails here, whereas SQL Server accepts the Windows logins
			// it knows.
			return !integratedSecurity && login.Equals(userName, StringComparison.OrdinalIgnoreCase) && Encoding.Unicode.GetString(secret) == password;
		}

		private static string ReadLoginField(byte[] message, int position)
		{
			return Encoding.Unicode.GetString(message, BitConverter.ToUInt16(message, position), BitConverter.ToUInt16(message, position + 2) * 2);
		}

		private static byte[] LoginResponse()
		{
			MemoryStream data = new MemoryStream();
			BinaryWriter writer = new BinaryWriter(data);
			// ENVCHANGE: database master, and the collation Latin1_General_CI_AS
			writer.Write((byte) 0xE3);
			writer.Write((ushort) (1 + 1 + 12 + 1 + 12));
			writer.Write((byte) 1);
			WriteByteText(writer, "master");
			WriteByteText(writer, "master");
			writer.Write((byte) 0xE3);
			writer.Write((ushort) (1 + 1 + 5 + 1));
			writer.Write((byte) 7);
			writer.Write((byte) 5);
			writer.Write(new byte[] { 0x09, 0x04, 0xD0, 0x00, 0x34 });
			writer.Write((byte) 0);
			// LOGINACK: TDS 7.4, Microsoft SQL Server 9.0.1399 (2005)
			string program = "Microsoft SQL Server";
			writer.Write((byte) 0xAD);
			writer.Write((ushort) (1 + 4 + 1 + program.Length * 2 + 4));
			writer.Write((byte) 1);
			writer.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 });
			WriteByteText(writer, program);
			writer.Write(new byte[] { 9, 0, 0x05, 0x77 });
			writer.Write(Done(0xFD, 0, 0));
			return data.ToArray();
		}

		private static byte[] ExecuteRpc(byte[] message)
		{
			BinaryReader reader = new BinaryReader(new MemoryStream(message));
			reader.BaseStream.Position = reader.ReadUInt32();
			ushort nameLength = reader.ReadUInt16();
			bool executeSql = nameLength == 0xFFFF ? reader.ReadUInt16() == 10 : Encoding.Unicode.GetString(reader.ReadBytes(nameLength * 2)) == "sp_executesql";
			reader.ReadUInt16();
			List<string> values = new List<string>();
			string databaseName = null;
			try
			{
				while (reader.BaseStream.Position < message.Length)
				{
					string name = Encoding.Unicode.GetString(reader.ReadBytes(reader.ReadByte() * 2));
					reader.ReadByte();
					string value = ReadValue(reader);
					values.Add(value);
					if (name.Equals("@Name", StringComparison.OrdinalIgnoreCase))
					{
						databaseName = value;
					}
				}
			}
			catch (NotSupportedException e)
			{
				return Error(8016, 16, e.Message);
			}
			if (!executeSql || values.Count == 0 || values[0] == null || values[0].Trim() != DatabasesQuery)
			{
				return Error(2812, 16, "This server only answers the list of databases.");
			}
			return Databases(databaseName);
		}

		private static string ReadValue(BinaryReader reader)
		{
			byte type = reader.ReadByte();
			if (type != 0xE7 && type != 0xA7)
			{
				throw new NotSupportedException("Parameter type " + type + " is not supported.");
			}
			Encoding encoding = type == 0xE7 ? Encoding.Unicode : Encoding.ASCII;
			ushort maximumLength = reader.ReadUInt16();
			reader.ReadBytes(5);
			if (maximumLength != 0xFFFF)
			{
				ushort length = reader.ReadUInt16();
				return length == 0xFFFF ? null : encoding.GetString(reader.ReadBytes(length));
			}
			if (reader.ReadUInt64() == ulong.MaxValue)
			{
				return null;
			}
			MemoryStream value = new MemoryStream();
			for (uint chunk = reader.ReadUInt32(); chunk > 0; chunk = reader.ReadUInt32())
			{
				value.Write(reader.ReadBytes((int) chunk), 0, (int) chunk);
			}
			return encoding.GetString(value.ToArray());
		}

		private static byte[] Databases(string databaseName)
		{
			List<string> names = new List<string>(SystemDatabases);
			string[] folders = Directory.GetDirectories(dataFolder);
			Array.Sort(folders, StringComparer.Ordinal);
			foreach (string folder in folders)
			{
				names.Add(Path.GetFileName(folder));
			}
			MemoryStream data = new MemoryStream();
			BinaryWriter writer = new BinaryWriter(data);
			// COLMETADATA: database_name nvarchar(128), dbid smallint, create_date datetime
			writer.Write((byte) 0x81);
			writer.Write((ushort) 3);
			writer.Write(0);
			writer.Write((ushort) 0);
			writer.Write((byte) 0xE7);
			writer.Write((ushort) 256);
			writer.Write(new byte[] { 0x09, 0x04, 0xD0, 0x00, 0x34 });
			WriteByteText(writer, "database_name");
			writer.Write(0);
			writer.Write((ushort) 0);
			writer.Write((byte) 0x34);
			WriteByteText(writer, "dbid");
			writer.Write(0);
			writer.Write((ushort) 0);
			writer.Write((byte) 0x3D);
			WriteByteText(writer, "create_date");
			int rows = 0;
			for (int index = 0; index < names.Count; index++)
			{
				if (databaseName != null && !names[index].Equals(databaseName, StringComparison.OrdinalIgnoreCase))
				{
					continue;
				}
				byte[] name = Encoding.Unicode.GetBytes(names[index]);
				// the system databases date from the data folder, the others from their own folder
				DateTime created = Directory.GetCreationTime(index < SystemDatabases.Length ? dataFolder : folders[index - SystemDatabases.Length]);
				TimeSpan sinceBase = created - new DateTime(1900, 1, 1);
				writer.Write((byte) 0xD1);
				writer.Write((ushort) name.Length);
				writer.Write(name);
				writer.Write((short) (index + 1));
				writer.Write(sinceBase.Days);
				writer.Write((int) (created.TimeOfDay.TotalMilliseconds * 0.3));
				rows++;
			}
			writer.Write(Done(0xFD, 0x10, rows));
			return data.ToArray();
		}

		private static byte[] Error(int number, byte severity, string text)
		{
			MemoryStream data = new MemoryStream();
			BinaryWriter writer = new BinaryWriter(data);
			string server = Environment.MachineName;
			writer.Write((byte) 0xAA);
			writer.Write((ushort) (4 + 1 + 1 + 2 + text.Length * 2 + 1 + server.Length * 2 + 1 + 4));
			writer.Write(number);
			writer.Write((byte) 1);
			writer.Write(severity);
			writer.Write((ushort) text.Length);
			writer.Write(Encoding.Unicode.GetBytes(text));
			WriteByteText(writer, server);
			writer.Write((byte) 0);
			writer.Write(1);
			writer.Write(Done(0xFD, 2, 0));
			return data.ToArray();
		}

		private static byte[] Done(byte token, ushort status, long rows)
		{
			MemoryStream data = new MemoryStream();
			BinaryWriter writer = new BinaryWriter(data);
			writer.Write(token);
			writer.Write(status);
			writer.Write((ushort) 0xC1);
			writer.Write(rows);
			return data.ToArray();
		}

		private static void WriteByteText(BinaryWriter writer, string text)
		{
			writer.Write((byte) text.Length);
			writer.Write(Encoding.Unicode.GetBytes(text));
		}
	}
}
