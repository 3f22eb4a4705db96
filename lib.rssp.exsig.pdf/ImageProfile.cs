/*
 * Image placement choices, each tagged by an ImageProfileAttr with a distinct first number (1 to
 * 5), three further numbers and an iTextSharp vertical alignment.
 */
using iTextSharp.text;

namespace lib.rssp.exsig.pdf
{
    public enum ImageProfile
    {
        [ImageProfileAttr(1, 5, 0, 0, Element.ALIGN_TOP)]
        IMAGE_LEFT,

        [ImageProfileAttr(2, 5, 0, 0, Element.ALIGN_TOP)]
        IMAGE_RIGHT,

        [ImageProfileAttr(3, 5, 0, 0, Element.ALIGN_TOP)]
        IMAGE_BOTTOM,

        /// <summary>
        /// IMAGE_TOP and IMAGE_CENTER use ALIGN_BOTTOM; the other three use ALIGN_TOP.
        /// </summary>
        [ImageProfileAttr(4, 5, 0, 0, Element.ALIGN_BOTTOM)]
        IMAGE_TOP,

        [ImageProfileAttr(5, 5, 0, 0, Element.ALIGN_BOTTOM)]
        IMAGE_CENTER
    }
}
