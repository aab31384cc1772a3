using System;

namespace Common
{
	/// <summary>
	/// The addresses of the rentaZo server API and of Language Terminal, and the server's error codes.
	/// </summary>
	public static class AppData
	{
		public const string ServerURLCommon = "rentazoserverapi/v1/";
		public const string ServerURLLogin = "auth/login";
		public const string ServerURLLogout = "auth/logout";
		public const string ServerURLListTBs = "tb/list";
		/// <summary>
		/// Each "{0}" and "{1}" is a composite-format slot to be filled by string.Format. "{0}"
		/// always follows "tb/", and "{1}" always follows "entry/".
		/// </summary>
		public const string ServerURLTBAddEntry = "tb/{0}/entry/add";
		public const string ServerURLTBDeleteEntry = "tb/{0}/entry/delete/{1}";
		public const string ServerURLTBUpdateEntry = "tb/{0}/entry/update";
		public const string ServerURLTBLookup = "tb/{0}/lookup";
		public const string ServerURLGetTBEntry = "tb/{0}/entry/{1}";

		/// <summary>
		/// These are error codes as strings. Changing the spelling means the code the server sends
		/// no longer matches.
		/// </summary>
		public const string InvalidOrExpiredToken = "InvalidOrExpiredToken";
		public const string AuthenticationFailed = "AuthenticationFailed";
		public const string TooFrequentLogin = "TooFrequentLogin";
		public const string NoLicenseAvailable = "NoLicenseAvailable";
		public const string ReverseLookupNotSupported = "ReverseLookupNotSupported";
		public const string InternalServerError = "InternalServerError";
		public const string ResourceNotFound = "ResourceNotFound";
		public const string OptimisticConcurrencyError = "OptimisticConcurrencyError";
		public const string Unauthorized = "Unauthorized";

		/// <summary>
		/// The base address of Language Terminal; the setting RENTAZO_LT_URL (environment) points it elsewhere.
		/// </summary>
		public static string LTUrl
		{
			// The variable is read on every access, so a change takes effect without a restart.
			// The value must end with "/", because service paths such as "ws/tmtb" and
			// "cas/v1/tickets" are appended directly.
			get { return Environment.GetEnvironmentVariable("RENTAZO_LT_URL") ?? "https://www.languageterminal.com/"; }
		}
	}
}
