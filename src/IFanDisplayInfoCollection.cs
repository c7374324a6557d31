using System;
using System.Collections.Generic;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
   /// <summary>
   /// A collection of fans' settings to adjust their display appearance
   /// </summary>
   /// <remarks>
   /// Used for initialising and re-configuring the Fan Displays
   /// </remarks>
   public interface IFanDisplayInfoCollection : ICollection<IFanDisplayInfo>
   {
      /// <summary>
      /// A notification that the collection has been updated
      /// </summary>
      event EventHandler<EventArgs> CollectionUpdated;           
   }
}
