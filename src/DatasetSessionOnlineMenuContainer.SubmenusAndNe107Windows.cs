/*
 * Builds the decorator attribute arrays that describe the menus of an online device session. Each
 * array names a constraint attribute, a menu style, a menu access setting and the type that lists
 * the menu's items. Some menus also get a dependency on device parameters, a resource label and a
 * user-level check. Every method is private, static and parameterless, and builds a new array on
 * each call, so callers never share or alter one another's arrays. The methods fall into groups by
 * array length: plain submenus of four entries, NE107 embedded-module windows of seven, labelled
 * menus and event records of six, and help pages of four.
 */
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Design;

using CoDIA.Infrastructure.Global;
using CoDIA.Infrastructure.Global.Data;

using CoDIA.Services;

using CoDIA.Extension.Services;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.SignalModule;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Bridge;
using CoDIA.Extension.Frameworks.DataObjects.Methods;
using CoDIA.Extension.Frameworks.DataObjects.Runtime;
using CoDIA.Extension.Frameworks.DataObjects.Runtime.Context;
using CoDIA.Extension.Frameworks.DataObjects.Runtime.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.Runtime.NonProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.Runtime.ModuleInfrastructure;
using CoDIA.Extension.Frameworks.DataObjects.Labels;

using CoDIA.BasicDataTypes;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDItemHdlng;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.EDDDataTypes;

