/*
 * Hosts a settings view whose XAML bindings resolve against the shared SettingService that
 * Engineering supplies when the control is built.
 */
using System.Windows;
using System.Windows.Controls;
using EngineRoom.Plugins;
using EngineRoom.Settings;

namespace EngineRoom.Windows.Settings
{
    /// <summary>
    /// Interaction logic for SettingsPanel.xaml
    /// </summary>
    public partial class SettingsPanel : UserControl
    {
        public SettingsPanel()
        {
            InitializeComponent();

            // Any binding in the XAML without its own source reads from this service.
            this.DataContext = Engineering.GetService<SettingService>();
        }



    }
}
