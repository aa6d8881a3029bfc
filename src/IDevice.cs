/*
 * Read-only contract exposing a device's Letter and Serial strings.
 */
namespace Interfaces
{
    public interface IDevice
    {
        string Letter { get; }
        string Serial { get; }
    }
}
