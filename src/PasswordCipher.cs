/*
 * Encrypts and decrypts strings with Rijndael under a key derived from a password. EncryptText
 * emits the prefix, then Base64 of a random 16-byte PBKDF2 salt, a random 16-byte IV and the
 * ciphertext of the UTF-16 text. DecryptText splits that layout back apart, or for unprefixed text
 * falls back to PasswordDeriveBytes with Program.Salt.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace ConnectionConfig
{
	public static class PasswordCipher
	{
		// Passwords saved before carry no prefix: they are read with the old constant salt and IV.
		private const string SaltedPrefix = "$2$";

		/// <summary>
		/// Every saved value depends on this count, so changing it stops those values from
		/// decrypting.
		/// </summary>
		private const int Iterations = 100000;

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
			// A salt size of 16 makes the constructor generate a random salt, which is read back
			// from Salt below.
			Rfc2898DeriveBytes deriveBytes = new Rfc2898DeriveBytes(password, 16, Iterations, HashAlgorithmName.SHA256);
			byte[] iv = new byte[16];
			RandomNumberGenerator.Create().GetBytes(iv);
			byte[] encrypted = Encrypt(data, deriveBytes.GetBytes(32), iv);
			// Byte layout before Base64: 0–15 salt, 16–31 IV, 32 onward ciphertext.
			return SaltedPrefix + Convert.ToBase64String(deriveBytes.Salt.Concat(iv).Concat(encrypted).ToArray());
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
			if (text.StartsWith(SaltedPrefix))
			{
				byte[] saved = Convert.FromBase64String(text.Substring(SaltedPrefix.Length));
				Rfc2898DeriveBytes saltedBytes = new Rfc2898DeriveBytes(password, saved.Take(16).ToArray(), Iterations, HashAlgorithmName.SHA256);
				return Encoding.Unicode.GetString(Decrypt(saved.Skip(32).ToArray(), saltedBytes.GetBytes(32), saved.Skip(16).Take(16).ToArray()));
			}
			byte[] data = Convert.FromBase64String(text);
			PasswordDeriveBytes deriveBytes = new PasswordDeriveBytes(password, Program.Salt);
			// The key and the IV are taken in that order from one derivation stream, so swapping
			// the calls gives different bytes.
			byte[] decrypted = Decrypt(data, deriveBytes.GetBytes(32), deriveBytes.GetBytes(16));
			return Encoding.Unicode.GetString(decrypted);
		}
	}
}
