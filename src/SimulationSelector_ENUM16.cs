/*
 * Lists the process variables a simulation can be set to: off, mass flow, volume flow, density and
 * temperature. An enum holds the codes, and a GetList method builds label-only entries in the same
 * order.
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
    /// No fields, so the returned list is built anew on every call.
    /// </summary>
    public class SimulationSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The first three codes match PulseInputSelector_ENUM16, and density 32850 and temperature
        /// 33101 extend the set. Declaration order follows list position, not code value.
        /// </summary>
        public enum SimulationSelector_ENUM16_List : uint
        {
            SimulationSelector_Off = 33004, // Off
            SimulationSelector_MassFlow = 32961, // Mass flow
            SimulationSelector_VolumeFlow = 33122, // Volume flow
            SimulationSelector_Density = 32850, // Density
            SimulationSelector_Temperature = 33101, // Temperature
        }
        
        /// <summary>
        /// Positions 0 to 4 map to 33004, 32961, 33122, 32850 and 33101, and no entry passes a help
        /// string. The Off, MassFlow and VolumeFlow labels use the same resource keys as
        /// PulseInputSelector_ENUM16 but different identifier arguments.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] 
            {
                new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "cce5fce4-faed-edf9-8678-704e7177966a", "Off", "no description available")),
                new EnumListItem(1, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "3c5bf7f1-0fe4-f303-fdd7-bdafe4eadcd6", "Mass flow", "no description available")),
                new EnumListItem(2, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "3a524c57-8083-ecd9-f2e7-e7adc7e603df", "Volume flow", "no description available")),
                new EnumListItem(3, 32850, new LocalizedString("DeviceModelResources", "Density", "ccdafbec-0f08-fb0d-e5bc-d5bce4e00be3", "Density", "no description available")),
                new EnumListItem(4, 33101, new LocalizedString("DeviceModelResources", "Temperature", "3d506e4d-8079-6c5a-faed-e2b3d0cbfbd7", "Temperature", "no description available"))
            });
        }
    }
}
