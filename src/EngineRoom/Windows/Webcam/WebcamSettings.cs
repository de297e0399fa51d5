/*
 * Declares an empty webcam settings class with no members yet.
 */
namespace EngineRoom.Windows.Webcam
{
    public class WebcamSettings
    {
    }
}
