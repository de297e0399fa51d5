/*
 * Checks that a sheet added through one request is visible through a later one.
 */
using EngineRoom.Plugins;
using EngineRoom.Settings;
using EngineRoom.Windows.Settings;
using Xunit;

namespace EngineRoom.Tests
{
    public class SettingServiceTests
    {
        [Fact]
        public void SheetAddedToServiceIsInLaterService()
        {
            var sheet = new GeneralSettings();
            Engineering.GetService<SettingService>().Add(sheet);

            // Passes only because both calls return the same cached instance.
            Assert.Contains(sheet, Engineering.GetService<SettingService>());
        }
    }
}
