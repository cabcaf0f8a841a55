/*
 * Wraps a string so it can be measured and cut in display columns rather than chars, each char
 * counting 2 columns when Full or Wide and 1 otherwise. Substring maps column offsets to array
 * positions via IndexToPosition and LengthToPosition, then builds a new instance from the chosen
 * chars.
 */
using Britemex.Character.Extensions;
using System;
using System.Collections.ObjectModel;
using System.Linq;

namespace Britemex.Character
{
    public class EastAsianString
    {
        private readonly EastAsianChar[] _characters;

        private int? _length;

        public string Value { get; }

        public ReadOnlyCollection<EastAsianChar> Characters { get; }

        public int Length
        {
            get
            {
                _length ??= Value.GetEastAsianWidthLength();
                return _length.Value;
            }
        }

        public EastAsianString(string value)
        {
            Value = value;
            _characters = value.Select(x => x.ToEastAsianChar()).ToArray();
            Characters = Array.AsReadOnly(_characters);
        }

        /// <summary>
        /// startIndex counts columns, from 0 to Length. For widths 2,1,1, a start of 1 falls inside
        /// the wide char and keeps it, so all three chars are returned, while a start of 4 gets
        /// position -1 and an empty result.
        /// </summary>
        public EastAsianString Substring(int startIndex)
        {
            if (startIndex < 0) throw new ArgumentOutOfRangeException(nameof(startIndex));
            if (startIndex > Length) throw new ArgumentOutOfRangeException(nameof(startIndex));

            var startPosition = IndexToPosition(startIndex);
            if (startPosition < 0) return string.Empty.ToEastAsianString();

            return new string(_characters[startPosition..].Select(x => x.Value).ToArray()).ToEastAsianString();
        }

        public EastAsianString Substring(int startIndex, int length)
        {
            if (startIndex < 0) throw new ArgumentOutOfRangeException(nameof(startIndex));
            if (startIndex > Length) throw new ArgumentOutOfRangeException(nameof(startIndex));
            if (length < 0) throw new ArgumentOutOfRangeException(nameof(length));
            // Equals startIndex + length > Length without forming a sum that could overflow.
            if (startIndex > Length - length) throw new ArgumentOutOfRangeException(nameof(length));
            if (length == 0) return string.Empty.ToEastAsianString();

            var startPosition = IndexToPosition(startIndex);
            // Width counts from the start of the char at startPosition, and a char that would
            // overshoot is dropped. For widths 2,1,1, (1,2) returns the first char, and (0,1)
            // yields endPosition -1 and an empty range.
            var endPosition = LengthToPosition(startPosition, length);

            return new string(_characters[startPosition..(endPosition + 1)].Select(x => x.Value).ToArray()).ToEastAsianString();
        }

        private int IndexToPosition(int index)
        {
            var length = 0;

            for (var i = 0; i < _characters.Length; ++i)
            {
                length += Characters[i].Length;
                if (length > index) return i;
            }

            return -1;
        }

        private int LengthToPosition(int startPosition, int length)
        {
            var characterLength = 0;

            for (var i = startPosition; i < _characters.Length; ++i)
            {
                characterLength += Characters[i].Length;
                if (characterLength == length) return i;
                if (characterLength > length) return i - 1;
            }

            return -1;
        }

        private int LengthToPosition(int length) => LengthToPosition(0, length);

        public static implicit operator string(EastAsianString value) => value.Value;

        public override string ToString() => Value;
    }
}
