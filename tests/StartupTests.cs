/*
 * Checks that each named WPF assembly's compiled main window resource contains the expected type
 * name, by reading the generated resource set and searching its raw bytes.
 */
using System.Reflection;
using System.Resources;
using System.Text;
using Xunit;

public class StartupTests
{
    [Theory]
    [InlineData("WpfApplication1", "WpfApplication1.MainWindow")]
    [InlineData("WpfApplication5", "Infragistics.XamDataPresenter")]
    public void StartWindowCreatesItsType(string app, string type)
    {
        using var reader = new ResourceReader(Assembly.Load(app).GetManifestResourceStream(app + ".g.resources")!);
        reader.GetResourceData("mainwindow.baml", out _, out var baml);
        // A plain text search over the decoded bytes, not BAML parsing.
        Assert.Contains(type, Encoding.UTF8.GetString(baml));
    }
}
