/*
 * Fetches certificate material over the network. GetCertPath parses the given certificate bytes
 * and follows caIssuers addresses from each certificate's authority information access extension,
 * downloading one issuer per step. GetCrlFormCerts takes such a list and downloads the CRLs named
 * in each certificate's distribution points. Both choose addresses through GetHttpUrl, which takes
 * the first http or https URI. Both block on Download and let network or parse errors propagate to
 * the caller.
 */
using System.Collections.Generic;
using System.Net;
using System.Text;
using Org.BouncyCastle.Asn1;
using Org.BouncyCastle.Asn1.X509;
using Org.BouncyCastle.X509;
using Org.BouncyCastle.X509.Extension;

namespace lib.rssp.exsig
{
    public static class Utils
    {
        /// <summary>
        /// The chain from the certificate up: each issuer is fetched from the caIssuers address of the
        /// certificate before it, until a self-issued certificate or one without that address.
        /// </summary>
        public static List<X509Certificate> GetCertPath(byte[] cert)
        {
            X509CertificateParser parser = new X509CertificateParser();
            List<X509Certificate> chain = new List<X509Certificate>();
            X509Certificate current = parser.ReadCertificate(cert);
            chain.Add(current);
            // Stops at a self-issued certificate, where issuer and subject names match; the chain
            // holds the given certificate first and each fetched issuer after it, so leaf,
            // intermediate and root give three entries when both hops have caIssuers addresses.
            while (!current.IssuerDN.Equivalent(current.SubjectDN))
            {
                string url = GetCaIssuersUrl(current);
                if (url == null)
                {
                    break;
                }
                X509Certificate issuer = null;
                // A download may hold several certificates; a candidate is chosen by subject name
                // alone, and if more than one matches, the last one read wins.
                foreach (X509Certificate candidate in parser.ReadCertificates(Download(url)))
                {
                    if (candidate.SubjectDN.Equivalent(current.IssuerDN))
                    {
                        issuer = candidate;
                    }
                }
                // Finding no matching certificate ends the chain early without an error, so the
                // last entry need not be self-issued.
                if (issuer == null)
                {
                    break;
                }
                chain.Add(issuer);
                current = issuer;
            }
            return chain;
        }

        /// <summary>
        /// The CRLs named by the first http address of each CRL distribution point of the certificates.
        /// </summary>
        public static List<X509Crl> GetCrlFormCerts(List<X509Certificate> certs)
        {
            X509CrlParser parser = new X509CrlParser();
            List<X509Crl> crls = new List<X509Crl>();
            foreach (X509Certificate cert in certs)
            {
                Asn1OctetString extension = cert.GetExtensionValue(X509Extensions.CrlDistributionPoints);
                if (extension == null)
                {
                    continue;
                }
                CrlDistPoint crlDistPoint = CrlDistPoint.GetInstance(X509ExtensionUtilities.FromExtensionValue(extension));
                foreach (DistributionPoint point in crlDistPoint.GetDistributionPoints())
                {
                    // Only full names are read; a point given as a name relative to the CRL
                    // issuer, or given with no name, is skipped.
                    if (point.DistributionPointName == null || point.DistributionPointName.PointType != DistributionPointName.FullName)
                    {
                        continue;
                    }
                    string url = GetHttpUrl(GeneralNames.GetInstance(point.DistributionPointName.Name).GetNames());
                    if (url != null)
                    {
                        // At most one CRL is added per distribution point; an address named by
                        // several certificates is downloaded and added again each time.
                        crls.Add(parser.ReadCrl(Download(url)));
                    }
                }
            }
            return crls;
        }

        public static byte[] StringToByteArray(string text)
        {
            return Encoding.UTF8.GetBytes(text);
        }

        public static string ByteArrayToString(byte[] data)
        {
            return Encoding.UTF8.GetString(data);
        }

        private static string GetCaIssuersUrl(X509Certificate cert)
        {
            Asn1OctetString extension = cert.GetExtensionValue(X509Extensions.AuthorityInfoAccess);
            if (extension == null)
            {
                return null;
            }
            AuthorityInformationAccess access = AuthorityInformationAccess.GetInstance(X509ExtensionUtilities.FromExtensionValue(extension));
            List<GeneralName> names = new List<GeneralName>();
            foreach (AccessDescription description in access.GetAccessDescriptions())
            {
                // Other access methods, such as OCSP entries, are ignored.
                if (description.AccessMethod.Equals(AccessDescription.IdADCAIssuers))
                {
                    names.Add(description.AccessLocation);
                }
            }
            return GetHttpUrl(names.ToArray());
        }

        private static string GetHttpUrl(GeneralName[] names)
        {
            foreach (GeneralName name in names)
            {
                if (name.TagNo == GeneralName.UniformResourceIdentifier)
                {
                    string url = DerIA5String.GetInstance(name.Name).GetString();
                    // The prefix test is case-sensitive, so ldap addresses and an upper-case HTTP
                    // are both passed over; the first match in array order is returned, or null if
                    // there is none.
                    if (url.StartsWith("http://") || url.StartsWith("https://"))
                    {
                        return url;
                    }
                }
            }
            return null;
        }

        private static byte[] Download(string url)
        {
            // The whole response is read into memory synchronously, and the client is disposed
            // when the call returns or throws.
            using (WebClient client = new WebClient())
            {
                return client.DownloadData(url);
            }
        }
    }
}
