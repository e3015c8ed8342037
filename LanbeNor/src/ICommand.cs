/*
 * Declares the internal ICommand contract, which pairs a Keys shortcut and enabled and visible
 * state with Execute.
 */
using System.Windows.Forms;

namespace LanbeNor
{
    interface ICommand
    {
        Keys Shortcut { get; }
        bool IsEnabled { get; }
        bool IsVisible { get; }
        void Execute();
    }
}
