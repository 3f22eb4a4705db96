/*
 * Tests the Profile base class of lib.rssp.exsig through a small subclass and an RSA signer built
 * over certificates issued in code. TestProfile hashes each data item into hashList and keeps the
 * item in tempDataList, KeySigner signs those Base64 hashes, and AppendSignautre joins each item
 * with its signature so that Signed can split the result and verify it. The tests cover the
 * one-call Sign and its refusals, the two-step path through a temporary file, fetching a chain and
 * its CRL over a local HTTP listener, and the form and algorithm attributes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Threading.Tasks;
using lib.rssp.exsig;
using lib.rssp.sign;
using Org.BouncyCastle.Crypto.Operators;
using Org.BouncyCastle.Math;
using Org.BouncyCastle.X509;
using Xunit;

namespace RaldaNo.Tests.Libraries
{
    /// <summary>Hashes each piece of data with the profile's algorithm and appends its signature to it.</summary>
    public class TestProfile : Profile
    {
        /// <summary>
        /// When set, GenerateHash adds nothing, so the refusal of an empty hashList can be reached.
        /// </summary>
        public bool hashNothing;

        public TestProfile() : base(Algorithm.SHA256) { }

        public override void GenerateHash(List<byte[]> dataToBeSign)
        {
            if (hashNothing) return;
            foreach (byte[] data in dataToBeSign)
            {
                // The item is stored at the same index as its hash, which AppendSignautre relies
                // on to pair signature i with item i.
                tempDataList.Add(data);
                // algorithmAttr.value names the hash for HashAlgorithm.Create; the constructor
                // passes Algorithm.SHA256, and the Sign test expects exactly the SHA-256 digest
                // here.
                hashList.Add(Convert.ToBase64String(HashAlgorithm.Create(algorithmAttr.value).ComputeHash(data)));
            }
        }

        /// <summary>
        /// Each result is the raw item followed by the decoded signature bytes, the layout that
        /// Signed takes apart.
        /// </summary>
        public override List<byte[]> AppendSignautre(List<string> signatureList) =>
            signatureList.Select((signature, i) => tempDataList[i].Concat(Convert.FromBase64String(signature)).ToArray()).ToList();
    }

    /// <summary>Signs hashes with an RSA key, at once or (Async) after the temporary file is made.</summary>
    public class KeySigner : SigningMethodSync, SigningMethodAsync
    {
        /// <summary>
        /// Base64 DER certificates returned by GetCert; emptying the list triggers the certificate
        /// refusal.
        /// </summary>
        public List<string> certs;
        public RSA key;
        /// <summary>
        /// When set, Sign returns an empty list, for the signature refusal.
        /// </summary>
        public bool signNothing;
        /// <summary>
        /// Hashes saved by GenerateTempFile, so Pack signs something only after GenerateTempFile
        /// has run.
        /// </summary>
        List<string> pending;

        public List<string> GetCert() => certs;
        /// <summary>
        /// SignHash takes the decoded digest with the SHA-256 OID, giving a PKCS#1 signature that
        /// VerifyData over the unhashed data with "SHA256" accepts.
        /// </summary>
        public List<string> Sign(List<string> hashList) => signNothing ? new List<string>() :
            hashList.Select(hash => Convert.ToBase64String(((RSACryptoServiceProvider)key).SignHash(Convert.FromBase64String(hash), "2.16.840.1.101.3.4.2.1"))).ToList();
        public void GenerateTempFile(List<string> hashList) => pending = hashList;
        public List<string> Pack() => Sign(pending);
    }

    public class ProfileTests
    {
        static readonly byte[] data = { 1, 2, 3, 4 };

        /// <summary>
        /// Issues a self-signed certificate, loads it with its private key for the signer, and
        /// returns the public key separately for verification.
        /// </summary>
        static (KeySigner, RSA) NewSigner()
        {
            var key = TestCerts.NewKey();
            var cert = TestCerts.WithKey(TestCerts.Issue("CN=Signer", key), key);
            return (new KeySigner { certs = new List<string> { Convert.ToBase64String(cert.RawData) }, key = (RSA)cert.PrivateKey }, (RSA)cert.PublicKey.Key);
        }

        /// <summary>
        /// Splits the output at data's length: the first four bytes must be the data itself and the
        /// rest must verify as a SHA-256 RSA signature over it.
        /// </summary>
        static bool Signed(byte[] signedData, RSA publicKey) =>
            signedData.Take(data.Length).SequenceEqual(data) &&
            ((RSACryptoServiceProvider)publicKey).VerifyData(data, "SHA256", signedData.Skip(data.Length).ToArray());

        [Fact]
        public void Sign_SetsUpCertificatesHashesAndAppendsSignatures()
        {
            var (signer, publicKey) = NewSigner();
            TestProfile profile = new TestProfile();

            List<byte[]> signed = profile.Sign(signer, new List<byte[]> { data });

            // Sign is expected to have loaded the signer's one certificate as raw DER bytes and
            // hashed the data once.
            Assert.Equal(Convert.FromBase64String(signer.certs[0]), Assert.Single(profile.certificates));
            Assert.Equal(Convert.ToBase64String(SHA256.Create().ComputeHash(data)), Assert.Single(profile.hashList));
            Assert.True(Signed(Assert.Single(signed), publicKey));
        }

        [Fact]
        public void Sign_RefusesMissingMethodDataCertificatesHashesAndSignatures()
        {
            var (signer, _) = NewSigner();
            var one = new List<byte[]> { data };
            // Assert.Throws checks the exact type, so each case must throw a plain Exception with
            // that message.
            void Fails(string message, Func<object> sign) => Assert.Equal(message, Assert.Throws<Exception>(sign).Message);

            Fails("SigningMethod is null", () => new TestProfile().Sign(null, one));
            Fails("dataToBeSign is null", () => new TestProfile().Sign(signer, null));
            Fails("dataToBeSign is empty", () => new TestProfile().Sign(signer, new List<byte[]>()));
            Fails("hashList is empty", () => new TestProfile { hashNothing = true }.Sign(signer, one));
            // signNothing stays set for the last case too, so that case expecting the certificate
            // message shows certificates are checked before signatures.
            signer.signNothing = true;
            Fails("signatureBase64 is empty", () => new TestProfile().Sign(signer, one));
            signer.certs = new List<string>();
            Fails("certBase64List is empty", () => new TestProfile().Sign(signer, one));
        }

        [Fact]
        public void CreateTemporalFile_ThenSignFromIt_RoundTripsThroughJson()
        {
            var (signer, publicKey) = NewSigner();

            // The static Sign<TestProfile> below gets only the signer and these bytes, so the
            // original data must come back from them for Signed to pass.
            byte[] temp = new TestProfile().CreateTemporalFile(signer, new List<byte[]> { data });
            List<byte[]> signed = Profile.Sign<TestProfile>(signer, temp);

            Assert.True(Signed(Assert.Single(signed), publicKey));
        }

        [Fact]
        public void InitCerts_WithRevocation_FetchesTheChainAndItsCrls()
        {
            // Binding port 0 lets the OS pick a free loopback port, which is released at once so
            // the HTTP listener can take it.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            string url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
            probe.Stop();
            var caKey = TestCerts.NewKey();
            var leafKey = TestCerts.NewKey();
            X509Certificate ca = TestCerts.Issue("CN=Test CA", caKey);
            // The leaf is signed with the CA key and points at the CA certificate and the CRL on
            // that port, where InitCerts is expected to fetch them.
            X509Certificate leaf = TestCerts.Issue("CN=Signer", leafKey, issuer: "CN=Test CA", issuerKey: caKey, caIssuersUrl: url + "ca.cer", crlUrl: url + "ca.crl");
            X509V2CrlGenerator crlGenerator = new X509V2CrlGenerator();
            crlGenerator.SetIssuerDN(ca.SubjectDN);
            crlGenerator.SetThisUpdate(DateTime.UtcNow);
            crlGenerator.SetNextUpdate(DateTime.UtcNow.AddDays(1));
            // One revoked entry, so the CRL is not empty.
            crlGenerator.AddCrlEntry(BigInteger.ValueOf(7), DateTime.UtcNow, 0);
            byte[] crl = crlGenerator.Generate(new Asn1SignatureFactory("SHA256WITHRSA", caKey.Private)).GetEncoded();
            var files = new Dictionary<string, byte[]> { { "/ca.cer", ca.GetEncoded() }, { "/ca.crl", crl } };

            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(url);
            listener.Start();
            // Serves each request by path from files on a background task; Stop ends the loop by
            // making GetContext throw inside the task.
            Task.Run(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context = listener.GetContext();
                    context.Response.OutputStream.Write(files[context.Request.Url.AbsolutePath], 0, files[context.Request.Url.AbsolutePath].Length);
                    context.Response.Close();
                }
            });
            try
            {
                TestProfile fromLeaf = new TestProfile { revocation = true };
                fromLeaf.InitCerts(new List<string> { Convert.ToBase64String(leaf.GetEncoded()) });
                // Given only the leaf, the chain is completed from its caIssuers address, leaf
                // first.
                Assert.Equal(new[] { leaf.GetEncoded(), ca.GetEncoded() }, fromLeaf.certificates);
                Assert.Equal(crl, Assert.Single(fromLeaf.crls));
                // ltvSize is expected to count the revocation bytes, here the length of the one
                // CRL.
                Assert.Equal(crl.Length, fromLeaf.ltvSize);

                TestProfile fromChain = new TestProfile { revocation = true };
                // With the CA already supplied there is still exactly one CRL, since only the leaf
                // names a distribution point.
                fromChain.InitCerts(new List<string> { Convert.ToBase64String(leaf.GetEncoded()), Convert.ToBase64String(ca.GetEncoded()) });
                Assert.Equal(crl, Assert.Single(fromChain.crls));
            }
            finally
            {
                listener.Stop();
            }
            // The listener is stopped, so the fetch fails; InitCerts is expected to wrap that
            // failure in an Exception whose inner message names revocation data.
            Exception e = Assert.Throws<Exception>(() => new TestProfile { revocation = true }.InitCerts(new List<string> { Convert.ToBase64String(leaf.GetEncoded()) }));
            Assert.Equal("Can't load revocation data", e.InnerException.Message);
        }

        [Fact]
        public void FormAndAlgorithmLoad_ReturnTheAttributeOfTheMember()
        {
            // ToString of the attribute gives the form's name.
            Assert.Equal("XAdES-T", FormAttribute.Load(XmlForm.T).ToString());
            Assert.Equal("CAdES-B", FormAttribute.Load(CAdESForm.B).ToString());
            FormAttribute pades = FormAttribute.Load(PdfForm.LT);
            // PdfForm.LT is expected to have tsa and revocation on and lta off.
            Assert.Equal(new[] { true, true, false }, new[] { pades.tsa, pades.revocation, pades.lta });
            Assert.True(FormAttribute.Load(OfficeForm.LTA).lta);
            Assert.Equal("2.16.840.1.101.3.4.2.1", AlgorithmAttr.Load(Algorithm.SHA256).oid);
        }
    }
}
