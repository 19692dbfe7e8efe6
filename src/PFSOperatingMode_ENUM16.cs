/*
 * Supplies the five choices for an operating-mode parameter as a fixed list. The nested enum gives
 * each choice a numeric code. GetList builds a matching EnumItemsList in which each entry pairs a
 * zero-based position with that same code and a localized label. Every choice except Off also gets
 * localized help text. No state is kept, so GetList can be called any number of times and in any
 * order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region Using Directives
    using System;
    using System.Diagnostics;

    using global::CoDIA.BasicDataTypes;
    // Infrastructure
    using global::CoDIA.Framework.Environment;
    using global::CoDIA.Infrastructure.CustomExceptions;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Infrastructure.Localization;

    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Framework.Interfaces.DeviceApplicationModules.DeviceApplicationModuleBuilder;
    // Model
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ComplexDataTypes;
    // Services
    using global::CoDIA.Services;
    using global::CoDIA.Extension.Services;
    // Builder
    using global::CoDIA.Extension.Builder.BaseModules;
    using global::CoDIA.Extension.EDDDataTypes.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    #endregion
    
    /// <summary>
    /// The class holds no fields, so every instance returns an equal list.
    /// </summary>
    public class PFSOperatingMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Members are declared in the same order as the list entries built below, but the codes
        /// are not sorted numerically, so a member's value is never its list position. All five
        /// codes are below 65536, so they fit in 16 bits even though the base type is uint.
        /// </summary>
        public enum PFSOperatingMode_ENUM16_List : uint
        {
            PFSOperatingMode_Off = 33004, // Off
            PFSOperatingMode_Pulse = 32935, // Pulse
            /// <summary>
            /// Example: PulseAuto is declared third and sits at position 2 in GetList, yet
            /// (uint)PFSOperatingMode_PulseAuto yields 1329, so a cast gives the code and not the
            /// position.
            /// </summary>
            PFSOperatingMode_PulseAuto = 1329, // Automatic pulse
            PFSOperatingMode_Frequency = 33307, // Frequency
            PFSOperatingMode_State = 33091, // Switch
        }
        
        /// <summary>
        /// Builds a new array and list on each call, so callers get separate instances and a change
        /// to one does not reach later calls. The first EnumListItem argument runs 0 to 4 in array
        /// order and the second repeats the enum codes. Adding a choice therefore means adding an
        /// enum member and also an entry with the next position and the same code.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Only the Off entry passes a single LocalizedString. The other four pass a second one
            // whose last argument is "Enum help text" and which carries the longer explanation for
            // that choice. Every label names the resource set DeviceModelResources and a key such
            // as "Pulse" next to its English text.
            return new EnumItemsList(new IEnumListItem[] 
            {
                new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "b9d6f9d1-00fc-8c8e-a17a-515872688324", "Off", "no description available")),
                new EnumListItem(1, 32935, new LocalizedString("DeviceModelResources", "Pulse", "c8dc0ee7-f8e6-02fa-15df-515872688325", "Pulse", "no description available"), new LocalizedString("DeviceModelResources", "Pulse_OperatingMode_General_OH", "091d2e08-1907-221b-3500-d0c0f7f41465", "Quantitatively proportional pulse with pulse width to be configured. Whenever the pulse value for the specified process variable is reached, a pulse is emitted, the duration of which is set within the \"Pulse width\" parameter. \n\nThe process variable for the pulse output is specified in the \"Assign pulse output \" parameter.", "Enum help text")),
                new EnumListItem(2, 1329, new LocalizedString("DeviceModelResources", "AutomaticPulse", "32405e5d-477f-66fd-01bb-c6cce1d5e499", "Automatic pulse", "no description available"), new LocalizedString("DeviceModelResources", "AutomaticPulse_OperatingMode_OH", "52607e7d-679f-867d-6941-535d221625b9", "Quantitatively proportional pulse with a fixed 1:1 ratio of pulse-to-interval. Whenever the pulse value for the specified process variable is reached, a pulse is emitted.\n\nThe process variable for the pulse output is specified in the \"Assign pulse output \" parameter.", "Enum help text")),
                new EnumListItem(3, 33307, new LocalizedString("DeviceModelResources", "Frequency", "294f0cf7-fe05-ef08-01c0-c3bde3dde889", "Frequency", "no description available"), new LocalizedString("DeviceModelResources", "Frequency_OperatingMode_OH", "496f8b60-8491-8048-4101-e3dd04fd09a9", "The output frequency is proportional to the value for the process variable assigned, with a pulse-to-interval ratio of 1:1.\n\nThe process variable for the frequency output is specified in the \"Assign frequency output\" parameter.", "Enum help text")),
                new EnumListItem(4, 33091, new LocalizedString("DeviceModelResources", "Switch", "c7d10fe7-f8e9-04f7-16dd-b95872688328", "Switch", "no description available"), new LocalizedString("DeviceModelResources", "Switch_OperatingMode_OH", "08124f08-190a-2418-36fd-d9d7daed10b8", "Indicates when the state of the device changes, e.g. when a specified limit value is reached or an alarm or warning is triggered. \n\nThe switch output can be in one of two states: either it is conductive or it is non-conductive.\n\nWhen the function assigned to the switch output is triggered, the switch output will depending on the output configuration either be continuously conductive or continuously non-conductive.", "Enum help text"))
            });
        }
    }
}
