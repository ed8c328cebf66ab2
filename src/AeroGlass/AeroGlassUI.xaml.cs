/*
 * Backs a WPF resource dictionary whose contents come from its paired XAML markup.
 */
using System.Windows;
using System.Windows.Controls;

namespace DefaultSkins.Skins.AeroGlass
{
    /// <summary>
    /// AeroGlassUI.xaml 的交互逻辑
    /// </summary>
    public partial class AeroGlassUI : ResourceDictionary
    {
        public AeroGlassUI()
        {
            // Fills this dictionary with the resources declared in the markup.
            InitializeComponent();
        }
    }
}
