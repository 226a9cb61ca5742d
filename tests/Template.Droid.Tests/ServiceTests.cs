/*
 * Calls the BCon service class directly, with no phone, and checks which sub-program settings it
 * returns for a known ID and for an unknown one.
 */
using Template.Droid.R121WebService;
using Xunit;

namespace Template.Droid.Tests
{
    public class ServiceTests
    {
        [Fact]
        public void SubProgramSettingsComeFromTheDataFile()
        {
            // Failing here means the test data is missing, before any BCon call is made.
            Assert.NotNull(TestApp.Data);
            var program = new BCon().GetSubProgramByID(71);
            Assert.Equal("1b3a57", program.appSettings.backgroundColor);
            Assert.Equal("2c4f69", program.appSettings.menuColor);
            Assert.Equal("1", program.appSettings.onePunchPerDay);
        }

        [Fact]
        public void UnknownSubProgramGivesNoProgram()
        {
            Assert.NotNull(TestApp.Data);
            // An ID with no sub-program yields null and no exception.
            Assert.Null(new BCon().GetSubProgramByID(5));
        }
    }
}
