using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Common
{
	/// <summary>
	/// The thumbprints of the self-signed certificates the user accepted, per server,
	/// kept in a file in the user's application data.
	/// </summary>
	public class CertificateStore
	{
		private static readonly CertificateStore instance = new CertificateStore();
		public static CertificateStore Instance { get { return instance; } }

		private readonly object fileLock = new object();

		private static string FilePath
		{
			get { return Path.Combine(Log.Folder, "certificates.txt"); }
		}

		private Dictionary<string, string> read()
		{
			if (!File.Exists(FilePath))
				return new Dictionary<string, string>();
			// Each line is server, tab, thumbprint. Lines without exactly one tab are skipped, and
			// for a server listed twice the last line wins.
			return File.ReadAllLines(FilePath).Select(l => l.Split('\t')).Where(p => p.Length == 2)
				.GroupBy(p => p[0]).ToDictionary(g => g.Key, g => g.Last()[1]);
		}

		private void write(Dictionary<string, string> thumbprints)
		{
			Directory.CreateDirectory(Log.Folder);
			// The whole file is rewritten each time. fileLock keeps concurrent read-modify-write
			// calls on this instance from losing entries.
			File.WriteAllLines(FilePath, thumbprints.Select(p => p.Key + "\t" + p.Value));
		}

		public bool ProviderHasStoredCertificate(string server)
		{
			lock (fileLock)
				return read().ContainsKey(server);
		}

		public void StoreThumbprint(string server, string thumbprint)
		{
			lock (fileLock)
			{
				var thumbprints = read();
				thumbprints[server] = thumbprint;
				write(thumbprints);
			}
		}

		public void DeleteThumbprint(string server)
		{
			lock (fileLock)
			{
				var thumbprints = read();
				// The file is rewritten only when the server was present.
				if (thumbprints.Remove(server))
					write(thumbprints);
			}
		}

		/// <summary>
		/// Returns the stored thumbprint if it is the given one for the server, otherwise null.
		/// </summary>
		public string IsThumbprintStored(string server, string thumbprint)
		{
			string stored;
			lock (fileLock)
			{
				// Thumbprints compare case-insensitively, and the stored spelling is what gets
				// returned.
				if (read().TryGetValue(server, out stored) && string.Equals(stored, thumbprint, StringComparison.OrdinalIgnoreCase))
					return stored;
			}
			return null;
		}
	}
}
