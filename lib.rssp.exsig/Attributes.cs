/*
 * Maps enum values of the signature form and algorithm enums to metadata attached to their
 * members. Each Load method turns the enum value into its member name, uses reflection to find
 * that static field on the enum type, and returns the attribute stored on it. AlgorithmAttr copies
 * the six strings of AlgorithmAttribute into an object that Profile keeps as a JSON-serialized
 * field.
 */
using Newtonsoft.Json;
using Org.BouncyCastle.Cms;

namespace lib.rssp.exsig
{
    public class FormAttribute : System.Attribute
    {
        /// <summary>
        /// ToString joins preifx and name with a hyphen, so preifx "XAdES" and name "BES" give
        /// "XAdES-BES".
        /// </summary>
        public string preifx;
        public string name;
        /// <summary>
        /// Per-form switches for timestamping, revocation data and long-term archiving; Profile
        /// carries flags with the same names.
        /// </summary>
        public bool tsa, revocation, lta;

        /// <summary>
        /// Leaves preifx and name null and all three flags false.
        /// </summary>
        public FormAttribute()
        {

        }

        public FormAttribute(string preifx, string name, bool tsa, bool revocation, bool lta)
        {
            this.preifx = preifx;
            this.name = name;
            this.tsa = tsa;
            this.revocation = revocation;
            this.lta = lta;
        }

        public override string ToString()
        {
            return this.preifx + "-" + this.name;
        }

        public static FormAttribute Load(XmlForm form)
        {
            // Enum.GetName gives the member name, such as "A" for a member A, and GetField finds
            // the matching public static field; a value with no named member makes GetName return
            // null, which GetField rejects with an exception.
            System.Reflection.MemberInfo info = typeof(XmlForm).GetField(System.Enum.GetName(typeof(XmlForm), form));
            // GetCustomAttribute returns null when the member carries no FormAttribute, so callers
            // receive null in that case.
            return (FormAttribute)System.Attribute.GetCustomAttribute(info, typeof(FormAttribute));
        }

        public static FormAttribute Load(CAdESForm form)
        {
            System.Reflection.MemberInfo info = typeof(CAdESForm).GetField(System.Enum.GetName(typeof(CAdESForm), form));
            return (FormAttribute)System.Attribute.GetCustomAttribute(info, typeof(FormAttribute));
        }

        public static FormAttribute Load(PdfForm form)
        {
            System.Reflection.MemberInfo info = typeof(PdfForm).GetField(System.Enum.GetName(typeof(PdfForm), form));
            return (FormAttribute)System.Attribute.GetCustomAttribute(info, typeof(FormAttribute));
        }

        public static FormAttribute Load(OfficeForm form)
        {
            System.Reflection.MemberInfo info = typeof(OfficeForm).GetField(System.Enum.GetName(typeof(OfficeForm), form));
            return (FormAttribute)System.Attribute.GetCustomAttribute(info, typeof(FormAttribute));
        }
    }

    /// <summary>
    /// Holds the same six strings as AlgorithmAttribute but is filled by constructor only, not read
    /// from enum metadata, so Profile can store and restore it as a JSON value.
    /// </summary>
    public class AlgorithmAttr : System.Attribute
    {
        public string value, mimeType, oid, xmlSignatureMethod, xmlDigestMethod, bcSigner;
        public AlgorithmAttr(string value, string mimeType, string oid, string xmlSignatureMethod, string xmlDigestMethod, string bcSigner)
        {
            this.value = value;
            this.mimeType = mimeType;
            this.oid = oid;
            this.xmlSignatureMethod = xmlSignatureMethod;
            this.xmlDigestMethod = xmlDigestMethod;
            this.bcSigner = bcSigner;
        }

        public static AlgorithmAttr Load(Algorithm algorithm)
        {
            // If the Algorithm member has no AlgorithmAttribute this is null, and reading its
            // fields on the next line throws.
            AlgorithmAttribute attribute = AlgorithmAttribute.Load(algorithm);
            return new AlgorithmAttr(attribute.value, attribute.mimeType, attribute.oid, attribute.xmlSignatureMethod, attribute.xmlDigestMethod, attribute.bcSigner);
        }
    }

    /// <summary>
    /// Metadata placed on Algorithm members, giving the algorithm's value, MIME type, OID, XML
    /// signature and digest method identifiers and a bcSigner string.
    /// </summary>
    public class AlgorithmAttribute : System.Attribute
    {
        public string value, mimeType, oid, xmlSignatureMethod, xmlDigestMethod, bcSigner;
        public AlgorithmAttribute(string value, string mimeType, string oid, string xmlSignatureMethod, string xmlDigestMethod, string bcSigner)
        {
            this.value = value;
            this.mimeType = mimeType;
            this.oid = oid;
            this.xmlSignatureMethod = xmlSignatureMethod;
            this.xmlDigestMethod = xmlDigestMethod;
            this.bcSigner = bcSigner;
        }

        public static AlgorithmAttribute Load(Algorithm algorithm)
        {
            // Same name-based reflection lookup as FormAttribute.Load, applied to the Algorithm
            // enum.
            System.Reflection.MemberInfo info = typeof(Algorithm).GetField(System.Enum.GetName(typeof(Algorithm), algorithm));
            return (AlgorithmAttribute)System.Attribute.GetCustomAttribute(info, typeof(AlgorithmAttribute));
        }
    }
}
