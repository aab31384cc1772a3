// Does the host's part (the translation tool is not here): builds the provider settings from the arguments,
// creates the plugin's terminology provider, uses the server's termbases for lookup and update,
// and shows the term viewer in a window.
// Usage: mono TermViewerExample.exe SERVER_URL USER PASSWORD SOURCE_LANG TARGET_LANG
using System;
using System.Drawing;
using System.Windows.Forms;
using Common;
using TBProvider;
using TradosPlugin;

namespace TermViewerExample
{
	public static class Program
	{
		[STAThread]
		public static void Main(string[] args)
		{
			if (args.Length != 5)
			{
				Console.Error.WriteLine("Usage: TermViewerExample.exe SERVER_URL USER PASSWORD SOURCE_LANG TARGET_LANG");
				Environment.Exit(2);
			}
			var settings = new MemoQTMSettings(RentaZoProviderTypes.RentaZoServer, args[0], args[1], StringEncoder.EncryptText(args[2]),
				LoginTypes.RentaZoServer, new IResourceInfo[0]);
			var terminologyProvider = new TerminologyProviderRentaZo(new[] { settings });
			foreach (TBProviderBase provider in terminologyProvider.ProviderManager)
			{
				foreach (IResourceInfo tb in provider.ListResources())
				{
					tb.Purpose = ResourcePurposes.LookupUpdate;
					provider.AddUsedResource(tb);
				}
				foreach (Exception e in provider.ExceptionList)
					Console.Error.WriteLine(provider.ProviderName + ": " + e.Message);
			}

			Application.EnableVisualStyles();
			var window = new Form { Text = "rentaZo term viewer", ClientSize = new Size(900, 500) };
			var viewer = new TermViewerControl(terminologyProvider, args[3], args[4]) { Dock = DockStyle.Fill };
			window.Controls.Add(viewer);
			window.FormClosing += (sender, e) => viewer.Dispose();	// as a host closes its views: the viewer asks about unsaved changes
			Application.Run(window);
		}
	}
}
