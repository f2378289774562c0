/*
 * Checks that TigerAnnounceInfo keeps each string field and its enum-typed twin in step, with the
 * string holding the enum's number as text.
 */
using RalriTix.Client.Model.ClientDataModels;
using Xunit;

namespace RalriTix.ClientModels.Tests
{
    public class TigerAnnounceInfoTests
    {
        [Fact]
        public void EnumValuesAreShownAsNumericText()
        {
            var info = new TigerAnnounceInfo { show_type = "2", _announce_type = TigerAnnounceType.禁止使用 };

            Assert.Equal(TigerAnnounceShowType.中间淡入淡出, info._show_type);
            Assert.Equal("2", info.announce_type);
        }
    }
}
