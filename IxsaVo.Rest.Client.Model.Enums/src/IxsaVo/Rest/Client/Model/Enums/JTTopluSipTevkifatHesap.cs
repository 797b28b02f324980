using IxsaVo.Rest.Client.Attr;

namespace IxsaVo.Rest.Client.Model.Enums
{
    /// <summary>
    /// Toplu Fatura Kesiminde Sipariş Tevkifat Hesabı
    /// </summary>
    public enum JTTopluSipTevkifatHesap
    {
        /// <summary>
        /// The default 0 is tstHesaplanmasin, so an unset value selects the do-not-calculate
        /// option.
        /// </summary>
        [PascalEnum("Hesaplanmasın")]
        tstHesaplanmasin,

        [PascalEnum("Tümü Hesaplansın")]
        tstTumuHesaplansin,

        [PascalEnum("Sipariş Değeri Hesaplansın")]
        tstSipDegerHesaplansin
    }
}
