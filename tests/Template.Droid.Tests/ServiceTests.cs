using System.Net;
using Template.Droid.R121WebService;
using Xunit;

namespace Template.Droid.Tests
{
    public class ServiceTests
    {
        static BCon Client()
        {
            var server = new LoyaltyServer.Server(0, LoyaltyServer.Server.DefaultDataPath);
            server.Start();
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + server.Port);
            return new BCon();
        }

        [Fact]
        public void SubProgramSettingsComeFromTheDataFile()
        {
            var program = Client().GetSubProgramByID(71);
            Assert.Equal("1b3a57", program.appSettings.backgroundColor);
            Assert.Equal("2c4f69", program.appSettings.menuColor);
            Assert.Equal("1", program.appSettings.onePunchPerDay);
        }

        [Fact]
        public void UnknownSubProgramGivesNoProgram()
        {
            Assert.Null(Client().GetSubProgramByID(5));
        }
    }
}
