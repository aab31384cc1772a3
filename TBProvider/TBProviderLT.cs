using Common;
using Common.LT_UserServiceV3Reference;
using Common.LT_TMTBServiceReference;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Authentication;
using System.Threading.Tasks;

namespace TBProvider
{
	/// <summary>
	/// Provider backed by the Language Terminal TB service. Every call opens its own client, and
	/// errors are collected rather than thrown.
	/// </summary>
	public class TBProviderLT : TBProviderBase, ILTProvider
	{
		/// <summary>
		/// Indicates whether the user is logged in.
		/// </summary>
		private bool isLoggedIn = false;
		public override bool IsLoggedIn { get { return isLoggedIn; } set { isLoggedIn = value; } }

		/// <summary>
		/// Indicates whether the TM has been activated
		/// </summary>
		private bool isActive = false;
		public override bool IsActive { get { return isActive; } set { isActive = value; } }

		private List<Exception> exceptionList = new List<Exception>();
		public override List<Exception> ExceptionList { get { return exceptionList; } }
		public override void ClearExceptions() { exceptionList.Clear(); }

		public TBProviderLT(MemoQTMSettings providerSettings)
		{
			usedResources = new List<IResourceInfo>();
			settings = providerSettings;
			providerType = RentaZoProviderTypes.LanguageTerminal;
			providerName = "Language Terminal";

			// Without both credentials no login is tried, and isActive stays false, so every
			// operation returns empty or null until Login succeeds.
			if (string.IsNullOrEmpty(providerSettings.UserName) || string.IsNullOrEmpty(providerSettings.Password))
				this.isLoggedIn = false;
			else
			{
				try
				{
					// A failed login is collected so the constructor never throws.
					this.Login(providerSettings.UserName, providerSettings.Password, LoginTypes.SimpleLT);
				}
				catch (Exception e)
				{
					collectException(e);
				}
			}
		}

		/// <summary>
		/// Convenience overload: uses the LT URL from AppData and starts with no used resources.
		/// </summary>
		public TBProviderLT(string userName, string password) : this(new MemoQTMSettings(RentaZoProviderTypes.LanguageTerminal, AppData.LTUrl, userName, password, LoginTypes.SimpleLT, new IResourceInfo[0]))
		{ }

		public override void Login(string userName, string password, LoginTypes loginType = LoginTypes.SimpleLT)
		{
			try
			{
				if (settings == null)
					throw new InvalidOperationException("The LT provider has no settings.");

				// Have to make sure the CasManager is set
				if (!CasSessionManager.Initialized)
				{
					// When this plugin is used in a plugin, we have to initialize a special CasSessionManager
					// because the normal one relies on Thread.Apartment
					PluginCasSessionManager pcsm = new PluginCasSessionManager();
					// Init runs only once per process; later logins reuse the same manager.
					CasSessionManager.Init(pcsm);
				}
				CasSessionManager.Current.ClearAppLevelSessions();

				// Have to put in the username/password for everything to work
				CurrentLTSettings.RefreshCredentials(userName, password);

				CasSessionManager.GetST(userName, password);

				// Login is the only method here that sets isActive to true. RetryLogin cannot
				// reactivate a provider.
				isLoggedIn = true;
				isActive = true;
				settings.UserName = userName;
				settings.Password = password;

				// When you log in and the UsedTMs is there, fill it up.
				if (settings.UsedTMs != null && settings.UsedTMs.Count > 0)
					base.fillUsedTMsFromSettings();
			}
			catch (Exception e)
			{
				// Only isLoggedIn is reset here. isActive keeps its value unless collectException
				// clears it.
				collectException(e);
				isLoggedIn = false;
			}
		}

		protected override void RetryLogin(string username, string pwd, LoginTypes loginType)
		{
			// No retry while still logged in, and none after an authentication failure has
			// deactivated the provider.
			if (isLoggedIn) return;
			if (!isActive) return;

			try
			{
				CasSessionManager.GetST(username, pwd);
				isLoggedIn = true;

				// Unlike Login, resources are filled only when the list is empty, so a retry keeps
				// any existing selection.
				if (usedResources == null || usedResources.Count == 0)
					base.fillUsedTMsFromSettings();
			}
			catch
			{
				isLoggedIn = false;
			}
		}

