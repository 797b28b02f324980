using System;

namespace IxsaVo.Rest.Client.Attr
{
    /// <summary>
    /// Enum üyesinin etiketi.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class PascalEnumAttribute : Attribute
    {
        /// <summary>
        /// Etiketi verir.
        /// </summary>
        /// <param name="label">Üyenin etiketi</param>
        public PascalEnumAttribute(string label)
        {
            Label = label;
        }

        /// <summary>
        /// Üyenin etiketi
        /// </summary>
        public string Label { get; }
    }
}
