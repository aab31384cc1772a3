/*
 * Turns a string into Base64 text of its DPAPI-protected UTF-8 bytes, with no extra entropy. Only
 * the same Windows user account can turn it back with DecryptText.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace Common
{
	/// <summary>
	/// Encrypts the stored passwords for the current user.
	/// </summary>
	public static class StringEncoder
	{
		public static string EncryptText(string text)
		{
			byte[] data = ProtectedData.Protect(Encoding.UTF8.GetBytes(text), null, DataProtectionScope.CurrentUser);
			return Convert.ToBase64String(data);
		}

		public static string DecryptText(string encryptedText)
		{
			// Text that is not valid Base64 throws FormatException, and data protected by another
			// user throws CryptographicException.
			byte[] data = ProtectedData.Unprotect(Convert.FromBase64String(encryptedText), null, DataProtectionScope.CurrentUser);
			return Encoding.UTF8.GetString(data);
		}
	}
}
