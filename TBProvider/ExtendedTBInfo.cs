/*
 * Wraps a TBInfo with the names of the provider and user it came from. TBName and ToString both
 * read the wrapped TBInfo's FriendlyName, so a null TBInfo makes them throw.
 */
namespace TBProvider
{
    public class ExtendedTBInfo
    {
        public TBInfo TBInfo { get; private set; }
        public string ProviderName { get; private set; }
        public string UserName { get; private set; }
        public string TBName
        {
            get { return TBInfo.FriendlyName; }
        }

        public ExtendedTBInfo(TBInfo tbInfo, string providerName, string userName)
        {
            TBInfo = tbInfo;
            ProviderName = providerName;
            UserName = userName;
        }

        public override string ToString()
        {
            return TBInfo.FriendlyName;
        }
    }
}
