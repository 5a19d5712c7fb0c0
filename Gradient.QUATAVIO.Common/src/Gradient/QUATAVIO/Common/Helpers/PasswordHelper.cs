using System;
using System.Security.Cryptography;

namespace Gradient.QUATAVIO.Common.Helpers
{
	public static class PasswordHelper
	{
		#region chars

		/// <summary>
		/// Alphabetical only
		/// </summary>
		private const string alphabeticalChars = "abcdefhijkmnoprstuvwxABCDEFGHJKLMNPQRSTUVWXYZ";

		/// <summary>
		/// Without 0,1 because they look like: 'I' and 'O'
		/// </summary>
		private const string numericChars = "23456789";

		private const string nonAlphaNumericChars = @"~!@#$%^&*()_+-={}[]:;|<>,./?§";

		#endregion

		#region methods

		public static string GeneratePassword(int length, PasswordType type)
		{
			var intended = string.Empty;

			switch (type)
			{
				case PasswordType.Alphanumerical:
					intended = alphabeticalChars + numericChars;
					break;

				case PasswordType.WithNonAlphanumericalChars:
					intended = alphabeticalChars + numericChars + nonAlphaNumericChars;
					break;

				default:
					intended = alphabeticalChars;
					break;
			}

			var password = "";
			using (var rng = new RNGCryptoServiceProvider())
			{
				var buffer = new byte[4];
				while (0 < length--) {
					rng.GetBytes(buffer);
					var index = (int)(BitConverter.ToUInt32(buffer, 0) % (uint)intended.Length);
					password += intended[index];
				}
			}
			return password;
		}

		/// <summary>
		/// Calculate the MD5 hash of a string. 
		/// </summary>
		/// <param name="input">string to process.</param>
		/// <returns></returns>
		public static string CalculateMD5Hash(string input)
		{

			// step 1, calculate MD5 hash from input
			var md5 = MD5.Create();
			byte[] inputBytes = System.Text.Encoding.ASCII.GetBytes(input);
			byte[] hash = md5.ComputeHash(inputBytes);

			// step 2, convert byte array to hex string
			var sb = new System.Text.StringBuilder();
			for (int i = 0; i < hash.Length; i++)
			{
				sb.Append(hash[i].ToString("X2"));
			}

			return sb.ToString();
		}
		#endregion
	}
}
