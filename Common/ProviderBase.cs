/*
 * Declares the contracts shared by the resource providers, plus an abstract base that tracks which
 * resources a provider uses. The base keeps two lists in step: usedResources holds the resources
 * in use now, and settings.UsedTMs is the copy saved in the settings. AddUsedResource,
 * RemoveUsedResource and ClearUsedResources change both lists. SetResourcePurpose and the lookup
 * and update queries read only usedResources. Subclasses must assign settings and usedResources
 * before any of these methods run, and can call fillUsedTMsFromSettings to rebuild the in-use list
 * from the saved one.
 */
using System;
using System.Collections.Generic;
using Common.LT_AuthenticatedRentaZoUserServiceReference;
using Common.LT_OpenRentaZoServiceReference;
using Common.LT_TMTBServiceReference;
using Common.RentaZoServerTypes;
using System.ServiceModel;

namespace Common
{
	public interface ILTProvider
	{
		string GetAuthenticatedUrlForLTProfile();
	}

	public interface IRentaZoServerProvider
	{
		bool CertificateAccepted { get; }
		bool CertificateIsSelfSigned { get; }
		System.Security.Cryptography.X509Certificates.X509Certificate2 CertificateData { get; }

		void AcceptCertificate(string thumbprint);
	}

	public enum LTServiceEndpoints
	{
		CAS_TICKETSTORE,
		CLIENT_USER,
		CLIENT_TMTB,
		LT_AUTH
	}

	/// <summary>
	/// ProviderBase implements the resource bookkeeping members of this contract and leaves login,
	/// listing and language filtering abstract.
	/// </summary>
	public interface IProviderBase
	{
		void AddUsedResource(IResourceInfo resInfo);
		List<Exception> ExceptionList { get; }
		void ClearExceptions();
		void ClearUsedResources();
		IProviderBase Clone();
		IResourceInfo[] GetLookupResources();
		IResourceInfo[] GetLookupResources(string sourceLangCode, string targetLangCode, bool canReverse, bool strictSublang);
		string GetResourceName(Guid guid);

		IResourceInfo[] GetUpdateResources();
		IResourceInfo[] GetUpdateResources(string sourceLangCode, string targetLangCode, bool strictSublang);
		IResourceInfo[] GetUsedResources();
		bool IsActive { get; set; }
		bool IsLoggedIn { get; set; }
		IResourceInfo[] ListResources();
		IResourceInfo[] ListResources(bool strictSublang, List<string> languages);
		void Login(string username, string pwd, LoginTypes loginType);
		string ProviderName { get; }
		RentaZoProviderTypes ProviderType { get; }
		void RemoveUsedResource(Guid tmGuid);
		void RemoveUsedResource(IResourceInfo tmInfo);
		MemoQTMSettings Settings { get; }
		void SetResourcePurpose(Guid tmGuid, ResourcePurposes purpose);
		bool SupportsLangDir(string source, string target, bool canReverse, bool strictSublang);
	}

	public enum RentaZoProviderTypes
	{
		LanguageTerminal,
		RentaZoServer,
		LTResourceServer,
		Unknown
	}

	/// <summary>
	/// The server proxy maps each of these to a server login mode, except WindowsIntegrated, which
	/// has no mapping there and makes its Login fail.
	/// </summary>
	public enum LoginTypes
	{
		Undefined,
		SimpleLT,
		RentaZoServerLT,
		RentaZoServer,
		Windows,
		WindowsIntegrated
	}
	public interface IResourceInfo
	{
		ResourceAccessLevel AccessLevel { get; }
		string Client { get; }
		IResourceInfo Clone();
		string Domain { get; }
		string FriendlyName { get; }
		Guid Guid { get; }
		int NumEntries { get; }
		string Owner { get; }
		string Project { get; }
		ResourcePurposes Purpose { get; set; }
		string Subject { get; }
	}

	/// <summary>
	/// LookupUpdate is returned by both GetLookupResources and GetUpdateResources, while Undefined
	/// and None are returned by neither.
	/// </summary>
	public enum ResourcePurposes
	{
		Undefined,
		None,
		Lookup,
		Update,
		LookupUpdate
	}

	public enum ResourceAccessLevel
	{
		ReadOnly,
		ReadWrite,
		Admin
	}

	/// <summary>
	/// The server proxy derives one of these from a request URL to choose between the read and
	/// write variants of its unauthorized-access exceptions.
	/// </summary>
	public enum Operations
	{
		None,
		Lookup,
		Update,
		Add,
		Concordance
	}
}

namespace Common
{
	/// <summary>
	/// The common part of the providers: settings and the bookkeeping of the used resources.
	/// </summary>
	public abstract class ProviderBase : IProviderBase
	{
		/// <summary>
		/// Subclasses must assign settings and usedResources; the base never creates them, so
		/// calling the bookkeeping methods before that throws NullReferenceException.
		/// </summary>
		protected MemoQTMSettings settings;
		protected List<IResourceInfo> usedResources;
		protected string providerName;
		protected RentaZoProviderTypes providerType;

