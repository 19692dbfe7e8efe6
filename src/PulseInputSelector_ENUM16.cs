/*
 * Lists Off, mass flow and volume flow as the choices for the PulseInputSelector parameter. An
 * enum holds the codes, and a GetList method builds label-only list entries in the same order.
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
    /// Stateless provider whose list is rebuilt from constants on each call.
    /// </summary>
    public class PulseInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// These three codes reappear with the same member meaning in SimulationSelector_ENUM16,
        /// whose list extends this one with density and temperature.
        /// </summary>
        public enum PulseInputSelector_ENUM16_List : uint
        {
            PulseInputSelector_Off = 33004, // Off
            PulseInputSelector_MassFlow = 32961, // Mass flow
            PulseInputSelector_VolumeFlow = 33122, // Volume flow
        }
        
        /// <summary>
        /// Returns positions 0, 1 and 2 paired with 33004, 32961 and 33122. No entry has a second
        /// LocalizedString, so none of the choices offers help text.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] 
            {
                new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "cbe3f5cc-f4f4-f300-8678-704e71779376", "Off", "no description available")),
                new EnumListItem(1, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "3b59f0d9-09eb-f909-fdd7-bdafe4ead9e2", "Mass flow", "no description available")),
                new EnumListItem(2, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "3950453f-7a8a-f2df-f2e7-e7adc7e600eb", "Volume flow", "no description available"))
            });
        }
    }
}
