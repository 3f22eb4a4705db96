// Stands in for iTextSharp's interface iTextSharp.text.pdf.security.ITSAClient (a time stamp authority
// client), which no served package has. lib.rssp.exsig only names the type, so the interface is empty.
namespace iTextSharp.text.pdf.security
{
    public interface ITSAClient
    {
    }
}
