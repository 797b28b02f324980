using IxsaVo.Rest.Client.Attr;

namespace IxsaVo.Rest.Client.Model.Enums
{
    /// <summary>
    /// Tahsilat Tipi
    /// </summary>
    public enum JTTahsilatTipi
    {
        /// <summary>
        /// Nakit Tahsilatı
        /// </summary>
        [PascalEnum("Nakit")]
        ttNakit,

        /// <summary>
        /// Kredi Kartı Tahsilatı
        /// </summary>
        [PascalEnum("Kredi Kartı")]
        ttKrediKarti,

        /// <summary>
        /// Müşteriden Alınan Çek
        /// </summary>
        [PascalEnum("Müşteri Çeki")]
        ttMCek,

        /// <summary>
        /// Müşteriden Alınan Senet
        /// </summary>
        [PascalEnum("Müşteri Senedi")]
        ttMSen
    }
}
