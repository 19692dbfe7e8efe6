/*
 * Provides private static factories for DatasetMasterOfflineMenuContainer, one per offline menu,
 * each returning a new array of decorator attributes for that menu. A typical array holds, in this
 * order, a menu constraint, a display style, local method access, the type that supplies the
 * menu's items, a label read from the "DeviceModelResources" resources, and a customer user-level
 * validity tied to _String_Parameters_LocalUserLevel. Several menus have a HelpArea twin styled
 * with the string "HELPPAGE". Two menus, StateOutputFlowDirectionCheck and Simulation, use a
 * dynamic item list together with a DependencyAttribute. The factories keep no state of their own
 * and only read _String_Parameters_LocalUserLevel, so they can be called in any order.
 */
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Units;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Availability;
using CoDIA.Extension.Frameworks.DataObjects.ControlModel;
using CoDIA.Extension.Frameworks.DataObjects.Enumeration;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ManagedObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.CreationRules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.LocalParameter.Offline;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.LocalParameter.Online;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Parameters;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineDeviceModelBase
	{
		//Generated Attributes for Offline ProcessParameters
		private static DataObjectDecoratorAttributeBase[] Offline_ProcessParameters20_290801843_1451813333_1_Attrs(){
			// Builds a Menu-style entry with a constant item list. Each call allocates a new
			// six-element array, so a caller that changes the array does not change what later
			// calls return. Its label uses the resource key "ProcessParameters" and the fallback
			// text "Process parameters". The entry applies at the Customer user level, checked
			// against _String_Parameters_LocalUserLevel.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_ProcessParameters20_290801843_1451813333_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ProcessParameters","03452bf9-142c-3b35-3c12-3a2dd4a9c1be","Process parameters","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevelValidityAttribute.UserLevel.Customer, _String_Parameters_LocalUserLevel)};
		}
				
		//Generated Attributes for Offline CompareDatasets
		private static DataObjectDecoratorAttributeBase[] Offline_CompareDatasets20_339961438_368205163_1_Attrs(){
			// Matches the ProcessParameters layout, with one change: the style is HorizontalMenu
			// instead of Menu. The item list is still the constant type named after this method.
			// The label key is "CompareDatasets". The six attributes keep the same order as in the
			// other factories, so any code that reads them by position sees the same slots here.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_CompareDatasets20_339961438_368205163_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","CompareDatasets","f3432904-0046-4102-d7e8-e39973d6c481","Compare datasets","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevelValidityAttribute.UserLevel.Customer, _String_Parameters_LocalUserLevel)};
		}
				
		//Generated Attributes for Offline Guidance
		private static DataObjectDecoratorAttributeBase[] Offline_Guidance20_368205163_0_1_Attrs(){
			// Uses the same six-slot layout as CompareDatasets: HorizontalMenu style, local
			// access, a constant item-list type and a Customer user-level validity. Only the
			// item-list type and the label differ; the label resource key is "Guidance". The
			// item-list type is one of the types listed in this file's constant value-list
			// attributes.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_Guidance20_368205163_0_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Guidance","bf98957c-3a57-985f-8e4c-78604a6c965e","Guidance","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevelValidityAttribute.UserLevel.Customer, _String_Parameters_LocalUserLevel)};
		}
				
		//Generated Attributes for Offline Calibration
		private static DataObjectDecoratorAttributeBase[] Offline_Calibration20_380431437_784315419_1_Attrs(){
			// Same shape as Guidance: HorizontalMenu style with a constant item list. The label
			// key is "Calibration", and its fallback text is also "Calibration". To add a sibling
			// menu of this kind, repeat these six entries with a new item-list type and a new
			// label key and id.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_Calibration20_380431437_784315419_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Calibration","8fcdccea-b4f7-14ca-c1d6-9ba37f99ca35","Calibration","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevelValidityAttribute.UserLevel.Customer, _String_Parameters_LocalUserLevel)};
		}
		//Generated Attributes for Offline SensorAdjustmentExpert.HelpArea
		private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpert20_HelpArea_381689019_942152813_1_Attrs(){
			// This help-area twin of SensorAdjustmentExpert passes the raw string "HELPPAGE" to
			// ConstantEDDMenuStyleAttribute rather than an EnumMenuStyle value. It has its own
			// item-list type, but its label uses the same key "SensorAdjustment" and the same id
			// as the main menu. Both therefore show the same text, and changing one label without
			// the other makes them differ.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_SensorAdjustmentExpert20_HelpArea_381689019_942152813_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SensorAdjustment","407f191b-4417-4540-4313-1811cd1571c2","Sensor adjustment","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevelValidityAttribute.UserLevel.Customer, _String_Parameters_LocalUserLevel)};
		}
				
		//Generated Attributes for Offline SensorAdjustmentExpert
		private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpert20_381689019_942152813_1_Attrs(){
			// Main SensorAdjustmentExpert menu, styled Menu. Its label attribute is identical to
			// the one in its HelpArea twin, so the pair stays in step only if both are edited
			// together. Apart from the item-list type, this array has the same content as the
			// PFSOutput and FrequencyOutput main menus, down to the order of the attributes.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_SensorAdjustmentExpert20_381689019_942152813_1_MenuItemsList)),				
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SensorAdjustment","407f191b-4417-4540-4313-1811cd1571c2","Sensor adjustment","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevelValidityAttribute.UserLevel.Customer, _String_Parameters_LocalUserLevel)};
		}
		//Generated Attributes for Offline FrequencyOutput.HelpArea
		private static DataObjectDecoratorAttributeBase[] Offline_FrequencyOutput20_HelpArea_394069848_1147946332_1_Attrs(){
			// Help-area twin of FrequencyOutput. It uses the string style "HELPPAGE", a constant
			// item list of its own and the shared label key "FrequencyOutput" with the same id as
			// the main menu. Like the other twins, it keeps the Customer user-level validity; the
			// ApplicationConditionsChapter and SystemUnitsChapter help areas leave that attribute
			// out.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_FrequencyOutput20_HelpArea_394069848_1147946332_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","FrequencyOutput","06402924-2c1a-574a-fec0-e98e86dcbaa7","Frequency output","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevelValidityAttribute.UserLevel.Customer, _String_Parameters_LocalUserLevel)};
		}
				
		//Generated Attributes for Offline FrequencyOutput
		private static DataObjectDecoratorAttributeBase[] Offline_FrequencyOutput20_394069848_1147946332_1_Attrs(){
			// Main FrequencyOutput menu in Menu style. Its label matches the HelpArea twin
			// exactly. Only the item-list type tells the two arrays apart, apart from the style.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_FrequencyOutput20_394069848_1147946332_1_MenuItemsList)),				
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","FrequencyOutput","06402924-2c1a-574a-fec0-e98e86dcbaa7","Frequency output","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevelValidityAttribute.UserLevel.Customer, _String_Parameters_LocalUserLevel)};
		}
				
		//Generated Attributes for Offline StateOutputFlowDirectionCheck
		private static DataObjectDecoratorAttributeBase[] Offline_StateOutputFlowDirectionCheck20_423584962_152192000_1_Attrs(){
			// Only this factory and Simulation use DynamicEDDMenuValueListAttribute in place of
			// the constant form. Both bool arrays here are new bool[1], which holds a single false
			// element. The DependencyAttribute names three parameter paths, PFS_StateMode_1,
			// PFS_OperatingMode_1 and STD_FieldbusType_1, and a separate _GlobalDep type. That
			// makes a seven-element array, and the label keeps its place after the dependency.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_StateOutputFlowDirectionCheck20_423584962_152192000_1_MenuItemsList),new bool[1],new bool[1]),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_StateOutputFlowDirectionCheck20_423584962_152192000_1_MenuItemsList_GlobalDep), new string[]{"Parameters.PFS_StateMode_1","Parameters.PFS_OperatingMode_1","Parameters.STD_FieldbusType_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","FlowDirectionCheck","7584b56d-54c9-bcb0-761e-ee04fe171b14","Flow direction check","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevelValidityAttribute.UserLevel.Customer, _String_Parameters_LocalUserLevel)};
		}
				
		//Generated Attributes for Offline Communication
		private static DataObjectDecoratorAttributeBase[] Offline_Communication20_470440536_152192000_1_Attrs(){
			// HorizontalMenu with a constant item list, laid out like Guidance. The label resource
			// key is "IOLink" with the fallback text "IO-Link", which does not repeat the method
			// name. Code that looks up this label must use "IOLink" rather than "Communication".
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_Communication20_470440536_152192000_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","IOLink","a7cacbaa-99fa-ebed-e9a0-a1c1133a5e35","IO-Link","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevelValidityAttribute.UserLevel.Customer, _String_Parameters_LocalUserLevel)};
		}
				
		//Generated Attributes for Offline DeviceManagement
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceManagement20_496122805_128395888_1_Attrs(){
			// Another HorizontalMenu with a constant item list and the usual six attributes. The
			// label key is "DeviceManagement". Its Customer user-level validity is tied to
			// _String_Parameters_LocalUserLevel, the same member every labelled entry in this file
			// uses.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_DeviceManagement20_496122805_128395888_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DeviceManagement","ef361419-112e-3e3b-70ae-d6e17e8ef97e","Device management","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevelValidityAttribute.UserLevel.Customer, _String_Parameters_LocalUserLevel)};
		}
				
		//Generated Attributes for Offline ApplicationConditionsChapter.HelpArea
		private static DataObjectDecoratorAttributeBase[] Offline_ApplicationConditionsChapter_HelpArea_509446396_83596467_1_Attrs(){
			// Help-area twin of ApplicationConditionsChapter. The array ends after the value-list
			// attribute, so it has only four entries: no label and no UserLevelValidityAttribute.
			// SystemUnitsChapter's help area is the only other entry built this way, and anything
			// that expects six slots will not find a label here.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_ApplicationConditionsChapter_HelpArea_509446396_83596467_1_MenuItemsList))};
		}
				
		//Generated Attributes for Offline ApplicationConditionsChapter
		private static DataObjectDecoratorAttributeBase[] Offline_ApplicationConditionsChapter_509446396_83596467_1_Attrs(){
			// The main chapter uses EnumMenuStyle.FirstPageType, shared only with
			// SystemUnitsChapter. Its label key is "Process", which does not follow the method
			// name. Unlike its four-element help area, this array carries both the label and the
			// Customer user-level validity.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.FirstPageType),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_ApplicationConditionsChapter_509446396_83596467_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Process","0d304c5f-516e-7258-71ab-9a958da5d2a7","Process","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevelValidityAttribute.UserLevel.Customer, _String_Parameters_LocalUserLevel)};
		}
				
		//Generated Attributes for Offline Simulation
		private static DataObjectDecoratorAttributeBase[] Offline_Simulation20_604105700_212018_1_Attrs(){
			// Dynamic item list whose two bool arrays are both {true,false,true}: three elements,
			// equal position by position. Its DependencyAttribute names one path,
			// "Parameters.STD_FieldbusType_1", and that path also appears among
			// StateOutputFlowDirectionCheck's three. The label key is "SimulationX", while the
			// fallback text reads "Simulation".
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_Simulation20_604105700_212018_1_MenuItemsList),new bool[]{true,false,true},new bool[]{true,false,true}),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_Simulation20_604105700_212018_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_FieldbusType_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SimulationX","b8f414f5-e3f6-dfc8-fda5-8c292230646b","Simulation","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevelValidityAttribute.UserLevel.Customer, _String_Parameters_LocalUserLevel)};
		}
				
		//Generated Attributes for Offline PFSOutput.HelpArea
		private static DataObjectDecoratorAttributeBase[] Offline_PFSOutput20_HelpArea_618329144_691393660_1_Attrs(){
			// Help-area twin of PFSOutput with the string style "HELPPAGE". It shares the label
			// key "PulseFrequencySwitchOutput_1" and the id with the main PFSOutput menu, and it
			// keeps the Customer user-level validity.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_PFSOutput20_HelpArea_618329144_691393660_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","PulseFrequencySwitchOutput_1","f1755c76-4c35-1e4a-4c14-1b14ecaeab95","Pulse/frequency/switch output 1","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevelValidityAttribute.UserLevel.Customer, _String_Parameters_LocalUserLevel)};
		}
				
		//Generated Attributes for Offline PFSOutput
		private static DataObjectDecoratorAttributeBase[] Offline_PFSOutput20_618329144_691393660_1_Attrs(){
			// Main PFSOutput menu in Menu style with a constant item list. Its label is identical
			// to the one in its HelpArea twin.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_PFSOutput20_618329144_691393660_1_MenuItemsList)),				
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","PulseFrequencySwitchOutput_1","f1755c76-4c35-1e4a-4c14-1b14ecaeab95","Pulse/frequency/switch output 1","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevelValidityAttribute.UserLevel.Customer, _String_Parameters_LocalUserLevel)};
		}
				
		//Generated Attributes for Offline SystemUnitsChapter.HelpArea
		private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsChapter_HelpArea_624070336_83596467_1_Attrs(){
			// Help-area twin of SystemUnitsChapter, built like the ApplicationConditionsChapter
			// help area. It holds four attributes and ends after the constant value list, with no
			// label and no user-level validity.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_SystemUnitsChapter_HelpArea_624070336_83596467_1_MenuItemsList))};
		}
				
		//Generated Attributes for Offline SystemUnitsChapter
		private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsChapter_624070336_83596467_1_Attrs(){
			// FirstPageType chapter with a constant item list and the label key "SystemUnits". It
			// carries the full six attributes, including the Customer user-level validity, which
			// its help area leaves out.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.FirstPageType),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_SystemUnitsChapter_624070336_83596467_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SystemUnits","fa4134bb-a5d1-e3d1-eadf-e6dfbceee6b1","System units","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevelValidityAttribute.UserLevel.Customer, _String_Parameters_LocalUserLevel)};
		}
				
		//Generated Attributes for Offline TotalizersConfig.HelpArea
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizersConfig20_HelpArea_662574630_1180580710_1_Attrs(){
			// Help-area twin of TotalizersConfig for index _1. Its label key is "TotalizerX_1",
			// and it is one of the few labels whose description text is not the placeholder "no
			// description available".
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_TotalizersConfig20_HelpArea_662574630_1180580710_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TotalizerX_1","11314f0a-12fb-b3cf-cdca-c0cd9996fe92","Totalizer 1","Page for Totalizer setup menu"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevelValidityAttribute.UserLevel.Customer, _String_Parameters_LocalUserLevel)};
		}
				
		//Generated Attributes for Offline TotalizersConfig
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizersConfig20_662574630_1180580710_1_Attrs(){
			// Main TotalizersConfig menu for index _1 in Menu style. Its label, including the
			// description "Page for Totalizer setup menu", is identical to that of its HelpArea
			// twin.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_TotalizersConfig20_662574630_1180580710_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TotalizerX_1","11314f0a-12fb-b3cf-cdca-c0cd9996fe92","Totalizer 1","Page for Totalizer setup menu"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevelValidityAttribute.UserLevel.Customer, _String_Parameters_LocalUserLevel)};
		}
				
		//Generated Attributes for Offline TotalizersConfig.HelpArea
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizersConfig20_HelpArea_662574630_1180580710_2_Attrs(){
			// Help area for index _2 of TotalizersConfig. Its label key is "TotalizerX_2" and its
			// id differs from the _1 id, so each totalizer resolves to its own label. Apart from
			// the item-list type and the label, it matches the _1 help area slot for slot.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_TotalizersConfig20_HelpArea_662574630_1180580710_2_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TotalizerX_2","11314f0a-12fc-b3cf-cdca-c0cd9996fe92","Totalizer 2","Page for Totalizer setup menu"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevelValidityAttribute.UserLevel.Customer, _String_Parameters_LocalUserLevel)};
		}
				
	}
}
