/*
 * Offers Off and On choices for a parameter whose On help text describes flow override. GetList
 * returns them as a freshly built two-entry list.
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
    /// Holds no state, so each GetList call builds the same entries again.
    /// </summary>
    public class PositiveZeroReturn_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Off reuses code 33004, the same code the Off members of the other lists in this
        /// namespace use, so a code alone does not tell which parameter a value belongs to.
        /// </summary>
        public enum PositiveZeroReturn_ENUM16_List : uint
        {
            PositiveZeroReturn_Off = 33004, // Off
            PositiveZeroReturn_On = 33006, // On
        }
        
        /// <summary>
        /// Position 0 pairs with 33004 and position 1 with 33006. Only On carries help text. Its
        /// string contains escaped quotes and \n line breaks, which pass through as part of the
        /// literal.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] 
            {
                new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "d2d905ec-fce9-d8f0-a582-564e8278966c", "Off", "no description available")),
                new EnumListItem(1, 33006, new LocalizedString("DeviceModelResources", "On", "d2d90de5-ec09-728a-a582-564e8278966c", "On", "no description available"), new LocalizedString("DeviceModelResources", "On_FlowOverride_Docu_OH", "f2f92d06-0d29-f1f2-2b0f-e68ec2b8b68c", "Activates flow override and the diagnostic message \"453 Flow override active\" is generated.\n\nValues reported:\nFlow variables: Zero\nOther process variables: As measured\nTotalizers: Stop totalizing\n", "Enum help text"))
            });
        }
    }
}
