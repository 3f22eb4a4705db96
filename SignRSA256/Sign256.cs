/*
 * Signs data with the RSA private key of an X.509 certificate and reads details out of
 * certificates. Both signing methods pick the hash from the certificate's own signature algorithm
 * name. They then sign with PKCS#1 v1.5 padding through one of three key paths and return the
 * signature as Base64. SignRSAStr first finds the certificate by serial number in the current
 * user's personal store, and it reports failure as the string "2". GetCertInfo joins the subject's
 * S entry, the serial and the expiry date with '#', and GetCertBase64 returns the certificate's
 * DER bytes as Base64. No state is kept between calls.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

namespace SignRSA256
{
    public class Sign256
    {
        /// <summary>
        /// Returns the Base64 signature of dataToSign. Every exception, including the one from a
        /// certificate without a private key (rsaKey and key both null) or with a null algorithm
        /// name, reaches the caller.
        /// </summary>
        public string SignRSA(byte[] dataToSign, X509Certificate2 cert)
        {
            try
            {
                // A key that no CSP holds (a CNG key) is an RSA but no RSACryptoServiceProvider.
                RSA rsaKey = cert.GetRSAPrivateKey();
                RSACryptoServiceProvider key = rsaKey as RSACryptoServiceProvider;
                string hashAlg = "";
                // The name describes how the issuer signed this certificate. For example,
                // "sha256RSA" upper-cased to "SHA256RSA" gives SHA256, and any name not listed
                // falls back to SHA1.
                switch (cert.SignatureAlgorithm.FriendlyName.ToUpper())
                {
                    case "SHA256":
                        hashAlg = "SHA256";
                        break;
                    case "SHA256RSA":
                        hashAlg = "SHA256";
                        break;
                    case "SHA1":
                        hashAlg = "SHA1";
                        break;
                    case "SHA1RSA":
                        hashAlg = "SHA1";
                        break;
                    case "SHA384RSA":
                        hashAlg = "SHA384";
                        break;
                    case "SHA384":
                        hashAlg = "SHA384";
                        break;
                    case "SHA512RSA":
                        hashAlg = "SHA512";
                        break;
                    case "SHA512":
                        hashAlg = "SHA512";
                        break;
                    default:
                        hashAlg = "SHA1";
                        break;
                }

                byte[] signBytes = null;

                // SHA1, or a key held in no named container (as Mono hands it out), signs with the
                // certificate's key object directly; every other hash goes through a second
                // provider opened on the same container.
                if (key == null)
                {
                    // Generic RSA path: the hash name and PKCS#1 v1.5 padding are passed
                    // explicitly to SignData.
                    signBytes = rsaKey.SignData(dataToSign, new HashAlgorithmName(hashAlg), RSASignaturePadding.Pkcs1);
                }
                else if (hashAlg == "SHA1" || string.IsNullOrEmpty(key.CspKeyContainerInfo.KeyContainerName))
                {
                    // MapNameToOID turns a name such as "SHA256" into its OID string, which this
                    // SignData overload accepts as the hash.
                    signBytes = key.SignData(dataToSign, CryptoConfig.MapNameToOID(hashAlg));
                }
                else
                {
                    // Only the default provider's type and name are read here. The certificate's
                    // container is then reopened under them, so SHA-2 hashes work even when the
                    // key's own provider type offers none.
                    CspKeyContainerInfo cspInfo = new RSACryptoServiceProvider().CspKeyContainerInfo;
                    CspParameters cspParams = new CspParameters(cspInfo.ProviderType, cspInfo.ProviderName, key.CspKeyContainerInfo.KeyContainerName);
                    // Only the stored key, under its own key number and store: a container that is not found
                    // throws rather than making a new key.
                    cspParams.KeyNumber = (int)key.CspKeyContainerInfo.KeyNumber;
                    cspParams.Flags = CspProviderFlags.UseExistingKey | (key.CspKeyContainerInfo.MachineKeyStore ? CspProviderFlags.UseMachineKeyStore : CspProviderFlags.NoFlags);
                    RSACryptoServiceProvider rsa = new RSACryptoServiceProvider(cspParams);
                    // The container holds the certificate's key, so it must outlive this provider.
                    rsa.PersistKeyInCsp = true;
                    signBytes = rsa.SignData(dataToSign, CryptoConfig.MapNameToOID(hashAlg));
                }

                // The raw signature is as long as the key's modulus, and Base64 makes it text.
                return Convert.ToBase64String(signBytes);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Returns the Base64 form of the UTF-8 bytes of plainText.
        /// </summary>
        private String Base64Encode(String plainText)
        {
            var plainTextBytes = System.Text.Encoding.UTF8.GetBytes(plainText);
            return System.Convert.ToBase64String(plainTextBytes);
        }
        /// <summary>
        /// Looks up the serial number in CurrentUser\My, opened read-only. validOnly is false, so
        /// expired or untrusted certificates match too. Returns the first match, or null when none
        /// is found.
        /// </summary>
        private X509Certificate2 LoadCert(string serial)
        {
            X509Certificate2 cert = null;

            X509Store store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
            store.Open(OpenFlags.ReadOnly);

            X509Certificate2Collection collection = store.Certificates.Find(
            X509FindType.FindBySerialNumber, serial, false);

            // Check size to make sure cert is found.
            if (collection.Count > 0)
            {
                // Collection item 0 is first cert matching search criteria.
                cert = collection[0];
            }
            // Be sure to close the store.
            store.Close();

            return cert;
        }
        /// <summary>
        /// Runs the same signing steps as SignRSA on the UTF-8 bytes of signdata. Instead of
        /// throwing, it returns "2" when no certificate matches or when any step inside the try
        /// fails.
        /// </summary>
        public string SignRSAStr(string signdata, string serial)
        {
            // Encoding to Base64 and decoding back leaves exactly the UTF-8 bytes of signdata.
            // This runs before the try, so a null signdata throws instead of returning "2".
            var signData = Convert.FromBase64String(Base64Encode(signdata));

            try
            {
                X509Certificate2 cert = LoadCert(serial);
                if(cert != null)
                { RSA rsaKey = cert.GetRSAPrivateKey();
                    RSACryptoServiceProvider key = rsaKey as RSACryptoServiceProvider;
                    string hashAlg = "";
                    // Same mapping as in SignRSA, so both switches must change together to keep
                    // the two methods signing alike.
                    switch (cert.SignatureAlgorithm.FriendlyName.ToUpper())
                    {
                        case "SHA256":
                            hashAlg = "SHA256";
                            break;
                        case "SHA256RSA":
                            hashAlg = "SHA256";
                            break;
                        case "SHA1":
                            hashAlg = "SHA1";
                            break;
                        case "SHA1RSA":
                            hashAlg = "SHA1";
                            break;
                        case "SHA384RSA":
                            hashAlg = "SHA384";
                            break;
                        case "SHA384":
                            hashAlg = "SHA384";
                            break;
                        case "SHA512RSA":
                            hashAlg = "SHA512";
                            break;
                        case "SHA512":
                            hashAlg = "SHA512";
                            break;
                        default:
                            hashAlg = "SHA1";
                            break;
                    }
                    // The three branches match SignRSA's: generic RSA key, CSP key signed
                    // directly, or the container reopened under the default provider.
                    byte[] signBytes = null;

                    if (key == null)
                    {
                        signBytes = rsaKey.SignData(signData, new HashAlgorithmName(hashAlg), RSASignaturePadding.Pkcs1);
                    }
                    else if (hashAlg == "SHA1" || string.IsNullOrEmpty(key.CspKeyContainerInfo.KeyContainerName))
                    {
                        signBytes = key.SignData(signData, CryptoConfig.MapNameToOID(hashAlg));
                    }
                    else
                    {
                        CspKeyContainerInfo cspInfo = new RSACryptoServiceProvider().CspKeyContainerInfo;
                        CspParameters cspParams = new CspParameters(cspInfo.ProviderType, cspInfo.ProviderName, key.CspKeyContainerInfo.KeyContainerName);
                        // Only the stored key, under its own key number and store: a container that is not found
                        // throws rather than making a new key.
                        cspParams.KeyNumber = (int)key.CspKeyContainerInfo.KeyNumber;
                        cspParams.Flags = CspProviderFlags.UseExistingKey | (key.CspKeyContainerInfo.MachineKeyStore ? CspProviderFlags.UseMachineKeyStore : CspProviderFlags.NoFlags);
                        RSACryptoServiceProvider rsa = new RSACryptoServiceProvider(cspParams);
                        rsa.PersistKeyInCsp = true;
                        signBytes = rsa.SignData(signData, CryptoConfig.MapNameToOID(hashAlg));
                    }
                    return Convert.ToBase64String(signBytes);
                }
                // "2" is the only failure signal the caller gets here; the cause is not passed on.
                return "2";
            }
            catch (Exception)
            {
                return "2";
            }
        }

        /// <summary>
        /// Rebuilds "key=value" pairs from a subject by splitting on '=' alone, so each key keeps
        /// only its last character.
        /// </summary>
        private string[] GetCertData(string Subject)
        {
            string[] parts = Subject.Split('=');
                // Each middle part must have at least two characters, since Left is given its
                // length minus two. For example, "CN=Abc, S=MST:123, C=VN" splits into CN | Abc, S
                // | MST:123, C | VN. That gives "N=Abc,", "S=MST:123," and "C=", and the last part
                // "VN" stays as it is.
                for (int i = 0; i < parts.Length - 1; i++)
                    parts[i] = Microsoft.VisualBasic.Strings.Right(parts[i], 1) + "=" + Microsoft.VisualBasic.Strings.Left(parts[i + 1], Microsoft.VisualBasic.Strings.Len(parts[i + 1]) - 2);

            return parts;
        }
        /// <summary>
        /// Returns an empty string for a null certificate; otherwise it returns the S value, the
        /// serial and the expiry date joined by '#'.
        /// </summary>
        public string GetCertInfo(X509Certificate2 cert)
        {
            string ret = string.Empty;
            if (cert != null)
            {
                string serialNo, expDate;
                string ma_so_thue = string.Empty;
                    serialNo = cert.GetSerialNumberString();
                    // The expiry string is in local time and the current culture. It is parsed
                    // back under that same culture, then reformatted as day/month/year.
                    expDate = Convert.ToDateTime(cert.GetExpirationDateString()).ToString("dd/MM/yyyy");

                    string[] CertData = GetCertData(cert.Subject);
                    if (CertData.Count() > 0)
                    {
                        for (int i = 0; i < CertData.Length; i++)
                        {
                            // Each entry whose key letter is S overwrites the value, so the last
                            // one wins. If there is none, the first field of the result stays
                            // empty.
                            if (Microsoft.VisualBasic.Strings.Left(CertData[i], 1) == "S")
                            {
                                // With the example above, "S=MST:123," becomes "123,".
                                ma_so_thue = Microsoft.VisualBasic.Strings.Trim(CertData[i].Replace("S=MST:", ""));
                            }
                        }
                        // Strips the comma left over from the subject's separator, so "123,"
                        // becomes "123".
                        if (Microsoft.VisualBasic.Strings.Right(ma_so_thue, 1) == ",")
                        {
                            ma_so_thue = Microsoft.VisualBasic.Strings.Left(ma_so_thue, ma_so_thue.Length - 1);
                        }

                        // For example, "123#" followed by the hex serial, '#', and the date.
                        ret = ma_so_thue + "#" + serialNo + "#" + expDate;
                    }

            }
            else
            {
                ret = string.Empty;
            }

            return ret;
        }
        /// <summary>
        /// Returns an empty string for a null certificate.
        /// </summary>
        public string GetCertBase64(X509Certificate2 cert)
        {
            string ret = string.Empty;
            if (cert != null)
            {
                // X509ContentType.Cert exports only the DER-encoded public certificate, never the
                // private key.
                byte[] rawdata = cert.Export(X509ContentType.Cert);
                ret = System.Convert.ToBase64String(rawdata);

            }
            else
            {
                ret = string.Empty;
            }

            return ret;
        }
    }
}
