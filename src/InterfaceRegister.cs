using System;
using System.Runtime.InteropServices;
using Microsoft.Win32;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    [Guid("7F0F78FF-2587-4b38-AB82-B26A04053248")]
    [ComVisible(true)]
    [ProgId("Lornevia.ApplicationManagement.InterfaceRegister")]
    public class InterfaceRegister
    {
    }
}
