/*
 * Checks a WPF screens project without running WPF, using its designer files, XAML views and the
 * built assembly's compiled resources. The project's src folder is found once, by walking up from
 * the test output directory. A theory checks that each class's designer loads a view compiled into
 * the assembly, and that every name it looks up exists there with a matching element type. A fact
 * checks that Screen_1_3's four GoToState calls each name a VisualState in the right view.
 */
using System.Reflection;
using System.Resources;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Xunit;

namespace CarResellerScreens.Tests;

// WPF does not run here: these read each class's designer file, its view source and the built assembly.
public class ScreensTests
{
    /// <summary>
    /// x:Name attributes live in this namespace, so Named matches on X + "Name".
    /// </summary>
    static readonly XNamespace X = "http://schemas.microsoft.com/winfx/2006/xaml";
    static readonly string Src = FindSrc();

    static string FindSrc()
    {
        var dir = AppContext.BaseDirectory;
        // Climbs one directory per pass from the test output until a src folder holding the
        // project file is found.
        while (!File.Exists(Path.Combine(dir, "src", "CarReseller.Screens.csproj")))
            dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar))!;
        return Path.Combine(dir, "src");
    }

    static string Designer(string cls) => File.ReadAllText(Path.Combine(Src, cls + ".xaml.designer.cs"));

    static XDocument View(string cls) => XDocument.Load(Path.Combine(Src, cls + ".xaml"));

    /// <summary>
    /// Returns null when no element has the name; SingleOrDefault throws when two do.
    /// </summary>
    static XElement? Named(XDocument view, string name) =>
        view.Descendants().SingleOrDefault(e => (string?)e.Attribute(X + "Name") == name);

    static IEnumerable<string> CompiledViews()
    {
        var assembly = Assembly.LoadFile(Path.Combine(AppContext.BaseDirectory, "CarReseller.Screens.dll"));
        // Compiled views are keys of the g.resources manifest resource, lowercase and ending in
        // .baml.
        using var reader = new ResourceReader(assembly.GetManifestResourceStream("CarReseller.Screens.g.resources")!);
        var entries = reader.GetEnumerator();
        while (entries.MoveNext())
            yield return (string)entries.Key;
    }

    [Theory]
    [InlineData("Screen_1")]
    [InlineData("Screen_1_1")]
    [InlineData("Screen_1_2")]
    [InlineData("Screen_1_3")]
    [InlineData("Screen_2")]
    [InlineData("MenuComponent")]
    [InlineData("DesignComponent")]
    [InlineData("PersoComponent")]
    [InlineData("TestComponent")]
    public void InitializeComponentLoadsAViewThatHoldsEveryNameItLooksUp(string cls)
    {
        var designer = Designer(cls);
        var uri = Regex.Match(designer, @"new System\.Uri\(""/CarReseller\.Screens;component/(.+)\.xaml""").Groups[1].Value;
        // For example, component/Screen_1.xaml yields "screen_1.baml", which must be among the
        // resource keys.
        Assert.Contains(uri.ToLowerInvariant() + ".baml", CompiledViews());

        var view = View(cls);
        // Group 1 is the cast type, possibly namespace-qualified, and group 2 is the looked-up
        // name.
        var lookups = Regex.Matches(designer, @"\(\(([\w.]+)\)\(this\.FindName\(""(\w+)""\)\)\)");
        Assert.NotEmpty(lookups);
        foreach (Match lookup in lookups)
        {
            var element = Named(view, lookup.Groups[2].Value);
            Assert.True(element != null, $"{cls}.xaml has no {lookup.Groups[2].Value}");
            // Only the last type segment is compared, so System.Windows.Controls.Button must match
            // an element named Button.
            Assert.Equal(lookup.Groups[1].Value.Split('.').Last(), element.Name.LocalName);
        }
    }

    [Fact]
    public void MyCarLoadedSendsEachElementToAStateOnItsContent()
    {
        var code = File.ReadAllText(Path.Combine(Src, "Screen_1_3.xaml.cs"));
        var designer = Designer("Screen_1_3");
        var calls = Regex.Matches(code, @"GoToState\((\w+), ""(\w+)""");
        Assert.Equal(4, calls.Count);
        foreach (Match call in calls)
        {
            var target = call.Groups[1].Value;
            // "this" means the screen itself; any other target is resolved through the designer's
            // cast to find the component class whose view holds the state.
            var cls = target == "this" ? "Screen_1_3"
                : Regex.Match(designer, @"\(\(CarResellerScreens\.(\w+)\)\(this\.FindName\(""" + target + @"""\)\)\)").Groups[1].Value;
            var view = View(cls);
            var state = Named(view, call.Groups[2].Value);
            Assert.True(state != null, $"{cls}.xaml has no state {call.Groups[2].Value}");
            Assert.Equal("VisualState", state.Name.LocalName);
            // a UserControl's GoToState looks for its groups on its content
            Assert.Same(view.Root!.Elements().Single(), state.Parent!.Parent!.Parent);
            // Every storyboard target inside the state must be a named element in that same view.
            foreach (var animated in state.Descendants().Select(e => (string?)e.Attribute("Storyboard.TargetName")).OfType<string>())
                Assert.NotNull(Named(view, animated));
        }
    }
}
