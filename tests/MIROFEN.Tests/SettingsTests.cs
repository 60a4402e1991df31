using System.IO;
using BSCB02_Comm;
using BSCB02_Comm.Struct;
using Xunit;

namespace MIROFEN.Tests
{
    /// <summary>
    /// Settings saved and read back, and the login check against the shipped accounts.
    /// </summary>
    public class SettingsTests
    {
        [Fact]
        public void SettingsRoundTrip()
        {
            string path = Path.GetTempFileName();
            try
            {
                new PortInfo { com = "/dev/ttyS9", baud = "115200", byteSize = "8", parity = "None", stopBits = "One" }.SaveToFile(path);
                PortInfo pi = (PortInfo)CommandBase.ReadFromFile(path);
                Assert.Equal(new[] { "/dev/ttyS9", "115200", "8", "None", "One" }, new[] { pi.com, pi.baud, pi.byteSize, pi.parity, pi.stopBits });

                new WallInfo { rowCount = 3, colCount = 4 }.SaveToFile(path);
                WallInfo wi = (WallInfo)CommandBase.ReadFromFile(path);
                Assert.Equal(3, wi.rowCount);
                Assert.Equal(4, wi.colCount);

                new LoginData { User_Name = "senior", PassWord = "senior" }.SaveToFile(path);
                Assert.Equal("senior", ((LoginData)CommandBase.ReadFromFile(path)).User_Name);

                System.IO.File.WriteAllText(path, "not a setting");
                Assert.Null(CommandBase.ReadFromFile(path));
            }
            finally
            {
                System.IO.File.Delete(path);
            }
            Assert.Null(CommandBase.ReadFromFile(path));
        }

        [Theory]
        [InlineData("admin", "admin", true, 0)]
        [InlineData("senior", "senior", true, 1)]
        [InlineData("guest", "guest", true, 2)]
        [InlineData("admin", "guest", false, 0)]
        public void CheckInAndLevel(string user, string pw, bool ok, int level)
        {
            csUserInfo users = new csUserInfo();
            users.Load();
            Assert.True(users.getUsers().Count >= 3);
            St_UserInfo info;
            Assert.Equal(ok, users.CheckIn(user, pw, out info));
            Assert.Equal(ok ? user : null, info._UserName);
            Assert.Equal(level, users.GetUserLevel(user));
        }
    }
}
