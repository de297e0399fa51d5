/*
 * Backs a general settings view that binds to the control itself, exposing its own new
 * GeneralSettings sheet and the serial port names currently present.
 */
using System.Windows;
using System.Windows.Controls;
using System.IO.Ports;
using EngineRoom.Devices;
using EngineRoom.Settings;
using EngineRoom.Windows.Webcam;

namespace EngineRoom.Windows.Settings
{
    /// <summary>
    /// Interaction logic for GeneralSettingsPanel.xaml
    /// </summary>
    public partial class GeneralSettingsPanel : UserControl
    {
        public GeneralSettings SettingsSheet { get; set; }
        public GeneralSettingsPanel()
        {
            SettingsSheet = new GeneralSettings();
            
            InitializeComponent();

            // Binding to the control itself makes XAML paths start at SettingsSheet or PortList.
            this.DataContext = this;
        }

        public string[] PortList
        {
            get
            {
                // Each read asks the system again, so a newly attached port shows only when the
                // binding rereads this property.
                return SerialPort.GetPortNames();
            }
        
        }
    }
}
