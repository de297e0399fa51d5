/*
 * Starts the application: registers a general settings sheet with the shared setting service, then
 * stacks two settings panels in one window.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using EngineRoom.Plugins;
using EngineRoom.Settings;
using EngineRoom.Windows.Settings;

namespace EngineRoom
{
    public static class Program
    {
        /// <summary>
        /// WPF requires the entry thread to be single-threaded apartment.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            var generalPanel = new GeneralSettingsPanel();
            // The sheet goes into the process-wide instance, so any later request for
            // SettingService sees it.
            Engineering.GetService<SettingService>().Add(generalPanel.SettingsSheet);

            var panels = new StackPanel();
            panels.Children.Add(new SettingsPanel());
            panels.Children.Add(generalPanel);

            new Application().Run(new Window { Title = "EngineRoom", Content = panels });
        }
    }
}
