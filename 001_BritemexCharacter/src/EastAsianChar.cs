/*
 * Wraps one UTF-16 char and looks up its width kind and column count (2 for Full or Wide, else 1)
 * through the extension methods on first read.
 */
using Britemex.Character.Extensions;

namespace Britemex.Character
{
    public class EastAsianChar
    {
        private int? _length;

        private EastAsianWidthKind? _kind;

        public char Value { get; }

        public int Length
        {
            get
            {
                // The lookup runs only on the first read; later reads return the cached value.
                _length ??= Value.GetEastAsianWidthLength();
                return _length.Value;
            }
        }

        public EastAsianWidthKind Kind
        {
            get
            {
                _kind ??= Value.GetEastAsianWidthKind();
                return _kind.Value;
            }
        }

        public EastAsianChar(char value) => Value = value;

        public static implicit operator char(EastAsianChar value) => value.Value;

        public override string ToString() => Value.ToString();
    }
}
