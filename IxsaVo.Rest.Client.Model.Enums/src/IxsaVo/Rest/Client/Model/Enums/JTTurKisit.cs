/*
 * Picks which stock types to cover. The first two labels close a quoted value and then add
 * or-clauses on kkStok.Tur, so they only read correctly inside a surrounding condition.
 */
using IxsaVo.Rest.Client.Attr;

namespace IxsaVo.Rest.Client.Model.Enums
{
    /// <summary>
    /// tur kısıt tipi
    /// </summary>
    public enum JTTurKisit
    {
        [PascalEnum("Hammadde') or (kkStok.Tur = 'Ambalaj') or (kkStok.Tur = 'Ticari Mal')")]
        tkHamAmbTicMal,

        [PascalEnum("Mamul') or (kkStok.Tur = 'Yarı Mamul') or (kkStok.Tur = 'Ürün')")]
        tkMamYarMamYarUr,

        [PascalEnum("-")]
        tkHepsi
    }
}
