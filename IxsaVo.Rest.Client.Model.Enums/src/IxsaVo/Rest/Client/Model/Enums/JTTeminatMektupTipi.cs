/*
 * Marks a guarantee letter as given (0) or received (1), each with a label.
 */
using IxsaVo.Rest.Client.Attr;

namespace IxsaVo.Rest.Client.Model.Enums
{
    /// <summary>
    /// Teminat Mektupt tipi
    /// </summary>
    public enum JTTeminatMektupTipi
    {
        [PascalEnum("Verilen")]
        tmtVerilen,

        [PascalEnum("Alınan")]
        tmtAlinan
    }
}
