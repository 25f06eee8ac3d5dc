/*
 * Checks the path-to-activity map: listed paths yield an instance of the matching type, others
 * yield null.
 */
using UiPath;
using Xunit;

public class MapFilePathToActivityTests
{
    [Theory]
    [InlineData(@"Main.xaml", "HelpDeskTicketGeneration.Main")]
    [InlineData(@"Framework\ReadConfig.xaml", "HelpDeskTicketGeneration.Framework.ReadConfig")]
    [InlineData(@"Sequência.xaml", "HelpDeskTicketGeneration.Sequência")]
    public void ListedPathsGiveFreshActivity(string path, string typeName)
    {
        var activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
        Assert.Equal(typeName, activity.GetType().FullName);
        // A second lookup must return a different object, so the map creates a new activity on
        // every call.
        Assert.NotSame(activity, MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path));
    }

    /// <summary>
    /// Matching is exact: a lowercase name or a forward slash instead of a backslash gives null.
    /// </summary>
    [Theory]
    [InlineData("Unknown.xaml")]
    [InlineData("main.xaml")]
    [InlineData("Framework/ReadConfig.xaml")]
    public void OtherPathsGiveNull(string path)
    {
        Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path));
    }
}
