/*
 * Enum members carry their fixed descriptors in attributes, so code can read them from the member
 * itself instead of keeping separate tables. Algorithm lists four digests, and four form enums
 * list the levels B, T, LT and LTA, each with a family label.
 */
namespace lib.rssp.exsig
{
    public enum Algorithm
    {
        /// <summary>
        /// The six strings give, in order, an upper-case name, a hyphenated lower-case name, a
        /// dotted object identifier, XML signature and digest method URIs, and a name joining the
        /// digest with RSA.
        /// </summary>
        [AlgorithmAttribute("SHA1", "sha-1", "1.3.14.3.2.26", "http://www.w3.org/2000/09/xmldsig#rsa-sha1", "http://www.w3.org/2000/09/xmldsig#sha1", "SHA1withRSA")]
        SHA1,
        [AlgorithmAttribute("SHA256", "sha-256", "2.16.840.1.101.3.4.2.1", "http://www.w3.org/2001/04/xmldsig-more#rsa-sha256", "http://www.w3.org/2001/04/xmlenc#sha256", "SHA256withRSA")]
        SHA256,
        [AlgorithmAttribute("SHA384", "sha-384", "2.16.840.1.101.3.4.2.2", "http://www.w3.org/2001/04/xmldsig-more#rsa-sha384", "http://www.w3.org/2001/04/xmldsig-more#sha384", "SHA384withRSA")]
        SHA384,
        [AlgorithmAttribute("SHA512", "sha-512", "2.16.840.1.101.3.4.2.3", "http://www.w3.org/2001/04/xmldsig-more#rsa-sha512", "http://www.w3.org/2001/04/xmlenc#sha512", "SHA512withRSA")]
        SHA512
    }

    public enum XmlForm
    {
        /// <summary>
        /// The three flags build up level by level: B sets none, T sets the first, LT the first two
        /// and LTA all three; OfficeForm repeats this pattern with the XAdES label.
        /// </summary>
        [FormAttribute("XAdES", "B", false, false, false)]
        B,
        [FormAttribute("XAdES", "T", true, false, false)]
        T,
        [FormAttribute("XAdES", "LT", true, true, false)]
        LT,
        [FormAttribute("XAdES", "LTA", true, true, true)]
        LTA
    }

    public enum CAdESForm
    {
        [FormAttribute("CAdES", "B", false, false, false)]
        B,
        [FormAttribute("CAdES", "T", true, false, false)]
        T,
        [FormAttribute("CAdES", "LT", true, true, false)]
        LT,
        [FormAttribute("CAdES", "LTA", true, true, true)]
        LTA
    }

    public enum PdfForm
    {
        [FormAttribute("PAdES", "B", false, false, false)]
        B,
        [FormAttribute("PAdES", "T", true, false, false)]
        T,
        [FormAttribute("PAdES", "LT", true, true, false)]
        LT,
        [FormAttribute("PAdES", "LTA", true, true, true)]
        LTA
    }

    public enum OfficeForm
    {
        [FormAttribute("XAdES", "B", false, false, false)]
        B,
        [FormAttribute("XAdES", "T", true, false, false)]
        T,
        [FormAttribute("XAdES", "LT", true, true, false)]
        LT,
        [FormAttribute("XAdES", "LTA", true, true, true)]
        LTA
    }
}