		/// <summary>
		/// Gets the link for the user to visit one's LT profile page.
		/// </summary>
		/// <returns></returns>
		public string GetAuthenticatedUrlForLTProfile()
		{
			// On any failure the plain LT URL is returned, without authentication.
			string retVal = AppData.LTUrl;

			try
			{
				using (UserServiceV3Client userServiceClient = BindingConfigurations.CreateUserServiceV3Client())
				{
					// A fresh service ticket is fetched with the stored credentials, and its TGT
					// is set on the client before the link is requested.
					GetSTResult rVal = CasSessionManager.GetST(settings.UserName, settings.Password);
					string tgt = rVal.Tgt;
					userServiceClient.setTGT(tgt);
					retVal = userServiceClient.getAuthenticatedLink(authenticatedLink.profile, null);
				}
			}
			catch (Exception)
			{
				return retVal;
			}
			return retVal;
		}

		public override IResourceInfo[] ListResources()
		{
			// Need to check for log in first
			if (!isActive) return new TBInfo[0];
			// One login attempt. If it fails, an empty array is returned.
			if (!this.IsLoggedIn) this.Login(this.settings.UserName, this.settings.Password, this.settings.LoginType);
			if (!this.IsLoggedIn) return new TBInfo[0];

			//**************************************************
			// List the Language Terminal TBs
			//**************************************************

			Common.LT_TMTBServiceReference.TBInfo[] lookupResult;
			try
			{
				using (TMTBServiceClient tbServiceClient = BindingConfigurations.CreateLTTMServiceClient())
				{
					lookupResult = tbServiceClient.ListTBs();
				}
			}
			catch (Exception e)
			{
				this.collectException(e);
				return new TBInfo[0];
			}

			// Never returns null: a null or empty service reply gives an empty array.
			if (lookupResult != null && lookupResult.Length > 0)
				return lookupResult.Select(ltinfo => new TBInfo(ltinfo)).ToArray();
			else
				return new TBInfo[0];
		}

		/// <summary>
		/// Adds a TB entry to the LT TBs.
		/// The entry is added if the TB's source and target language are the same as specified.
		/// If no sublanguages are allowed, the TB's source and target language must fit exactly.
		/// If sublanguages are allowed, 'en-US' will match a TB with 'en' and 'en-UK', but not with 'en-US'. 
		/// </summary>
		/// <param name="entry"></param>
		/// <param name="sourceLang"></param>
		/// <param name="targetLang"></param>
		/// <param name="strictSubLang"></param>
		public override async Task AddTBEntry(TBEntry entry, string sourceLang, string targetLang, bool strictSubLang)
		{
			if (!isActive) return;

			// Targets every update TB that matches the language pair, so one entry may be written
			// to several TBs.
			IResourceInfo[] updateTBs = GetUpdateResources(sourceLang, targetLang, strictSubLang);
			if (updateTBs.Length == 0) return;

			// We update the entry for each TB that we found
			foreach (TBInfo tb in updateTBs)
			{
				try
				{
					using (TMTBServiceClient tbServiceClient = BindingConfigurations.CreateLTTMServiceClient())
					{
						// Each TB has its own try block, so a failure in one TB is collected and
						// the rest are still written.
						await tbServiceClient.AddTBEntryAsync(tb.Guid.ToString(), entry.ToLTTermBaseEntry())
							.ConfigureAwait(false);
					}
				}
				catch (Exception e)
				{
					collectException(e);
				}
			}
		}

		/// <summary>
		/// Adds a TB entry to one specific TB.
		/// </summary>
		/// <param name="entry"></param>
		/// <param name="TBGuid">The guid of the TB where the entry should be added.</param>
		public override async Task AddTBEntry(TBEntry entry, string TBGuid)
		{
			if (!isActive) return;

			try
			{
				using (TMTBServiceClient tbServiceClient = BindingConfigurations.CreateLTTMServiceClient())
				{
					await tbServiceClient.AddTBEntryAsync(TBGuid, entry.ToLTTermBaseEntry())
						.ConfigureAwait(false);
				}
			}
			catch (Exception e)
			{
				collectException(e);
			}
		}

