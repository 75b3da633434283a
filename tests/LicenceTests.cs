/*
 * Checks that License refuses a licence file that is missing, that is not a licence, or that is
 * random base64. It also checks that the Serial setter rejects a dashed serial but takes a
 * base64-looking code with its line breaks removed. Both tests pass the key that Program.V()
 * passes.
 */
using System;
using System.IO;
using AppCore;
using Xunit;

public class LicenceTests {
	// The validation key as Program.V() passes it.
	const string ValidationKey = "AAAEAAGSdwdXD1/SMrbmV2tS2KvnPA3y4g0YseSuASsO9Yp42Oru8iM0KJB7eAy7tgNWEJEo8LpIDPs6jrV0hIFKysq2afM9fY670H50L6k9InyE3bGLygpUcZaJZGwnwE4h5IF69+OHu5qLwZv8EKN/ZI4Uskv8Ot4+obPUsoa7Jf+y+dZKo5fmHY+C3Ph1CNBzppx6GvW/C5Zux79Uq8MeSaAS2JTqq94XvnWt8MomLdKhUkKSWiUlHP0q87Cri0inLSDTNUa6Disn/snTR6Oc1uPqWklQAoaYvSiccarY0/CK6cQe+PhOtFUbXfgjpBxJ1TB7xQxYyw3g3p7SacOibpXpPaNPFHZ=";

	[Theory]
	[InlineData(null)]
	[InlineData("not a licence")]
	[InlineData("forged")]
	public void V_RefusesAMissingOrUnverifiedLicenceFile(string content) {
		// With no content the default path is used, and no file is written there.
		string path = ".\\Bramelin-ERP.lic";
		if (content != null) {
			path = Path.GetTempFileName();
			if (content == "forged") {
				// Seed 1 makes the forged bytes the same on every run. The inserted CRLF imitates
				// a wrapped line.
				var bytes = new byte[40 + 264];
				new Random(1).NextBytes(bytes);
				content = Convert.ToBase64String(bytes).Insert(20, "\r\n");
			}
			File.WriteAllText(path, content);
		}
		try {
			var lm = new License(ServiceTier.Win, path, ValidationKey);
			Assert.False(lm.LoadLicense());
			// The test requires only that Source is left at something other than None.
			Assert.NotEqual(ValueFlags.None, lm.Source);
		} finally {
			if (content != null) File.Delete(path);
		}
	}

	[Fact]
	public void Serial_RefusesASerialAndTakesALicenceCodeWithoutItsLineBreaks() {
		var lm = new License(ValidationKey);
		Assert.Throws<Exception>(() => lm.Serial = "ABCDE-12345-FGHIJ");
		// "AAAEAAGS\r\n+/dw==" is stored as "AAAEAAGS+/dw==". It is still not a valid licence, so
		// LoadLicense returns false.
		lm.Serial = "AAAEAAGS\r\n+/dw==";
		Assert.Equal("AAAEAAGS+/dw==", lm.Serial);
		Assert.False(lm.LoadLicense());
	}
}
