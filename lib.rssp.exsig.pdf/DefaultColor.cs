/*
 * Thirteen named colors, each carrying its red, green and blue components (0 to 255) in a
 * DefaultColorAttr attribute. Code that needs the actual color must read that attribute from the
 * member by reflection.
 */
namespace lib.rssp.exsig.pdf
{
    /// <summary>
    /// Each member's underlying integer is its position (WHITE = 0, BLUE = 12), so reordering
    /// members changes stored numbers but not their colors.
    /// </summary>
    public enum DefaultColor
    {
        [DefaultColorAttr(255, 255, 255)]
         WHITE,
         [DefaultColorAttr(192, 192, 192)]
         LIGHT_GRAY,
         [DefaultColorAttr(128, 128, 128)]
         GRAY,
         [DefaultColorAttr(64, 64, 64)]
         DARK_GRAY,
         [DefaultColorAttr(0, 0, 0)]
         BLACK,
         [DefaultColorAttr(255, 0, 0)]
         RED,
         [DefaultColorAttr(255, 175, 175)]
         PINK,
         [DefaultColorAttr(255, 200, 0)]
         ORANGE,
         [DefaultColorAttr(255, 255, 0)]
         YELLOW,
         [DefaultColorAttr(0, 255, 0)]
         GREEN,
         [DefaultColorAttr(255, 0, 255)]
         MAGENTA,
         [DefaultColorAttr(0, 255, 255)]
         CYAN,
        [DefaultColorAttr(0, 0, 255)]
         BLUE
    }
}
