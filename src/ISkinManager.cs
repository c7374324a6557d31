/*
 * Adds skin user registration through Advice and UnAdvice on top of the ISkinBase lookups, along
 * with a settable menu control and the skin version and current skin name.
 */
using System;
using System.Runtime.InteropServices;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    [ComVisible(true), Guid("E6CBCAB7-3B20-479d-BC90-320885FCC5A3")]
    public interface ISkinManager : ISkinBase
    {
        void Advice(ISkinUser skinUser);
        void UnAdvice(ISkinUser skinUser);
        IMenuControl MenuControl { get; set;}
        string SkinVersion { get; }
        string CurrentSkinName { get; }

    }
}
