using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography.X509Certificates;

namespace RaldaNo.Lib
{
    /// <summary>
    /// The providers (issuers) of the digital signatures in the current user's store.
    /// </summary>
    public static class ProviderSignature
    {
        public static List<string[]> GetProviders()
        {
            X509Store store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
            store.Open(OpenFlags.ReadOnly);
            List<string[]> providers = store.Certificates.Cast<X509Certificate2>().Select(c => c.Issuer).Distinct().Select(i => new[] { i }).ToList();
            store.Close();
            return providers;
        }
    }
}
