/*
 * Pins UtilityConstant's two format strings by formatting one date with the invariant culture.
 * 9:05:07 must come out zero-padded as 09:05:07, and the date-only format drops the time.
 */
using System;
using System.Globalization;
using IxsaVo.Rest.Utils.Helper;
using Xunit;

namespace IxsaVo.Rest.Tests
{
    /// <summary>
    /// Tarih formatları.
    /// </summary>
    public class UtilityConstantTests
    {
        [Fact]
        public void FormatsDatesWithTheConstants()
        {
            var date = new DateTime(2026, 12, 18, 9, 5, 7);
            Assert.Equal("2026-12-18 09:05:07", date.ToString(UtilityConstant.DateTimeFormat, CultureInfo.InvariantCulture));
            Assert.Equal("2026-12-18", date.ToString(UtilityConstant.DateFormat, CultureInfo.InvariantCulture));
        }
    }
}
