/*
 * Declares a mode element contract: opening a named dialog with storage, handling pane view button
 * clicks by id, history tracking, and naming, ordering and display state properties.
 */
using System;
using System.Windows;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public interface IModeElement
    {
        void OpenDialog(string dialogName, object storage);
        bool PaneViewButtonClick(string id);

        string LongName { get; set; }
        /// <summary>
        /// Read-only, unlike the other display properties here, which are all settable.
        /// </summary>
        Boolean DisplaySingleOnly { get; }
        bool HistoryTrack(double trackValue, bool force, int count);
        int ViewOrder { get; set; }
        bool Displayed { get; set; }
    }
}
