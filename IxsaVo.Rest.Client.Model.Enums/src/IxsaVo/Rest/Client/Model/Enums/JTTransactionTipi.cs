/*
 * Names three transaction steps (start, finish and roll back) with labels; their values run 0 to 2
 * in declaration order.
 */
using IxsaVo.Rest.Client.Attr;

namespace IxsaVo.Rest.Client.Model.Enums
{
    /// <summary>
    /// Transaction işlgi
    /// </summary>
    public enum JTTransactionTipi
    {
        [PascalEnum("Başalat")]
        ttBaslat,

        [PascalEnum("Bitir")]
        ttBitir,

        [PascalEnum("Geri Al")]
        ttGeriAl
    }
}
