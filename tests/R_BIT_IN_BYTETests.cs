/*
 * Asserts that __R_BIT_IN_BYTE clears bit bitNo modulo 8 of 0xFF.
 */
using Xunit;

public class R_BIT_IN_BYTETests
{
    [Theory]
    [InlineData(0, 0xFE)]
    [InlineData(7, 0x7F)]
    [InlineData(11, 0xF7)]
    public void ClearsBitModulo8(byte bitNo, byte expected)
    {
        new R_BIT_IN_BYTE();
        // For example, bit 11 wraps to bit 3, giving 0xF7.
        Assert.Equal(expected, R_BIT_IN_BYTE.__R_BIT_IN_BYTE(0xFF, bitNo));
    }
}
