/*
 * Maps an input command string to a resulting command string.
 */
namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public interface ICommandLineInterpreter
    {
        string GetCommand(string inputCommand);
    }
}
