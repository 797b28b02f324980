using IxsaVo.Rest.Client.Attr;

namespace IxsaVo.Rest.Client.Model.Enums
{
    /// <summary>
    /// Tip 
    /// </summary>
    public enum JTStokPlanlamaKayitTip
    {

        /// <summary>
        /// Stok
        /// </summary>
        tpStok = 0,

        /// <summary>
        /// Cari
        /// </summary>
        tpCari = 1,

        /// <summary>
        /// Müşteri / Satıcı
        /// </summary>
        tpMusteriSatici = 2
    }
}
