/*
 * Chooses whether only active production warehouses (0) or all of them (1) are covered.
 */
using IxsaVo.Rest.Client.Attr;

namespace IxsaVo.Rest.Client.Model.Enums
{
    /// <summary>
    /// Üretim deponsunun durumu
    /// </summary>
    public enum JTUretSonDepo
    {
        [PascalEnum("Aktif")]
        usdAktif,
        [PascalEnum("Tüm")]
        usdTum
    }
}
