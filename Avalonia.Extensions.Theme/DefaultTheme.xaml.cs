/*
 * A style collection whose contents come from its paired XAML markup.
 */
using Avalonia.Controls.Primitives;
using Avalonia.Markup.Xaml;
using Avalonia.Styling;


namespace Avalonia.Extensions.Theme;

public class DefaultTheme : Styles
{
    public DefaultTheme()
    {
        // Fills this instance with the styles declared in the XAML for this class.
        AvaloniaXamlLoader.Load(this);
    }
}
