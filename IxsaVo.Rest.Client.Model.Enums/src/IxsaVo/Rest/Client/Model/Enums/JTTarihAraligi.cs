using IxsaVo.Rest.Client.Attr;

namespace IxsaVo.Rest.Client.Model.Enums
{
    /// <summary>
    /// Tarih Kısıtı Tipi
    /// </summary>
    public enum JTTarihAraligi
    {
        /// <summary>
        /// Kayıt Tarihi
        /// </summary>
        TKayit,

        /// <summary>
        /// Vade Tarihi
        /// </summary>
        TVade
    }
}
