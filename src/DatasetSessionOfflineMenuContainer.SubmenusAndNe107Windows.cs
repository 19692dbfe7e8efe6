/*
 * Builds, for each menu of the offline session container, the array of decorator attributes that
 * describes that menu. Every method here is static, takes no input and returns a newly built
 * array, so callers can keep or change a result without affecting any other caller. The plain help
 * pages carry only a constraint marker, a style, read access and a fixed item list. The NE107
 * module menus add a dynamic item list, a dependency on supervision parameters, a label and a
 * user-level check, and the event records and their help areas follow the same scheme. The only
 * value read from outside these methods is _String_Parameters_LocalUserLevel, used by every
 * labelled menu.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Diagnostics;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    
    #pragma warning disable
    
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase
    {
        
        
        /// <summary>
        /// Returns four attributes in a fixed order: no constraints, the HELPPAGE style, read-only
        /// access, and a constant item list given by the nested type
        /// SwitchingSignal_Menu_Instance_4_MenuItemsList. The thirteen methods that follow use the
        /// same four attributes and differ only in the list type, so a change to this pattern has
        /// to be repeated in each of them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SwitchingSignal_Menu_Instance_4_Attrs()
        {
            // The array and its attributes are created on each call, so two results never share an
            // attribute instance.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HELPPAGE),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(SwitchingSignal_Menu_Instance_4_MenuItemsList))};
        }
        
        /// <summary>
        /// Same help-page pattern; only the item list type,
        /// SystemUnit_Menu_Instance_1_MenuItemsList, differs from the method above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HELPPAGE),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Help page whose items come from IOLink_Menu_Instance_1_MenuItemsList; it has no label or
        /// user-level attribute, unlike the NE107 menus further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOLink_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HELPPAGE),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(IOLink_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Help page for the Supervision_Menu_Instance_1 list; like the other help pages it is
        /// read-only, and the access attribute here is the only place that fixes this.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HELPPAGE),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Help page built on Standard_Menu_Instance_1_MenuItemsList with the same four attributes
        /// as the rest of this group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HELPPAGE),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// First of two ModuleInfo help pages; each names its own list type, so the two pages can
        /// list different items.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HELPPAGE),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Second ModuleInfo help page, with its list taken from
        /// ModuleInfo_Menu_Instance_2_MenuItemsList rather than the list of the first instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HELPPAGE),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList))};
        }
        
        /// <summary>
        /// Help page backed by Device_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HELPPAGE),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Help page backed by CFM4Wire_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM4Wire_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HELPPAGE),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(CFM4Wire_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// First of three TotalInventoryCounter help pages; the three methods match except for the
        /// list type they pass.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HELPPAGE),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Second TotalInventoryCounter help page, with its items from the _2_ list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HELPPAGE),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList))};
        }
        
        /// <summary>
        /// Third TotalInventoryCounter help page, with its items from the _3_ list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HELPPAGE),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList))};
        }
        
        /// <summary>
        /// Help page backed by PulseFrequencyState_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HELPPAGE),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Last of the plain help pages, backed by Flow_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HELPPAGE),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Sensor menu of the NE107 module: it swaps NoConstraintsAttribute for
        /// EDDMenuConstraintAttribute, uses the MENU style and builds its items through a dynamic
        /// list type. It also adds a dependency, a label and a user-level check. The two flag
        /// arrays passed with the list have two entries each, all false, matching the two
        /// parameters named in the dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor_Attrs()
        {
            // Order in the array is constraint, style, access, value list, dependency, label, user
            // level; the three other module menus keep this same order.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new DynamicEDDMenuValueListAttribute(typeof(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor_MenuItemsList), new bool[] {
                                false,
                                false}, new bool[] {
                                false,
                                false}),
                    new DependencyAttribute(typeof(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor_GlobalDep), new string[] {
                            "Parameters.SPV_EventClassFrequencyLimit_1",
                            "Parameters.SPV_EventClassElDynSensor_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "Sensor", "93bbbcb7-b8c0-c6d8-cda3-a0a030305f49", "Sensor", "NE107 Embedded Module"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Electronics menu of the NE107 module, with the same seven attributes as the Sensor menu.
        /// Here each flag array has a single false entry, and the dependency names the single
        /// parameter Parameters.SPV_EventClassZPCorrection_1 through the Electronic_GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new DynamicEDDMenuValueListAttribute(typeof(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic_MenuItemsList), new bool[] {
                                false}, new bool[] {
                                false}),
                    new DependencyAttribute(typeof(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic_GlobalDep), new string[] {
                            "Parameters.SPV_EventClassZPCorrection_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "Electronics", "07bbbcb7-b8c0-b8df-c493-a5a09f9ec8ac", "Electronics", "NE107 Embedded Module"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Configuration menu of the NE107 module. Its flag arrays hold two false entries each,
        /// while the dependency lists three parameters, including Parameters.STD_FieldbusType_1. So
        /// the flag count here does not follow the dependency count, and neither can be worked out
        /// from the other when the menu changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new DynamicEDDMenuValueListAttribute(typeof(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration_MenuItemsList), new bool[] {
                                false,
                                false}, new bool[] {
                                false,
                                false}),
                    new DependencyAttribute(typeof(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration_GlobalDep), new string[] {
                            "Parameters.SPV_EventClassRangeFrequencyOut_1",
                            "Parameters.SPV_EventClassRangePulseOut_1",
                            "Parameters.STD_FieldbusType_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "Configuration", "fc2b2bb7-b8c0-b6e2-cd96-9a95a5a2c0bd", "Configuration", "NE107 Embedded Module"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Process menu of the NE107 module, the largest of the four. Each flag array holds seven
        /// false entries, and the dependency lists seven supervision parameters, from fluid
        /// temperature high and low through to measuring-tube damping. Adding or removing a
        /// parameter here means checking both flag arrays as well.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Process_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new DynamicEDDMenuValueListAttribute(typeof(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Process_MenuItemsList), new bool[] {
                                false,
                                false,
                                false,
                                false,
                                false,
                                false,
                                false}, new bool[] {
                                false,
                                false,
                                false,
                                false,
                                false,
                                false,
                                false}),
                    new DependencyAttribute(typeof(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Process_GlobalDep), new string[] {
                            "Parameters.SPV_EventClassFluidTempHigh_1",
                            "Parameters.SPV_EventClassFluidTempLow_1",
                            "Parameters.SPV_EventClassFlowMonitoring_1",
                            "Parameters.SPV_EventClassDensityMonitoring_1",
                            "Parameters.SPV_EventClassFluidInhomogeneous_1",
                            "Parameters.SPV_EventClassOscAmpLimit_1",
                            "Parameters.SPV_EventClassMeasTubeDampTooHigh_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "Process", "93bbbcb7-b8c0-c3e5-ce93-96a1a3305f49", "Process", "NE107 Embedded Module"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Diagnostic configuration menu: it keeps EDDMenuConstraintAttribute, a label and the
        /// user-level check like the module menus. But it uses the HELPPAGE style, a constant item
        /// list and no dependency attribute, so its items do not vary with parameter values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NE107Configuration_1980207119_2071577573_1_MenuItemsList_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HELPPAGE),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_NE107Configuration_1980207119_2071577573_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticConfiguration", "d62b2b1e-2228-2d4f-220c-090d12a4c8ac", "Diagnostic configuration", "NE107 Menu"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Event record for SPV_EventClassFrequencyLimit_1, one of the parameters the Sensor menu
        /// depends on. It uses the RECORD style, a constant item list and an "Event" label, and it
        /// is gated by the same user-level check as the menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_046_Record_SPV_EventClassFrequencyLimit_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_046_Record_SPV_EventClassFrequencyLimit_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "046SensorLimitXExceeded_1", "fc29262c-1106-1c0b-fae8-fa0208fe0395", "046Sensor limit @1 exceeded", "Event"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help area belonging to the record above. Its style is given as the string "HELPPAGE"
        /// instead of the enum value used by the help pages higher up. It carries no label or
        /// user-level attribute, so only the constraint, style, access and item list describe it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_046_Record_SPV_EventClassFrequencyLimit_Helparea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_046_Record_SPV_EventClassFrequencyLimit_Helparea_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Event record for SPV_EventClassElDynSensor_1, the second Sensor dependency, built in the
        /// same way as the record for the frequency limit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_140_Record_SPV_EventClassElDynSensor_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_140_Record_SPV_EventClassElDynSensor_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "140SensorSignalAsymmetrical", "69232b19-2502-1821-fcf0-fb11160935fd", "140Sensor signal asymmetrical", "Event"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help area for the ElDynSensor record, again with the style passed as a string and only
        /// four attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_140_Record_SPV_EventClassElDynSensor_Helparea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_140_Record_SPV_EventClassElDynSensor_Helparea_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Event record for SPV_EventClassZPCorrection_1, the one parameter the Electronics menu
        /// depends on; it has the same six attributes as the other records.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_374_Record_SPV_EventClassZPCorrection_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_374_Record_SPV_EventClassZPCorrection_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "374ElectronicModuleFaulty", "02252005-2825-1c17-f8bb-fe0900194bb8", "374Electronic module faulty", "Event"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help area paired with the ZPCorrection record. It ends the file and follows the
        /// string-style, four-attribute pattern of the other help areas.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_374_Record_SPV_EventClassZPCorrection_Helparea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_374_Record_SPV_EventClassZPCorrection_Helparea_1_MenuItemsList))};
        }
    }
}
