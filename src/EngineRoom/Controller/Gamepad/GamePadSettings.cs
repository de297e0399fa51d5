/*
 * Declares an empty gamepad settings class with no members yet.
 */
namespace EngineRoom.Controller.Gamepad
{
    public class GamePadSettings
    {
    }
}
