using System;
using System.Collections.Generic;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
   /// <summary>
   /// One fan's display settings. ICloneable.Clone returns object, so cast the copy back to
   /// IFanDisplayInfo before use.
   /// </summary>
   public interface IFanDisplayInfo : ICloneable
   {
      string Name { get; set; }
      
      string DatasetName { get; set; }

      /// <summary>
      /// Beams is a settable List, so callers can either replace it or change its contents in
      /// place.
      /// </summary>
      List<string> Beams { get; set; }

      /// <summary>
      /// Getter only, unlike Beams; callers cannot set the beam count directly.
      /// </summary>
      int NumberOfBeams { get; }

      /// <summary>
      /// A flag to indicate whether we have received one or more bottom profiles for this fan
      /// </summary>
      /// <remarks>
      /// This is a runtime field - not persisted, initially false
      /// </remarks>
      bool PingHasBottomProfile { get; set; }

      // Bottom profile details
      bool IsBottomProfileVisible { get; set; }
      double BottomProfileTransparency { get; set; }       
      double BottomProfileMaximumValue { get; set; }       
      /// <summary>
      /// Same trio as the matched filter and detector settings below; for those, a transparency of
      /// 25 is a quarter of the way from opaque to fully transparent.
      /// </summary>
      double BottomProfileDynamicRange { get; set; }

        // Relative Echo Strength details

      /// <summary>
      /// Show or hide the relative echo strength on the sounder display
      /// </summary>
      bool IsRelativeEchoStrengthVisible { get; set; }

      /// <summary>
      /// The Relative Echo Transparency level, a value between 0 and 100
      /// </summary>
      /// <remarks>
      /// 0  = opaque, 100 = fully transparent
      /// </remarks>
      double RelativeEchoStrengthTransparency { get; set; }



      // Matched Filter details

      /// <summary>
      /// Show or hide the matched filter colour on the sounder display
      /// </summary>
      bool IsMatchedFilterVisible { get; set; }

      /// <summary>
      /// The Matched Filter Transparency level, a value between 0 and 100
      /// </summary>
      /// <remarks>
      /// 0  = opaque, 100 = fully transparent
      /// </remarks>
      double MatchedFilterTransparency { get; set; }

      /// <summary>
      /// The Matched Filter Signal Maximum value, a value between -100 and 100
      /// </summary>
      double MatchedFilterMaximumValue { get; set; }

      /// <summary>
      /// The Matched Filter dynamic range, a value between 0 and 100
      /// </summary>
      double MatchedFilterDynamicRange { get; set; }

      // Detector details

      /// <summary>
      /// Show or hide the detecor echo colour on the sounder display
      /// </summary>
      bool IsDetectorVisible { get; set; }

      /// <summary>
      /// The Detector Transparency level, a value between 0 and 100
      /// </summary>
      /// <remarks>
      /// 0  = opaque, 100 = fully transparent
      /// </remarks>
      double DetectorTransparency { get; set; }

      /// <summary>
      /// The Detector Signal Maximum value, a value between -20 and 100
      /// </summary>
      double DetectorMaximumValue { get; set; }

      /// <summary>
      /// The Detector dynamic range, a value between 0 and 100
      /// </summary>
      double DetectorDynamicRange { get; set; }

   }
}
