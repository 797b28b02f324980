/*
 * Chooses which exchange rate, if any, is used to update rates on order lines in bulk;
 * tsdGuncellenmesin is 0, so an unset value means no update.
 */
using IxsaVo.Rest.Client.Attr;

namespace IxsaVo.Rest.Client.Model.Enums
{
    /// <summary>
    /// Sipariş hareketlerinin kur güncelle durumları
    /// </summary>
    public enum JTTopluSipDovizKurGuncelleme
    {
        [PascalEnum("Güncellenmesin")]
        tsdGuncellenmesin,

        [PascalEnum("Dövüz Alış Kuru")]
        tsdDovizAlis,

        [PascalEnum("Döviz Satış Kuru")]
        tsdDovizSatis,

        [PascalEnum("Efektif Alış Kuru")]
        tsdEfektifAlis,

        [PascalEnum("Efektif Satış Kuru")]
        tsdEfektifSatis
    }
}
