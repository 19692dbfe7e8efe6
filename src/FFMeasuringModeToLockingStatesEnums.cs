namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region ENUMS
    
    using System;
    using System.Collections.Generic;

    using global::CoDIA.Infrastructure.Localization;

    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    using global::CoDIA.Extension.Frameworks;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDC;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.BaseClasses;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDC.Bases;
    
    /// <summary>
    /// This is a EnumItem of IEDDEnumerationListProvider - FFMeasuringMode_ENUM16
    /// </summary>
    public class FFMeasuringMode_ENUM16 : IEDDEnumerationListProvider
    {
        #region CONSTRUCTOR

        /// <summary>
        /// Standard initialization of the class.
        /// </summary>
         public FFMeasuringMode_ENUM16()
         :base()
            {
            }

        #endregion

        #region ENUMERATION

        /// <summary>
        /// Please choose the left value of every ListItem. 
        /// It doesn't need to start at 0 and increment by 1
        /// </summary>
        public enum FFMeasuringMode_ENUM16_List : uint
        {
            /// <summary>
            /// These member values must match the second argument of the matching entry in GetList,
            /// because that argument is the one compared with this enum. The first argument is only
            /// the entry's position, 0 to 2. Reordering or renumbering either side on its own
            /// breaks the mapping between list position and enum member.
            /// </summary>
            FFMeasuringMode_Standard = 33106,
            FFMeasuringMode_Symmetry = 33309,
            FFMeasuringMode_PulsatingFlow = 33036
        }

        #endregion
        
        #region FUNCTION GetList

        /// <summary>
        /// Use the names from the columns ENUM_VALUE and ENUM_DESCRIPTION
        /// Dependency variables will be called using the naming conventian
        /// GetList( _{VariableIdentifier}_ ) e.g. GetList(_ProcessDataPrecision_)
        /// If you have no value, simply use string.Empty, e.g. GetList(string.Empty)
        /// </summary>
        /// <returns>IList<IEnumListItem></returns>
        public EnumItemsList GetList()
        {
            // The three entries are built in position order 0, 1, 2. Each carries a short label
            // and a long help text. Editing the help text changes only what the user reads, not
            // the value that is written. The resource key and GUID of each LocalizedString
            // identify the translation, so a changed key or GUID loses the existing translations.
            return new EnumItemsList(
                       new IEnumListItem[]
                           {
                               new EnumListItem(
                                 0, //Integer Value sent to device
                                 33106, //Enum.value,
                                 new LocalizedString("DeviceModelResources", "ForwardFlow", "1e6ceff1-0f0c-e0d9-0ad2-eaaee5c6b3b5", @"Forward flow", @"no description available"), //ENUM_VALUE
                                 new LocalizedString("DeviceModelResources", "ForwardFlow_FrequencyOutput_OH", "3e8c6f5a-9498-711a-4a13-0bce06e6d3d5", "The output signal is proportional to the measured value for the process variable assigned. \n\nAdditional information: \n- The lower limit value (\"Measuring value at minimum frequency\" parameter) and the upper limit value (\"Measuring value at maximum frequency\" parameter) of the measured value range do not have to have the same algebraic sign, i.e. the lower limit value can be negative and the upper limit value positive.\n- If the measured value lies outside the scaled measured value range, diagnostic message \"442 Frequency output faulty\" is generated.", @"Enum help text") //ENUM_DESCRIPTION
                               ),
                               new EnumListItem(
                                 1, //Integer Value sent to device
                                 33309, //Enum.value,
                                 new LocalizedString("DeviceModelResources", "ForwardReverseFlow", "31596378-7467-4d49-81d2-eaaee5c6bfb3", @"Forward/Reverse flow", @"no description available"), //ENUM_VALUE
                                 new LocalizedString("DeviceModelResources", "ForwardReverseFlow_FrequencyOutput_OH", "71798398-9487-6d69-a152-5334725700f3", "The output outputs the absolute value for the assigned process variable (reflection across the lower limit value of the measured value range). \n\nAdditional information: \n- The lower limit value (\"Measuring value at minimum frequency\" parameter) and the upper limit value (\"Measuring value at maximum frequency\" parameter) of the measured value range must have the same algebraic sign. \n- If the absolute value exceeds the upper limit value of the measured value range, diagnostic message \"442 Frequency output faulty\" is generated.\n- This setting is generally used for flow-related process variables.", @"Enum help text") //ENUM_DESCRIPTION
                               ),
                               new EnumListItem(
                                 2, //Integer Value sent to device
                                 33036, //Enum.value,
                                 new LocalizedString("DeviceModelResources", "ReverseFlowCompensation", "95dcc04b-7285-601d-763d-5b12343b4224", @"Reverse flow compensation", @"no description available"), //ENUM_VALUE
                                 new LocalizedString("DeviceModelResources", "ReverseFlowCompensation_FrequencyOutput_OH", "b5fce0ca-da0b-ecad-b67d-9b32545b6244", "The output signal is proportional to the measured value for the process variable assigned. \n\nAdditional information: \n- The lower limit value (\"Measuring value at minimum frequency\" parameter) and the upper limit value (\"Measuring value at maximum frequency\" parameter) of the measured value range do not have to have the same algebraic sign, i.e. the lower limit value can be negative and the upper limit value positive. \n- Reverse flow (a measured value below the lower limit value of the measured value range) is stored in a buffer and processed after a maximum delay of 60 s with the next forward flow.  \n- When the flow exceeds the maximum value or the reverse flow stored in the buffer cannot be processed within approx. 60 s, diagnostic message  \"442 Frequency output faulty\" is generated. \n- This option is used e.g. to compensate intermittent reverse flow, which may occur in connection with positive displacement pumps as a result of wear and tear or high viscosity. \n- There is no flow damping with this setting.", @"Enum help text") //ENUM_DESCRIPTION
                               )
                              });
        }
        #endregion
    }

    /// <summary>
    /// This is a EnumItem of IEDDEnumerationListProvider - FieldbusType_ENUM8
    /// </summary>
    public class FieldbusType_ENUM8 : IEDDEnumerationListProvider
    {
        #region CONSTRUCTOR

        /// <summary>
        /// Standard initialization of the class.
        /// </summary>
         public FieldbusType_ENUM8()
         :base()
            {
            }

        #endregion

        #region ENUMERATION

        /// <summary>
        /// Please choose the left value of every ListItem. 
        /// It doesn't need to start at 0 and increment by 1
        /// </summary>
        public enum FieldbusType_ENUM8_List : uint
        {
            /// <summary>
            /// Each bootloader member is its plain counterpart plus 128: None 0 becomes 128,
            /// IO-Link 10 becomes 138, Modbus 4 becomes 132. A new bus type added here should keep
            /// the same pairing if a bootloader variant exists.
            /// </summary>
            FieldbusType_FieldbusNone = 0,
            FieldbusType_FieldbusIOLINK = 10,
            FieldbusType_FieldbusNoneBootLoader = 128,
            FieldbusType_FieldbusIOLINKBootLoader = 138,
            FieldbusType_FieldbusModbusBootLoader = 132,
            /// <summary>
            /// Modbus is declared after its bootloader variant. Declaration order here does not
            /// matter, but the order of entries in GetList does, because position is the first
            /// constructor argument.
            /// </summary>
            FieldbusType_FieldbusModbus = 4
        }

        #endregion
        
        #region FUNCTION GetList

        /// <summary>
        /// Use the names from the columns ENUM_VALUE and ENUM_DESCRIPTION
        /// Dependency variables will be called using the naming conventian
        /// GetList( _{VariableIdentifier}_ ) e.g. GetList(_ProcessDataPrecision_)
        /// If you have no value, simply use string.Empty, e.g. GetList(string.Empty)
        /// </summary>
        /// <returns>IList<IEnumListItem></returns>
        public EnumItemsList GetList()
        {
            // The list positions 0 to 5 follow a different order from the values: 0, 10, 128, 138,
            // 132, 4. Look up an entry by its value, never by assuming position equals value. The
            // entries for 10 and 138 both use the resource name "IOLink" and the same label
            // "IO-Link". They differ only in GUID and value, so the label alone does not tell them
            // apart.
            return new EnumItemsList(
                       new IEnumListItem[]
                           {
                               new EnumListItem(
                                 0, //Integer Value sent to device
                                 0, //Enum.value,
                                 new LocalizedString("DeviceModelResources", "NoFieldbus", "3d7602cd-0c17-d1fd-f1e7-a998dcd4eabe", @"No Fieldbus", @"no description available") //ENUM_VALUE
                               ),
                               new EnumListItem(
                                 1, //Integer Value sent to device
                                 10, //Enum.value,
                                 new LocalizedString("DeviceModelResources", "IOLink", "c70302c8-ebf4-b5ec-eed7-ac7ec3d1f4c7", @"IO-Link", @"no description available") //ENUM_VALUE
                               ),
                               new EnumListItem(
                                 2, //Integer Value sent to device
                                 128, //Enum.value,
                                 new LocalizedString("DeviceModelResources", "NoFieldbusAndBootloader", "a9d1c4a9-c1e1-9bb2-e94a-4dee28384f04", @"No Fieldbus &  bootloader", @"no description available") //ENUM_VALUE
                               ),
                               new EnumListItem(
                                 3, //Integer Value sent to device
                                 138, //Enum.value,
                                 new LocalizedString("DeviceModelResources", "IOLink", "2c687428-3544-0256-5d26-d29eebb4f5bd", @"IO-Link", @"no description available") //ENUM_VALUE
                               ),
                               new EnumListItem(
                                 4, //Integer Value sent to device
                                 132, //Enum.value,
                                 new LocalizedString("DeviceModelResources", "MODBUS_AndBootloader", "9bdce09b-bac0-78c8-6c0e-32df5a19382d", @"MODBUS & bootloader", @"no description available") //ENUM_VALUE
                               ),
                               new EnumListItem(
                                 5, //Integer Value sent to device
                                 4, //Enum.value,
                                 new LocalizedString("DeviceModelResources", "MODBUS", "c70302cc-0c0d-ce14-17d7-b07ebbaadbaf", @"MODBUS", @"no description available") //ENUM_VALUE
                               )
                              });
        }
        #endregion
    }

    /// <summary>
    /// This is a EnumItem of IEDDEnumerationListProvider - FilterOptions_ENUM8
    /// </summary>
    public class FilterOptions_ENUM8 : IEDDEnumerationListProvider
    {
        #region CONSTRUCTOR

        /// <summary>
        /// Standard initialization of the class.
        /// </summary>
         public FilterOptions_ENUM8()
         :base()
            {
            }

        #endregion

        #region ENUMERATION

        /// <summary>
        /// Please choose the left value of every ListItem. 
        /// It doesn't need to start at 0 and increment by 1
        /// </summary>
        public enum FilterOptions_ENUM8_List : uint
        {
            /// <summary>
            /// All is 255 and is listed first at position 0. The category values 0, 4, 8, 12 and 16
            /// are each a multiple of 4, and none of them equals 255. Failure (F) has the value 0,
            /// so a value of 0 selects F and does not mean "no filter".
            /// </summary>
            FilterOptions_CategoryAll = 255,
            FilterOptions_CategoryF = 0,
            FilterOptions_CategoryC = 8,
            FilterOptions_CategoryS = 12,
            FilterOptions_CategoryM = 4,
            FilterOptions_CategoryI = 16
        }

        #endregion
        
        #region FUNCTION GetList

        /// <summary>
        /// Use the names from the columns ENUM_VALUE and ENUM_DESCRIPTION
        /// Dependency variables will be called using the naming conventian
        /// GetList( _{VariableIdentifier}_ ) e.g. GetList(_ProcessDataPrecision_)
        /// If you have no value, simply use string.Empty, e.g. GetList(string.Empty)
        /// </summary>
        /// <returns>IList<IEnumListItem></returns>
        public EnumItemsList GetList()
        {
            // Position and value are unrelated here. For example, position 1 carries 0 (F) and
            // position 4 carries 4 (M). Any code that maps a stored value back to a list entry has
            // to match on the second argument.
            return new EnumItemsList(
                       new IEnumListItem[]
                           {
                               new EnumListItem(
                                 0, //Integer Value sent to device
                                 255, //Enum.value,
                                 new LocalizedString("DeviceModelResources", "All", "d3050209-b712-f8ed-e3ed-e34851648e5d", @"All", @"no description available") //ENUM_VALUE
                               ),
                               new EnumListItem(
                                 1, //Integer Value sent to device
                                 0, //Enum.value,
                                 new LocalizedString("DeviceModelResources", "Failure", "d3050209-bc05-d2ef-0ced-ecbab6648e5d", @"Failure (F)", @"no description available") //ENUM_VALUE
                               ),
                               new EnumListItem(
                                 2, //Integer Value sent to device
                                 8, //Enum.value,
                                 new LocalizedString("DeviceModelResources", "FunctionCheck", "39686d09-b905-d204-11e4-ebb1c0d2d1c5", @"Function check (C)", @"no description available") //ENUM_VALUE
                               ),
                               new EnumListItem(
                                 3, //Integer Value sent to device
                                 12, //Enum.value,
                                 new LocalizedString("DeviceModelResources", "OutOfSpecification", "3a6e656a-3e6e-4b72-17d0-dd9bc1c9f1c6", @"Out of specification (S)", @"no description available") //ENUM_VALUE
                               ),
                               new EnumListItem(
                                 4, //Integer Value sent to device
                                 4, //Enum.value,
                                 new LocalizedString("DeviceModelResources", "MaintenanceRequired", "3957677a-396e-4c55-70ef-ebadbfc5fcc0", @"Maintenance required (M)", @"no description available") //ENUM_VALUE
                               ),
                               new EnumListItem(
                                 5, //Integer Value sent to device
                                 16, //Enum.value,
                                 new LocalizedString("DeviceModelResources", "InformationX_I", "425d6152-bf05-d5fc-09f0-e9b5b2d8f7cc", @"Information (I)", @"no description available") //ENUM_VALUE
                               )
                              });
        }
        #endregion
    }

    /// <summary>
    /// This is a EnumItem of IEDDEnumerationListProvider - FlowMonitoringSelector_ENUM16
    /// </summary>
    public class FlowMonitoringSelector_ENUM16 : IEDDEnumerationListProvider
    {
        #region CONSTRUCTOR

        /// <summary>
        /// Standard initialization of the class.
        /// </summary>
         public FlowMonitoringSelector_ENUM16()
         :base()
            {
            }

        #endregion

        #region ENUMERATION

        /// <summary>
        /// Please choose the left value of every ListItem. 
        /// It doesn't need to start at 0 and increment by 1
        /// </summary>
        public enum FlowMonitoringSelector_ENUM16_List : uint
        {
            /// <summary>
            /// Off 33004, mass flow 32961 and volume flow 33122 are the same numbers used by
            /// FrequencyInputSelector_ENUM16 and LimitCheckSelector_ENUM16. Keep them identical
            /// across all three if any of them changes, so that one value means the same quantity
            /// in each selector.
            /// </summary>
            FlowMonitoringSelector_Off = 33004,
            FlowMonitoringSelector_MassFlow = 32961,
            FlowMonitoringSelector_VolumeFlow = 33122
        }

        #endregion
        
        #region FUNCTION GetList

        /// <summary>
        /// Use the names from the columns ENUM_VALUE and ENUM_DESCRIPTION
        /// Dependency variables will be called using the naming conventian
        /// GetList( _{VariableIdentifier}_ ) e.g. GetList(_ProcessDataPrecision_)
        /// If you have no value, simply use string.Empty, e.g. GetList(string.Empty)
        /// </summary>
        /// <returns>IList<IEnumListItem></returns>
        public EnumItemsList GetList()
        {
            // Off is kept at position 0, followed by mass flow at position 1 and volume flow at
            // position 2. This matches the first three positions of the other selectors that share
            // these values.
            return new EnumItemsList(
                       new IEnumListItem[]
                           {
                               new EnumListItem(
                                 0, //Integer Value sent to device
                                 33004, //Enum.value,
                                 new LocalizedString("DeviceModelResources", "Off", "d20de6fe-f4ed-f2fa-05cb-d8b661688660", @"Off", @"no description available") //ENUM_VALUE
                               ),
                               new EnumListItem(
                                 1, //Integer Value sent to device
                                 32961, //Enum.value,
                                 new LocalizedString("DeviceModelResources", "MassFlow", "46802d6b-6463-ed08-19c2-debfd8c7d3c1", @"Mass flow", @"no description available") //ENUM_VALUE
                               ),
                               new EnumListItem(
                                 2, //Integer Value sent to device
                                 33122, //Enum.value,
                                 new LocalizedString("DeviceModelResources", "VolumeFlow", "297c5374-625a-426d-8a61-d796cdd7fdbf", @"Volume flow", @"no description available") //ENUM_VALUE
                               )
                              });
        }
        #endregion
    }

    /// <summary>
    /// This is a EnumItem of IEDDEnumerationListProvider - FluidSelection_ENUM16
    /// </summary>
    public class FluidSelection_ENUM16 : IEDDEnumerationListProvider
    {
        #region CONSTRUCTOR

        /// <summary>
        /// Standard initialization of the class.
        /// </summary>
         public FluidSelection_ENUM16()
         :base()
            {
            }

        #endregion

        #region ENUMERATION

        /// <summary>
        /// Please choose the left value of every ListItem. 
        /// It doesn't need to start at 0 and increment by 1
        /// </summary>
        public enum FluidSelection_ENUM16_List : uint
        {
            /// <summary>
            /// Liquid and gas have unrelated magnitudes, 32957 and 184. Both fit the unsigned
            /// 16-bit range that the ENUM16 suffix names. A new member should stay at or below
            /// 65535 for the same reason.
            /// </summary>
            FluidSelection_Liquid = 32957,
            FluidSelection_Gas = 184
        }

        #endregion
        
        #region FUNCTION GetList

        /// <summary>
        /// Use the names from the columns ENUM_VALUE and ENUM_DESCRIPTION
        /// Dependency variables will be called using the naming conventian
        /// GetList( _{VariableIdentifier}_ ) e.g. GetList(_ProcessDataPrecision_)
        /// If you have no value, simply use string.Empty, e.g. GetList(string.Empty)
        /// </summary>
        /// <returns>IList<IEnumListItem></returns>
        public EnumItemsList GetList()
        {
            // Two entries: position 0 is liquid (32957) and position 1 is gas (184).
            return new EnumItemsList(
                       new IEnumListItem[]
                           {
                               new EnumListItem(
                                 0, //Integer Value sent to device
                                 32957, //Enum.value,
                                 new LocalizedString("DeviceModelResources", "Liquid", "eaf3f2cf-d80b-eefd-11e0-73576d4f836c", @"Liquid", @"no description available") //ENUM_VALUE
                               ),
                               new EnumListItem(
                                 1, //Integer Value sent to device
                                 184, //Enum.value,
                                 new LocalizedString("DeviceModelResources", "Gas", "d4d1efe3-8ca1-7d88-a77c-73576d4a7b6e", @"Gas", @"no description available") //ENUM_VALUE
                               )
                              });
        }
        #endregion
    }

    /// <summary>
    /// This is a EnumItem of IEDDEnumerationListProvider - FrequencyInputSelector_ENUM16
    /// </summary>
    public class FrequencyInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        #region CONSTRUCTOR

        /// <summary>
        /// Standard initialization of the class.
        /// </summary>
         public FrequencyInputSelector_ENUM16()
         :base()
            {
            }

        #endregion

        #region ENUMERATION

        /// <summary>
        /// Please choose the left value of every ListItem. 
        /// It doesn't need to start at 0 and increment by 1
        /// </summary>
        public enum FrequencyInputSelector_ENUM16_List : uint
        {
            /// <summary>
            /// The first five members reuse the shared codes: Off 33004, mass flow 32961, volume
            /// flow 33122, density 32850 and temperature 33101. The later members use smaller
            /// values between 1054 and 1125, listed in no numeric order.
            /// </summary>
            FrequencyInputSelector_Off = 33004,
            FrequencyInputSelector_MassFlow = 32961,
            FrequencyInputSelector_VolumeFlow = 33122,
            FrequencyInputSelector_Density = 32850,
            FrequencyInputSelector_Temperature = 33101,
            FrequencyInputSelector_RawExcCurrent = 1056,
            FrequencyInputSelector_RawFrequency = 1066,
            FrequencyInputSelector_OscillationAmplitude = 1124,
            FrequencyInputSelector_SupervFreqStdDev = 1062,
            FrequencyInputSelector_Damping = 1117,
            FrequencyInputSelector_SupervDampStdDev1 = 1054,
            FrequencyInputSelector_Asymmetry = 1125
        }

        #endregion
        
        #region FUNCTION GetList

        /// <summary>
        /// Use the names from the columns ENUM_VALUE and ENUM_DESCRIPTION
        /// Dependency variables will be called using the naming conventian
        /// GetList( _{VariableIdentifier}_ ) e.g. GetList(_ProcessDataPrecision_)
        /// If you have no value, simply use string.Empty, e.g. GetList(string.Empty)
        /// </summary>
        /// <returns>IList<IEnumListItem></returns>
        public EnumItemsList GetList()
        {
            // Positions 0 to 11 follow the member order above. Values must be matched by their
            // second argument, since for example position 10 carries 1054, which is smaller than
            // the value at position 5 (1056). The labels of the raw quantities end in "0", and the
            // resource names end in "X_0". Keep both aligned with the resource file when adding
            // further channels.
            return new EnumItemsList(
                       new IEnumListItem[]
                           {
                               new EnumListItem(
                                 0, //Integer Value sent to device
                                 33004, //Enum.value,
                                 new LocalizedString("DeviceModelResources", "Off", "c8070ff4-f4e7-f7d4-01d2-dfc361688666", @"Off", @"no description available") //ENUM_VALUE
                               ),
                               new EnumListItem(
                                 1, //Integer Value sent to device
                                 32961, //Enum.value,
                                 new LocalizedString("DeviceModelResources", "MassFlow", "3c7a5561-645d-f2e1-15c9-e5ccd8c7d3c7", @"Mass flow", @"no description available") //ENUM_VALUE
                               ),
                               new EnumListItem(
                                 2, //Integer Value sent to device
                                 33122, //Enum.value,
                                 new LocalizedString("DeviceModelResources", "VolumeFlow", "1f767b6a-6254-4747-8668-dea3cdd7fdc5", @"Volume flow", @"no description available") //ENUM_VALUE
                               ),
                               new EnumListItem(
                                 3, //Integer Value sent to device
                                 32850, //Enum.value,
                                 new LocalizedString("DeviceModelResources", "Density", "3c70836e-f4dc-f6dc-15ec-edd6c0acebd4", @"Density", @"no description available") //ENUM_VALUE
                               ),
                               new EnumListItem(
                                 4, //Integer Value sent to device
                                 33101, //Enum.value,
                                 new LocalizedString("DeviceModelResources", "Temperature", "285b7462-6552-693d-865e-5e24d5ddf8cb", @"Temperature", @"no description available") //ENUM_VALUE
                               ),
                               new EnumListItem(
                                 5, //Integer Value sent to device
                                 1056, //Enum.value,
                                 new LocalizedString("DeviceModelResources", "ExciterCurrentX_0", "abd3cd6a-6d4e-5c5a-4c6e-2016494d5e3a", @"Exciter current 0", @"no description available") //ENUM_VALUE
                               ),
                               new EnumListItem(
                                 6, //Integer Value sent to device
                                 1066, //Enum.value,
                                 new LocalizedString("DeviceModelResources", "OscillationFrequencyX_0", "b3dbc3d6-bbcd-b7b1-796a-483e4514672f", @"Oscillation frequency 0", @"no description available") //ENUM_VALUE
                               ),
                               new EnumListItem(
                                 7, //Integer Value sent to device
                                 1124, //Enum.value,
                                 new LocalizedString("DeviceModelResources", "OscillationAmplitudeX_0", "9be8e8d0-cc9d-e7a6-dcb8-a9a79da0baa0", @"Oscillation amplitude 0", @"no description available") //ENUM_VALUE
                               ),
                               new EnumListItem(
                                 8, //Integer Value sent to device
                                 1062, //Enum.value,
                                 new LocalizedString("DeviceModelResources", "SupervisionFrequencyStandardDeviationX_0", "1e160a25-532a-2137-4444-24e6fddfc58a", @"Frequency fluctuation 0", @"no description available") //ENUM_VALUE
                               ),
                               new EnumListItem(
                                 9, //Integer Value sent to device
                                 1117, //Enum.value,
                                 new LocalizedString("DeviceModelResources", "OscillationDampingX_0", "91a37b56-6946-624a-564e-55352a266122", @"Oscillation damping 0", @"no description available") //ENUM_VALUE
                               ),
                               new EnumListItem(
                                 10, //Integer Value sent to device
                                 1054, //Enum.value,
                                 new LocalizedString("DeviceModelResources", "OscillationDampingFluctuationX_0", "2143072a-31ec-009c-e19f-c58392abe084", @"Oscillation damping fluctuation 0", @"no description available") //ENUM_VALUE
                               ),
                               new EnumListItem(
                                 11, //Integer Value sent to device
                                 1125, //Enum.value,
                                 new LocalizedString("DeviceModelResources", "SignalAsymmetry", "326e7d56-611b-7861-7c5e-4446465be5b9", @"Signal asymmetry", @"no description available") //ENUM_VALUE
                               )
                              });
        }
        #endregion
    }

    /// <summary>
    /// This is a EnumItem of IEDDEnumerationListProvider - InstallationDirection_ENUM16
    /// </summary>
    public class InstallationDirection_ENUM16 : IEDDEnumerationListProvider
    {
        #region CONSTRUCTOR

        /// <summary>
        /// Standard initialization of the class.
        /// </summary>
         public InstallationDirection_ENUM16()
         :base()
            {
            }

        #endregion

        #region ENUMERATION

        /// <summary>
        /// Please choose the left value of every ListItem. 
        /// It doesn't need to start at 0 and increment by 1
        /// </summary>
        public enum InstallationDirection_ENUM16_List : uint
        {
            /// <summary>
            /// The two direction values, 32991 and 32943, are distinct from the flow-mode values in
            /// FFMeasuringMode_ENUM16, even though both lists show the labels "Forward flow" and
            /// "Reverse flow".
            /// </summary>
            InstallationDirection_Normal = 32991,
            InstallationDirection_Reverse = 32943
        }

        #endregion
        
        #region FUNCTION GetList

        /// <summary>
        /// Use the names from the columns ENUM_VALUE and ENUM_DESCRIPTION
        /// Dependency variables will be called using the naming conventian
        /// GetList( _{VariableIdentifier}_ ) e.g. GetList(_ProcessDataPrecision_)
        /// If you have no value, simply use string.Empty, e.g. GetList(string.Empty)
        /// </summary>
        /// <returns>IList<IEnumListItem></returns>
        public EnumItemsList GetList()
        {
            // This list reuses the resource name "ForwardFlow" that FFMeasuringMode_ENUM16 also
            // uses, but with a different GUID. Entries that share a name are therefore told apart
            // by GUID, not by resource name.
            return new EnumItemsList(
                       new IEnumListItem[]
                           {
                               new EnumListItem(
                                 0, //Integer Value sent to device
                                 32991, //Enum.value,
                                 new LocalizedString("DeviceModelResources", "ForwardFlow", "4f694055-517d-fefb-04ed-a798efdaf7d2", @"Forward flow", @"no description available") //ENUM_VALUE
                               ),
                               new EnumListItem(
                                 1, //Integer Value sent to device
                                 32943, //Enum.value,
                                 new LocalizedString("DeviceModelResources", "ReverseFlow", "4f785f2f-526b-7af3-15f4-adb1d2cdf6d6", @"Reverse flow", @"no description available") //ENUM_VALUE
                               )
                              });
        }
        #endregion
    }

    /// <summary>
    /// This is a IBitEnumItem of IEDDBitEnumerationListProvider - LanguagesSupported_BIT_ENUM32
    /// </summary>
    public class LanguagesSupported_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        #region CONSTRUCTOR

        /// <summary>
        /// Standard initialization of the class.
        /// </summary>
         public LanguagesSupported_BIT_ENUM32()
         :base()
            {
            }

        #endregion

        #region ENUMERATION

        /// <summary>
        /// Please choose the left value of every ListItem. 
        /// It doesn't need to start at 0 and increment by 1
        /// </summary>
        public enum LanguagesSupported_BIT_ENUM32_List : uint
        {
            /// <summary>
            /// Each member is a single bit mask, so several languages can be combined by OR. For
            /// example, English plus German is 1 | 2 = 3. Every new member must be a power of two
            /// that is not already used. The masks 4096 and 262144 are not taken by any member.
            /// </summary>
            LanguagesSupported_EnglishSupported = 1,
            LanguagesSupported_GermanSupported = 2,
            LanguagesSupported_ArabicSupported = 4,
            LanguagesSupported_ChineseSupported = 8,
            LanguagesSupported_CzechSupported = 16,
            LanguagesSupported_DutchSupported = 32,
            LanguagesSupported_FrenchSupported = 64,
            LanguagesSupported_IndonesianSupported = 128,
            LanguagesSupported_ItalianSupported = 256,
            LanguagesSupported_JapaneseSupported = 512,
            LanguagesSupported_KoreanSupported = 1024,
            LanguagesSupported_PolishSupported = 2048,
            /// <summary>
            /// Portuguese uses bit 16 (65536), Swedish bit 20 (1048576), Turkish bit 17 (131072)
            /// and Vietnamese bit 19 (524288). The declaration order is therefore not the bit
            /// order. Read a language's mask from this enum, never from its position.
            /// </summary>
            LanguagesSupported_PortugueseSupported = 65536,
            LanguagesSupported_RussianSupported = 8192,
            LanguagesSupported_SpanishSupported = 16384,
            LanguagesSupported_SwedishSupported = 1048576,
            LanguagesSupported_ThaiSupported = 32768,
            LanguagesSupported_TurkishSupported = 131072,
            LanguagesSupported_VietnameseSupported = 524288
        }

        #endregion
        
        #region FUNCTION GetList

        /// <summary>
        /// Use the names from the columns ENUM_VALUE and ENUM_DESCRIPTION
        /// Dependency variables will be called using the naming conventian
        /// GetList( _{VariableIdentifier}_ ) e.g. GetList(_ProcessDataPrecision_)
        /// If you have no value, simply use string.Empty, e.g. GetList(string.Empty)
        /// </summary>
        /// <returns>IList<IEnumListItem></returns>
        public BitEnumItemsList GetList()
        {
            // Each BitEnumListItem takes a position (0 to 18) and then a mask. The position is not
            // the bit number: position 12 carries 65536 (bit 16) and position 15 carries 1048576
            // (bit 20). The labels are given in each language's own name, with the English name
            // added in brackets for non-Latin scripts. The help text is empty for every entry.
            return new BitEnumItemsList(
                new IBitEnumListItem[]
                {
                    new BitEnumListItem(0,1,   new LocalizedString("DeviceModelResources", "English", "322d5354-6270-6854-64f8-e4c8efe9f9b9", @"English", @"") ),
                    new BitEnumListItem(1,2,   new LocalizedString("DeviceModelResources", "German", "2d176a63-695d-68cb-1ef3-e4c7f2ebeab8", @"Deutsch", @"") ),
                    new BitEnumListItem(2,4,   new LocalizedString("DeviceModelResources", "Arabic", "2d0b8441-536d-52cb-1ef3-e4c7f2ebeab8", @"الْعَرَبيّة (Arabic)", @"") ),
                    new BitEnumListItem(3,8,   new LocalizedString("DeviceModelResources", "Chinese", "322b4b50-666e-6451-61f8-e4c8efe9f9b9", @"中文 (Chinese)", @"") ),
                    new BitEnumListItem(4,16,  new LocalizedString("DeviceModelResources", "Czech", "11467f47-5a03-deed-19f3-e3caf4dce9b3", @"čeština (Czech)", @"") ),
                    new BitEnumListItem(5,32,  new LocalizedString("DeviceModelResources", "Dutch", "12428956-5a03-deed-19f3-e3caf4dce9b3", @"Nederlands", @"") ),
                    new BitEnumListItem(6,64,  new LocalizedString("DeviceModelResources", "French", "2d158449-6b61-5ccb-1ef3-e4c7f2ebeab8", @"Français", @"") ),
                    new BitEnumListItem(7,128, new LocalizedString("DeviceModelResources", "Indonesian", "40467347-5d52-5f50-8153-481f5f4964c3", @"Bahasa Indonesia", @"") ),
                    new BitEnumListItem(8,256, new LocalizedString("DeviceModelResources", "Italian", "32315d54-5c70-5648-6af8-e4c8efe9f9b9", @"Italiano", @"") ),
                    new BitEnumListItem(9,512, new LocalizedString("DeviceModelResources", "Japanese", "33376039-5179-525a-734a-4fc8f0e6f7c8", @"日本語 (Japanese)", @"") ),
                    new BitEnumListItem(10,1024, new LocalizedString("DeviceModelResources", "Korean", "2d1f7e63-595d-68cb-1ef3-e4c7f2ebeab8", @"한국어 (Korean)", @"") ),
                    new BitEnumListItem(11,2048, new LocalizedString("DeviceModelResources", "Polish", "2d297e57-6181-5ccb-1ef3-e4c7f2ebeab8", @"Polski", @"") ),
                    new BitEnumListItem(12,65536, new LocalizedString("DeviceModelResources", "Portuguese", "404d7455-6260-6260-826c-41215b5b5bc3", @"Portuguesa", @"") ),
                    new BitEnumListItem(13,8192, new LocalizedString("DeviceModelResources", "Russian", "323a6767-7577-5648-6af8-e4c8efe9f9b9", @"русский язык (Russian)", @"") ),
                    new BitEnumListItem(14,16384, new LocalizedString("DeviceModelResources", "Spanish", "323b6350-5e72-6854-64f8-e4c8efe9f9b9", @"Español", @"") ),
                    new BitEnumListItem(15,1048576, new LocalizedString("DeviceModelResources", "Swedish", "323b6a5b-5868-6854-64f8-e4c8efe9f9b9", @"Svenska", @"") ),
                    new BitEnumListItem(16,32768, new LocalizedString("DeviceModelResources", "Thai", "363e71df-f7ed-01e8-19f2-e6cce5dbe4a8", @"ภาษาไทย (Thai)", @"") ),
                    new BitEnumListItem(17,131072, new LocalizedString("DeviceModelResources", "Turkish", "323c6966-6c6f-6854-64f8-e4c8efe9f9b9", @"Türkçe", @"") ),
                    new BitEnumListItem(18,524288, new LocalizedString("DeviceModelResources", "Vietnamese", "40536e48-625f-564b-8265-3b195b5b5bc3", @"tiếng Việt (Vietnamese)", @"") )
                });
        }
        #endregion
    }

    /// <summary>
    /// This is a EnumItem of IEDDEnumerationListProvider - LimitCheckSelector_ENUM16
    /// </summary>
    public class LimitCheckSelector_ENUM16 : IEDDEnumerationListProvider
    {
        #region CONSTRUCTOR

        /// <summary>
        /// Standard initialization of the class.
        /// </summary>
         public LimitCheckSelector_ENUM16()
         :base()
            {
            }

        #endregion

        #region ENUMERATION

        /// <summary>
        /// Please choose the left value of every ListItem. 
        /// It doesn't need to start at 0 and increment by 1
        /// </summary>
        public enum LimitCheckSelector_ENUM16_List : uint
        {
            /// <summary>
            /// Off, mass flow, volume flow, density and temperature reuse the shared selector
            /// codes. The damping member uses 1443, which differs from the 1117 used for damping in
            /// FrequencyInputSelector_ENUM16. The two damping codes are therefore not
            /// interchangeable between these selectors.
            /// </summary>
            LimitCheckSelector_Off = 33004,
            LimitCheckSelector_MassFlow = 32961,
            LimitCheckSelector_VolumeFlow = 33122,
            LimitCheckSelector_Density = 32850,
            LimitCheckSelector_Temperature = 33101,
            LimitCheckSelector_MeasTubeDamping = 1443
        }

        #endregion
        
        #region FUNCTION GetList

        /// <summary>
        /// Use the names from the columns ENUM_VALUE and ENUM_DESCRIPTION
        /// Dependency variables will be called using the naming conventian
        /// GetList( _{VariableIdentifier}_ ) e.g. GetList(_ProcessDataPrecision_)
        /// If you have no value, simply use string.Empty, e.g. GetList(string.Empty)
        /// </summary>
        /// <returns>IList<IEnumListItem></returns>
        public EnumItemsList GetList()
        {
            // Positions 0 to 4 line up with the first five positions of
            // FrequencyInputSelector_ENUM16. Position 5 here is damping (1443), whereas position 5
            // there is exciter current (1056). The same position means different things in the two
            // lists.
            return new EnumItemsList(
                       new IEnumListItem[]
                           {
                               new EnumListItem(
                                 0, //Integer Value sent to device
                                 33004, //Enum.value,
                                 new LocalizedString("DeviceModelResources", "Off", "ccd905c6-eee9-e1f6-8678-704e71778f6a", @"Off", @"no description available") //ENUM_VALUE
                               ),
                               new EnumListItem(
                                 1, //Integer Value sent to device
                                 32961, //Enum.value,
                                 new LocalizedString("DeviceModelResources", "MassFlow", "3c4f00d3-03e0-e700-fdd7-bdafe4ead5d6", @"Mass flow", @"no description available") //ENUM_VALUE
                               ),
                               new EnumListItem(
                                 2, //Integer Value sent to device
                                 33122, //Enum.value,
                                 new LocalizedString("DeviceModelResources", "VolumeFlow", "3a465439-747f-e0d6-f2e7-e7adc7e6fbdf", @"Volume flow", @"no description available") //ENUM_VALUE
                               ),
                               new EnumListItem(
                                 3, //Integer Value sent to device
                                 32850, //Enum.value,
                                 new LocalizedString("DeviceModelResources", "Density", "ccce04ce-0304-ef0a-e5bc-d5bce4e004e3", @"Density", @"no description available") //ENUM_VALUE
                               ),
                               new EnumListItem(
                                 4, //Integer Value sent to device
                                 33101, //Enum.value,
                                 new LocalizedString("DeviceModelResources", "Temperature", "3d44762f-7475-6057-faed-e2b3d0cbf4d7", @"Temperature", @"no description available") //ENUM_VALUE
                               ),
                               new EnumListItem(
                                 5, //Integer Value sent to device
                                 1443, //Enum.value,
                                 new LocalizedString("DeviceModelResources", "OscillationDamping", "9595de25-6c5b-5d54-6026-412a26426b42", @"Oscillation damping", @"no description available") //ENUM_VALUE
                               )
                              });
        }
        #endregion
    }

    /// <summary>
    /// This is a IBitEnumItem of IEDDBitEnumerationListProvider - LockingStates_BIT_ENUM16
    /// </summary>
    public class LockingStates_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        #region CONSTRUCTOR

        /// <summary>
        /// Standard initialization of the class.
        /// </summary>
         public LockingStates_BIT_ENUM16()
         :base()
            {
            }

        #endregion

        #region ENUMERATION

        /// <summary>
        /// Please choose the left value of every ListItem. 
        /// It doesn't need to start at 0 and increment by 1
        /// </summary>
        public enum LockingStates_BIT_ENUM16_List : uint
        {
            /// <summary>
            /// The only defined flag is 512, which is bit 9. Any other bits set in the locking
            /// state have no entry in this list.
            /// </summary>
            LockingStates_SoftwareLocked = 512
        }

        #endregion
        
        #region FUNCTION GetList

        /// <summary>
        /// Use the names from the columns ENUM_VALUE and ENUM_DESCRIPTION
        /// Dependency variables will be called using the naming conventian
        /// GetList( _{VariableIdentifier}_ ) e.g. GetList(_ProcessDataPrecision_)
        /// If you have no value, simply use string.Empty, e.g. GetList(string.Empty)
        /// </summary>
        /// <returns>IList<IEnumListItem></returns>
        public BitEnumItemsList GetList()
        {
            // This is a single-entry bit list at position 0 with mask 512. Unlike the language
            // list, it passes a second LocalizedString that serves as help text, describing the
            // lock as temporary while internal procedures run.
            return new BitEnumItemsList(
                new IBitEnumListItem[]
                {
                    new BitEnumListItem(0,512, new LocalizedString("DeviceModelResources", "TemporarilyLocked", "4d4f785a-4771-3c61-7048-3c01c6dff6e1", @"Temporarily locked", @"no description available"), new LocalizedString("DeviceModelResources", "TemporarilyLocked_OH", "dd8fb89a-6791-5c81-9068-5c2146487c6e", @"Due to internal procedures that are currently in progress (e.g. data upload/download, reset, etc.), write access to the parameters is temporarily locked.The parameters can be modified again, once the internal procedures are complete.", @"Enum help text") )
                });
        }
        #endregion
    }
    #endregion
}
