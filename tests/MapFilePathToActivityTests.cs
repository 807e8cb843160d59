/*
 * Tests that the mapper turns listed relative workflow paths into new instances of their workflow
 * types, and returns null for anything else.
 */
using Map = UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083;
using Xunit;

public class MapFilePathToActivityTests {
    
    [Fact]
    public void ListedPathsGiveAFreshWorkflowOfTheirType() {
        Assert.Equal("WELLALOR.Main", Map.MapFilePathToActivity("Main.xaml").GetType().FullName);
        Assert.Equal("WELLALOR.Framework.Process", Map.MapFilePathToActivity("Framework\\Process.xaml").GetType().FullName);
        // The space in the file name appears as an underscore in the type name.
        Assert.Equal("WELLALOR.ACME_System.ACME_Open_Disktop", Map.MapFilePathToActivity("ACME_System\\ACME_Open Disktop.xaml").GetType().FullName);
        // Each call builds a new instance rather than returning a shared one.
        Assert.NotSame(Map.MapFilePathToActivity("Main.xaml"), Map.MapFilePathToActivity("Main.xaml"));
    }
    
    [Fact]
    public void UnlistedPathsGiveNull() {
        Assert.Null(Map.MapFilePathToActivity(null));
        // Matching is exact, so a change of case or separator gives null.
        Assert.Null(Map.MapFilePathToActivity("main.xaml"));
        Assert.Null(Map.MapFilePathToActivity("Framework/Process.xaml"));
    }
}
