/*
 * Tests MELDEVOCommon.CutStringToCharsNum, which counts only visible text against the limit, not
 * tag markup. When text is cut it appends "...", and it closes any tags still open after the cut.
 */
using MellaNo.Model;
using Xunit;

namespace MellaNo.Tests
{
    public class HtmlCutTests
    {
        [Fact]
        public void CutsVisibleTextAndKeepsClosedTags()
        {
            // "Hello w" makes the 7 visible characters; <b> and </b> do not count.
            Assert.Equal("<b>Hello</b> w...", MELDEVOCommon.CutStringToCharsNum("<b>Hello</b> world", 7));
        }

        [Fact]
        public void ClosesNestedOpenTagsWithEllipsisInsideTheOuterOne()
        {
            // "abc" plus "d" reaches 4, and the ellipsis goes after </a> but inside the still-open
            // </p>.
            Assert.Equal("<p>abc<a href='x'>d</a>...</p>", MELDEVOCommon.CutStringToCharsNum("<p>abc<a href='x'>defgh</a></p>", 4));
        }

        [Fact]
        public void TextAlsoInsideATagIsCutInTheRunItself()
        {
            // The attribute value equals the text, yet the cut lands in the text run, not in the
            // tag.
            Assert.Equal("<a title='xyz'>xy...</a>", MELDEVOCommon.CutStringToCharsNum("<a title='xyz'>xyz</a>", 2));
        }

        [Fact]
        public void TextThatFitsIsReturnedUnchanged()
        {
            // Exactly 5 visible characters fit, so no ellipsis is added.
            Assert.Equal("<i>short</i>", MELDEVOCommon.CutStringToCharsNum("<i>short</i>", 5));
        }
    }
}
