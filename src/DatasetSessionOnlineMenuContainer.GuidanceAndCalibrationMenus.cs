/*
 * Builds the fixed array of decorator attributes that describes each menu of an online device
 * session. An array holds a menu-constraint marker, a display style, an access setting, the type
 * that supplies the menu's items, a resource-backed label and a user-level rule. Every builder is
 * a private static method whose array initializer runs on each call, so each call returns a new
 * array that no other caller holds. Help-area builders pair with a main builder of the same name:
 * they reuse its label arguments but set the style with the string "HELPPAGE" instead of an enum
 * value. Two builders swap the constant item list for a dynamic one plus a dependency on named
 * parameters.
 */
using System.Diagnostics;
using CoDIA.Services.Interfaces.CoDIA.ServiceManager;
using CoDIA.Services.Interfaces.CoDIA.ServiceManager.Framework;
using CoDIA.Reporting.Interfaces.CoDIA.ReportManager.Framework;
using CoDIA.BasicDataTypes;
using CoDIA.Utilities.LoggedExecution;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Lists;
using CoDIA.Extension.Frameworks.AlgorithmDevelopment.ToolIntegration;
using CoDIA.Extension.Frameworks.ProcessVariables.Qualities;
using CoDIA.Extension.Frameworks.ProcessVariables.Attributes;
using CoDIA.Extension.Frameworks.ProcessVariables.ProcessVariables;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MethodsAndActions;
using CoDIA.Extension.Frameworks.DataObjects.Common;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Transfer;
using CoDIA.BasicDataTypes.BaseTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.BasicContainers.BaseContainers;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.TransferParameterContainer;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceMeasurements.Infrastructure;
using CoDIA.Extension.Frameworks.DeviceMeasurements.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MethodsAndActions.DialogAndMethodModeling.MethodModeling.Declaration;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Utils.StateMachine;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MethodsAndActions.DialogAndMethodModeling.DialogModeling;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetSessionOnlineMenuContainer : CDIOnlineSessionBase
	{
		/// <summary>
		/// Help-area side of the diagnostic simulation pair. It passes the same label arguments as
		/// the main builder below, so both show the same text. It differs only in its style, given
		/// as the string "HELPPAGE", and in the item-list type it names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationDiagnostic_HelpArea_258572242_604105700_1_Attrs()
		{
			// The entries follow one order in every builder here: constraint marker, style,
			// access, item list, then label and user-level rule. Dynamic entries add a dependency
			// just after the item list.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = {
																										new EDDMenuConstraintAttribute(),
																										new ConstantEDDMenuStyleAttribute("HELPPAGE"),
																										new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FalseFalse),
																										new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationDiagnostic_HelpArea_258572242_604105700_1_MenuItemsList)),
																										new ConstantLabelAttribute("DeviceModelResources", "DiagnosticSimulation", "1b3820f8-0a3b-4335-6224-344b42d6e7b9", "Diagnostic simulation", "Tooling Page #103.1"),
																										new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
																									};
			// The array is created fresh by the initializer above, so changing the returned array
			// does not affect later calls.
			return Attrs;
		}
		
		/// <summary>
		/// Main diagnostic simulation menu, styled as an ordinary Menu. It is one of only two
		/// labels whose last literal is not "no description available"; it shares that text with
		/// its help-area twin above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationDiagnostic_258572242_604105700_1_Attrs()
		{
			// Access is EnumMenuMethodAccess.FalseFalse here, as in all 21 builders of this file.
			// Between entries only the style, item list, label, dependency and user level vary.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = {
																										new EDDMenuConstraintAttribute(),
																										new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
																										new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FalseFalse),
																										new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationDiagnostic_258572242_604105700_1_MenuItemsList)),
																										new ConstantLabelAttribute("DeviceModelResources", "DiagnosticSimulation", "1b3820f8-0a3b-4335-6224-344b42d6e7b9", "Diagnostic simulation", "Tooling Page #103.1"),
																										new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
																									};
			// Returns the six-entry array built above.
			return Attrs;
		}
		
		/// <summary>
		/// User management entry, styled as MethodEntryPoint instead of Menu. No help-area builder
		/// for it appears in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_UserManagement20_266385259_128395888_1_Attrs()
		{
			// ConstantLabelAttribute receives the resource set "DeviceModelResources", the key
			// "UserManagement", an identifier string and two literal texts. The last literal, "no
			// description available", is the same placeholder most entries here pass.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = {
																										new EDDMenuConstraintAttribute(),
																										new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodEntryPoint),
																										new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FalseFalse),
																										new ConstantEDDMenuValueListAttribute(typeof(Online_UserManagement20_266385259_128395888_1_MenuItemsList)),
																										new ConstantLabelAttribute("DeviceModelResources", "UserManagement", "0b3930a4-f3e7-1e0b-d779-b0af8ea192b6", "User management", "no description available"),
																										new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
																									};
			// Returns the entry's six attributes; the user-level rule takes the argument 1, like
			// 17 of the builders here.
			return Attrs;
		}
		
		/// <summary>
		/// Pulse output entry with a dynamic item list. DynamicEDDMenuValueListAttribute takes the
		/// place of the constant list attribute and comes with a DependencyAttribute, so this array
		/// has seven entries instead of six.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PulseOutput20_273740586_152192000_1_Attrs()
		{
			// The parameter paths in the DependencyAttribute are plain strings, so the compiler
			// does not check them; renaming PFS_OperatingMode_1 or STD_FieldbusType_1 needs a
			// matching change here. Both bool arrays passed to the dynamic list hold a single
			// false, the same values the flow direction check entry uses.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = {
																										new EDDMenuConstraintAttribute(),
																										new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodEntryPoint),
																										new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FalseFalse),
																										new DynamicEDDMenuValueListAttribute(typeof( Online_PulseOutput20_273740586_152192000_1_MenuItemsList), new bool[]{false}, new bool[]{false}),
																										new DependencyAttribute(typeof( Online_PulseOutput20_273740586_152192000_1_MenuItemsList_GlobalDep), new string[]{"Parameters.PFS_OperatingMode_1", "Parameters.STD_FieldbusType_1"}),
																										new ConstantLabelAttribute("DeviceModelResources", "PulseOutput", "a705dcf1-08d2-d1df-d9a5-8db8af35422e", "Pulse output", "no description available"),
																										new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
																									};
			// Returns seven attributes, one more than the constant-list entries because of the
			// dependency.
			return Attrs;
		}
		
		/// <summary>
		/// Help-area side of the process parameters pair. Its style is the "HELPPAGE" string, and
		/// its label arguments are identical to those of the main builder that follows.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessParameters20_HelpArea_290801843_1451813333_1_Attrs()
		{
			// Only the item-list type separates this array from the main process parameters array;
			// the label key "ProcessParameters" and its identifier string are repeated verbatim.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = {
																										new EDDMenuConstraintAttribute(),
																										new ConstantEDDMenuStyleAttribute("HELPPAGE"),
																										new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FalseFalse),
																										new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParameters20_HelpArea_290801843_1451813333_1_MenuItemsList)),
																										new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "fa14280c-2933-493e-6a32-d0b098b7b6c9", "Process parameters", "no description available"),
																										new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
																									};
			return Attrs;
		}
		
		/// <summary>
		/// Main process parameters menu, styled as Menu. It reuses the label of the help-area
		/// builder just above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessParameters20_290801843_1451813333_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = {
																										new EDDMenuConstraintAttribute(),
																										new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
																										new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FalseFalse),
																										new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParameters20_290801843_1451813333_1_MenuItemsList)),
																										new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "fa14280c-2933-493e-6a32-d0b098b7b6c9", "Process parameters", "no description available"),
																										new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
																									};
			// Returns six attributes with user level argument 1.
			return Attrs;
		}
		
		/// <summary>
		/// Compare datasets entry, styled as MethodEntryPoint, with a constant item list and user
		/// level argument 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CompareDatasets20_339961438_368205163_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = {
																										new EDDMenuConstraintAttribute(),
																										new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodEntryPoint),
																										new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FalseFalse),
																										new ConstantEDDMenuValueListAttribute(typeof(Online_CompareDatasets20_339961438_368205163_1_MenuItemsList)),
																										new ConstantLabelAttribute("DeviceModelResources", "CompareDatasets", "f81e1426-2f00-e415-149e-6fdd9b7aa7c7", "Compare datasets", "no description available"),
																										new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
																									};
			// Returns the six attributes for the compare datasets entry.
			return Attrs;
		}
		
		/// <summary>
		/// Guidance entry, styled as MethodEntryPoint. Its label key and fallback text are both
		/// "Guidance".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Guidance20_368205163_0_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = {
																										new EDDMenuConstraintAttribute(),
																										new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodEntryPoint),
																										new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FalseFalse),
																										new ConstantEDDMenuValueListAttribute(typeof(Online_Guidance20_368205163_0_1_MenuItemsList)),
																										new ConstantLabelAttribute("DeviceModelResources", "Guidance", "65964e37-865d-9b78-a865-46736d57731d", "Guidance", "no description available"),
																										new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
																									};
			// Returns six attributes with user level argument 1.
			return Attrs;
		}
		
		/// <summary>
		/// Calibration entry, styled as MethodEntryPoint. Its label key matches its fallback text,
		/// "Calibration".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Calibration20_380431437_784315419_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = {
																										new EDDMenuConstraintAttribute(),
																										new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodEntryPoint),
																										new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FalseFalse),
																										new ConstantEDDMenuValueListAttribute(typeof(Online_Calibration20_380431437_784315419_1_MenuItemsList)),
																										new ConstantLabelAttribute("DeviceModelResources", "Calibration", "9c05c8d7-02c8-ce03-cba8-7ba0a12e4352", "Calibration", "no description available"),
																										new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
																									};
			// Returns six attributes with user level argument 1.
			return Attrs;
		}
		
		/// <summary>
		/// Help-area side of the sensor adjustment pair. The label key is "SensorAdjustment", not
		/// the longer name the method carries, so searching resources by the method name will not
		/// find it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert20_HelpArea_381689019_942152813_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = {
																										new EDDMenuConstraintAttribute(),
																										new ConstantEDDMenuStyleAttribute("HELPPAGE"),
																										new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FalseFalse),
																										new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpert20_HelpArea_381689019_942152813_1_MenuItemsList)),
																										new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "e83558f6-333e-503f-4816-c91c48bbf304", "Sensor adjustment", "no description available"),
																										new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
																									};
			// Returns the help-area attributes; the user level argument is 1, the same as its main
			// builder.
			return Attrs;
		}
		
		/// <summary>
		/// Main sensor adjustment menu, styled as Menu, with the same label arguments as the
		/// help-area builder above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert20_381689019_942152813_1_Attrs()
		{
			// Keeping the label identifier string equal in both builders of the pair is what makes
			// them share one resource entry; a change to one should be mirrored in the other.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = {
																										new EDDMenuConstraintAttribute(),
																										new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
																										new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FalseFalse),
																										new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpert20_381689019_942152813_1_MenuItemsList)),
																										new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "e83558f6-333e-503f-4816-c91c48bbf304", "Sensor adjustment", "no description available"),
																										new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
																									};
			// Returns six attributes for the main sensor adjustment menu.
			return Attrs;
		}
		
		/// <summary>
		/// Help-area side of the frequency output pair, styled with the "HELPPAGE" string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_FrequencyOutput20_HelpArea_394069848_1147946332_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = {
																										new EDDMenuConstraintAttribute(),
																										new ConstantEDDMenuStyleAttribute("HELPPAGE"),
																										new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FalseFalse),
																										new ConstantEDDMenuValueListAttribute(typeof(Online_FrequencyOutput20_HelpArea_394069848_1147946332_1_MenuItemsList)),
																										new ConstantLabelAttribute("DeviceModelResources", "FrequencyOutput", "f83e40f9-4548-0cec-1a93-82e391a0b9c4", "Frequency output", "no description available"),
																										new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
																									};
			// Returns six attributes; only the style and item-list type differ from the main
			// builder below.
			return Attrs;
		}
		
		/// <summary>
		/// Main frequency output menu, styled as Menu and labelled with the same key
		/// "FrequencyOutput" as its help area.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_FrequencyOutput20_394069848_1147946332_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = {
																										new EDDMenuConstraintAttribute(),
																										new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
																										new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FalseFalse),
																										new ConstantEDDMenuValueListAttribute(typeof(Online_FrequencyOutput20_394069848_1147946332_1_MenuItemsList)),
																										new ConstantLabelAttribute("DeviceModelResources", "FrequencyOutput", "f83e40f9-4548-0cec-1a93-82e391a0b9c4", "Frequency output", "no description available"),
																										new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
																									};
			// Returns six attributes with user level argument 1.
			return Attrs;
		}
		
		/// <summary>
		/// Calibration history entry, styled as MethodEntryPoint. Its label key and fallback text
		/// are "Logbook", not a name derived from the method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistory20_410265322_380431437_1_Attrs()
		{
			// The user-level rule takes 3 here instead of the 1 most entries use; this entry,
			// density adjustment and the recalibration help area are the three builders with 3.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = {
																										new EDDMenuConstraintAttribute(),
																										new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodEntryPoint),
																										new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FalseFalse),
																										new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistory20_410265322_380431437_1_MenuItemsList)),
																										new ConstantLabelAttribute("DeviceModelResources", "Logbook", "9bd5b9a9-c6a9-d8db-07b7-bfde9698ddbf", "Logbook", "no description available"),
																										new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
																									};
			// Returns six attributes for the logbook entry.
			return Attrs;
		}
		
		/// <summary>
		/// Flow direction check entry, the second dynamic entry in this file. Its dependency lists
		/// three parameter paths, adding PFS_StateMode_1 to the two that pulse output names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_StateOutputFlowDirectionCheck20_423584962_152192000_1_Attrs()
		{
			// The dynamic list gets the same two single-false bool arrays as pulse output. The
			// dependency type name ends in _GlobalDep and is paired with this entry's own
			// item-list type.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = {
																										new EDDMenuConstraintAttribute(),
																										new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodEntryPoint),
																										new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FalseFalse),
																										new DynamicEDDMenuValueListAttribute(typeof( Online_StateOutputFlowDirectionCheck20_423584962_152192000_1_MenuItemsList), new bool[]{false}, new bool[]{false}),
																										new DependencyAttribute(typeof( Online_StateOutputFlowDirectionCheck20_423584962_152192000_1_MenuItemsList_GlobalDep), new string[]{"Parameters.PFS_StateMode_1", "Parameters.PFS_OperatingMode_1", "Parameters.STD_FieldbusType_1"}),
																										new ConstantLabelAttribute("DeviceModelResources", "FlowDirectionCheck", "858768a9-aaae-834a-1f09-fa1ef10d2909", "Flow direction check", "no description available"),
																										new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
																									};
			// Returns seven attributes, as the dependency adds one to the usual six.
			return Attrs;
		}
		
		/// <summary>
		/// Communication entry, styled as MethodEntryPoint. Its label key is "IOLink", so the
		/// displayed text comes from that resource and not from the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Communication20_470440536_152192000_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = {
																										new EDDMenuConstraintAttribute(),
																										new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodEntryPoint),
																										new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FalseFalse),
																										new ConstantEDDMenuValueListAttribute(typeof(Online_Communication20_470440536_152192000_1_MenuItemsList)),
																										new ConstantLabelAttribute("DeviceModelResources", "IOLink", "9bc4adda-d9eb-f6cc-d1c6-0f41352e5b4f", "IO-Link", "no description available"),
																										new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
																									};
			// Returns six attributes with user level argument 1.
			return Attrs;
		}
		
		/// <summary>
		/// Density adjustment entry, styled as MethodEntryPoint. Its user-level argument is 3, one
		/// of the three entries here that do not use 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DensityAdjustmentSelection_482301639_942152813_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = {
																										new EDDMenuConstraintAttribute(),
																										new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodEntryPoint),
																										new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FalseFalse),
																										new ConstantEDDMenuValueListAttribute(typeof(Online_DensityAdjustmentSelection_482301639_942152813_1_MenuItemsList)),
																										new ConstantLabelAttribute("DeviceModelResources", "DensityAdjustment", "554a6349-7053-2635-3415-f8020808493f", "Density adjustment", "no description available"),
																										new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
																									};
			// Returns six attributes for the density adjustment entry.
			return Attrs;
		}
		
		/// <summary>
		/// Device management entry, styled as MethodEntryPoint, with a constant item list and user
		/// level argument 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceManagement20_496122805_128395888_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = {
																										new EDDMenuConstraintAttribute(),
																										new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodEntryPoint),
																										new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FalseFalse),
																										new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceManagement20_496122805_128395888_1_MenuItemsList)),
																										new ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "e333250e-2c39-7dda-07e6-7a95d077a3ba", "Device management", "no description available"),
																										new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
																									};
			// Returns the six attributes for the device management entry.
			return Attrs;
		}
		
		/// <summary>
		/// Help-area side of the application conditions pair, and the only builder here without a
		/// label or a user-level rule. Its array has four entries: constraint, style, access and
		/// item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ApplicationConditionsChapter_HelpArea_509446396_83596467_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = {
																										new EDDMenuConstraintAttribute(),
																										new ConstantEDDMenuStyleAttribute("HELPPAGE"),
																										new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FalseFalse),
																										new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationConditionsChapter_HelpArea_509446396_83596467_1_MenuItemsList))
																									};
			// Returns the four-entry array; any code that expects a label attribute on every menu
			// will find none here.
			return Attrs;
		}
		
		/// <summary>
		/// Main application conditions menu, the only one styled MenuWithSingleEdit. Its label key
		/// and fallback text are "Process".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ApplicationConditionsChapter_509446396_83596467_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = {
																										new EDDMenuConstraintAttribute(),
																										new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuWithSingleEdit),
																										new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FalseFalse),
																										new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationConditionsChapter_509446396_83596467_1_MenuItemsList)),
																										new ConstantLabelAttribute("DeviceModelResources", "Process", "1c79654e-6056-7ed7-ca9a-89aca9a0c0b4", "Process", "no description available"),
																										new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
																									};
			// Returns six attributes with user level argument 1.
			return Attrs;
		}
		
		/// <summary>
		/// Help-area builder for recalibration, styled with the "HELPPAGE" string and given user
		/// level argument 3. That makes it the only help-area builder here whose level is not 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ReCalibration20_HelpArea_591551605_1526315365_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = {
																										new EDDMenuConstraintAttribute(),
																										new ConstantEDDMenuStyleAttribute("HELPPAGE"),
																										new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.FalseFalse),
																										new ConstantEDDMenuValueListAttribute(typeof(Online_ReCalibration20_HelpArea_591551605_1526315365_1_MenuItemsList)),
																										new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "0945b3b0-efee-10c6-c4c7-87997d88c0b2", "Recalibration", "no description available"),
																										new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
																									};
			// Returns the six attributes; the label key is "Recalibration", with a lowercase c
			// unlike the method name.
			return Attrs;
		}
	}
}