		/// <summary>
		/// Deletes a TB entry from the LT TBs.
		/// The entry is deleted if the TB's source and target language are the same as specified.
		/// If no sublanguages are allowed, the TB's source and target language must fit exactly.
		/// If sublanguages are allowed, 'en-US' will match a TB with 'en' and 'en-UK', but not with 'en-US'. 
		/// </summary>
		/// <param name="entryID"></param>
		/// <param name="sourceLang"></param>
		/// <param name="targetLang"></param>
		/// <param name="strictSubLang"></param>
		public override async Task DeleteTBEntry(int entryID, string sourceLang, string targetLang, bool strictSubLang)
		{
			if (!isActive) return;

			IResourceInfo[] updateTBs = GetUpdateResources(sourceLang, targetLang, strictSubLang);
			if (updateTBs.Length == 0) return;

			// We update the entry for each TB that we found
			foreach (TBInfo tb in updateTBs)
			{
				try
				{
					using (TMTBServiceClient tbServiceClient = BindingConfigurations.CreateLTTMServiceClient())
					{
						await tbServiceClient.DeleteTBEntryAsync(tb.Guid.ToString(), entryID)
							.ConfigureAwait(false);
					}
				}
				catch (Exception e)
				{
					collectException(e);
				}
			}
		}

		/// <summary>
		/// Deletes an entry from one specific TB.
		/// </summary>
		/// <param name="entryID">ID of the entry to delete.</param>
		/// <param name="TBGuid">The guid of the TB where the entry should be deleted.</param>
		public override async Task DeleteTBEntry(int entryID, string TBGuid)
		{
			if (!isActive) return;

			try
			{
				using (TMTBServiceClient tbServiceClient = BindingConfigurations.CreateLTTMServiceClient())
				{
					await tbServiceClient.DeleteTBEntryAsync(TBGuid, entryID)
						.ConfigureAwait(false);
				}
			}
			catch (Exception e)
			{
				collectException(e);
			}
		}

		/// <summary>
		/// Looks for the specified segments in the LT TBs.
		/// If TB entries are found, they are returned.
		/// </summary>
		/// <param name="xmlSegments"></param>
		/// <param name="sourceLang"></param>
		/// <param name="targetLang"></param>
		/// <param name="strictSubLang"></param>
		/// <returns>A TBHitsPerSegment that collects the hits of all looked up TBs for each segment.</returns>
		public override async Task<TBHitsPerSegment> LookupTBEntry(string[] xmlSegments, string sourceLang, string targetLang, bool strictSubLang)
		{
			// TBHits stays null, not empty, when the provider is inactive, no TB matches, or every
			// lookup fails.
			TBHitsPerSegment results = new TBHitsPerSegment();

			if (!isActive) return results;

			IResourceInfo[] lookupTBs = GetLookupResources(sourceLang, targetLang, true, strictSubLang);
			if (lookupTBs.Length == 0) return results;

			ArrayOfstring lookupSegments = new ArrayOfstring();
			// The segment list is built once and sent unchanged to every TB.
			lookupSegments.AddRange(xmlSegments);

			foreach (TBInfo tb in lookupTBs)
			{
				try
				{
					using (TMTBServiceClient tbServiceClient = BindingConfigurations.CreateLTTMServiceClient())
					{
						LookupTermsResponse ltResult = await
							tbServiceClient.LookupTermsAsync(tb.Guid.ToString(), sourceLang, targetLang, lookupSegments)
								.ConfigureAwait(false);

						// A null reply ends the loop: hits merged so far are returned and the
						// remaining TBs are not queried.
						if (ltResult == null) return results;

						// A TB that returns a different segment count throws here. That TB's hits
						// are dropped and collected, and earlier hits stay intact.
						results.AddHitsToEachSegment(ltResult.Body.LookupTermsResult);
					}
				}
				catch (Exception e)
				{
					collectException(e);
				}
			}

			return results;
		}

