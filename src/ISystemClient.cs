/*
 * Receives the double result when a calculation finishes.
 */
namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public interface ISystemClient
    {
        void CalculationFinished(double result);
    }
}
