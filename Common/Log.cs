/*
 * Appends timestamped lines to plugin.log in the folder returned by Folder, creating that folder
 * when needed. A shared lock keeps concurrent writers from interleaving, and an IOException is
 * swallowed so a failed write does not reach the caller.
 */
using System;
using System.IO;

namespace Common
{
	/// <summary>
	/// The plugin's log file in the user's application data.
	/// </summary>
	public static class Log
	{
		private static readonly object fileLock = new object();

		public static string Folder
		{
			get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "RentaZoPlugin"); }
		}

		public static void WriteToLog(string message)
		{
			try
			{
				lock (fileLock)
				{
					Directory.CreateDirectory(Folder);
					// Each line starts with local time to the millisecond, for example "2000-01-31
					// 14:05:09.123 message", and ends with the platform newline.
					File.AppendAllText(Path.Combine(Folder, "plugin.log"), DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + " " + message + Environment.NewLine);
				}
			}
			catch (IOException) { }
		}
	}
}
