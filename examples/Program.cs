/*
 * Prints two values looked up from the signing library's attribute tables, then makes a
 * self-signed RSA certificate and signs one UTF-8 string with it in two ways. The first way calls
 * Sign256.SignRSA directly. The second hands a HashProfile and a CertificateSigner to the
 * library's Profile.Sign. HashProfile turns each input into a Base64 SHA-256 digest, and
 * CertificateSigner signs those digests with the certificate's private key. Each signature is then
 * checked with the certificate's public key.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using lib.rssp.exsig;
using lib.rssp.exsig.pdf;
using lib.rssp.sign;
using Org.BouncyCastle.Asn1.X509;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Generators;
using Org.BouncyCastle.Crypto.Operators;
using Org.BouncyCastle.Math;
using Org.BouncyCastle.Pkcs;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.X509;
using SignRSA256;

namespace Example
{
    /// <summary>Hashes each piece of data with the profile's algorithm; the signed result is the signature itself.</summary>
    class HashProfile : Profile
    {
        public HashProfile() : base(Algorithm.SHA256) { }

        /// <summary>
        /// Each input is hashed and added to hashList as Base64, in input order;
        /// HashAlgorithm.Create returns null for a name it does not know, and ComputeHash then
        /// throws.
        /// </summary>
        public override void GenerateHash(List<byte[]> dataToBeSign) =>
            hashList.AddRange(dataToBeSign.Select(data => Convert.ToBase64String(HashAlgorithm.Create(algorithmAttr.value).ComputeHash(data))));

        /// <summary>
        /// Each Base64 signature becomes raw bytes, in order; a string that is not valid Base64
        /// throws FormatException.
        /// </summary>
        public override List<byte[]> AppendSignautre(List<string> signatureList) => signatureList.Select(Convert.FromBase64String).ToList();
    }

    /// <summary>Signs the hashes with the private key of a certificate.</summary>
    class CertificateSigner : SigningMethodSync
    {
        readonly X509Certificate2 cert;

        public CertificateSigner(X509Certificate2 cert) { this.cert = cert; }

        /// <summary>
        /// The certificate is sent as a one-element list holding its DER bytes in Base64.
        /// </summary>
        public List<string> GetCert() => new List<string> { Convert.ToBase64String(cert.RawData) };

        /// <summary>
        /// SignHash takes an already computed digest, so each entry must be a Base64 SHA-256 hash
        /// such as HashProfile makes; the OID marks it as SHA-256 for PKCS#1 v1.5 padding, and the
        /// cast fails when the certificate carries no RSACryptoServiceProvider key.
        /// </summary>
        public List<string> Sign(List<string> hashList) => hashList.Select(hash => Convert.ToBase64String(
            ((RSACryptoServiceProvider)cert.PrivateKey).SignHash(Convert.FromBase64String(hash), CryptoConfig.MapNameToOID("SHA256")))).ToList();
    }

    static class Program
    {
        static void Main()
        {
            DefaultColorAttr orange = DefaultColorAttr.Load(DefaultColor.ORANGE);
            Console.WriteLine("DefaultColor.ORANGE: RGB " + orange.r + ", " + orange.g + ", " + orange.b);
            Console.WriteLine("TextAlignment.ALIGN_CENTER: Element alignment " + TextAlignmentAttr.Load(TextAlignment.ALIGN_CENTER).alignment);

            X509Certificate2 cert = MakeCertificate("CN=Công ty A, ST=MST:0101234567");
            byte[] data = Encoding.UTF8.GetBytes("Chứng nhận xuất xứ");
            // Only the public key is used here, to verify both signatures below.
            RSACryptoServiceProvider publicKey = (RSACryptoServiceProvider)cert.PublicKey.Key;

            Sign256 sign256 = new Sign256();
            string signature = sign256.SignRSA(data, cert);
            Console.WriteLine("Sign256.SignRSA: " + signature);
            // VerifyData hashes data with SHA-256 itself, so true means the signature covers
            // exactly these bytes.
            Console.WriteLine("  verifies: " + publicKey.VerifyData(data, "SHA256", Convert.FromBase64String(signature)));
            Console.WriteLine("Sign256.GetCertInfo: " + sign256.GetCertInfo(cert));

            // The first element of the result is the signature for data, which is the only input.
            byte[] signed = new HashProfile().Sign(new CertificateSigner(cert), new List<byte[]> { data })[0];
            Console.WriteLine("Profile.Sign: " + Convert.ToBase64String(signed));
            Console.WriteLine("  verifies: " + publicKey.VerifyData(data, "SHA256", signed));
        }

        /// <summary>A self-signed SHA-256 certificate with its private key.</summary>
        static X509Certificate2 MakeCertificate(string subject)
        {
            RsaKeyPairGenerator keyGenerator = new RsaKeyPairGenerator();
            keyGenerator.Init(new KeyGenerationParameters(new SecureRandom(), 2048));
            AsymmetricCipherKeyPair key = keyGenerator.GenerateKeyPair();
            X509V3CertificateGenerator generator = new X509V3CertificateGenerator();
            // The serial is the current tick count, so two certificates made in the same tick
            // would share it.
            generator.SetSerialNumber(BigInteger.ValueOf(DateTime.Now.Ticks));
            generator.SetSubjectDN(new X509Name(subject));
            // Issuer equals subject and the generator signs with the same key pair, which makes
            // the certificate self-signed.
            generator.SetIssuerDN(new X509Name(subject));
            generator.SetNotBefore(DateTime.UtcNow);
            generator.SetNotAfter(DateTime.UtcNow.AddYears(1));
            generator.SetPublicKey(key.Public);
            Org.BouncyCastle.X509.X509Certificate cert = generator.Generate(new Asn1SignatureFactory("SHA256WITHRSA", key.Private));

            // The certificate and private key pass through in-memory PKCS#12 bytes so that
            // X509Certificate2 loads both together; the password only has to match between Save
            // and the constructor.
            Pkcs12Store store = new Pkcs12StoreBuilder().Build();
            store.SetKeyEntry("key", new AsymmetricKeyEntry(key.Private), new[] { new X509CertificateEntry(cert) });
            MemoryStream pfx = new MemoryStream();
            store.Save(pfx, "pw".ToCharArray(), new SecureRandom());
            return new X509Certificate2(pfx.ToArray(), "pw", X509KeyStorageFlags.Exportable);
        }
    }
}
