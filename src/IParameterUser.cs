/*
 * Declares a handler that receives parameter change notifications with ButtonParameterEventArgs.
 */
namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public interface IParameterUser
    {

        void OnParameterChanged(object sender, ButtonParameterEventArgs e);
    }
}
