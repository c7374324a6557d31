/*
 * Declares two settable strings, DefaultSign and TheValue, used to show a parameter value.
 */
namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public interface IParameterShowValues
    {

        string DefaultSign { get; set; }
        string TheValue { get; set; }
    }
}
