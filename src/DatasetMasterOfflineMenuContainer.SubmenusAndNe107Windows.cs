#pragma warning disable 108
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region using Namespaces

    using System;
    using System.Reflection;
	
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Interfaces.DataOjectInterfaces;
	
	using BasicDataTypes = global::CoDIA.BasicDataTypes.DataTypes;

	#endregion
	
	#pragma warning disable 1591

	public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
	{

		#region Fields


		#endregion
		
		#region Attribute Methods
		
    	/// <summary>
    	/// Plain submenu pattern, repeated through Flow_Menu_Instance_1_Attrs:
    	/// NoConstraintsAttribute, MENUSTYLE_MENUS, Menu access and a
    	/// ConstantEDDMenuValueListAttribute. The item list is named by typeof, so the menu's item
    	/// type is fixed when the code is compiled. None of these plain submenus attach a label,
    	/// dependencies or a user-level rule.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] SwitchingSignal_Menu_Instance_4_Attrs()
		{
		  // Only the typeof argument differs between this array and those of its sibling plain
		  // submenus. The attribute order is constraint, style, access, then item list.
		  return new DataObjectDecoratorAttributeBase[]
		  {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_MENUS),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
			new ConstantEDDMenuValueListAttribute(typeof(SwitchingSignal_Menu_Instance_4_MenuItemsList))
		  };
		}
    	/// <summary>
    	/// Same shape as the SwitchingSignal entry. Here the item list is
    	/// SystemUnit_Menu_Instance_1_MenuItemsList.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[]
		  {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_MENUS),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
			new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))
		  };
		}
    	/// <summary>
    	/// Same shape again. Changing a menu's items means editing the
    	/// IOLink_Menu_Instance_1_MenuItemsList type, not this method.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] IOLink_Menu_Instance_1_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[]
		  {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_MENUS),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
			new ConstantEDDMenuValueListAttribute(typeof(IOLink_Menu_Instance_1_MenuItemsList))
		  };
		}
    	private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[]
		  {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_MENUS),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
			new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))
		  };
		}
    	private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[]
		  {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_MENUS),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
			new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))
		  };
		}
    	/// <summary>
    	/// The ModuleInfo menu has two instances, each pointing at its own items-list type.
    	/// Instance 1 uses ModuleInfo_Menu_Instance_1_MenuItemsList.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[]
		  {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_MENUS),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
			new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList))
		  };
		}
    	/// <summary>
    	/// Second ModuleInfo instance. It is identical to the first except for its own items-list
    	/// type, so the two lists can differ.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[]
		  {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_MENUS),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
			new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList))
		  };
		}
    	private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[]
		  {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_MENUS),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
			new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList))
		  };
		}
    	private static DataObjectDecoratorAttributeBase[] CFM4Wire_Menu_Instance_1_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[]
		  {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_MENUS),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
			new ConstantEDDMenuValueListAttribute(typeof(CFM4Wire_Menu_Instance_1_MenuItemsList))
		  };
		}
    	/// <summary>
    	/// TotalInventoryCounter has three instances, here and in the next two methods. Each
    	/// differs only in the items-list type.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[]
		  {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_MENUS),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
			new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList))
		  };
		}
    	private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[]
		  {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_MENUS),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
			new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList))
		  };
		}
    	private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[]
		  {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_MENUS),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
			new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList))
		  };
		}
    	/// <summary>
    	/// Same plain pattern, pointing at PulseFrequencyState_Menu_Instance_1_MenuItemsList.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[]
		  {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_MENUS),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
			new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList))
		  };
		}
    	/// <summary>
    	/// Last of the plain submenus. The entries after it use EDDMenuConstraintAttribute instead
    	/// of NoConstraintsAttribute.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[]
		  {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_MENUS),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
			new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList))
		  };
		}
    	/// <summary>
    	/// Window entry. Unlike the plain submenus it uses EDDMenuConstraintAttribute and
    	/// MENUSTYLE_WINDOW. Its items come through DynamicEDDMenuValueListAttribute, which takes
    	/// the items-list type plus two bool arrays; here each array has two entries, all false.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor_Attrs()
		{
		  // DependencyAttribute pairs the Sensor GlobalDep type with two parameter paths,
		  // Parameters.SPV_EventClassFrequencyLimit_1 and Parameters.SPV_EventClassElDynSensor_1.
		  // These are plain strings, so the compiler does not check them against parameter names,
		  // and renaming a parameter needs a matching edit here. The label uses key Sensor, and
		  // the user-level rule passes 1 with _String_Parameters_LocalUserLevel.
		  return new DataObjectDecoratorAttributeBase[]
		  {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_WINDOW),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
			new DynamicEDDMenuValueListAttribute(typeof(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor_MenuItemsList), new bool[]{
					false,
					false}, new bool[]{
					false,
					false}),
			new DependencyAttribute(typeof(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor_GlobalDep), new string[]{
					"Parameters.SPV_EventClassFrequencyLimit_1",
					"Parameters.SPV_EventClassElDynSensor_1"}),
			new ConstantLabelAttribute("DeviceModelResources", "Sensor", "93bbbcb7-b8c0-c6d8-cda3-a0a030305f49", "Sensor", "NE107 Embedded Module"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		  };
		}
    	/// <summary>
    	/// Same window pattern as the Sensor entry. The two bool arrays here hold one false entry
    	/// each.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic_Attrs()
		{
		  // The single dependency path is Parameters.SPV_EventClassZPCorrection_1, the same
		  // parameter named by the 374 event record further down. The label key is Electronics, in
		  // the group text NE107 Embedded Module.
		  return new DataObjectDecoratorAttributeBase[]
		  {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_WINDOW),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
			new DynamicEDDMenuValueListAttribute(typeof(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic_MenuItemsList), new bool[]{
					false}, new bool[]{
					false}),
			new DependencyAttribute(typeof(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic_GlobalDep), new string[]{
					"Parameters.SPV_EventClassZPCorrection_1"}),
			new ConstantLabelAttribute("DeviceModelResources", "Electronics", "07bbbcb7-b8c0-b8df-c493-a5a09f9ec8ac", "Electronics", "NE107 Embedded Module"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		  };
		}
    	/// <summary>
    	/// Window entry with two-entry bool arrays, all false. Its dependency lists three paths:
    	/// SPV_EventClassRangeFrequencyOut_1, SPV_EventClassRangePulseOut_1 and STD_FieldbusType_1.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration_Attrs()
		{
		  // The label key is Configuration. The constraint, style, access and user-level
		  // attributes match the other window entries.
		  return new DataObjectDecoratorAttributeBase[]
		  {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_WINDOW),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
			new DynamicEDDMenuValueListAttribute(typeof(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration_MenuItemsList), new bool[]{
					false,
					false}, new bool[]{
					false,
					false}),
			new DependencyAttribute(typeof(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration_GlobalDep), new string[]{
					"Parameters.SPV_EventClassRangeFrequencyOut_1",
					"Parameters.SPV_EventClassRangePulseOut_1",
					"Parameters.STD_FieldbusType_1"}),
			new ConstantLabelAttribute("DeviceModelResources", "Configuration", "fc2b2bb7-b8c0-b6e2-cd96-9a95a5a2c0bd", "Configuration", "NE107 Embedded Module"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		  };
		}
    	/// <summary>
    	/// Largest window entry. Each bool array holds seven entries, all false, and the
    	/// DependencyAttribute lists seven SPV_EventClass paths.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Process_Attrs()
		{
		  // The dependency paths here cover FluidTempHigh, FluidTempLow, FlowMonitoring,
		  // DensityMonitoring, FluidInhomogeneous, OscAmpLimit and MeasTubeDampTooHigh, each with
		  // suffix _1. The label key is Process, in the same NE107 Embedded Module group as the
		  // other three windows.
		  return new DataObjectDecoratorAttributeBase[]
		  {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_WINDOW),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
			new DynamicEDDMenuValueListAttribute(typeof(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Process_MenuItemsList), new bool[]{
					false,
					false,
					false,
					false,
						false,
						false,
					false}, new bool[]{
					false,
					false,
					false,
					false,
					false,
					false,
					false}),
			new DependencyAttribute(typeof(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Process_GlobalDep), new string[]{
					"Parameters.SPV_EventClassFluidTempHigh_1",
					"Parameters.SPV_EventClassFluidTempLow_1",
					"Parameters.SPV_EventClassFlowMonitoring_1",
					"Parameters.SPV_EventClassDensityMonitoring_1",
					"Parameters.SPV_EventClassFluidInhomogeneous_1",
					"Parameters.SPV_EventClassOscAmpLimit_1",
					"Parameters.SPV_EventClassMeasTubeDampTooHigh_1"}),
			new ConstantLabelAttribute("DeviceModelResources", "Process", "93bbbcb7-b8c0-c3e5-ce93-96a1a3305f49", "Process", "NE107 Embedded Module"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		  };
		}
    	/// <summary>
    	/// Menus-style entry with a constant item list. Unlike the plain submenus, it carries
    	/// EDDMenuConstraintAttribute, a label keyed DiagnosticConfiguration in the group text
    	/// NE107 Menu, and the same user-level rule as the windows.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] Offline_NE107Configuration_1980207119_2071577573_1_MenuItemsList_Attrs()
		{
		  // The items-list type name repeats the method name without the _Attrs suffix. Renaming
		  // one without the other keeps compiling but breaks the visible pairing.
		  return new DataObjectDecoratorAttributeBase[]
		  {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_MENUS),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_NE107Configuration_1980207119_2071577573_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "DiagnosticConfiguration", "d62b2b1e-2228-2d4f-220c-090d12a4c8ac", "Diagnostic configuration", "NE107 Menu"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		  };
		}
    	/// <summary>
    	/// Event record entry. It uses MENUSTYLE_VARIABLE with a constant item list and a label in
    	/// the group text Event. The numeric prefix 046 appears in the method name, the label key
    	/// and the label text alike.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] Offline_046_Record_SPV_EventClassFrequencyLimit_1_Attrs()
		{
		  // The label text 046Sensor limit @1 exceeded is passed as given; nothing here
		  // substitutes a value for @1.
		  return new DataObjectDecoratorAttributeBase[]
		  {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_VARIABLE),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_046_Record_SPV_EventClassFrequencyLimit_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "046SensorLimitXExceeded_1", "fc29262c-1106-1c0b-fae8-fa0208fe0395", "046Sensor limit @1 exceeded", "Event"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		  };
		}
    	/// <summary>
    	/// Help-area companion of the 046 record. Its style is the string HELPPAGE rather than an
    	/// EnumMenuStyle value. Like the plain submenus, it carries no label or user-level
    	/// attribute.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] Offline_046_Record_SPV_EventClassFrequencyLimit_Helparea_1_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[]
		  {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_046_Record_SPV_EventClassFrequencyLimit_Helparea_1_MenuItemsList))
		  };
		}
    	/// <summary>
    	/// Event record for SPV_EventClassElDynSensor_1, which is also one of the Sensor window's
    	/// dependency paths. It follows the same shape as the 046 record.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] Offline_140_Record_SPV_EventClassElDynSensor_1_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[]
		  {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_VARIABLE),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_140_Record_SPV_EventClassElDynSensor_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "140SensorSignalAsymmetrical", "69232b19-2502-1821-fcf0-fb11160935fd", "140Sensor signal asymmetrical", "Event"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		  };
		}
    	/// <summary>
    	/// Help area for the 140 record, with the same four attributes as the 046 help area.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] Offline_140_Record_SPV_EventClassElDynSensor_Helparea_1_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[]
		  {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_140_Record_SPV_EventClassElDynSensor_Helparea_1_MenuItemsList))
		  };
		}
    	/// <summary>
    	/// Event record for SPV_EventClassZPCorrection_1, the Electronic window's only dependency
    	/// path. Its label key is 374ElectronicModuleFaulty.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] Offline_374_Record_SPV_EventClassZPCorrection_1_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[]
		  {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_VARIABLE),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_374_Record_SPV_EventClassZPCorrection_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "374ElectronicModuleFaulty", "02252005-2825-1c17-f8bb-fe0900194bb8", "374Electronic module faulty", "Event"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		  };
		}
    	/// <summary>
    	/// Help area for the 374 record, and the last entry in the class. It uses the HELPPAGE
    	/// string style with no label, dependencies or user-level rule.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] Offline_374_Record_SPV_EventClassZPCorrection_Helparea_1_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[]
		  {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_374_Record_SPV_EventClassZPCorrection_Helparea_1_MenuItemsList))
		  };
		}

		#endregion
	}
	#pragma warning restore
}
#pragma warning restore
