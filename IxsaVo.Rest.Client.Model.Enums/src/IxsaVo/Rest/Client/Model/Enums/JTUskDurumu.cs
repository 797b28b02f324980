/*
 * Lists the states of an operation line, from new through started, stopped and completed to
 * cancelled; values 0 to 4 follow declaration order.
 */
using IxsaVo.Rest.Client.Attr;

namespace IxsaVo.Rest.Client.Model.Enums
{
    /// <summary>
    /// operasyon satır durumu
    /// </summary>
    public enum JTUskDurumu
    {
        [PascalEnum("Yeni")]
        uskYeni,

        [PascalEnum("Başladı")]
        uskBasladi,

        [PascalEnum("Durduruldu")]
        uskDurduruldu,

        [PascalEnum("Tamamlandı")]
        uskTamamlandi,

        [PascalEnum("İptal Edildi")]
        uskIptalEdildi
    }
}
