/*
 * Asserts the integer behind each listed enum member, so renumbering or reordering any of them
 * fails the test.
 */
using System;
using System.Linq;
using TeldeVio;
using TeldeVio.Enums;
using Xunit;

namespace Models.Tests
{
    /// <summary>
    /// Job 8: the numbers behind the code enums are stored, so they must not move.
    /// </summary>
    public class StoredCodesTests
    {
        [Fact]
        public void StoredCodes_KeepTheirNumbers()
        {
            // Comparing every Events value with Enumerable.Range(1, 24) means Events has exactly
            // 24 values, numbered 1 to 24 with no gaps or repeats.
            Assert.Equal(Enumerable.Range(1, 24), Enum.GetValues<Events>().Select(e => (int)e));
            Assert.Equal(1, (int)Events.OrderConfirm);
            Assert.Equal(19, (int)Events.LicenceFullUsed);
            Assert.Equal(24, (int)Events.Notification);
            // LogIdentifier is checked only at 1, 3, 4 and 5; no member is asserted for 2.
            Assert.Equal(new[] { 1, 3, 4, 5 }, new[] { LogIdentifier.API, LogIdentifier.Recipero, LogIdentifier.LostStolen, LogIdentifier.FMIP }.Select(e => (int)e));
            Assert.Equal(new[] { 0, 1, 2 }, new[] { FmipDescription.activated, FmipDescription.notactivated, FmipDescription.notapplicable }.Select(e => (int)e));
            Assert.Equal(new[] { 0, 1, 2 }, new[] { FmipResults.passed, FmipResults.failed, FmipResults.caution }.Select(e => (int)e));
            Assert.Equal(new[] { 0, 1, 2, 3 }, new[] { LogisticsName.DHL, LogisticsName.AustraliaPost, LogisticsName.SwissPost, LogisticsName.BPost }.Select(e => (int)e));
            Assert.Equal(new[] { 0, 1 }, new[] { BarcodeType.DATAMATRIX, BarcodeType.CODE128 }.Select(e => (int)e));
            Assert.Equal(1, (int)Country.BE);
            // ToString must give the member name exactly, lower case included.
            Assert.Equal("notapplicable", FmipDescription.notapplicable.ToString());
        }
    }
}