		/// <summary>
		/// Looks for the specified segments in the LT TBs.
		/// If TB entries are found, they are returned.
		/// </summary>
		/// <param name="xmlSegments"></param>
		/// <param name="sourceLang"></param>
		/// <param name="targetLang"></param>
		/// <param name="strictSubLang"></param>
		/// <returns></returns>
		public override async Task<List<TBEntryRepresentation>> LookupTBEntry(List<string> xmlSegments, string sourceLang, string targetLang, bool strictSubLang)
		{
			List<TBEntryRepresentation> results = new List<TBEntryRepresentation>();

			if (!isActive) return results;

			IResourceInfo[] lookupTBs = GetLookupResources(sourceLang, targetLang, true, strictSubLang);
			if (lookupTBs.Length == 0) return results;

			ArrayOfstring lookupSegments = new ArrayOfstring();
			lookupSegments.AddRange(xmlSegments);

			foreach (TBInfo tb in lookupTBs)
			{
				try
				{
					using (TMTBServiceClient tbServiceClient = BindingConfigurations.CreateLTTMServiceClient())
					{
						LookupTermsResponse ltResult = await
							tbServiceClient.LookupTermsAsync(tb.Guid.ToString(), sourceLang, targetLang, lookupSegments)
								.ConfigureAwait(false);

						// A null reply returns the entries gathered so far and skips the remaining
						// TBs.
						if (ltResult == null) return results;

						Common.LT_TMTBServiceReference.TBHitsPerSegment[] allhitsPerSeg = ltResult.Body.LookupTermsResult;

						if (allhitsPerSeg == null || allhitsPerSeg.Length == 0)
						{
							continue;
						}
						else
						{
							// Segment boundaries are flattened: every hit becomes one entry tagged
							// with the TB it came from.
							foreach (Common.LT_TMTBServiceReference.TBHitsPerSegment hitsPerSeg in allhitsPerSeg)
							{
								foreach (Common.LT_TMTBServiceReference.TBHit hit in hitsPerSeg.Hits)
								{
									results.Add
										(
									 new TBEntryRepresentation(new TBEntry(hit.Entry),
													  EntryStatus.NoChange,
													  tb.Guid.ToString(),
													  tb.FriendlyName,
													  providerName));
								}
							}
						}
					}
				}
				catch (Exception e)
				{
					collectException(e);
				}
			}

			return results;
		}

		/// <summary>
		/// Updates a TB entry in the LT TBs.
		/// The entry is updated if the TB's source and target language are the same as specified.
		/// If no sublanguages are allowed, the TB's source and target language must fit exactly.
		/// If sublanguages are allowed, 'en-US' will match a TB with 'en' and 'en-UK', but not with 'en-US'. 
		/// </summary>
		/// <param name="entry"></param>
		/// <param name="sourceLang"></param>
		/// <param name="targetLang"></param>
		/// <param name="strictSubLang"></param>
		public override async Task UpdateTBEntry(TBEntry entry, string sourceLang, string targetLang, bool strictSubLang)
		{
			if (!isActive) return;

			IResourceInfo[] updateTBs = GetUpdateResources(sourceLang, targetLang, strictSubLang);
			if (updateTBs.Length == 0) return;

			// We update the entry for each TB that we found
			foreach (TBInfo tb in updateTBs)
			{
				try
				{
					using (TMTBServiceClient tbServiceClient = BindingConfigurations.CreateLTTMServiceClient())
					{
						// The entry's own Id selects which entry in each matching TB is
						// overwritten.
						await tbServiceClient.UpdateTBEntryAsync(tb.Guid.ToString(), entry.Id, entry.ToLTTermBaseEntry())
							.ConfigureAwait(false);
					}
				}
				catch (Exception e)
				{
					collectException(e);
				}
			}
		}

		/// <summary>
		/// Updates a TB entry.
		/// </summary>
		/// <param name="entry"></param>
		/// <param name="TBGuid">The guid of the TB to be updated.</param>
		public override void UpdateTBEntry(TBEntry entry, string TBGuid)
		{
			if (!isActive) return;

			try
			{
				using (TMTBServiceClient tbServiceClient = BindingConfigurations.CreateLTTMServiceClient())
				{
					// Synchronous call. Unlike the other overloads, it blocks until the service
					// replies.
					tbServiceClient.UpdateTBEntry(TBGuid, entry.Id, entry.ToLTTermBaseEntry());
				}
			}
			catch (Exception e)
			{
				collectException(e);
			}
		}

