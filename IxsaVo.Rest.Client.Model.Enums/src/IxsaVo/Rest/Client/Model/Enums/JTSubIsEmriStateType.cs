using IxsaVo.Rest.Client.Attr;

namespace IxsaVo.Rest.Client.Model.Enums
{
    /// <summary>
    /// Alt iş emri durumu
    /// </summary>
    public enum JTSubIsEmriStateType
    {
        /// <summary>
        /// Biten işlem.
        /// </summary>
        [PascalEnum("Biten İşlem")]
        sistBitti,

        /// <summary>
        /// Bitmeyen başlanılmış işlem.
        /// </summary>
        [PascalEnum("Bitmeyen Başlanılmış İşlem")]
        sistBasladiBitmedi,

        /// <summary>
        /// Başlanmayan işlem.
        /// </summary>
        [PascalEnum("Başlanmayan İşlem")]
        sistBaslamadi
    }
}
