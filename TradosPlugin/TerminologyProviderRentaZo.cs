using System.Collections.Generic;
using System.Linq;
using Common;
using TBProvider;

namespace TradosPlugin
{
	/// <summary>
	/// The plugin's terminology provider: one termbase provider for each provider setting, held together.
	/// </summary>
	public class TerminologyProviderRentaZo
	{
		public TBProviderManager ProviderManager { get; private set; }

		public TerminologyProviderRentaZo(IEnumerable<MemoQTMSettings> providerSettings)
		{
			// Each provider is created once, in the order of the settings.
			ProviderManager = new TBProviderManager(providerSettings.Select(createProvider).ToList());
		}

		private static TBProviderBase createProvider(MemoQTMSettings settings)
		{
			// Every provider type other than LanguageTerminal gets a server provider.
			if (settings.ProviderType == RentaZoProviderTypes.LanguageTerminal)
				return new TBProviderLT(settings);
			return new TBProviderMQServer(settings);
		}
	}
}