		/// <summary>
		/// Gets a TB entry with the specified ID. The languages which to search for the entry can be specified. 
		/// If the languages are not specified, all TBs will be searched.
		/// </summary>
		/// <param name="ID"></param>
		/// <returns></returns>
		public override async Task<List<TBEntryRepresentation>> GetTBEntry(int ID, bool strictSubLang = false, List<string> languages = null)
		{
			List<TBEntryRepresentation> entries = new List<TBEntryRepresentation>();

			if (!isActive) return entries;

			IResourceInfo[] lookupTBs;
			// With null languages the parameterless base overload is used instead of language
			// filtering.
			if (languages == null) lookupTBs = base.GetLookupResources();
			else lookupTBs = GetLookupResources(languages, strictSubLang);

			if (lookupTBs.Length == 0) return entries;

			foreach (TBInfo tb in lookupTBs)
			{
				try
				{
					using (TMTBServiceClient tbServiceClient = BindingConfigurations.CreateLTTMServiceClient())
					{
						GetTBEntryResponse ltEntryResponse = await tbServiceClient.GetTBEntryAsync(tb.Guid.ToString(), ID)
							.ConfigureAwait(false);

						// A TB that lacks the ID adds nothing, so the list holds at most one entry
						// per TB.
						if (ltEntryResponse != null && ltEntryResponse.Body.GetTBEntryResult != null)
						{
							entries.Add(new TBEntryRepresentation(new TBEntry(ltEntryResponse.Body.GetTBEntryResult),
														EntryStatus.NoChange,
														tb.TBGuid.ToString(),
														tb.FriendlyName,
														providerName));
						}
					}
				}
				catch (Exception e)
				{
					collectException(e);
				}
			}
			return entries;
		}

		/// <summary>
		/// Gets TB entry from a specific TB.
		/// </summary>
		/// <param name="tbGuid"></param>
		/// <param name="entryID"></param>
		/// <returns></returns>
		public override async Task<TBEntryRepresentation> GetTBEntry(string tbGuid, int entryID)
		{
			if (!isActive) return null;

			// Only TBs known to GetResource can be read. An unknown GUID gives null without
			// calling the service.
			IResourceInfo lookupTB = GetResource(tbGuid);
			if (lookupTB == null) return null;

			try
			{
				using (TMTBServiceClient tbServiceClient = BindingConfigurations.CreateLTTMServiceClient())
				{
					GetTBEntryResponse ltEntryResponse = await tbServiceClient.GetTBEntryAsync(tbGuid, entryID)
						.ConfigureAwait(false);

					if (ltEntryResponse != null && ltEntryResponse.Body.GetTBEntryResult != null)
					{
						TBEntry entry = new TBEntry(ltEntryResponse.Body.GetTBEntryResult);
						return new TBEntryRepresentation(entry, EntryStatus.NoChange, tbGuid, lookupTB.FriendlyName, providerName);
					}
					else
						return null;
				}
			}
			catch (Exception e)
			{
				collectException(e);
				return null;
			}
		}

		public override IProviderBase Clone()
		{
			// The copy gets cloned settings, and its constructor logs in again if credentials are
			// present.
			return new TBProviderLT(this.Settings.Clone());
		}

		protected override bool collectException(Exception e, string tmGuid = "", string tmName = "")
		{
			Exception exc = e;
			// An expired ticket only logs the provider out. isActive stays true, so RetryLogin may
			// recover.
			if (e is InvalidTgtException)
			{
				exc = new TokenTimedOutException(e.Message);
				isLoggedIn = false;
			}
			else if (e is InvalidCredentialCasException || e is AuthenticationException)
			{
				// Bad credentials deactivate the provider, and from then on only a full Login can
				// restore it.
				exc = new AuthenticationException(e.Message);
				isActive = false;
				isLoggedIn = false;
				CasSessionManager.IsLoggedIn = false;
				CurrentLTSettings.RefreshCredentials(settings.UserName, settings.Password);
			}
			else if (e is CasException)
				exc = new GeneralServerException(e.Message + "\n" + e.StackTrace);
			else
				exc = new Exception(string.Format("Error in the provider {0}", providerName));
			// exc is always a new exception at this point, so adding the "stack" key cannot
			// collide.
			exc.Data.Add("stack", e.ToString());
			exceptionList.Add(exc);
			Log.WriteToLog("Original: " + e.ToString());
			Log.WriteToLog("New: " + exc.ToString());
			// Always returns true, whatever the exception type.
			return true;
		}
	}
}
