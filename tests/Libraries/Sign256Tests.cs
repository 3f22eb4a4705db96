/*
 * Tests Sign256 from SignRSA256 with certificates issued in code: signing bytes with a
 * certificate's key under SHA-1 or SHA-256, signing a string with a certificate found in the
 * current user's store by serial, and reading a certificate's tax code, serial, expiry and DER.
 * Verifies checks each Base64 signature with the certificate's public key.
 */
using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using SignRSA256;
using Xunit;

namespace RaldaNo.Tests.Libraries
{
    public class Sign256Tests
    {
        static bool Verifies(X509Certificate2 cert, byte[] data, string hash, string signature) =>
            ((RSACryptoServiceProvider)cert.PublicKey.Key).VerifyData(data, hash, Convert.FromBase64String(signature));

        [Theory]
        [InlineData("SHA1WITHRSA", "SHA1")]
        [InlineData("SHA256WITHRSA", "SHA256")]
        public void SignRSA_SignatureVerifiesWithTheCertificatesKey(string algorithm, string hash)
        {
            var key = TestCerts.NewKey();
            X509Certificate2 cert = TestCerts.WithKey(TestCerts.Issue("CN=Signer", key, algorithm), key);
            byte[] data = Encoding.UTF8.GetBytes("<CO>123</CO>");

            // The hash given to Verifies changes with the certificate's algorithm, so SignRSA is
            // expected to follow the certificate's own signature algorithm.
            Assert.True(Verifies(cert, data, hash, new Sign256().SignRSA(data, cert)));
        }

        [Fact]
        public void SignRSAStr_SignsWithTheStoreCertificateOfThatSerial_Or2WhenNone()
        {
            var key = TestCerts.NewKey();
            X509Certificate2 cert = TestCerts.WithKey(TestCerts.Issue("CN=Store signer", key), key);
            // The finally block removes the certificate and its key even when an assertion fails,
            // so no entry is left in the store.
            TestCerts.AddToStore(cert);
            try
            {
                string signature = new Sign256().SignRSAStr("Chứng nhận xuất xứ", cert.SerialNumber);
                // The string is expected to be signed as its UTF-8 bytes.
                Assert.True(Verifies(cert, Encoding.UTF8.GetBytes("Chứng nhận xuất xứ"), "SHA256", signature));
                // A serial that no store certificate has gives the string "2" instead of a
                // signature.
                Assert.Equal("2", new Sign256().SignRSAStr("Chứng nhận xuất xứ", "0BADC0DE"));
            }
            finally
            {
                TestCerts.RemoveFromStore(cert);
            }
        }

        [Fact]
        public void GetCertInfo_GivesTaxCodeSerialAndExpiryDate()
        {
            // GetCertInfo is expected to take the digits after MST: in the subject, then the
            // serial and NotAfter as dd/MM/yyyy, joined by '#'.
            X509Certificate2 cert = new X509Certificate2(TestCerts.Issue("CN=Công ty A, ST=MST:0101234567", TestCerts.NewKey()).GetEncoded());

            Assert.Equal("0101234567#" + cert.GetSerialNumberString() + "#" + cert.NotAfter.ToString("dd/MM/yyyy"), new Sign256().GetCertInfo(cert));
        }

        [Fact]
        public void GetCertBase64_GivesTheDerOfTheCertificateAlone()
        {
            var key = TestCerts.NewKey();
            X509Certificate2 cert = TestCerts.WithKey(TestCerts.Issue("CN=Signer", key), key);

            // Only the certificate's DER comes back, without its private key.
            Assert.Equal(cert.RawData, Convert.FromBase64String(new Sign256().GetCertBase64(cert)));
        }
    }
}
