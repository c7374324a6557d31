using System.Collections.Generic;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    /// <summary>
    /// Signals if paramenter is a list or not
    /// </summary>
    public enum ParameterSource
    {
        /// <summary>
        /// Whether a parameter comes from a list or a single parameter.
        /// </summary>
        List,
        Parameter
    }
}
