/*
 * Lists database server types with labels; vtReserved holds value 1, so removing it would shift
 * ORACLE to 1 and AS/400 to 2.
 */
using IxsaVo.Rest.Client.Attr;

namespace IxsaVo.Rest.Client.Model.Enums
{
    /// <summary>
    /// Veritabanı Server Tipi
    /// </summary>
    public enum JTVTTipi
    {
        [PascalEnum("MSSQL")]
        vtMSSQL,

        [PascalEnum("Reserved")]
        vtReserved,

        [PascalEnum("ORACLE")]
        vtOracle,

        [PascalEnum("As/400")]
        vtAS400
    }
}
