/*
 * Checks WORD_TO_BYTES in xUnit: one cycle must split IN into its two bytes, and __coldstart must
 * zero IN and both outputs.
 */
using Xunit;

public class WORD_TO_BYTESTests
{
    [Fact]
    public void SplitsWordIntoLowAndHighByte()
    {
        var block = new WORD_TO_BYTES();
        block.IN = 0x1234;
        block.__WORD_TO_BYTES();
        // 0x1234 gives low byte 0x34 in OUT_0 and high byte 0x12 in OUT_1.
        Assert.Equal(0x34, block.OUT_0);
        Assert.Equal(0x12, block.OUT_1);
    }

    [Fact]
    public void ColdstartResetsFieldsToZero()
    {
        var block = new WORD_TO_BYTES();
        block.IN = 0xABCD;
        block.__WORD_TO_BYTES();
        block.__coldstart();
        Assert.Equal(0, block.IN);
        Assert.Equal(0, block.OUT_0);
        Assert.Equal(0, block.OUT_1);
    }
}