		public abstract List<Exception> ExceptionList { get; }
		public abstract bool IsActive { get; set; }
		public abstract bool IsLoggedIn { get; set; }
		public abstract void ClearExceptions();
		public abstract IProviderBase Clone();
		public abstract void Login(string username, string pwd, LoginTypes loginType);
		public abstract IResourceInfo[] ListResources();
		public abstract IResourceInfo[] ListResources(bool strictSublang, List<string> languages);
		public abstract IResourceInfo[] GetLookupResources(string sourceLangCode, string targetLangCode, bool canReverse, bool strictSublang);
		public abstract IResourceInfo[] GetUpdateResources(string sourceLangCode, string targetLangCode, bool strictSublang);
		public abstract bool SupportsLangDir(string source, string target, bool canReverse, bool strictSublang);
		protected abstract void RetryLogin(string username, string pwd, LoginTypes loginType);
		protected abstract bool collectException(Exception e, string resGuid = "", string resName = "");

		public string ProviderName { get { return providerName; } }
		public RentaZoProviderTypes ProviderType { get { return providerType; } }
		public MemoQTMSettings Settings { get { return settings; } }

		/// <summary>
		/// Uses a resource; the settings keep it for the next login.
		/// </summary>
		public void AddUsedResource(IResourceInfo resInfo)
		{
			// Duplicates are found by GUID through GetResource's case-insensitive string match.
			// The same instance goes into both lists, so a later Purpose change made through
			// SetResourcePurpose is also seen in settings.UsedTMs.
			if (GetResource(resInfo.Guid.ToString()) == null)
				usedResources.Add(resInfo);
			if (!settings.UsedTMs.Exists(r => r.Guid == resInfo.Guid))
				settings.UsedTMs.Add(resInfo);
		}

		public void RemoveUsedResource(Guid tmGuid)
		{
			// Removes every entry with this GUID from both lists, not just the first one; an
			// unknown GUID changes nothing.
			usedResources.RemoveAll(r => r.Guid == tmGuid);
			settings.UsedTMs.RemoveAll(r => r.Guid == tmGuid);
		}

		public void RemoveUsedResource(IResourceInfo tmInfo)
		{
			RemoveUsedResource(tmInfo.Guid);
		}

		public void ClearUsedResources()
		{
			usedResources.Clear();
			settings.UsedTMs.Clear();
		}

		public IResourceInfo[] GetUsedResources()
		{
			// Returns a new array, so callers cannot change the list itself, although the elements
			// are the same resource objects.
			return usedResources.ToArray();
		}

		public void SetResourcePurpose(Guid tmGuid, ResourcePurposes purpose)
		{
			// Only the in-use list is searched; a GUID that is not in use changes nothing.
			foreach (IResourceInfo res in usedResources.FindAll(r => r.Guid == tmGuid))
				res.Purpose = purpose;
		}

		public string GetResourceName(Guid guid)
		{
			IResourceInfo res = usedResources.Find(r => r.Guid == guid);
			// Null when no resource with this GUID is in use.
			return res == null ? null : res.FriendlyName;
		}

		public IResourceInfo GetResource(string guid)
		{
			// Compares against Guid.ToString(), the hyphenated 36-character form, so a GUID string
			// written in braces or without hyphens never matches.
			return usedResources.Find(r => r.Guid.ToString().Equals(guid, StringComparison.OrdinalIgnoreCase));
		}

		public IResourceInfo[] GetLookupResources()
		{
			return usedResources.FindAll(r => r.Purpose == ResourcePurposes.Lookup || r.Purpose == ResourcePurposes.LookupUpdate).ToArray();
		}

		public IResourceInfo[] GetUpdateResources()
		{
			return usedResources.FindAll(r => r.Purpose == ResourcePurposes.Update || r.Purpose == ResourcePurposes.LookupUpdate).ToArray();
		}

		/// <summary>
		/// Uses the resources that the settings name.
		/// </summary>
		protected void fillUsedTMsFromSettings()
		{
			// Adds the saved entries that are not already in use and keeps the existing ones, so
			// calling it twice adds no duplicates.
			foreach (IResourceInfo res in settings.UsedTMs)
			{
				if (GetResource(res.Guid.ToString()) == null)
					usedResources.Add(res);
			}
		}
	}

	/// <summary>
	/// The providers used together.
	/// </summary>
	public class ProviderManager : List<IProviderBase>
	{
		/// <summary>
		/// A plain list of providers with no behaviour beyond List&lt;T&gt;.
		/// </summary>
		public ProviderManager() : base() { }
		public ProviderManager(IEnumerable<IProviderBase> providers) : base(providers) { }
	}
}
