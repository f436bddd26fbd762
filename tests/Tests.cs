/*
 * Checks that a run keeps a child run added to it, and that a new default theme holds exactly two
 * entries, each of them a Styles instance.
 */
using Avalonia.Controls;
using Avalonia.Extensions.Media;
using Avalonia.Extensions.Theme;
using Avalonia.Styling;
using Xunit;

public class Run : Control, IRun
{
    public Runs Children { get; } = new();
}

public class Tests
{
    [Fact]
    public void RunHoldsChildRuns()
    {
        var child = new Run();
        // The collection initializer calls Add on the existing get-only Children list rather than
        // assigning a new one.
        var run = new Run { Children = { child } };
        Assert.Same(child, Assert.Single(run.Children));
    }

    [Fact]
    public void ThemeHoldsItsStyleSheetsLoaded()
    {
        var theme = new DefaultTheme();
        Assert.Equal(2, theme.Count);
        Assert.All(theme, s => Assert.IsType<Styles>(s));
    }
}
