/*
 * Checks the path-to-activity map: each known workflow file name must yield an instance of its
 * class, while unknown or null paths yield nothing.
 */
using UiPath;
using WELBETOR_Tech_Trends_Telemetry_Portal_User_Acceptance_Testing;
using Xunit;

namespace Tests
{
    public class MapFilePathToActivityTests
    {
        [Theory]
        [InlineData("Main.xaml", typeof(Main))]
        [InlineData("Delete.xaml", typeof(Delete))]
        [InlineData("Read.xaml", typeof(Read))]
        [InlineData("Update.xaml", typeof(Update))]
        [InlineData("Other.xaml", null)]
        [InlineData(null, null)]
        public void MapsWorkflowPathToItsActivity(string path, System.Type type)
        {
            // With ?., a null result gives a null type, which is what the null rows expect.
            Assert.Equal(type, MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path)?.GetType());
        }
    }
}
