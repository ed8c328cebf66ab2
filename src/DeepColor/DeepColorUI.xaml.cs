/*
 * Backs a WPF resource dictionary whose contents come from its paired XAML markup.
 */
using System.Windows;
using System.Windows.Controls;

namespace DefaultSkins.Skins.DeepColor
{
    /// <summary>
    /// DeepColorUI.xaml 的交互逻辑
    /// </summary>
    public partial class DeepColorUI : ResourceDictionary
    {
        public DeepColorUI()
        {
            // Fills this dictionary with the resources declared in the markup.
            InitializeComponent();
        }
    }
}
