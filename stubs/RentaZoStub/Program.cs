// STAND-IN: starts the rentaZo server and Language Terminal replacement (see RentaZoStubServer.cs).
// Usage: mono RentaZoStub.exe PORT [SEED.json]
using System;
using System.IO;
using System.Threading;

namespace RentaZoStub
{
	public static class Program
	{
		public static void Main(string[] args)
		{
			int port = args.Length > 0 ? int.Parse(args[0]) : 8080;
			string seed = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.json");
			var server = new RentaZoStubServer(seed);
			server.Start(port);
			Console.WriteLine("rentaZo server and Language Terminal stand-in at " + server.BaseUrl);
			Thread.Sleep(Timeout.Infinite);
		}
	}
}
