using Xunit;

namespace DeviceModel.Tests
{
    public class IdentityTests
    {
        [Fact]
        public void IdentityStringsComeFromTheConfiguration()
        {
            // Display name, classification, DD version from manufacturer, device id, 10000 and the
            // revision padded to two digits, then the device id string.
            Assert.Matches(@"^[^:]+ / Dev\.Rev\. 01:flow DD-Vers\.:17-38004-10000-01;\*\*IDENT_NUMBER::[^;]+;\*\*$", new ScanningInfo().ToString());
            Assert.Equal("flow", new ClassificationAsString().ToString());
            Assert.Equal("17", new ManufacturerIDAsString().ToString());
            Assert.Equal("38004", new DeviceIdAsString().ToString());
            Assert.Equal("1", new DeviceRevisionAsString().ToString());
            // zh-CHS is looked up as zh-CN (2052); es-ES adds 1034 before its own LCID.
            Assert.Equal("1053,1045,2052,1033,1029,1036,1042,1055,1041,1049,1034,3082,1031,1046,2070,1040,1043", new SupportedLanguagesAsString().ToString());
            Assert.Equal("", new NameMappingFile().ToString());
        }
    }
}
