/*
 * Declares a handler that receives parameter validation changes with their event arguments.
 */
namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public interface IParameterValidationUser
    {
        void OnParameterValidationChanged(object sender, ParameterValidationEventArgs e);
    }
}
