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

	public enum Operations
	{
		None,
		Lookup,
		Update,
		Add,
		Concordance
	}
}
