using System;
using System.IO;
using System.Linq;
using Org.BouncyCastle.Asn1.X509;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Generators;
using Org.BouncyCastle.Crypto.Operators;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Math;
using Org.BouncyCastle.Pkcs;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.X509;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using X509Certificate = Org.BouncyCastle.X509.X509Certificate;

namespace RaldaNo.Tests.Libraries
{
    /// <summary>Certificates made in code with BouncyCastle (net48 has no certificate builder that Mono runs).</summary>
    static class TestCerts
    {
        static int serial = 1000;

        /// <summary>
        /// A 1024-bit RSA key. Mono's certificates (BoringSSL) take no key a private part of which has a
        /// leading zero byte at its full length (Mono's PKCS#8 of it is then not DER), so such a key is
        /// drawn again.
        /// </summary>
        public static AsymmetricCipherKeyPair NewKey()
        {
            RsaKeyPairGenerator generator = new RsaKeyPairGenerator();
            generator.Init(new KeyGenerationParameters(new SecureRandom(), 1024));
            AsymmetricCipherKeyPair key;
            RsaPrivateCrtKeyParameters parts;
            do
            {
                key = generator.GenerateKeyPair();
                parts = (RsaPrivateCrtKeyParameters)key.Private;
            }
            while (parts.Exponent.BitLength <= 1016 || new[] { parts.P, parts.Q, parts.DP, parts.DQ, parts.QInv }.Any(part => part.BitLength <= 504));
            return key;
        }

        /// <summary>Issues a certificate for key; self-signed when issuerKey is null. It expires in a year unless notAfter says.</summary>
        public static X509Certificate Issue(string subject, AsymmetricCipherKeyPair key, string algorithm = "SHA256WITHRSA",
            string issuer = null, AsymmetricCipherKeyPair issuerKey = null, string caIssuersUrl = null, string crlUrl = null,
            string serialHex = null, DateTime? notAfter = null)
        {
            X509V3CertificateGenerator generator = new X509V3CertificateGenerator();
            generator.SetSerialNumber(serialHex == null ? BigInteger.ValueOf(++serial) : new BigInteger(serialHex, 16));
            generator.SetSubjectDN(new X509Name(subject));
            generator.SetIssuerDN(new X509Name(issuer ?? subject));
            generator.SetNotBefore(notAfter?.AddYears(-1) ?? DateTime.UtcNow.AddDays(-1));
            generator.SetNotAfter(notAfter ?? DateTime.UtcNow.AddYears(1));
            generator.SetPublicKey(key.Public);
            if (caIssuersUrl != null)
                generator.AddExtension(X509Extensions.AuthorityInfoAccess, false, new AuthorityInformationAccess(
                    AccessDescription.IdADCAIssuers, new GeneralName(GeneralName.UniformResourceIdentifier, caIssuersUrl)));
            if (crlUrl != null)
                generator.AddExtension(X509Extensions.CrlDistributionPoints, false, new CrlDistPoint(new[] { new DistributionPoint(
                    new DistributionPointName(new GeneralNames(new GeneralName(GeneralName.UniformResourceIdentifier, crlUrl))), null, null) }));
            return generator.Generate(new Asn1SignatureFactory(algorithm, (issuerKey ?? key).Private));
        }

        /// <summary>The certificate with its private key, loaded the way a .pfx file is.</summary>
        public static X509Certificate2 WithKey(X509Certificate cert, AsymmetricCipherKeyPair key)
        {
            Pkcs12Store store = new Pkcs12StoreBuilder().Build();
            store.SetKeyEntry("key", new AsymmetricKeyEntry(key.Private), new[] { new X509CertificateEntry(cert) });
            MemoryStream pfx = new MemoryStream();
            store.Save(pfx, "pw".ToCharArray(), new SecureRandom());
            return new X509Certificate2(pfx.ToArray(), "pw", X509KeyStorageFlags.Exportable);
        }

        /// <summary>
        /// Puts the certificate with its private key in the current user's store. Mono's store keeps the
        /// certificate alone and looks for its key in a container named after the hash of its signed part.
        /// </summary>
        public static void AddToStore(X509Certificate2 cert)
        {
            X509Store store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
            store.Open(OpenFlags.ReadWrite);
            store.Add(cert);
            store.Close();
            using (var stored = new RSACryptoServiceProvider(Container(cert)))
            {
                stored.ImportParameters(((RSA)cert.PrivateKey).ExportParameters(true));
                stored.PersistKeyInCsp = true;
            }
        }

        public static void RemoveFromStore(X509Certificate2 cert)
        {
            X509Store store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
            store.Open(OpenFlags.ReadWrite);
            store.Remove(cert);
            store.Close();
            new RSACryptoServiceProvider(Container(cert)) { PersistKeyInCsp = false }.Clear();
        }

        private static CspParameters Container(X509Certificate2 cert)
        {
            byte[] tbs = new X509CertificateParser().ReadCertificate(cert.RawData).GetTbsCertificate();
            return new CspParameters { KeyContainerName = BitConverter.ToString(SHA256.Create().ComputeHash(tbs)).Replace("-", "") };
        }
    }
}
