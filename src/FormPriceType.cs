/*
 * Defines four price type values, numbered one through four.
 */
namespace Velrevex.Pos
{
    /// <summary>
    /// No member is zero, so a default-initialized value names no member.
    /// </summary>
    public enum FormPriceType
    {
        BirinciFiyat = 1,
        IkinciFiyat = 2,
        UcuncuFiyat = 3,
        DorduncuFiyat = 4
    }
}
