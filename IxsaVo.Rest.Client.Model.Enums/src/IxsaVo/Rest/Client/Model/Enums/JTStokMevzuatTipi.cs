/*
 * Lists the regulatory classes a stock item can have, each with a PascalEnum label. Members take
 * implicit values from 0 in declaration order, so inserting or reordering members shifts every
 * later value.
 */
using IxsaVo.Rest.Client.Attr;

namespace IxsaVo.Rest.Client.Model.Enums
{
    /// <summary>
    /// Stok mevzuat tipi
    /// </summary>
    public enum JTStokMevzuatTipi
    {
        /// <summary>
        /// smNone is 0, the default for an unset field, and is the only label that starts with a
        /// dash.
        /// </summary>
        [PascalEnum("-Normal")]
        smNone,

        [PascalEnum("Binek Araç Alış ve Gideri İçin Oluşturulmuş Kıstas Faturaları")]
        smBinekAlimGider,

        [PascalEnum("Binek Araç Alış ve Maliyeti İçin Oluşturulmuş Kıstas Faturaları")]
        smBinekAlimMaliyet,

        [PascalEnum("Binek Araç Kira ve Sigorta Faturaları")]
        smBinekKira,

        [PascalEnum("Binek Araç Masraflarına İlişkin Faturalar")]
        smBinekMasraf,

        [PascalEnum("GEKAP Kapsamına Giren Stok Ürünü")]
        smGEKAPStok,

        [PascalEnum("GEKAP Kapsamına Giren Ambalaj")]
        smGEKAPAmbalaj,

        [PascalEnum("İlaç")]
        smIlac,

        [PascalEnum("Tıbbi Cihaz")]
        smTibbiCihaz
    }
}
