/*
 * Holds setting sheets as a change-notifying collection.
 */
using System.Collections.ObjectModel;

namespace EngineRoom.Settings
{
    public class SettingService : ObservableCollection<SettingSheet>
    {
    }
}
