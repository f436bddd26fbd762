using Avalonia.Collections;

namespace Avalonia.Extensions.Media
{
    /// <summary>
    /// The child runs of a run.
    /// </summary>
    public class Runs : AvaloniaList<IRun>
    {
    }
}
