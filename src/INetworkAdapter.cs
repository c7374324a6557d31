/*
 * Maps an IP address string to an adapter id string through a COM-visible interface.
 */
using System;
using System.Runtime.InteropServices;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
  /// <summary>
  /// No InterfaceType is given, so COM exposes this as the default dual interface.
  /// </summary>
  [Guid("33EC3838-CE90-40a6-AE08-8636A9B39F75"), ComVisible(true)]
  public interface INetworkAdapter
  {
      string GetAdapterId(string ipAddress);
  }
}
