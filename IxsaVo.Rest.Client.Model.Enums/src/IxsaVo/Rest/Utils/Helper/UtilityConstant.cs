using System;

namespace IxsaVo.Rest.Utils.Helper
{
    /// <summary>
    /// Sabit ifadeler.
    /// </summary>
    public static class UtilityConstant
    {
        /// <summary>
        /// Tarih Zaman Formatı
        /// </summary>
        public const string DateTimeFormat = "yyyy-MM-dd HH:mm:ss";

        /// <summary>
        /// Tarih Formatı
        /// </summary>
        public const string DateFormat = "yyyy-MM-dd";

        /// <summary>
        /// Thread işlemleri için client tarafındaki timeout süresi.
        /// </summary>
        public const Int32 TimeoutForThreadAsSecondsClient = 100;
    }
}
