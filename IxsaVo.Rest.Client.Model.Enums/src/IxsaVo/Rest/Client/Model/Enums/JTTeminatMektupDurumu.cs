/*
 * Lists the states of a guarantee letter, each with a label; values 0 to 4 follow declaration
 * order, so new states belong at the end.
 */
using IxsaVo.Rest.Client.Attr;

namespace IxsaVo.Rest.Client.Model.Enums
{
    /// <summary>
    /// Teminat Mektup
    /// </summary>
    public enum JTTeminatMektupDurumu
    {
        [PascalEnum("Açık")]
        tmdAcik,

        [PascalEnum("Kapalı")]
        tmdKapali,

        [PascalEnum("İade")]
        tmdIade,

        [PascalEnum("Tahsil")]
        tmdTahsil,

        [PascalEnum("Kısmi İade")]
        tmdKismiIade
    }
}
