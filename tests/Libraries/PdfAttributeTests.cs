/*
 * Checks that each member of the PDF enums DefaultColor, ImageProfile and TextAlignment carries an
 * attribute that its Load method finds, then spot-checks the numbers read back for one member of
 * each.
 */
using System;
using System.Linq;
using lib.rssp.exsig.pdf;
using Xunit;

namespace RaldaNo.Tests.Libraries
{
    public class PdfAttributeTests
    {
        [Fact]
        public void EachMemberReadsBackTheValuesInItsAttribute()
        {
            // Assert.All fails on the first member whose Load gives null, so adding an enum member
            // without its attribute breaks this test.
            Assert.All(Enum.GetValues(typeof(DefaultColor)).Cast<DefaultColor>(), c => Assert.NotNull(DefaultColorAttr.Load(c)));
            Assert.All(Enum.GetValues(typeof(ImageProfile)).Cast<ImageProfile>(), p => Assert.NotNull(ImageProfileAttr.Load(p)));
            Assert.All(Enum.GetValues(typeof(TextAlignment)).Cast<TextAlignment>(), a => Assert.NotNull(TextAlignmentAttr.Load(a)));

            DefaultColorAttr orange = DefaultColorAttr.Load(DefaultColor.ORANGE);
            Assert.Equal(new[] { 255, 200, 0 }, new[] { orange.r, orange.g, orange.b });
            ImageProfileAttr top = ImageProfileAttr.Load(ImageProfile.IMAGE_TOP);
            Assert.Equal(new[] { 4, 5, 0, 0, 6 }, new[] { top.value, top.margin, top.offsetX, top.offsetY, top.alignment });
            Assert.Equal(2, TextAlignmentAttr.Load(TextAlignment.ALIGN_RIGHT).alignment);
        }
    }
}
