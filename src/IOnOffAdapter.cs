/*
 * Pairs the start, stop and polling operations inherited from IOnOffOperation with six events and
 * one Fire method for each, so a caller can raise state, beamformer info, id change, debug, error
 * and lamp group definition notifications through the adapter. Each delegate declared here fixes
 * the single payload its event carries.
 */
using System.Collections.Generic;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public delegate void OnOffStateDataEventHandler(TruState onOffStateDataEventArgs);
    public delegate void OnBeamformerInfoDataEventHandler(IBeamformerInfo beamformerInfo);
    public delegate void OnIdChangedEventHandler(ITruId truId);
    public delegate void OnDebugMessageEventHandler(string message);
    public delegate void OnErrorMessageEventHandler(string message);
    /// <summary>
    /// Carries a whole list of lamp group definitions in one call rather than one definition per
    /// call.
    /// </summary>
    public delegate void OnStateLampsDefinition(List<ILampGroupDefinition> lampGroupDefinitions);

    public interface IOnOffAdapter : IOnOffOperation
    {
        event OnOffStateDataEventHandler OnOnOffStateObjectData;
        event OnBeamformerInfoDataEventHandler OnBeamformerInfoData;
        event OnIdChangedEventHandler OnIdChanged;
        event OnDebugMessageEventHandler OnDebugMessage;
        event OnErrorMessageEventHandler OnErrorMessage;
        event OnStateLampsDefinition OnLampGroupDefinition;

        /// <summary>
        /// Each Fire method takes the same payload type as the delegate of its matching event.
        /// </summary>
        void FireOnOnOffData(TruState onOffStateDataEventArgs);
        void FireOnBeamformerInfoData(IBeamformerInfo beamformerInfo);
        void FireOnIdChanged(ITruId truId);
        void FireOnDebugMessage(string message);
        void FireOnErrorMessage(string message);
        void FireOnStateLampsDefinition(List<ILampGroupDefinition> stateLampsDefinitions);
    }
}
