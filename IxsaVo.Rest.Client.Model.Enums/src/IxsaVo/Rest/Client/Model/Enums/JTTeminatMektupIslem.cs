/*
 * Lists the operations that can be applied to a guarantee letter, each with a PascalEnum label;
 * implicit values 0 to 4 follow declaration order.
 */
using IxsaVo.Rest.Client.Attr;

namespace IxsaVo.Rest.Client.Model.Enums
{
    /// <summary>
    /// Teminat Mektup işlemi
    /// </summary>
    public enum JTTeminatMektupIslem
    {
        [PascalEnum("Kaydet")]
        tmiKaydet,

        [PascalEnum("Kapatma")]
        tmiKapatma,

        [PascalEnum("Kısmi İade İptali")]
        tmiKismiIadeIptal,

        [PascalEnum("Kapatma İptali")]
        tmiKapatmaIptali,

        [PascalEnum("Kayıt Silme")]
        tmiKayitSilme

    }
}
