using UiPath;
using Xunit;

public class MapFilePathToActivityTests
{
    [Theory]
    [InlineData("Unknown.xaml")]
    [InlineData("main.xaml")]
    [InlineData("Framework/ReadConfig.xaml")]
    public void OtherPathsGiveNull(string path)
    {
        Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path));
    }
}
