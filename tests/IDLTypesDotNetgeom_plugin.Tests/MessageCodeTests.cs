/*
 * Checks that two pairs of message constants carry fixed numeric codes and that the two members of
 * each pair have different codes.
 */
using Xunit;

namespace alrevo.plugin.geometry.Tests
{
    public class MessageCodeTests
    {
        [Fact]
        public void PairedMessagesHaveTheirOwnCodes()
        {
            Assert.Equal(180431, GEO_BOOLEAN_STATUSBAR_MSG_INTERSECTION_SUCCESS_DETAIL.value);
            Assert.NotEqual(GEO_BOOLEAN_STATUSBAR_MSG_SUBTRACTION_SUCCESS_DETAIL.value, GEO_BOOLEAN_STATUSBAR_MSG_INTERSECTION_SUCCESS_DETAIL.value);

            Assert.Equal(98921, GEO_SKM_SKETCH_EDIT_END_MINST.value);
            Assert.NotEqual(GEO_SKM_SKETCH_EDIT_BEGIN_MINST.value, GEO_SKM_SKETCH_EDIT_END_MINST.value);
        }
    }
}
