/*
 * Selects which warehouse production draws from, each with a label; dponHicbiri is 0, so an unset
 * field selects none, and the rest follow in declaration order.
 */
using IxsaVo.Rest.Client.Attr;

namespace IxsaVo.Rest.Client.Model.Enums
{
    /// <summary>
    /// Üretim sırasında kullanılacak depo işlemini belirten alan
    /// </summary>
    public enum JTUAKDepoOncelik
    {
        [PascalEnum("Hiçbiri")]
        dponHicbiri,

        [PascalEnum("Stok Deposu")]
        dponStokDepo,

        [PascalEnum("İş Emri Deposu")]
        dponIsEmriDepo,

        [PascalEnum("Ürün Ağacı Deposu")]
        dponUAKDepo,

        [PascalEnum("Üretim Deposu")]
        dponUretDepo
    }
}
