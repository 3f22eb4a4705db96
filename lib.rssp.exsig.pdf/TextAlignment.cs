/*
 * Three horizontal alignment choices, each tied to the matching iTextSharp Element constant
 * through TextAlignmentAttr.
 */
using iTextSharp.text;

namespace lib.rssp.exsig.pdf
{
    public enum TextAlignment
    {
        [TextAlignmentAttr(Element.ALIGN_LEFT )]
         ALIGN_LEFT  ,
        [TextAlignmentAttr(Element.ALIGN_RIGHT)]
        ALIGN_RIGHT ,
        [TextAlignmentAttr(Element.ALIGN_CENTER)]
         ALIGN_CENTER 
    }
}
