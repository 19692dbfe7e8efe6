/*
 * Lists the three ways a switch output can behave on device failure: keep the actual status, force
 * open or force closed. The enum gives their codes. GetList returns entries at positions 0 to 2
 * with localized labels, two of which also carry help text.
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
    /// Stateless, so each call rebuilds the list.
    /// </summary>
    public class SFailsafeMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// These codes are shared with other lists. ActualStatus uses 33004, which the Off members
        /// elsewhere use, and Open and Closed use 32988 and 32834 as in PFSStateOutput_ENUM16. A
        /// raw code therefore has meaning only together with the parameter it came from.
        /// </summary>
        public enum SFailsafeMode_ENUM16_List : uint
        {
            SFailsafeMode_ActualStatus = 33004, // Actual status
            SFailsafeMode_SwitchOpen = 32988, // Open
            SFailsafeMode_SwitchClosed = 32834, // Closed
        }
        
        /// <summary>
        /// Position 0 pairs with 33004, position 1 with 32988 and position 2 with 32834. The Closed
        /// entry has only a label, while ActualStatus and Open also have help text.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] 
            {
                new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "ActualStatus", "37585e7a-5d10-f2e5-02b8-ccbcc4c7089d", "Actual status", "no description available"), new LocalizedString("DeviceModelResources", "ActualStatus_SwitchOutput_OH", "57787e9a-7d8f-5b6b-8e49-0dfc05e728bd", "The switch output continues to report the actual state of the switch output based on the function assigned (\"Switch output function\" parameter). The fault condition is ignored.", "Enum help text")),
                new EnumListItem(1, 32988, new LocalizedString("DeviceModelResources", "Open", "c4f2e501-ed0a-dcc1-13dc-d748617a9049", "Open", "no description available"), new LocalizedString("DeviceModelResources", "SwitchFailureModeOpen_OH", "05332621-0e2a-fce1-33fc-f7c7c9001dd9", "In the event of a device alarm, the switch output's transistor is set to \"non-conductive\".", "Enum help text")),
                new EnumListItem(2, 32834, new LocalizedString("DeviceModelResources", "Closed", "c4f2d9fc-f70f-e2d6-02ba-d5b7d4dff449", "Closed", "no description available"))
            });
        }
    }
}