using Stream = System.IO.Stream;
using Label = CoDIA.Extension.Frameworks.DataObjects.Labels.Label;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    // Module container class
    public partial class DatasetSessionOnlineMenuContainer : CDIOnlineSessionBase
    {
        #region MenuItemsList definitions

		/// <summary>
		/// Describes the submenu whose items come from
		/// SwitchingSignal_Menu_Instance_2_MenuItemsList. The array length must equal the highest
		/// index written plus one. Adding a fifth attribute without enlarging the array throws
		/// IndexOutOfRangeException at run time, and enlarging it without filling the new slot
		/// leaves a null entry in the returned array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SwitchingSignal_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            // NoConstraintsAttribute sits in the slot that the NE107 windows and event records
            // fill with EDDMenuConstraintAttribute, so these plain submenus carry no menu
            // constraint.
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The style is an int cast to EnumMenuStyle. Such a cast compiles for any integer, so
			// the compiler does not check that the number is a defined member of the enum.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			// Zero is the default value of any C# enum, and every method in this file passes
			// (EnumMenuMethodAccess)0 for access.
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			// The item list is passed as a Type, not an instance, so the attribute holds only a
			// reference to the class. A rename or removal of that class breaks the build here
			// instead of failing at run time.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(SwitchingSignal_Menu_Instance_2_MenuItemsList));
            return attrs;
        }

		/// <summary>
		/// Same four-entry layout as the Instance_2 method. Only the item-list type at index 3
		/// differs, so a change to the shared style or access must be made in each sibling
		/// separately.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SwitchingSignal_Menu_Instance_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(SwitchingSignal_Menu_Instance_3_MenuItemsList));
            return attrs;
        }

		/// <summary>
		/// Switching-signal submenu for instance 4. It repeats the plain pattern: no constraints,
		/// style 5, access 0 and a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SwitchingSignal_Menu_Instance_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(SwitchingSignal_Menu_Instance_4_MenuItemsList));
            return attrs;
        }

		/// <summary>
		/// Describes the system-unit submenu with the same four slots as the switching-signal
		/// menus. It has no label or user-level attribute, unlike the NE107 and event-record menus
		/// further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

		/// <summary>
		/// IO-Link submenu. Its array is built fresh on every call like the others, so a caller
		/// that edits the returned array does not affect later calls.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOLink_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(IOLink_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

		/// <summary>
		/// Supervision submenu, plain four-entry layout. The only per-menu input is the typeof
		/// argument at index 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

		/// <summary>
		/// Standard submenu. Because the item list is a constant attribute and no
		/// DependencyAttribute is attached, nothing in this array ties the menu to parameter
		/// values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

		/// <summary>
		/// First of the two module-info submenus. The two differ only in the item-list type they
		/// reference.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

		/// <summary>
		/// Second module-info submenu. Keep its index order identical to instance 1 so that both
		/// arrays stay in step.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList));
            return attrs;
        }

		/// <summary>
		/// Device submenu, built with the same four attributes in the same order as the other plain
		/// submenus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

		/// <summary>
		/// Submenu for CFM4Wire instance 1, plain four-entry pattern with style 5 and access 0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM4Wire_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(CFM4Wire_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

		/// <summary>
		/// First of three total-inventory-counter submenus. The three methods differ only in the
		/// item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

		/// <summary>
		/// Total-inventory-counter submenu, instance 2. The array size of 4 matches the four
		/// assignments below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList));
            return attrs;
        }

		/// <summary>
		/// Total-inventory-counter submenu, instance 3. It is the last of the three counter menus
		/// and follows the identical layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList));
            return attrs;
        }

		/// <summary>
		/// Pulse-frequency-state submenu. It has the same constant item list, style and access
		/// pattern as the other plain submenus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

		/// <summary>
		/// Flow submenu, the last of the plain four-entry menus in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

		/// <summary>
		/// Sensor window of the NE107 embedded module. Unlike the plain submenus it uses style 2
		/// and a dynamic item list. It also carries a dependency on two parameters, a resource
		/// label and a user-level check, which is why the array holds seven entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            // EDDMenuConstraintAttribute is used here in place of NoConstraintsAttribute, so this
            // window takes part in menu constraint handling.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			// new bool[2] gives two entries that C# initialises to false, and both arrays passed
			// here are that length.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor_MenuItemsList), new bool[2], new bool[2]);
			// The dependency names parameters by dotted path strings. A misspelt or renamed
			// parameter is not caught by the compiler, unlike the typeof reference beside it.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor_GlobalDep), new string[2] {
				"Parameters.SPV_EventClassFrequencyLimit_1",
				"Parameters.SPV_EventClassElDynSensor_1"});
			// The first two arguments are the resource set DeviceModelResources and the key
			// Sensor. The last argument, NE107 Embedded Module, is the same for all four windows
			// of this group, while the identifier string differs per label.
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sensor", "93bbbcb7-b8c0-c6d8-cda3-a0a030305f49", "Sensor", "NE107 Embedded Module");
			// The user-level check combines UserLevelType.Device with the field
			// _String_Parameters_LocalUserLevel. Every labelled menu in this file carries this
			// same check, and no unlabelled one does.
			attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevelType.Device, _String_Parameters_LocalUserLevel);
            return attrs;
        }

		/// <summary>
		/// Electronics window of the NE107 embedded module. It has the seven-entry layout of the
		/// Sensor window, with one-element bool arrays and a dependency on a single parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic_MenuItemsList), new bool[1], new bool[1]);
			// The string array size of 1 must match its single initialiser. In C#, new string[n] {
			// ... } with a different count of items does not compile.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic_GlobalDep), new string[1] {
				"Parameters.SPV_EventClassZPCorrection_1"});
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Electronics", "07bbbcb7-b8c0-b8df-c493-a5a09f9ec8ac", "Electronics", "NE107 Embedded Module");
			attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevelType.Device, _String_Parameters_LocalUserLevel);
            return attrs;
        }

		/// <summary>
		/// Configuration window of the NE107 embedded module. Its dependency lists three paths,
		/// including STD_FieldbusType_1. That is the only path in this file that is not an
		/// SPV_EventClass parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			// The bool arrays here have two entries each, all false by default.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration_MenuItemsList), new bool[2], new bool[2]);
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration_GlobalDep), new string[3] {
				"Parameters.SPV_EventClassRangeFrequencyOut_1",
				"Parameters.SPV_EventClassRangePulseOut_1",
				"Parameters.STD_FieldbusType_1"});
			// The resource key and the fourth argument are both Configuration, and the category
			// text matches the other embedded-module windows.
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "fc2b2bb7-b8c0-b6e2-cd96-9a95a5a2c0bd", "Configuration", "NE107 Embedded Module");
			attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevelType.Device, _String_Parameters_LocalUserLevel);
            return attrs;
        }

		/// <summary>
		/// Process window, the largest of the group. Its dependency lists seven event-class
		/// parameters, and its dynamic item list receives seven-entry bool arrays.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NE107_EmbeddedModule_Menu_AutoGenerated_Process_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			// Both bool arrays have seven entries, the same count as the dependency paths below.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Process_MenuItemsList), new bool[7], new bool[7]);
			// Adding or removing a path means changing the declared size 7 as well, or the array
			// creation fails to compile.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Process_GlobalDep), new string[7] {
				"Parameters.SPV_EventClassFluidTempHigh_1",
				"Parameters.SPV_EventClassFluidTempLow_1",
				"Parameters.SPV_EventClassFlowMonitoring_1",
				"Parameters.SPV_EventClassDensityMonitoring_1",
				"Parameters.SPV_EventClassFluidInhomogeneous_1",
				"Parameters.SPV_EventClassOscAmpLimit_1",
				"Parameters.SPV_EventClassMeasTubeDampTooHigh_1"});
			// The category argument NE107 Embedded Module ties this label to the other three
			// windows built above.
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Process", "93bbbcb7-b8c0-c3e5-ce93-96a1a3305f49", "Process", "NE107 Embedded Module");
			attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevelType.Device, _String_Parameters_LocalUserLevel);
            return attrs;
        }

		/// <summary>
		/// Top-level diagnostic configuration menu with six entries. It uses
		/// EDDMenuConstraintAttribute like the NE107 windows, but its item list is constant and no
		/// dependency is attached. It shares style 5 with the plain submenus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NE107Configuration_1980207119_2071577573_1_MenuItemsList_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NE107Configuration_1980207119_2071577573_1_MenuItemsList));
			// The label uses the key DiagnosticConfiguration and the category NE107 Menu, which
			// differs from the NE107 Embedded Module category of the four windows.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticConfiguration", "d62b2b1e-2228-2d4f-220c-090d12a4c8ac", "Diagnostic configuration", "NE107 Menu");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevelType.Device, _String_Parameters_LocalUserLevel);
            return attrs;
        }

		/// <summary>
		/// Menu for the 046 event record: style 3, constant item list, label and user-level check,
		/// and no dependency. Its help page is built by the next method, whose name inserts
		/// Helparea into the same base name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_046_Record_SPV_EventClassFrequencyLimit_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)3);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_046_Record_SPV_EventClassFrequencyLimit_1_MenuItemsList));
			// The key uses X where the fourth argument text holds the token @1, so the two strings
			// are not identical and must be edited separately.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "046SensorLimitXExceeded_1", "fc29262c-1106-1c0b-fae8-fa0208fe0395", "046Sensor limit @1 exceeded", "Event");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevelType.Device, _String_Parameters_LocalUserLevel);
            return attrs;
        }

		/// <summary>
		/// Help page that accompanies the 046 record. It has four entries only: the same constraint
		/// and access as the record, but no label and no user-level check.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_046_Record_SPV_EventClassFrequencyLimit_Helparea_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// The style is given as the string HELPPAGE, through a different constructor of
			// ConstantEDDMenuStyleAttribute than the enum casts used everywhere else in this file.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE");
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			// The item list must be the Helparea list, not the record's own list. Both are plain
			// typeof arguments, so swapping them would still compile.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_046_Record_SPV_EventClassFrequencyLimit_Helparea_1_MenuItemsList));
            return attrs;
        }

		/// <summary>
		/// Event record menu for the 140 entry. It is built exactly like the 046 record, with its
		/// own item list and label and style 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_140_Record_SPV_EventClassElDynSensor_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)3);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_140_Record_SPV_EventClassElDynSensor_1_MenuItemsList));
			// Here the key 140SensorSignalAsymmetrical and the fourth argument text differ only in
			// spacing. As with the 046 label, the identifier string is unique to this label.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "140SensorSignalAsymmetrical", "69232b19-2502-1821-fcf0-fb11160935fd", "140Sensor signal asymmetrical", "Event");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevelType.Device, _String_Parameters_LocalUserLevel);
            return attrs;
        }

		/// <summary>
		/// Help page for the 140 record. It mirrors the 046 help page, with four entries and no
		/// label or user-level attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_140_Record_SPV_EventClassElDynSensor_Helparea_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Only the two help pages pass the style as the string HELPPAGE. Every other menu in
			// this file passes an int cast to EnumMenuStyle.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE");
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			// The help page references its own Helparea item-list type, distinct from the list
			// used by the 140 record above.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_140_Record_SPV_EventClassElDynSensor_Helparea_1_MenuItemsList));
            return attrs;
        }

        #endregion
    }
}
