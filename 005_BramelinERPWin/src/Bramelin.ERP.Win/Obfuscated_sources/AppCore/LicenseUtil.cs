using System;
using System.Text.RegularExpressions;

namespace AppCore {
	internal static class LicenseUtil {
		internal static string KeyText = "Software\\Bramelin\\ERP";

		// A licence code with its line breaks and spaces taken out.
		internal static string FormatSerial (string serial) {
			return Regex.Replace (serial ?? string.Empty, @"\s", string.Empty);
		}

		internal static bool IsEmpty (string value) {
			return string.IsNullOrEmpty (value);
		}

		internal static bool IsEmpty (byte[] value) {
			return value == null || value.Length == 0;
		}

		internal static void SwapBytes (byte[] data) {
			for (int i = 0; i + 1 < data.Length; i += 2) {
				byte b = data[i];
				data[i] = data[i + 1];
				data[i + 1] = b;
			}
		}

		// The bytes without their trailing zero bytes (null stays null).
		internal static byte[] Normalize (byte[] data) {
			if (data == null)
				return null;
			int length = data.Length;
			while (length > 0 && data[length - 1] == 0)
				length--;
			byte[] result = new byte[length];
			Array.Copy (data, result, length);
			return result;
		}
	}
}
