/*
 * Backs a WPF resource dictionary whose contents come from its paired XAML markup.
 */
using System.Windows;
using System.Windows.Controls;

namespace DefaultSkins.Skins.Colorful
{
    /// <summary>
    /// ColorfulDarkUI.xaml 的交互逻辑
    /// </summary>
    public partial class ColorfulDarkUI : ResourceDictionary
    {
        public ColorfulDarkUI()
        {
            // Fills this dictionary with the resources declared in the markup at construction.
            InitializeComponent();
        }
    }
}
