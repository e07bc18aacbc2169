using System;
using System.Linq;
using Xunit;

// Code bytes: the exception table, then opcodes and operands. Opcodes used here:
// 0 divide, 1 not-or, 2 throw, 3 to int64, 4 remainder, 5 divide (int32 form), 6 token to VM value,
// 8 not-and, 9 shift left, 10 to int8, 11 arguments length, 12 to uint64, 13 compare,
// 14 multiply, 15 to uint16, 16 add, 17 shift right, 18 push token, 19 end finally, 21 to int32.
public class KmTests
{
    static object Run(object[] tokens, params byte[] code)
    {
        return new km(new byte[] { 0 }.Concat(code).ToArray(), tokens).bpw(new object[0], 1);
    }

    static object Binary(byte opcode, object left, object right)
    {
        return Run(new[] { left, right }, 18, 0, 6, 18, 1, 6, opcode);
    }

    static object Unary(byte opcode, object value)
    {
        return Run(new[] { value }, 18, 0, 6, opcode);
    }

    [Fact]
    public void ArithmeticOnTokenValuesMatchesDotNet()
    {
        Assert.Equal(7 + 5, Binary(16, 7, 5));
        Assert.Equal(-7 / 2, Binary(5, -7, 2));
        Assert.Equal(-7 / 2, Binary(0, -7, 2));
        Assert.Equal(-7 * 3, Binary(14, -7, 3));
        Assert.Equal(7L % 3L, Binary(4, 7, 3));
        Assert.Equal(5L << 3, Binary(9, 5L, 3));
        Assert.Equal(-40L >> 3, Binary(17, -40L, 3));
        Assert.Equal(~(12 | 10), Binary(1, 12, 10));
        Assert.Equal(~(12 & 10), Binary(8, 12, 10));
        Assert.Equal(8, Binary(13, 3, 3));
    }

    [Fact]
    public void Int64ValueOperandTakesTheInt64Forms()
    {
        Assert.Equal(5000000000L + 7, Binary(16, 5000000000L, 7));
        Assert.Equal(-5000000000L / 2, Binary(0, -5000000000L, 2));
        Assert.Equal(~(12L | 10L), Binary(1, 12L, 10));
        Assert.Equal(4, Binary(13, 7, 5000000000L));
    }

    [Fact]
    public void CompareFlagsLessEqualAndGreater()
    {
        Assert.Equal(4, Binary(13, -2, 3));
        Assert.Equal(8, Binary(13, -2, -2));
        Assert.Equal(0, Binary(13, 3, -2));
    }

    [Fact]
    public void ConversionsGiveTheWrappedValueOfTheStackType()
    {
        Assert.Equal(7L, Unary(3, 7));
        Assert.Equal(unchecked((int)0x100000005L), Unary(21, 0x100000005L));
        Assert.Equal((int)unchecked((sbyte)200), Unary(10, 200));
        Assert.Equal((int)unchecked((ushort)65537), Unary(15, 65537));
        Assert.Equal((long)unchecked((uint)-1), Unary(12, -1));
    }

    [Fact]
    public void TokensBecomeTheVmValueOfTheirType()
    {
        Assert.Equal(-5, Unary(6, (sbyte)-5));
        Assert.Equal(65, Unary(6, 'A'));
        Assert.Equal(65535, Unary(6, (ushort)65535));
        Assert.Equal(long.MaxValue, Unary(6, (ulong)long.MaxValue));
        Assert.Equal(1, Unary(6, true));
        Assert.Equal(new DateTime(2020, 1, 2), Unary(6, new DateTime(2020, 1, 2)));
        Assert.Equal("text", Unary(6, "text"));
    }

    [Fact]
    public void TwoByteOperandReadsAFarToken()
    {
        object[] tokens = new object[131];
        tokens[130] = "far";
        Assert.Equal("far", Run(tokens, 18, 0x80, 130));
    }

    [Fact]
    public void ArgumentsLengthAndItsErrorOnNonArray()
    {
        Assert.Equal(3, new km(new byte[] { 0, 11 }, new object[0]).bpw(new object[3], 1));
        Assert.Throws<ArgumentException>(() => Run(new object[] { 1 }, 18, 0, 11));
    }

    [Fact]
    public void ThrownExceptionWithNoHandlerLeavesTheVm()
    {
        var boom = new InvalidOperationException("boom");
        Assert.Same(boom, Assert.Throws<InvalidOperationException>(() => Run(new object[] { boom }, 18, 0, 2)));
        Assert.Throws<ArgumentException>(() => Run(new object[] { "not an exception" }, 18, 0, 2));
        Assert.Throws<DivideByZeroException>(() => Binary(5, 1, 0));
    }

    [Fact]
    public void CatchHandlerGetsTheExceptionAndItsResultIsReturned()
    {
        var boom = new InvalidOperationException("boom");
        // try [7,10) catch [10,11): the handler leaves the caught exception
        byte[] code = { 1, 7, 10, 1, 0, 10, 11, 18, 0, 2, 6 };
        Assert.Same(boom, new km(code, new object[] { boom }).bpw(new object[0], 7));
    }

    [Fact]
    public void InnermostCatchHandlerWins()
    {
        var boom = new InvalidOperationException("boom");
        // inner try [13,16) catch [20,21) leaves the exception; outer try [13,18) catch [18,20) pushes
        // "outer" first; the table lists the inner block first
        byte[] code = { 2, 13, 16, 1, 0, 20, 21, 13, 18, 1, 0, 18, 20, 18, 0, 2, 18, 1, 18, 1, 6 };
        Assert.Same(boom, new km(code, new object[] { boom, "outer" }).bpw(new object[0], 13));
    }

    [Fact]
    public void FinallyRunsThenTheExceptionGoesOnToAnOuterCatch()
    {
        var boom = new InvalidOperationException("boom");
        // outer try [13,20) catch [20,21); inner try [13,16) finally [16,18): the finally reads the
        // arguments left on the stack, then ends; what follows it in the outer try is skipped
        byte[] code = { 2, 13, 20, 1, 0, 20, 21, 13, 16, 1, 2, 16, 18, 18, 0, 2, 11, 19, 18, 1, 6 };
        Assert.Same(boom, new km(code, new object[] { boom, "skipped" }).bpw(new object[0], 13));
    }

    [Fact]
    public void FinallyWithNothingPendingGoesOnAfterIt()
    {
        // try [7,9) finally [9,11): end finally, then a byte of the handler that must be skipped
        byte[] code = { 1, 7, 9, 1, 2, 9, 11, 18, 0, 19, 11, 18, 1 };
        Assert.Equal("after", new km(code, new object[] { 5, "after" }).bpw(new object[0], 7));
    }
}
