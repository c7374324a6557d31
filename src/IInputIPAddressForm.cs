/*
 * An input form that also exposes its value as an IPAddress.
 */
using System.Net;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public interface IInputIPAddressForm : IInputForm
    {
        IPAddress IPAddress { get; set; }
    }
}
