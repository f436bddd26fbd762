// Stands in for Avalonia 0.10's IControl.
namespace Avalonia.Controls
{
    public interface IControl
    {
    }
}
