namespace Bramelin.ERP.Properties
{
	using System;
	using System.Reflection;

	/// <summary>
	/// Provides static API information
	/// </summary>
	internal static class AssemblyInfo
	{
		/// <summary>Gets the copyright information for the product.</summary>
		public const string AssemblyCopyright = "Copyright (c) 2007-2022 Bramelin Inc.";

		/// <summary>Gets a string containing the company name.</summary>
		public const string AssemblyCompany = "Bramelin";

		/// <summary>Gets an integer id matching the yearmonth suffix</summary>
		public const Int32 VersionId = 220901;

		/// <summary>Gets the short version.</summary>
		public const String VersionShort = "22.9";

		/// <summary>Gets the System-usable suffix ("v22.9")</summary>
		public const String VSuffixWithoutSeparator = "v" + VersionShort;

		/// <summary>Gets the suffix to be used in compound versions</summary>
		public const String VSuffix = "." + VSuffixWithoutSeparator;

		/// <summary>Gets the version applied to Assembly versions</summary>
		public const String Version = "22.9.1.0";

		/// <summary>Gets the File version applied to assemblies</summary>
		public const String FileVersion = Version;

		/// <summary>Gets the satellite contract version</summary>
		public const String SatelliteContractVersion = "22.9.0.0";
	}
}
