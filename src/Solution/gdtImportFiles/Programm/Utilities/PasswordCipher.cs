using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace ConnectionConfig
{
	public static class PasswordCipher
	{
		private static byte[] Encrypt(byte[] data, byte[] key, byte[] iv)
		{
			MemoryStream memoryStream = new MemoryStream();
			Rijndael rijndael = Rijndael.Create();
			rijndael.Key = key;
			rijndael.IV = iv;
			CryptoStream cryptoStream = new CryptoStream(memoryStream, rijndael.CreateEncryptor(), CryptoStreamMode.Write);
			cryptoStream.Write(data, 0, data.Length);
			cryptoStream.Close();
			return memoryStream.ToArray();
		}

		public static string EncryptText(string text, string password)
		{
			byte[] data = Encoding.Unicode.GetBytes(text);
			PasswordDeriveBytes deriveBytes = new PasswordDeriveBytes(password, Program.Salt);
			return Convert.ToBase64String(Encrypt(data, deriveBytes.GetBytes(32), deriveBytes.GetBytes(16)));
		}

		private static byte[] Decrypt(byte[] data, byte[] key, byte[] iv)
		{
			MemoryStream memoryStream = new MemoryStream();
			Rijndael rijndael = Rijndael.Create();
			rijndael.Key = key;
			rijndael.IV = iv;
			CryptoStream cryptoStream = new CryptoStream(memoryStream, rijndael.CreateDecryptor(), CryptoStreamMode.Write);
			cryptoStream.Write(data, 0, data.Length);
			cryptoStream.Close();
			return memoryStream.ToArray();
		}

		public static string DecryptText(string text, string password)
		{
			byte[] data = Convert.FromBase64String(text);
			PasswordDeriveBytes deriveBytes = new PasswordDeriveBytes(password, Program.Salt);
			byte[] decrypted = Decrypt(data, deriveBytes.GetBytes(32), deriveBytes.GetBytes(16));
			return Encoding.Unicode.GetString(decrypted);
		}
	}
}
