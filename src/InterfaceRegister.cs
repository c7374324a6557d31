/*
 * Empty COM-visible class with a fixed Guid and ProgId. Registering the assembly for COM makes it
 * creatable through that ProgId.
 */
using System;
using Microsoft.Win32;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    [global::System.Runtime.InteropServices.Guid("7F0F78FF-2587-4b38-AB82-B26A04053248")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ProgId("Lornevia.ApplicationManagement.InterfaceRegister")]
    public class InterfaceRegister
    {
    }
}
