namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    /// <summary>
    /// Represents the method called when voltage on a line changes
    /// </summary>
    public delegate void SaHighVoltageChangeEventHandler(ISaHighVoltageChangeEventArgs voltageChangedArgs);
}
