/*
 * Declares a partial WPF resource dictionary type whose constructor runs no logic of its own.
 */
using System.Windows;
using System.Windows.Controls;

namespace DefaultSkins.Skins.Colorful
{
    /// <summary>
    /// FluidBackground.xaml 的交互逻辑
    /// </summary>
    public partial class FluidBackground : ResourceDictionary
    {
        public FluidBackground()
        {
        }
    }
}
