/*
 * Declares the abstract base type for sheets the setting service holds.
 */
namespace EngineRoom.Settings
{
    public abstract class SettingSheet
    {
    }
}
