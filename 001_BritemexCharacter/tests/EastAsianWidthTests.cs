/*
 * Checks the width rules through every entry point: the static EastAsianWidth methods, the char
 * and string extension methods, and the values from ToEastAsianChar and ToEastAsianString, which
 * must all agree. Each char takes one or two columns by its class, and a string's columns are the
 * sum. Substring takes its start and length in columns and reports a bad bound through the
 * ParamName of ArgumentOutOfRangeException.
 */
using System;
using Britemex.Character;
using Britemex.Character.Extensions;
using Xunit;

namespace Britemex.Character.Tests
{
    public class EastAsianWidthTests
    {
        // A1 and A2: one char of each class, with the group borders where the first match wins.
        [Theory]
        [InlineData('\u3000', EastAsianWidthKind.Full, 2)]
        [InlineData('\uFF60', EastAsianWidthKind.Full, 2)]
        [InlineData('\uFF61', EastAsianWidthKind.Half, 1)]
        [InlineData('\uFFE7', EastAsianWidthKind.Neutral, 1)]
        [InlineData('あ', EastAsianWidthKind.Wide, 2)]
        [InlineData('a', EastAsianWidthKind.Narrow, 1)]
        [InlineData('α', EastAsianWidthKind.Ambiguous, 1)]
        public void CharGetsItsWidthClassAndColumns(char value, EastAsianWidthKind kind, int length)
        {
            Assert.Equal(kind, EastAsianWidth.GetKind(value));
            Assert.Equal(kind, value.GetEastAsianWidthKind());
            Assert.Equal(kind, value.ToEastAsianChar().Kind);
            Assert.Equal(length, EastAsianWidth.GetLength(value));
            Assert.Equal(length, value.GetEastAsianWidthLength());
            Assert.Equal(length, value.ToEastAsianChar().Length);
        }

        [Theory]
        [InlineData("", 0)]
        [InlineData("aあbＡｱ漢", 9)]
        public void StringColumnsAreTheSumOfItsChars(string value, int length)
        {
            // For the mixed string the columns add up as 1+2+1+2+1+2 = 9, with the fullwidth
            // letter, the hiragana and the ideograph taking two each.
            Assert.Equal(length, EastAsianWidth.GetLength(value));
            Assert.Equal(length, value.GetEastAsianWidthLength());
            Assert.Equal(length, value.ToEastAsianString().Length);
        }

        // A3: cutting by columns.
        [Theory]
        [InlineData("aあbＡｱ漢", 1, 3, "あb")]
        [InlineData("aあb", 2, 2, "あ")]   // start on the second column takes the wide char
        [InlineData("aあb", 0, 2, "a")]    // the wide char crossing the end is left out
        [InlineData("aあb", 1, 1, "")]
        [InlineData("aあb", 4, 0, "")]
        public void SubstringWithLengthCutsByColumns(string value, int start, int length, string expected)
        {
            // For "aあb", a sits at column 0, あ at columns 1 and 2, and b at column 3. With start
            // 2, the expected value begins with the char that covers that column, and b at column
            // 3 is left out. With start 1 and length 1, あ does not fit, so nothing is returned.
            Assert.Equal(expected, value.ToEastAsianString().Substring(start, length).Value);
        }

        [Theory]
        [InlineData("aあbＡｱ漢", 1, "あbＡｱ漢")]
        [InlineData("aあb", 2, "あb")]
        [InlineData("aあb", 4, "")]
        public void SubstringFromStartCutsByColumns(string value, int start, string expected)
        {
            // A start equal to the total column count, 4 for "aあb", is accepted and gives an empty
            // result.
            Assert.Equal(expected, value.ToEastAsianString().Substring(start).Value);
        }

        [Theory]
        [InlineData(-1, 0, "startIndex")]
        [InlineData(5, 0, "startIndex")]
        [InlineData(0, -1, "length")]
        [InlineData(2, 3, "length")]
        [InlineData(1, int.MaxValue, "length")]
        public void SubstringOutOfRangeThrows(int start, int length, string parameter)
        {
            var text = "aあb".ToEastAsianString();
            // 2 + 3 = 5 goes past the 4 columns. 1 + int.MaxValue overflows int, and the expected
            // ParamName is still length.
            Assert.Equal(parameter, Assert.Throws<ArgumentOutOfRangeException>(() => text.Substring(start, length)).ParamName);
            // Only the rows with length 0 also check the one-argument Substring. Here those are
            // the two startIndex rows, so both overloads must reject the same starts.
            if (length == 0) Assert.Equal(parameter, Assert.Throws<ArgumentOutOfRangeException>(() => text.Substring(start)).ParamName);
        }
    }
}
