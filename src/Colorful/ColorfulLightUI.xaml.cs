/*
 * Backs a WPF resource dictionary whose contents come from its paired XAML markup.
 */
using System.Windows;
using System.Windows.Controls;

namespace DefaultSkins.Skins.Colorful
{
    /// <summary>
    /// ColorfulLightUI.xaml 的交互逻辑
    /// </summary>
    public partial class ColorfulLightUI : ResourceDictionary
    {
        public ColorfulLightUI()
        {
            // Fills this dictionary with the resources declared in the markup at construction.
            InitializeComponent();
        }
    }
}
