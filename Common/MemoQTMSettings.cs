/*
 * Holds one provider's connection settings. Provider type and URL are fixed at construction, while
 * the credentials and login type can change. Password holds the text produced by StringEncoder,
 * and UsedTMs is the list of resources the provider uses.
 */
using System.Collections.Generic;

namespace Common
{
	/// <summary>
	/// The settings of one provider. The password is kept encrypted (see StringEncoder).
	/// </summary>
	public class MemoQTMSettings
	{
		public RentaZoProviderTypes ProviderType { get; private set; }
		public string URL { get; private set; }
		public string UserName { get; set; }
		public string Password { get; set; }
		public LoginTypes LoginType { get; set; }
		public List<IResourceInfo> UsedTMs { get; private set; }

		public MemoQTMSettings(RentaZoProviderTypes providerType, string url, string userName, string password, LoginTypes loginType, IResourceInfo[] usedTMs)
		{
			ProviderType = providerType;
			URL = url;
			UserName = userName;
			Password = password;
			LoginType = loginType;
			// A null array gives an empty list, and a non-null array is copied into a new list, so
			// later edits to the caller's array do not change UsedTMs.
			UsedTMs = new List<IResourceInfo>(usedTMs ?? new IResourceInfo[0]);
		}

		public MemoQTMSettings Clone()
		{
			// Each resource is cloned, so adding, removing or editing resources in the clone
			// leaves this instance's list alone. The password is passed on as stored, still
			// encrypted.
			return new MemoQTMSettings(ProviderType, URL, UserName, Password, LoginType, UsedTMs.ConvertAll(r => r.Clone()).ToArray());
		}
	}
}
