/*
 * Lists operation outcomes with labels; usdHicbiri is 0, and usdUretimHata, value 3, combines
 * production with an error.
 */
using IxsaVo.Rest.Client.Attr;

namespace IxsaVo.Rest.Client.Model.Enums
{
    /// <summary>
    /// operasyon sonucu 
    /// </summary>
    public enum JTUskSonucDurum
    {
        [PascalEnum("Hiçbiri")]
        usdHicbiri,

        [PascalEnum("Önce Hata")]
        usdOnceHata,

        [PascalEnum("Üretim")]
        usdUretim,

        [PascalEnum("Üretim +Hata")]
        usdUretimHata,
        
        [PascalEnum("Önemsiz Hata")]
        usdOnemsizHata
    }
}
