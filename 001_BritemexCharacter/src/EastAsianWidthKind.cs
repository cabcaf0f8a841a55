/*
 * Six width categories returned by EastAsianWidth.GetKind; only Full and Wide count two columns.
 */
namespace Britemex.Character
{
    public enum EastAsianWidthKind
    {
        Full,
        Half,
        Wide,
        Narrow,
        Ambiguous,
        Neutral
    }
}
