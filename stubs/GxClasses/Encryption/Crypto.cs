// Stand-in for the runtime: symmetric encryption of values (AES with a key made from the given
// key text, a random IV before the cipher text, Base64 outside), the server's key and checksums.
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace GeneXus.Encryption
{
	public static class Crypto
	{
		static readonly string serverKey = GetEncryptionKey();

		static byte[] KeyBytes(string key)
		{
			using (var sha = SHA256.Create()) return sha.ComputeHash(Encoding.UTF8.GetBytes(key ?? ""));
		}

		public static string Encrypt64(string value, string key)
		{
			using (var aes = Aes.Create())
			{
				aes.Key = KeyBytes(key);
				aes.GenerateIV();
				byte[] plain = Encoding.UTF8.GetBytes(value ?? "");
				using (var output = new MemoryStream())
				{
					output.Write(aes.IV, 0, aes.IV.Length);
					using (var cs = new CryptoStream(output, aes.CreateEncryptor(), CryptoStreamMode.Write))
						cs.Write(plain, 0, plain.Length);
					return Convert.ToBase64String(output.ToArray());
				}
			}
		}

		// Gives "" for a value that was not encrypted with this key.
		public static string Decrypt64(string value, string key)
		{
			try
			{
				byte[] data = Convert.FromBase64String(value ?? "");
				if (data.Length < 32 || data.Length % 16 != 0) return "";
				using (var aes = Aes.Create())
				{
					aes.Key = KeyBytes(key);
					byte[] iv = new byte[16];
					Array.Copy(data, iv, 16);
					aes.IV = iv;
					using (var dec = aes.CreateDecryptor())
						return Encoding.UTF8.GetString(dec.TransformFinalBlock(data, 16, data.Length - 16));
				}
			}
			catch (FormatException) { return ""; }
			catch (CryptographicException) { return ""; }
		}

		// A new random key, as 32 hexadecimal digits.
		public static string GetEncryptionKey()
		{
			byte[] key = new byte[16];
			using (var rng = RandomNumberGenerator.Create()) rng.GetBytes(key);
			return BitConverter.ToString(key).Replace("-", "");
		}

		// The key of this server process, made when it starts.
		public static string GetServerKey() { return serverKey; }

		public static string CheckSum(string value, int length)
		{
			using (var sha = SHA256.Create())
				return BitConverter.ToString(sha.ComputeHash(Encoding.UTF8.GetBytes(value ?? ""))).Replace("-", "").Substring(0, length);
		}
	}
}
