/*
 * Defines the two states of a switch output, Open and Closed, as an enum of codes. GetList turns
 * those codes into localized list entries, each with help text. Nothing is cached or shared
 * between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region Using Directives
    using System;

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
    /// Stateless provider, whose list is rebuilt from literals on every GetList call.
    /// </summary>
    public class PFSStateOutput_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Open is declared before Closed even though its code is larger, so declaration order
        /// follows list position rather than code value. The codes 32988 and 32834 are also the
        /// ones SFailsafeMode_ENUM16 uses for its Open and Closed members.
        /// </summary>
        public enum PFSStateOutput_ENUM16_List : uint
        {
            PFSStateOutput_SwitchOpen = 32988, // Open
            PFSStateOutput_SwitchClosed = 32834, // Closed
        }
        
        /// <summary>
        /// Position 0 maps to code 32988 and position 1 to 32834. Both entries carry a label and a
        /// help string, so every choice in this list has an explanation.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] 
            {
                new EnumListItem(0, 32988, new LocalizedString("DeviceModelResources", "Open", "c7d707cd-0c00-d5f9-f6f3-decb6d569b3e", "Open", "no description available"), new LocalizedString("DeviceModelResources", "CurrentSwitchStatusOpen_OH", "5818470e-2c20-f51a-1714-feebecbe21ca", "The switch output is not conductive.", "Enum help text")),
                new EnumListItem(1, 32834, new LocalizedString("DeviceModelResources", "Closed", "c7d707c1-080a-da00-0ce2-bcc9dcc901a2", "Closed", "no description available"), new LocalizedString("DeviceModelResources", "CurrentSwitchStatusClosed_OH", "47408c4e-984a-1b40-2c03-dce9fce921c2", "The switch output is conductive.", "Enum help text"))
            });
        }
    }
}
