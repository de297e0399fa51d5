/*
 * Declares an empty device settings class with no members yet.
 */
namespace EngineRoom.Devices
{
    public class DeviceSettings
    {
    }
}
