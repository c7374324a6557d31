namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    /// <summary>
    /// Represents the method called when a remove dynamic position object event occurs
    /// </summary>
    public delegate void RemovePositionObjectDataEventHandler(IRemovePositionObject removePositionObjectDataEventArgs);
}
