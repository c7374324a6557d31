/*
 * Lists input status values backed by int; Timeout is set explicitly to zero, so it is the default
 * value.
 */
namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public enum InputStatus : int
    {
        Timeout = 0,
        Ok,
        Degrayed
    }
}
