/*
 * A menu user that reports resized sub-controls, refreshes its value state and accepts a parameter
 * user.
 */
namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public interface IDynamicMenuUser
    {
        event SubControlResizedEventHandler OnSubControlResized;
        void RefreshValueState();
        void Advice(IParameterUser parameterUser);
    }
}
