/*
 * Groups webcam, gamepad and device settings into one settings sheet.
 */
using EngineRoom.Controller.Gamepad;
using EngineRoom.Devices;
using EngineRoom.Settings;
using EngineRoom.Windows.Webcam;


namespace EngineRoom.Windows.Settings
{
    public class GeneralSettings : SettingSheet
    {
        public  WebcamSettings Webcam { get; set; }
        public GamePadSettings Controllers { get; set; }
        public DeviceSettings Devices { get; set; }

        /// <summary>
        /// All three sections are created here, so a fresh sheet never holds a null section, though
        /// the public setters can later replace them.
        /// </summary>
        public GeneralSettings()
        {
            Webcam = new WebcamSettings();
            Controllers = new GamePadSettings();
            Devices = new DeviceSettings();
        }
    }
}
