/*
 * Declares message-only exception types in two families, rooted at ServerException and
 * CertificateException, plus the CAS ticket store errors; every constructor just forwards its
 * message to the base class.
 */
using System;

namespace Common
{
	/// <summary>
	/// Catching ServerException also catches the eleven types below it, because each derives from
	/// it directly.
	/// </summary>
	public class ServerException : Exception { public ServerException(string message) : base(message) { } }
	/// <summary>
	/// GeneralServerException is a sibling of the specific cases, not their base, so catching it
	/// leaves the others uncaught.
	/// </summary>
	public class GeneralServerException : ServerException { public GeneralServerException(string message) : base(message) { } }
	public class TooFrequentLoginException : ServerException { public TooFrequentLoginException(string message) : base(message) { } }
	public class NoLicenseException : ServerException { public NoLicenseException(string message) : base(message) { } }
	public class ReverseLookupException : ServerException { public ReverseLookupException(string message) : base(message) { } }
	public class TokenTimedOutException : ServerException { public TokenTimedOutException(string message) : base(message) { } }
	/// <summary>
	/// TM and TB cases get separate types, so a handler can tell which resource kind was involved
	/// without parsing the message text.
	/// </summary>
	public class TMNotFoundException : ServerException { public TMNotFoundException(string message) : base(message) { } }
	public class TBNotFoundException : ServerException { public TBNotFoundException(string message) : base(message) { } }
	public class UnauthorizedTMReadException : ServerException { public UnauthorizedTMReadException(string message) : base(message) { } }
	public class UnauthorizedTBReadException : ServerException { public UnauthorizedTBReadException(string message) : base(message) { } }
	/// <summary>
	/// Write refusals are separate from read refusals, so callers can react to each permission on
	/// its own.
	/// </summary>
	public class UnauthorizedTMWriteException : ServerException { public UnauthorizedTMWriteException(string message) : base(message) { } }
	public class UnauthorizedTBWriteException : ServerException { public UnauthorizedTBWriteException(string message) : base(message) { } }

	/// <summary>
	/// CertificateException derives directly from Exception, so a catch of ServerException or
	/// CasException never catches certificate errors.
	/// </summary>
	public class CertificateException : Exception { public CertificateException(string message) : base(message) { } }
	public class ExpiredCertificateException : CertificateException { public ExpiredCertificateException(string message) : base(message) { } }
	public class NameMismatchCertificateException : CertificateException { public NameMismatchCertificateException(string message) : base(message) { } }
	public class NoCertificateException : CertificateException { public NoCertificateException(string message) : base(message) { } }

	/// <summary>
	/// An error of the CAS ticket store.
	/// </summary>
	public class CasException : Exception { public CasException(string message) : base(message) { } }
	/// <summary>
	/// The ticket store refused the user name and password.
	/// </summary>
	public class InvalidCredentialCasException : CasException { public InvalidCredentialCasException(string message) : base(message) { } }
	/// <summary>
	/// The ticket store does not know the ticket granting ticket (expired or logged out).
	/// </summary>
	public class InvalidTgtException : CasException { public InvalidTgtException(string message) : base(message) { } }
}
