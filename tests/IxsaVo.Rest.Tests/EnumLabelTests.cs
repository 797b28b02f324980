/*
 * Checks by reflection that chosen enum members have their expected numeric codes and PascalEnum
 * labels, and that a member without the attribute gives a null label.
 */
using System.Reflection;
using IxsaVo.Rest.Client.Attr;
using IxsaVo.Rest.Client.Model.Enums;
using Xunit;

namespace IxsaVo.Rest.Tests
{
    /// <summary>
    /// Enum kodları ve etiketleri.
    /// </summary>
    public class EnumLabelTests
    {
        private static string Label<T>(T value) where T : struct, System.Enum
        {
            // The field is found by the value's ToString name, so this works only for values that
            // are a single named member.
            return typeof(T).GetField(value.ToString()).GetCustomAttribute<PascalEnumAttribute>()?.Label;
        }

        [Fact]
        public void MembersCarryTheirNumberAndLabel()
        {
            Assert.Equal(3, (int)JTVTTipi.vtAS400);
            Assert.Equal("As/400", Label(JTVTTipi.vtAS400));
            Assert.Equal(2, (int)JTTurKisit.tkHepsi);
            Assert.Equal("-", Label(JTTurKisit.tkHepsi));
            Assert.Equal(5, (int)JTTopluSipIrsFatKirilim.tskProjeVeCariKod);
            Assert.Null(Label(JTTopluSipIrsFatKirilim.tskProjeVeCariKod));
        }
    }
}
