/*
 * Builds, for each menu of the device-model container, the array of decorator attributes that
 * describes that menu: a constraint attribute, a menu style, read access, and the nested type that
 * lists the menu's items. Some menus also get a parameter dependency, a resource label and a
 * user-level condition. Every method is private and static, takes no arguments, and builds a new
 * array on each call, so no caller shares an array with another. The methods never call one
 * another. Besides the item-list and dependency types they name through typeof, the only state
 * they share is the static field _String_Parameters_LocalUserLevel, which the labelled menus pass
 * to their user-level attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.CodeDom.Compiler;

    // DataObjects
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Services;

    // EDDDataObjects with EDD menu constraint
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    // Components
    using global::CoDIA.Extension.Services.Device.CDIOnline;
    using global::CoDIA.Extension.Services.ProtocolHandler.DataTypes.CommonTable.DataObjects;
    using global::CoDIA.Extension.Services.ProtocolHandler.DataTypes.CommonTable.Frameworks;

	/// <summary>
	/// This partial class defines the DatasetMasterOnlineMenu. In this class all menus are defined.
	/// </summary>
	public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
	{

		/// <summary>
		/// Initializes the attributes of SwitchingSignal_Menu_Instance_2 menu.
		/// </summary>
		/// <returns>The initialized attributes.</returns>
			private static DataObjectDecoratorAttributeBase[] SwitchingSignal_Menu_Instance_2_Attrs()
		{
			// Returns four attributes in a fixed sequence: NoConstraintsAttribute, RECORD style,
			// READ access, and a constant value list bound to
			// SwitchingSignal_Menu_Instance_2_MenuItemsList. The item list is fixed by type, so
			// the menu's entries are changed in that nested type, not here. There is no label and
			// no user-level attribute, so nothing in this array limits the menu by user level.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RECORD),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(SwitchingSignal_Menu_Instance_2_MenuItemsList))
				};
		}

		/// <summary>
		/// Initializes the attributes of SwitchingSignal_Menu_Instance_3 menu.
		/// </summary>
		/// <returns>The initialized attributes.</returns>
			private static DataObjectDecoratorAttributeBase[] SwitchingSignal_Menu_Instance_3_Attrs()
		{
			// Matches the previous method's four-element RECORD shape exactly; only the item-list
			// type differs. Editing the Instance_3 entries therefore means editing
			// SwitchingSignal_Menu_Instance_3_MenuItemsList.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RECORD),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(SwitchingSignal_Menu_Instance_3_MenuItemsList))
				};
		}

		/// <summary>
		/// Initializes the attributes of SwitchingSignal_Menu_Instance_4 menu.
		/// </summary>
		/// <returns>The initialized attributes.</returns>
			private static DataObjectDecoratorAttributeBase[] SwitchingSignal_Menu_Instance_4_Attrs()
		{
			// Same four attributes as the other SwitchingSignal instances, with the value list
			// pointing at SwitchingSignal_Menu_Instance_4_MenuItemsList. Keeping the four in the
			// same sequence keeps all of these RECORD menus consistent with each other.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RECORD),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(SwitchingSignal_Menu_Instance_4_MenuItemsList))
				};
		}

		/// <summary>
		/// Initializes the attributes of SystemUnit_Menu_Instance_1 menu.
		/// </summary>
		/// <returns>The initialized attributes.</returns>
			private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
		{
			// Declares the SystemUnit_Menu_Instance_1 record menu with no constraints and
			// read-only access. Its entries come only from
			// SystemUnit_Menu_Instance_1_MenuItemsList, because a constant value list does not
			// change at run time.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RECORD),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))
				};
		}

		/// <summary>
		/// Initializes the attributes of IOLink_Menu_Instance_1 menu.
		/// </summary>
		/// <returns>The initialized attributes.</returns>
			private static DataObjectDecoratorAttributeBase[] IOLink_Menu_Instance_1_Attrs()
		{
			// Same unconstrained, read-only RECORD pattern, here bound to
			// IOLink_Menu_Instance_1_MenuItemsList. Like the others in this group, it has no label
			// attribute of its own.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RECORD),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(IOLink_Menu_Instance_1_MenuItemsList))
				};
		}

		/// <summary>
		/// Initializes the attributes of Supervision_Menu_Instance_1 menu.
		/// </summary>
		/// <returns>The initialized attributes.</returns>
			private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
		{
			// Four-element RECORD array for the Supervision menu. Unlike the NE107 module menus
			// further down, it has no DependencyAttribute, so no parameter path is tied to it.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RECORD),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))
				};
		}

		/// <summary>
		/// Initializes the attributes of Standard_Menu_Instance_1 menu.
		/// </summary>
		/// <returns>The initialized attributes.</returns>
			private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
		{
			// Read-only RECORD menu whose items are fixed by
			// Standard_Menu_Instance_1_MenuItemsList. The array holds no
			// UserLevelValidityAttribute, so no user level is attached to it here.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RECORD),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))
				};
		}

		/// <summary>
		/// Initializes the attributes of ModuleInfo_Menu_Instance_1 menu.
		/// </summary>
		/// <returns>The initialized attributes.</returns>
			private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
		{
			// First of two ModuleInfo record menus. The two differ only in the item-list type they
			// pass, here ModuleInfo_Menu_Instance_1_MenuItemsList.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RECORD),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList))
				};
		}

		/// <summary>
		/// Initializes the attributes of ModuleInfo_Menu_Instance_2 menu.
		/// </summary>
		/// <returns>The initialized attributes.</returns>
			private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
		{
			// Second ModuleInfo record menu, identical in shape to the first. Swapping the typeof
			// arguments between the two methods would swap the entries the two menus show.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RECORD),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList))
				};
		}

		/// <summary>
		/// Initializes the attributes of Device_Menu_Instance_1 menu.
		/// </summary>
		/// <returns>The initialized attributes.</returns>
			private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
		{
			// RECORD menu for Device_Menu_Instance_1, made of NoConstraintsAttribute, RECORD
			// style, READ access and a constant list, four elements in all.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RECORD),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList))
				};
		}

		/// <summary>
		/// Initializes the attributes of CFM4Wire_Menu_Instance_1 menu.
		/// </summary>
		/// <returns>The initialized attributes.</returns>
			private static DataObjectDecoratorAttributeBase[] CFM4Wire_Menu_Instance_1_Attrs()
		{
			// Same unconstrained, read-only record shape, with its entries taken from
			// CFM4Wire_Menu_Instance_1_MenuItemsList.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RECORD),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(CFM4Wire_Menu_Instance_1_MenuItemsList))
				};
		}

		/// <summary>
		/// Initializes the attributes of TotalInventoryCounter_Menu_Instance_1 menu.
		/// </summary>
		/// <returns>The initialized attributes.</returns>
			private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
		{
			// First of three TotalInventoryCounter record menus. All three return the same
			// four-element shape and differ only in the numbered MenuItemsList type.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RECORD),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList))
				};
		}

		/// <summary>
		/// Initializes the attributes of TotalInventoryCounter_Menu_Instance_2 menu.
		/// </summary>
		/// <returns>The initialized attributes.</returns>
			private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
		{
			// Second TotalInventoryCounter instance, bound to
			// TotalInventoryCounter_Menu_Instance_2_MenuItemsList. Access is READ here as
			// everywhere else in this group.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RECORD),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList))
				};
		}

		/// <summary>
		/// Initializes the attributes of TotalInventoryCounter_Menu_Instance_3 menu.
		/// </summary>
		/// <returns>The initialized attributes.</returns>
			private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
		{
			// Third TotalInventoryCounter instance. Its entries come only from
			// TotalInventoryCounter_Menu_Instance_3_MenuItemsList.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RECORD),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList))
				};
		}

		/// <summary>
		/// Initializes the attributes of PulseFrequencyState_Menu_Instance_1 menu.
		/// </summary>
		/// <returns>The initialized attributes.</returns>
			private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
		{
			// Record menu for PulseFrequencyState with no constraints. It uses the same style and
			// access values as the other RECORD menus above.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RECORD),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList))
				};
		}

		/// <summary>
		/// Initializes the attributes of Flow_Menu_Instance_1 menu.
		/// </summary>
		/// <returns>The initialized attributes.</returns>
			private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
		{
			// Last of the plain record menus: four attributes, with the items fixed by
			// Flow_Menu_Instance_1_MenuItemsList.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RECORD),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList))
				};
		}

		/// <summary>
		/// Initializes the attributes of Online_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor menu.
		/// </summary>
		/// <returns>The initialized attributes.</returns>
			private static DataObjectDecoratorAttributeBase[] Online_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor_Attrs()
		{
			// Returns seven attributes and differs from the record menus in four ways. It uses
			// EDDMenuConstraintAttribute instead of NoConstraintsAttribute, MENU style, a dynamic
			// value list instead of a constant one, and it adds a dependency, a label and a
			// user-level condition. The dynamic list takes two bool arrays, each with two false
			// entries, and the DependencyAttribute names two parameter paths through
			// Online_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor_GlobalDep.
			// UserLevelValidityAttribute gets 1 and _String_Parameters_LocalUserLevel.
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new DynamicEDDMenuValueListAttribute(typeof(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor_MenuItemsList), new bool[] {false, false }, new bool[] {false, false }),
					new DependencyAttribute(typeof(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor_GlobalDep),
						new string[]{
							"Parameters.SPV_EventClassFrequencyLimit_1", 
							"Parameters.SPV_EventClassElDynSensor_1"
						}),
					new ConstantLabelAttribute("DeviceModelResources", "Sensor", "93bbbcb7-b8c0-c6d8-cda3-a0a030305f49", "Sensor", "NE107 Embedded Module"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// Initializes the attributes of Online_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic menu.
		/// </summary>
		/// <returns>The initialized attributes.</returns>
			private static DataObjectDecoratorAttributeBase[] Online_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic_Attrs()
		{
			// Same seven-attribute MENU shape as the Sensor menu, but smaller. Both bool arrays
			// passed to the dynamic list hold one false entry, and the dependency lists one path,
			// Parameters.SPV_EventClassZPCorrection_1. The label uses the key and text
			// "Electronics" and shares its last argument, "NE107 Embedded Module", with the other
			// three module menus.
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new DynamicEDDMenuValueListAttribute(typeof(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic_MenuItemsList), new bool[] {false }, new bool[] {false }),
					new DependencyAttribute(typeof(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic_GlobalDep),
						new string[]{
							"Parameters.SPV_EventClassZPCorrection_1"
						}),
					new ConstantLabelAttribute("DeviceModelResources", "Electronics", "07bbbcb7-b8c0-b8df-c493-a5a09f9ec8ac", "Electronics", "NE107 Embedded Module"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// Initializes the attributes of Online_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration menu.
		/// </summary>
		/// <returns>The initialized attributes.</returns>
			private static DataObjectDecoratorAttributeBase[] Online_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration_Attrs()
		{
			// MENU-style module menu whose dependency lists three paths. Two of them are
			// event-class parameters; the third is Parameters.STD_FieldbusType_1. The dynamic
			// value list is given two bool arrays of two false entries each.
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new DynamicEDDMenuValueListAttribute(typeof(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration_MenuItemsList), new bool[] {false, false }, new bool[] {false, false }),
					new DependencyAttribute(typeof(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration_GlobalDep),
						new string[]{
							"Parameters.SPV_EventClassRangeFrequencyOut_1", 
							"Parameters.SPV_EventClassRangePulseOut_1", 
							"Parameters.STD_FieldbusType_1"
						}),
					new ConstantLabelAttribute("DeviceModelResources", "Configuration", "fc2b2bb7-b8c0-b6e2-cd96-9a95a5a2c0bd", "Configuration", "NE107 Embedded Module"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// Initializes the attributes of Online_NE107_EmbeddedModule_Menu_AutoGenerated_Process menu.
		/// </summary>
		/// <returns>The initialized attributes.</returns>
			private static DataObjectDecoratorAttributeBase[] Online_NE107_EmbeddedModule_Menu_AutoGenerated_Process_Attrs()
		{
			// Largest module menu: the dependency lists seven event-class parameter paths, and
			// each of the two bool arrays for the dynamic list holds seven false entries. Adding
			// or removing a path here changes what
			// Online_NE107_EmbeddedModule_Menu_AutoGenerated_Process_GlobalDep is tied to.
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new DynamicEDDMenuValueListAttribute(typeof(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Process_MenuItemsList), new bool[] {false, false, false, false, false, false, false }, new bool[] {false, false, false, false, false, false, false }),
					new DependencyAttribute(typeof(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Process_GlobalDep),
						new string[]{
							"Parameters.SPV_EventClassFluidTempHigh_1", 
							"Parameters.SPV_EventClassFluidTempLow_1", 
							"Parameters.SPV_EventClassFlowMonitoring_1", 
							"Parameters.SPV_EventClassDensityMonitoring_1", 
							"Parameters.SPV_EventClassFluidInhomogeneous_1", 
							"Parameters.SPV_EventClassOscAmpLimit_1", 
							"Parameters.SPV_EventClassMeasTubeDampTooHigh_1"
						}),
					new ConstantLabelAttribute("DeviceModelResources", "Process", "93bbbcb7-b8c0-c3e5-ce93-96a1a3305f49", "Process", "NE107 Embedded Module"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Initializes the attributes of Online_NE107Configuration_1980207119_2071577573_1_MenuItemsList menu.
		/// </summary>
		/// <returns>The initialized attributes.</returns>
			private static DataObjectDecoratorAttributeBase[] Online_NE107Configuration_1980207119_2071577573_1_MenuItemsList_Attrs()
		{
			// RECORD-style menu that, unlike the plain records above, carries
			// EDDMenuConstraintAttribute, a label and a user-level attribute, for six elements in
			// all. Its label has the key "DiagnosticConfiguration" and the text "Diagnostic
			// configuration", with the last argument "NE107 Menu". Its entries are fixed by the
			// matching MenuItemsList type.
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RECORD),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Online_NE107Configuration_1980207119_2071577573_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "DiagnosticConfiguration", "d62b2b1e-2228-2d4f-220c-090d12a4c8ac", "Diagnostic configuration", "NE107 Menu"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Initializes the attributes of Online_046_Record_SPV_EventClassFrequencyLimit_1 menu.
		/// </summary>
		/// <returns>The initialized attributes.</returns>
			private static DataObjectDecoratorAttributeBase[] Online_046_Record_SPV_EventClassFrequencyLimit_1_Attrs()
		{
			// COLLECTION-style event menu with six attributes. The label text "046Sensor limit @1
			// exceeded" keeps the "@1" marker as written, and the last label argument is "Event".
			// The same user-level pair as the NE107 menus applies here.
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COLLECTION),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Online_046_Record_SPV_EventClassFrequencyLimit_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "046SensorLimitXExceeded_1", "fc29262c-1106-1c0b-fae8-fa0208fe0395", "046Sensor limit @1 exceeded", "Event"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Initializes the attributes of Online_046_Record_SPV_EventClassFrequencyLimit_Helparea_1 menu.
		/// </summary>
		/// <returns>The initialized attributes.</returns>
			private static DataObjectDecoratorAttributeBase[] Online_046_Record_SPV_EventClassFrequencyLimit_Helparea_1_Attrs()
		{
			// Help-area menu for the 046 event. The style is given as the string "HELPPAGE" rather
			// than an EnumMenuStyle value, and there is no label or user-level attribute, so the
			// array has only four elements.
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute("HELPPAGE"),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Online_046_Record_SPV_EventClassFrequencyLimit_Helparea_1_MenuItemsList))
				};
		}
		/// <summary>
		/// Initializes the attributes of Online_140_Record_SPV_EventClassElDynSensor_1 menu.
		/// </summary>
		/// <returns>The initialized attributes.</returns>
			private static DataObjectDecoratorAttributeBase[] Online_140_Record_SPV_EventClassElDynSensor_1_Attrs()
		{
			// COLLECTION-style event menu matching the 046 record in shape: constraint, style,
			// READ access, constant list, label and user level. Its label key is
			// "140SensorSignalAsymmetrical" and its last argument is "Event".
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COLLECTION),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Online_140_Record_SPV_EventClassElDynSensor_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "140SensorSignalAsymmetrical", "69232b19-2502-1821-fcf0-fb11160935fd", "140Sensor signal asymmetrical", "Event"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Initializes the attributes of Online_140_Record_SPV_EventClassElDynSensor_Helparea_1 menu.
		/// </summary>
		/// <returns>The initialized attributes.</returns>
			private static DataObjectDecoratorAttributeBase[] Online_140_Record_SPV_EventClassElDynSensor_Helparea_1_Attrs()
		{
			// Help-area menu paired with the 140 event record. Like the 046 help area, it sets the
			// style by the "HELPPAGE" string and adds only the constraint, READ access and its
			// constant item list.
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute("HELPPAGE"),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Online_140_Record_SPV_EventClassElDynSensor_Helparea_1_MenuItemsList))
				};
		}
	}
}
