/*
 * Part of the licence class. It checks a signed licence code, resets the limits and identity
 * fields to defaults, frees held resources, and builds the registry key paths and helper objects
 * that other parts use. LoadLicense caches its outcome in lastResult, so the check runs once until
 * ReleaseResources clears the cache. Validate and UsageRecord.CheckEnabled both go through
 * LoadLicense. IsSerialKey tells a hyphenated serial apart from a licence code.
 */
using System;
using System.IO;
using System.Security.Cryptography;

namespace AppCore {
	internal partial class License {
		// Licence code: Base64 of the licence data followed by its RSA (PKCS#1, SHA-256) signature; the validation key is the RSA modulus (exponent 65537).
		internal bool LoadLicense () {
			// Failure is recorded before the work starts, so any exception caught below leaves a
			// cached Failure.
			if (lastResult == null) {
				lastResult = ResultKind.Failure;
				try {
					// The Win tier reads the code from the file at SecondaryKey with whitespace
					// stripped; other tiers use SerialText as it is.
					string code = TypeValue == ServiceTier.Win ? LicenseUtil.FormatSerial (File.ReadAllText (SecondaryKey)) : SerialText;
					byte[] bytes = Convert.FromBase64String (code);
					// Leading zero bytes are skipped so the modulus length is the key size: 257
					// bytes with one leading zero give a 256-byte modulus.
					int start = Array.FindIndex (ValidationBytes, b => b != 0);
					byte[] modulus = new byte[ValidationBytes.Length - start];
					Array.Copy (ValidationBytes, start, modulus, 0, modulus.Length);
					// The last modulus-length bytes are the signature and the rest is data: a
					// 300-byte code with a 256-byte modulus gives 44 data bytes. A code shorter
					// than the modulus makes this length negative and throws, which the catch
					// turns into Failure.
					byte[] data = new byte[bytes.Length - modulus.Length];
					byte[] signature = new byte[modulus.Length];
					Array.Copy (bytes, data, data.Length);
					Array.Copy (bytes, data.Length, signature, 0, signature.Length);
					using (RSACryptoServiceProvider rsa = new RSACryptoServiceProvider ()) {
						rsa.ImportParameters (new RSAParameters { Modulus = modulus, Exponent = new byte[] { 1, 0, 1 } });
						// Only a valid signature stores the data and signature and marks the
						// licence as read.
						if (rsa.VerifyData (data, signature, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1)) {
							buffer = data;
							Signature = signature;
							LoadState = StreamAction.Read;
							lastResult = ResultKind.Success;
						}
					}
				} catch (Exception) {
				}
			}
			return lastResult == ResultKind.Success;
		}

		internal void Validate () {
			// Origin is reset only when the licence loads; otherwise it keeps its current value.
			if (this.LoadLicense ())
				this.Origin = ValueFlags.None;
		}

		internal void InitializeDefaults () {
			UsersLimit = SessionLimit = TrialLimit = ActivationLimit = UnitLimit = SeatLimit = CopyLimit = PointLimit = 0;
			quantityValue = 0;
			StatusFlags = AccessFlags.None;
			FeatureFlags = CategoryKind.Zero;
			TierValue = ExtendedFlags.None;
			CreatedValue = DateTime.MinValue;
			ExpiryValue = lastCheckValue = DateTime.MaxValue;
			DurationValue = TimeSpan.Zero;
			CustomerName = MachineId = VersionText = PublisherName = null;
			FeatureBytes = DataBytes = TokenBytes = null;
			ProductAssemblyName = null;
		}

		internal void ReleaseResources () {
			// The null check makes repeated calls harmless.
			if (sessionSemaphore != null) {
				sessionSemaphore.Close ();
				sessionSemaphore = null;
			}
			buffer = Signature = null;
			// Clearing the cached result makes the next LoadLicense run the full check again.
			lastResult = null;
		}

		internal UsageRecord CreateCounters () {
			return new UsageRecord (this);
		}

		internal ItemRegistry CreateQuotas () {
			return new ItemRegistry (this);
		}

		internal string CreateProductKey () {
			return LicenseUtil.KeyText;
		}

		internal string CreateActivationKey () {
			// The activation subkey below KeyText, where UsageRecord keeps its counters.
			return LicenseUtil.KeyText + "\\Activation";
		}

		internal string CreateAccessKey () {
			return LicenseUtil.KeyText + "\\Access";
		}

		// A serial is groups of letters and digits joined by '-' (e.g. ABCDE-12345); a licence code is Base64.
		internal static bool IsSerialKey (string value) {
			// "ABCDE-12345" passes, "ABCDE12345" fails because it has no hyphen, and "AB_CD-12"
			// fails on the underscore; a null or empty value fails at once.
			if (LicenseUtil.IsEmpty (value) || value.IndexOf ('-') < 0)
				return false;
			foreach (char c in value.Trim ())
				if (c != '-' && !char.IsLetterOrDigit (c))
					return false;
			return true;
		}
	}
}
