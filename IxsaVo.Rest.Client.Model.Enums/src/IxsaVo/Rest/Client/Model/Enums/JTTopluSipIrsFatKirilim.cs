namespace IxsaVo.Rest.Client.Model.Enums
{
    /// <summary>
    /// Toplu Fatura Kesiminde Sipariş Kırılımı
    /// </summary>
    public enum JTTopluSipIrsFatKirilim
    {
        /// <summary>
        /// These members carry no PascalEnum label; values run 0 to 5 in this order.
        /// </summary>
        tskSiparisNo,

        tskTesCariKod,

        tskAciklama,

        tskCariKod,

        tskKosulKodu,

        tskProjeVeCariKod
    }
}
