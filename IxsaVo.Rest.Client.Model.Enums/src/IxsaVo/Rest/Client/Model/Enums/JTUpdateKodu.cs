using IxsaVo.Rest.Client.Attr;

namespace IxsaVo.Rest.Client.Model.Enums
{
    /// <summary>
    /// Alt operasyon üzerinde toplu işlem türü
    /// </summary>
    public enum JTUpdateKodu
    {
        /// <summary>
        /// ukHepsi (all) is 0 and ukDegisenler (changed only) is 1.
        /// </summary>
        [PascalEnum("Hepsi")]
        ukHepsi,

        [PascalEnum("Değişenler")]
        ukDegisenler
    }

}
