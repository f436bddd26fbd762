/*
 * Defines a control contract that exposes its nested runs as children.
 */
using Avalonia.Controls;

namespace Avalonia.Extensions.Media
{
    public interface IRun
        : IControl
    {
        /// <summary>
        /// 子元素集合。
        /// </summary>
        Runs Children { get; }
    }
}
