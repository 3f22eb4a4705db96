/*
 * Drives a signing run for one document format, with subclasses supplying GenerateHash to fill
 * hashList and AppendSignautre to build the signed output. The synchronous Sign checks its inputs,
 * decodes certificates and builds revocation data in InitCerts, hashes the data, sends hashList to
 * the signing method and passes the returned base64 signatures to AppendSignautre. The
 * asynchronous path is split in two: CreateTemporalFile runs the same preparation and serializes
 * every JsonProperty field to JSON bytes, and the static Sign<T> later rebuilds the profile from
 * those bytes and appends the signatures returned by Pack. All state between the two halves
 * travels in the serialized fields. AllSelector is a selector that matches any object.
 */
using Newtonsoft.Json;
using Org.BouncyCastle.Cms;
using lib.rssp.sign;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using iTextSharp.text.pdf.security;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.X509;
using Org.BouncyCastle.X509.Store;

namespace lib.rssp.exsig
{
    public abstract class Profile
    {

        //不能设置大于2G
        [JsonProperty]
        public int ltvSize = 0;

        //一般8K足以
        [JsonProperty]
        public int tsaSize = 0;

        /// <summary>
        /// Holds DateTime ticks (100-nanosecond units) by default and from the DateTime overload of
        /// SetSigningTime; the long overload stores its argument without any conversion.
        /// </summary>
        [JsonProperty]
        public long timeMillis = DateTime.Now.Ticks;

        /// <summary>
        /// Filled by the subclass's GenerateHash and handed to the signing method; it is serialized
        /// so the asynchronous second half sees the same hashes.
        /// </summary>
        [JsonProperty]
        public List<string> hashList = new List<string>();

        [JsonProperty]
        public string timeFormat = "yyyy-MM-ddTHH:mm:ss";

        [JsonProperty]
        public string name, description;

        [JsonProperty]
        public bool tsa, revocation, lta;

        /// <summary>
        /// DER bytes decoded from base64 in InitCerts; may be replaced by a full chain there.
        /// </summary>
        [JsonProperty]
        public List<byte[]> certificates;

        [JsonProperty]
        public List<string> passwordList;
        //tsaURL,tsaUsername,tsaUsernamePassword
        [JsonProperty]
        public String[] tsaData;

        [JsonProperty]
        public List<byte[]> tempDataList = new List<byte[]>();

        [JsonProperty]
        public string signatureId;
        [JsonProperty]
        public List<byte[]> otherList = new List<byte[]>();

        /// <summary>
        /// Set only when revocation is on and a chain was built; each entry is one encoded CRL.
        /// </summary>
        [JsonProperty]
        public List<byte[]> crls;
        [JsonProperty]
        public byte[] ocsp;


        /// <summary>
        /// Set once by the constructor from the Algorithm enum's metadata.
        /// </summary>
        [JsonProperty]
        public AlgorithmAttr algorithmAttr;

        [JsonProperty]
        public bool addRootCertificate;

        /// <summary>
        /// TypeNameHandling.Objects writes the concrete type name into the JSON, so the
        /// interface-typed client can be recreated when the profile is deserialized.
        /// </summary>
        [JsonProperty(TypeNameHandling = TypeNameHandling.Objects)]
        public ITSAClient iTSAClient = null;

        protected Profile(Algorithm algorithm)
        {
            this.algorithmAttr = AlgorithmAttr.Load(algorithm);
        }

        public void SetSigningTime(long timeInMillis)
        {
            this.timeMillis = timeInMillis;
        }

        public void SetSigningTime(DateTime date)
        {
            this.timeMillis = date.Ticks;
        }

        public void SetTsaHttpData(string tsaURL, string tsaUsername, string tsaPassword)
        {
            this.tsaData = new string[] { tsaURL, tsaUsername, tsaPassword };
        }

        /// <summary>
        /// Stores the URL with null username and password, in the same array order as the
        /// three-argument form.
        /// </summary>
        public void SetTsaHttpData(string tsaURL)
        {
            this.tsaData = new string[] { tsaURL, null, null };
        }

