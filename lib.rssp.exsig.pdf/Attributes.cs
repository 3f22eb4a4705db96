/*
 * Attaches numbers to enum members and reads them back. Each attribute class holds plain integer
 * fields set by its constructor. Its static Load finds the enum member's field by name through
 * reflection and returns the attribute placed on that field. Colors carry three components, image
 * profiles five settings and text alignment one value.
 */
namespace lib.rssp.exsig.pdf
{
    public class DefaultColorAttr : System.Attribute
    {
        public int r, g, b;

        public DefaultColorAttr(int r, int g, int b)
        {
            this.r = r;
            this.g = g;
            this.b = b;
        }

        public static DefaultColorAttr Load(DefaultColor color)
        {
            // Enum.GetName gives null for a value that is not a declared member, and GetField then
            // throws ArgumentNullException; a member without this attribute makes
            // GetCustomAttribute return null, so Load can return null.
            System.Reflection.MemberInfo info = typeof(DefaultColor).GetField(System.Enum.GetName(typeof(DefaultColor), color));
            return (DefaultColorAttr)System.Attribute.GetCustomAttribute(info, typeof(DefaultColorAttr));
        }
    }

    public class ImageProfileAttr : System.Attribute
    {
        public int value, margin, offsetX, offsetY, alignment;

        public ImageProfileAttr(int value, int margin, int offsetX, int offsetY, int alignment)
        {
            this.value = value;
            this.margin = margin;
            this.offsetX = offsetX;
            this.offsetY = offsetY;
            this.alignment = alignment;
        }

        public static ImageProfileAttr Load(ImageProfile profile)
        {
            System.Reflection.MemberInfo info = typeof(ImageProfile).GetField(System.Enum.GetName(typeof(ImageProfile), profile));
            return (ImageProfileAttr)System.Attribute.GetCustomAttribute(info, typeof(ImageProfileAttr));
        }
    }

    public class TextAlignmentAttr : System.Attribute
    {
        public int alignment;

        public TextAlignmentAttr(int alignment)
        {
            this.alignment = alignment;
        }

        public static TextAlignmentAttr Load(TextAlignment textAlignment)
        {
            System.Reflection.MemberInfo info = typeof(TextAlignment).GetField(System.Enum.GetName(typeof(TextAlignment), textAlignment));
            return (TextAlignmentAttr)System.Attribute.GetCustomAttribute(info, typeof(TextAlignmentAttr));
        }
    }
}
