/*
 * Adapts position objects: three events announce new data, removal and highlighting, each with a
 * Fire method to raise it, alongside polling, add, update, removal by unique id, and export to
 * CSI2 or to a file.
 */
using System;
using System.Collections.Generic;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public delegate void PositionObjectDataEventHandler(IPositionObject positionObjectDataEventArgs);

    public interface IPositionObjectsAdapter
    {
        event PositionObjectDataEventHandler OnPositionObjectData;
        event RemovePositionObjectDataEventHandler OnRemovePositionObjectData;
        event HighlightPositionObjectEventHandler OnHighlightPositionObject;

        void FireOnPositionObjectData(IPositionObject positionObjectDataEventArgs);
        void FireOnRemovePositionObjectData(IRemovePositionObject removePositionObjectDataEventArgs);
        /// <summary>
        /// Highlighting passes a sender plus the uint unique id, while removal passes an
        /// IRemovePositionObject.
        /// </summary>
        void FireOnHighlightPositionObject(Object sender, uint uniqueId);

        void PollPositionObjects();
        void RemovePositionObject(uint positionObjectUniqueID);
        void AddPositionObject(IPositionObject positionObject);
        void UpdatePositionObject(IPositionObject positionObject);
        /// <summary>
        /// CSI2 export takes a single string, while file export takes view position objects.
        /// </summary>
        void ExportToCSI2(string list);
        void ExportToFile(IEnumerable<IViewPositionObject> list);
    }
}