        public void SetTSAClient(ITSAClient tsaClient)
        {
            iTSAClient = tsaClient;
        }

        public void AddRootCertificate(bool addRootCertificate)
        {
            this.addRootCertificate = addRootCertificate;
        }

        public List<string> getHashList()
        {
            return this.hashList;
        }        

        //处理证书
        public void InitCerts(List<string> base64Certs)
        {
            // Each call replaces certificates; an invalid base64 string or any failure below is
            // rethrown wrapped as "Can't init Certificates".
            try
            {
                this.certificates = new List<byte[]>();
                foreach (string base64Cert in base64Certs)
                {
                    this.certificates.Add(Convert.FromBase64String(base64Cert));
                }
                // An empty input leaves certificates empty and skips the TSA and revocation
                // handling entirely.
                if (this.certificates.Count != 0)
                {
                    // Local copy, so forcing chain building for revocation does not change the
                    // addRootCertificate field.
                    bool addRootCertificate = this.addRootCertificate;
                    if (tsa)
                    {
                        // Missing TSA settings only produce a debug message; tsaSize keeps its
                        // previous value.
                        if (tsaData == null && iTSAClient == null)
                        {
                            Debug.WriteLine("Missing TSA data");
                        }
                        else
                        {
                            tsaSize = 8192;
                        }
                    }
                    //revocation时需要验证证书链
                    if (revocation)
                    {
                        addRootCertificate = true;
                    }
                    try
                    {
                        if (addRootCertificate)
                        {
                            List<X509Certificate> chain = new List<X509Certificate>();
                            // A single certificate is expanded by Utils.GetCertPath and
                            // certificates is replaced with every chain member's encoding; with
                            // two or more certificates the given list is taken as the chain, only
                            // parsed, and certificates is left unchanged.
                            if (this.certificates.Count == 1)
                            {
                                chain = Utils.GetCertPath(this.certificates[0]);
                                this.certificates = new List<byte[]>();
                                foreach (X509Certificate cert in chain)
                                {
                                    this.certificates.Add(cert.GetEncoded());
                                }
                            }
                            else
                            {
                                X509CertificateParser cp = new X509CertificateParser();
                                foreach (byte[] cert in certificates)
                                {
                                    chain.Add(cp.ReadCertificate(cert));
                                }
                            }
                            // ltvSize accumulates over the CRLs without being reset, e.g. starting
                            // at 0 with CRLs of 1500 and 2500 bytes it ends at 4000.
                            if (revocation)
                            {
                                this.crls = new List<byte[]>();
                                List<X509Crl> crllist = Utils.GetCrlFormCerts(chain);
                                foreach (X509Crl crl in crllist)
                                {
                                    byte[] b = crl.GetEncoded();
                                    if (b != null)
                                    {
                                        ltvSize += b.Length;
                                        this.crls.Add(b);
                                    }
                                }
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        // This message becomes the inner exception of the outer "Can't init
                        // Certificates" wrapper.
                        throw new Exception("Can't load revocation data", e);
                    }
                }
            }
            catch (Exception e)
            {
                throw new Exception("Can't init Certificates", e);
            }
        }

        /// <summary>
        /// 预发送准备
        /// </summary>
        public byte[] CreateTemporalFile(SigningMethodAsync signingMethod, List<byte[]> dataToBeSign)
        {
            // First half of the asynchronous flow; its returned bytes are meant to be passed to
            // Sign<T> with the same subclass as T. Unlike the synchronous Sign, it does not reject
            // empty data or certificate lists.
            if (signingMethod == null)
            {
                throw new Exception("Signing Method can't be null");
            }
            if (dataToBeSign == null)
            {
                throw new Exception("Data to be sign can't be null");
            }
            //处理证书
            InitCerts(signingMethod.GetCert());
            //准备数据
            GenerateHash(dataToBeSign);
            //准备数据2
            signingMethod.GenerateTempFile(this.hashList);
            try
            {
                // Serializes every JsonProperty field, including certificates, CRLs, hashList and
                // the TSA settings, as text that Utils.StringToByteArray turns into bytes.
                String jsonString = JsonConvert.SerializeObject(this, Formatting.Indented, new JsonSerializerSettings());
                return Utils.StringToByteArray(jsonString);
            }
            catch (IOException e)
            {
                throw new Exception("Can't create temp file :", e);
            }
        }

        /// <summary>
        /// 同步签署数据的完整流程
        /// </summary>
        /// <param name="signingMethod">签名方式</param>
        /// <param name="dataToBeSign">被签数据</param>
        public List<byte[]> Sign(SigningMethodSync signingMethod, List<byte[]> dataToBeSign)
        {
            // Runs the whole signing process in one call, rejecting null or empty data,
            // certificates, hashes and signatures with a distinct message each.
            if (signingMethod == null)
            {
                throw new Exception("SigningMethod is null");
            }

            if (dataToBeSign == null)
            {
                throw new Exception("dataToBeSign is null");
            }

            if (dataToBeSign.Count == 0)
            {
                throw new Exception("dataToBeSign is empty");
            }            

            // The signing method supplies the signer's certificates as base64 strings, which
            // InitCerts decodes.
            List<string> certBase64List = signingMethod.GetCert();
            if (certBase64List == null)
            {
                throw new Exception("certBase64List is null");
            }

            if (certBase64List.Count == 0)
            {
                throw new Exception("certBase64List is empty");
            }            
            
            //处理证书
            InitCerts(certBase64List);

            //准备数据
            GenerateHash(dataToBeSign);

            // Checked after GenerateHash because the subclass, not this class, fills hashList.
            if (this.hashList == null)
            {
                throw new Exception("hashList is null");
            }
            if (this.hashList.Count == 0)
            {
                throw new Exception("hashList is empty");
            }            

            //签署数据
            List<string> signatureBase64 = signingMethod.Sign(this.hashList);

            // One base64 signature is expected back for the hashes sent; the list is passed
            // unchanged to the subclass.
            if (signatureBase64 == null)
            {
                throw new Exception("signatureBase64 is null");
            }

            if (signatureBase64.Count == 0)
            {
                throw new Exception("signatureBase64 is empty");
            }

            //显示生成签署文件时连接表格等数据
            return AppendSignautre(signatureBase64);
        }

        /// <summary>
        /// Second half of the asynchronous flow: temp only restores the profile's state, while the
        /// signatures come from signingMethod.Pack.
        /// </summary>
        public static List<byte[]> Sign<T>(SigningMethodAsync signingMethod, byte[] temp) where T : Profile
        {
            // Any failure here, including the null and empty checks below and JSON errors, is
            // rethrown wrapped as "Can't append signautre :".
            try
            {

                string json = Utils.ByteArrayToString(temp);
                //读取签署结构体 生成指定对象
                T profile = JsonConvert.DeserializeObject<T>(json, new JsonSerializerSettings() { });

                List<string> signatureBase64 = signingMethod.Pack();

                if (signatureBase64 == null)
                {
                    throw new Exception("signatureBase64 is null");
                }
                if (signatureBase64.Count == 0)
                {
                    throw new Exception("signatureBase64 is empty");
                }
                //显示生成签署文件时连接表格等数据
                return profile.AppendSignautre(signatureBase64);
            }
            catch (Exception e)
            {
                //签署数据的过程出现任何异常抛出到方法外部
                throw new Exception("Can't append signautre :", e);
            }
        }

        /// <summary>
        /// 摘要,填充数据
        /// </summary>
        /// <param name="dataToBeSign"></param>
        public abstract void GenerateHash(List<byte[]> dataToBeSign);
        /// <summary>
        /// 拼接最终数据
        /// </summary>
        /// <param name="signatureList"></param>
        public abstract List<byte[]> AppendSignautre(List<string> signatureList);
    }

    /// <summary>
    /// Match returns true for every object, so any store query using this selector returns all its
    /// items; Clone returns null instead of a new selector.
    /// </summary>
    public class AllSelector : IX509Selector
    {
        public object Clone()
        {
            return null;
        }

        public bool Match(object obj)
        {
            return true;
        }
    }
}
