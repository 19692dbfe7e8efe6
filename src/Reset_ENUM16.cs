/*
 * Offers two choices for a totalizer reset parameter, cancel or reset-and-totalize. An enum holds
 * the codes, and a GetList method builds the matching list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region Using Directives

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
    /// No fields, so each GetList call returns a fresh two-entry list.
    /// </summary>
    public class Reset_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Reset_Cancel uses 32823, the same code as ResetLevel_Cancel, while
        /// Reset_ResetAndTotalize uses 198.
        /// </summary>
        public enum Reset_ENUM16_List : uint
        {
            Reset_Cancel = 32823, // Cancel
            Reset_ResetAndTotalize = 198, // Reset + totalize
        }
        
        /// <summary>
        /// The ResetAndTotalize entry passes a single LocalizedString whose fifth argument holds
        /// the explanatory sentence. Unlike the help-text entries in the other providers, it has no
        /// separate help string.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] 
            {
                new EnumListItem(0, 32823, new LocalizedString("DeviceModelResources", "Cancel", "df869e7c-6a96-8688-987f-632c6f718959", "Cancel", "no description available")),
                new EnumListItem(1, 198, new LocalizedString("DeviceModelResources", "ResetAndTotalize", "415c825c-3eec-f0fd-0dc8-b3bbc6c60ac9", "Reset + totalize", "Resets the totalizer and immediatly starts new totalization."))
            });
        }
    }
}
