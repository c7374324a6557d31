namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    /// <summary>
    /// Represents the method called when there is a change in the StatusId
    /// </summary>
    /// <param name="status">A value between 0 or higher. A value higher than zero indicates and error situation. 
    /// The status can be be succinctly checked for the most recent error and possible elaboration from the log. 
    /// Setting and getting parameter values are are Error value changes producing the event, 
    /// as are some internal processing issues. These status indicators should alert the calling client 
    /// to the changes in status of the back end processes,allowing the client application for any required action. </param>
    public delegate void SaStatusChangeEvent(int status);
}
