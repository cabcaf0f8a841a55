/*
 * Extension-method forwarders that let char and string values reach EastAsianWidth's kind and
 * column lookups and be wrapped as EastAsianChar or EastAsianString; nothing is cached here, so
 * each call recomputes.
 */
namespace Britemex.Character.Extensions
{
    public static class EastAsianWidthExtension
    {
        public static int GetEastAsianWidthLength(this char value) => EastAsianWidth.GetLength(value);

        public static int GetEastAsianWidthLength(this string value) => EastAsianWidth.GetLength(value);

        public static EastAsianWidthKind GetEastAsianWidthKind(this char value) => EastAsianWidth.GetKind(value);

        public static EastAsianString ToEastAsianString(this string value) => new EastAsianString(value);

        public static EastAsianChar ToEastAsianChar(this char value) => new EastAsianChar(value);
    }
}
