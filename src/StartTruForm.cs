namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    /// <summary>
    /// The numbers are part of a serialized form state, so changing them alters how saved states
    /// read back.
    /// </summary>
    public enum StartTruForm
    {    //Enumeration relates to the form serialized in ProcStatViewForm.cs as SerializedFormStateClass 
        Open = 0, StartUp = 1, ShutDown = 2
    }
}
