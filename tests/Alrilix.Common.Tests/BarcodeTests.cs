/*
 * Checks Util.TryGetBarCode: zero-padded tracks, with or without spaces around, and a valid EAN-8
 * give a code; a ten-digit number starting with 1 gives a long code; a bad check digit or a
 * ten-digit number starting with 2 gives none.
 */
using Xunit;

namespace Alrilix.Common.Tests
{
    public class BarcodeTests
    {
        [Theory]
        [InlineData("0000000000000001", 1, false)]
        [InlineData(" 0000000000000001 ", 1, false)]
        [InlineData("23456785", 2345678, false)]
        [InlineData("0000001234567890", 1234567890, true)]
        public void TracksThatHoldACardNumber(string track, int code, bool isLongCode)
        {
            Assert.True(Util.TryGetBarCode(track, out var result));
            Assert.Equal(code, result.Code);
            Assert.Equal(isLongCode, result.IsLongCode);
        }

        [Theory]
        [InlineData("23456784")]
        [InlineData("0000002234567890")]
        public void TracksThatHoldNone(string track)
        {
            Assert.False(Util.TryGetBarCode(track, out var result));
            Assert.Null(result);
        }
    }
}
