/*
 * Provides the three ways a pulse output simulation can run: off, a fixed value or a down-counting
 * value. The enum supplies the codes. GetList wraps each code in a list entry with a localized
 * label, and adds help text for the two active modes.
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
    /// No fields, so instances are interchangeable.
    /// </summary>
    public class PulseSimulationMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Member names and labels differ here: PulseSimulationMode_Continously is labeled "Fixed
        /// value". The member and its label are tied together only through the code 32836.
        /// </summary>
        public enum PulseSimulationMode_ENUM16_List : uint
        {
            PulseSimulationMode_Off = 33004, // Off
            PulseSimulationMode_Continously = 32836, // Fixed value
            PulseSimulationMode_CountDown = 32839, // Down-counting value
        }
        
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] 
            {
                new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "d1f3ded6-f602-dcf7-fa87-6d587c509368", "Off", "no description available")),
                new EnumListItem(1, 32836, new LocalizedString("DeviceModelResources", "FixedVal", "4a593736-6083-f600-04fc-e0c4f5afd9d1", "Fixed value", "no description available"), new LocalizedString("DeviceModelResources", "PulseOutputSimulationFixedVal_OH", "6a795756-80a3-7668-8989-710536eff9f1", "Pulses are emitted continuously with the pulse width specified in the \"Pulse width\" parameter.", "Enum help text")),
                new EnumListItem(2, 32839, new LocalizedString("DeviceModelResources", "DownCountingValue", "1563484e-7a7a-703d-5a60-482d26bf0bd6", "Down-counting value", "no description available"), new LocalizedString("DeviceModelResources", "PulseOutputSimulationDownCountingValue_OH", "a1f3888e-ba9a-905d-7a80-684d463f735c", "The number of pulses specified in the \"Pulse value @1\" parameter are emitted.", "Enum help text"))
            });
        }
    }
}
