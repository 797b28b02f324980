namespace IxsaVo.Rest.Utils
{
    /// <summary>
    /// String eklentileri.
    /// </summary>
    public static class StringExtensions
    {
        /// <summary>
        /// Değer gönderilmiş mi: null ya da boş değilse true.
        /// </summary>
        public static bool isAssigned(this string value)
        {
            return !string.IsNullOrEmpty(value);
        }
    }
}
