/*
 * Builds the decorator attribute sets that describe online menus of a device model: ten event
 * entries, each with a window menu and a matching help page, plus three wizard start pages. Every
 * method is a private static factory with no parameters and no branches, and each call returns a
 * newly allocated array of DataObjectDecoratorAttributeBase. The result depends only on literals,
 * enum members, typeof references to nested _MenuItemsList types and the class field
 * _String_Parameters_LocalUserLevel. Paired methods share a base name. The Helparea variant of
 * each pair swaps the window style for a help-page style and leaves out the label and user-level
 * entries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using ExtensionDataTypes = global::CoDIA.Extension.EDDDataTypes;
	using Extension = global::CoDIA.Extension;
	using ExtensionFrameworkDataObjects = global::CoDIA.Extension.Frameworks.DataObjects;
	using ExtensionFrameworkDataObjectsAttributes = global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using ExtensionFrameworkDataObjectsStandardAttributes = global::CoDIA.Extension.Frameworks.DataObjects;
	using ExtensionFrameworkEDDDataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using ExtensionFrameworkEDDDataObjectsAttributes = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using ExtensionFrameworkEDDDataObjectsConstraints = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using ExtensionFrameworkHARTDataObjects = global::CoDIA.Extension.Frameworks.DataObjects.Protocol.HART;
	using ExtensionServices = global::CoDIA.Extension.Services;
	using ExtensionFrameworkProtocolSpecificCDI = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
	using ExtensionFrameworkProtocolSpecificDTM = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.DTM;
	using ExtensionFrameworkProtocolSpecificGSDML = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.GSDML;
	using ExtensionInterfaces = global::CoDIA.Extension.Interfaces;
	using Framework = global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using FrameworkDataObjects = global::CoDIA.Extension.Frameworks.DataObjects;
	using FrameworkDataObjectsDataObjectDecorators = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecorators;
	using FrameworkDataObjectsStandardAttributes = global::CoDIA.Extension.Frameworks.DataObjects;
	using FrameworkEDDDataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using FrameworkEDDDataObjectsDataObjectsConstraints = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using FrameworkHARTDataObjects = global::CoDIA.Extension.Frameworks.DataObjects.Protocol.HART;
	using Infrastructure = global::CoDIA.Infrastructure;
	using InfrastructurePluginStoreragePlugins = global::CoDIA.Infrastructure.PluginStorage.Plugins;

	public partial class DatasetMasterOnlineMenuContainer : ExtensionFrameworkProtocolSpecificCDI.CDIOnlineDeviceModelBase
	{

		// StringLiteral methodName="Online_374_Record_SPV_EventClassZPCorrection_1_Attrs"
		private static FrameworkDataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_374_Record_SPV_EventClassZPCorrection_1_Attrs()
		{
			// The 374 window menu has six entries. They are the argument-less menu constraint, the
			// WindowMenu style, Online access, the type whose items fill the menu, the label
			// strings and the user-level pair. The fourth label argument spells the key with
			// spaces and keeps the leading number. For example, the key
			// "374ElectronicModuleFaulty" becomes the text "374Electronic module faulty". The last
			// label argument is "Event", as in every event menu here.
			return new FrameworkDataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuStyleAttribute(ExtensionDataTypes.EnumMenuStyle.WindowMenu),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuAccessAttribute(ExtensionDataTypes.EnumMenuMethodAccess.Online),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuValueListAttribute( typeof(Online_374_Record_SPV_EventClassZPCorrection_1_MenuItemsList) ),
				new ExtensionFrameworkDataObjectsAttributes.ConstantLabelAttribute("DeviceModelResources", "374ElectronicModuleFaulty", "02252005-2825-1c17-f8bb-fe0900194bb8", "374Electronic module faulty", "Event"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		// EndStringLiteral methodName="Online_374_Record_SPV_EventClassZPCorrection_1_Attrs"

		// StringLiteral methodName="Online_374_Record_SPV_EventClassZPCorrection_Helparea_1_Attrs"
		private static FrameworkDataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_374_Record_SPV_EventClassZPCorrection_Helparea_1_Attrs()
		{
			// This is the help-page counterpart of the 374 menu. Its style is the string
			// "HELPPAGE", not an EnumMenuStyle member, so it uses the string constructor of
			// ConstantEDDMenuStyleAttribute. The compiler cannot check that spelling, unlike the
			// enum members used by the window menus. There are only four entries: no label and no
			// UserLevelValidityAttribute.
			return new FrameworkDataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuAccessAttribute(ExtensionDataTypes.EnumMenuMethodAccess.Online),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuValueListAttribute( typeof(Online_374_Record_SPV_EventClassZPCorrection_Helparea_1_MenuItemsList) ),
			};
		}
		// EndStringLiteral methodName="Online_374_Record_SPV_EventClassZPCorrection_Helparea_1_Attrs"

		// StringLiteral methodName="Online_442_Record_SPV_EventClassRangeFrequencyOut_1_Attrs"
		private static FrameworkDataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_442_Record_SPV_EventClassRangeFrequencyOut_1_Attrs()
		{
			// The 442 menu has the same six-entry shape as the 374 menu. The key ends in "_1" and
			// the default text contains "@1". Both are passed as literal strings, and nothing in
			// this method substitutes or interprets them. Renaming the nested _MenuItemsList type
			// must be mirrored in the typeof here, or the class no longer compiles.
			return new FrameworkDataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuStyleAttribute(ExtensionDataTypes.EnumMenuStyle.WindowMenu),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuAccessAttribute(ExtensionDataTypes.EnumMenuMethodAccess.Online),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuValueListAttribute( typeof(Online_442_Record_SPV_EventClassRangeFrequencyOut_1_MenuItemsList) ),
				new ExtensionFrameworkDataObjectsAttributes.ConstantLabelAttribute("DeviceModelResources", "442FrequencyOutputXSaturated_1", "5c996b5e-2d31-1d1c-e9c9-05081718262c", "442Frequency output @1 saturated", "Event"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		// EndStringLiteral methodName="Online_442_Record_SPV_EventClassRangeFrequencyOut_1_Attrs"

		// StringLiteral methodName="Online_442_Record_SPV_EventClassRangeFrequencyOut_Helparea_1_Attrs"
		private static FrameworkDataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_442_Record_SPV_EventClassRangeFrequencyOut_Helparea_1_Attrs()
		{
			// This is the help area for 442. Each call returns a new array with new attribute
			// instances. A caller that replaces or reorders entries changes only its own copy, and
			// the next call starts from the same four entries again.
			return new FrameworkDataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuAccessAttribute(ExtensionDataTypes.EnumMenuMethodAccess.Online),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuValueListAttribute( typeof(Online_442_Record_SPV_EventClassRangeFrequencyOut_Helparea_1_MenuItemsList) ),
			};
		}
		// EndStringLiteral methodName="Online_442_Record_SPV_EventClassRangeFrequencyOut_Helparea_1_Attrs"

		// StringLiteral methodName="Online_443_Record_SPV_EventClassRangePulseOut_1_Attrs"
		private static FrameworkDataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_443_Record_SPV_EventClassRangePulseOut_1_Attrs()
		{
			// The 443 menu is built exactly like 442, with pulse-output key and text in place of
			// the frequency ones. UserLevelValidityAttribute receives the literal 1 and the field
			// _String_Parameters_LocalUserLevel. Every labelled method in this file uses that same
			// pair. The field is read each time the method runs, so all thirteen labelled menus
			// see its current value.
			return new FrameworkDataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuStyleAttribute(ExtensionDataTypes.EnumMenuStyle.WindowMenu),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuAccessAttribute(ExtensionDataTypes.EnumMenuMethodAccess.Online),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuValueListAttribute( typeof(Online_443_Record_SPV_EventClassRangePulseOut_1_MenuItemsList) ),
				new ExtensionFrameworkDataObjectsAttributes.ConstantLabelAttribute("DeviceModelResources", "443PulseOutputXSaturated_1", "082c322c-1114-091c-08f2-080f09f90eef", "443Pulse output @1 saturated", "Event"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		// EndStringLiteral methodName="Online_443_Record_SPV_EventClassRangePulseOut_1_Attrs"

		// StringLiteral methodName="Online_443_Record_SPV_EventClassRangePulseOut_Helparea_1_Attrs"
		private static FrameworkDataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_443_Record_SPV_EventClassRangePulseOut_Helparea_1_Attrs()
		{
			// This is the help area for 443. Its value list type is named after the method, with
			// _Attrs replaced by _MenuItemsList. Every method in this file follows that rule. For
			// example, Online_443_Record_SPV_EventClassRangePulseOut_Helparea_1_Attrs points at
			// Online_443_Record_SPV_EventClassRangePulseOut_Helparea_1_MenuItemsList.
			return new FrameworkDataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuAccessAttribute(ExtensionDataTypes.EnumMenuMethodAccess.Online),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuValueListAttribute( typeof(Online_443_Record_SPV_EventClassRangePulseOut_Helparea_1_MenuItemsList) ),
			};
		}
		// EndStringLiteral methodName="Online_443_Record_SPV_EventClassRangePulseOut_Helparea_1_Attrs"

		// StringLiteral methodName="Online_834_Record_SPV_EventClassFluidTempHigh_1_Attrs"
		private static FrameworkDataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_834_Record_SPV_EventClassFluidTempHigh_1_Attrs()
		{
			// This is the 834 menu. In every labelled method here the order is constraint, style,
			// access, value list, label, user level. Keeping a new entry in that order keeps the
			// sibling arrays comparable line by line.
			return new FrameworkDataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuStyleAttribute(ExtensionDataTypes.EnumMenuStyle.WindowMenu),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuAccessAttribute(ExtensionDataTypes.EnumMenuMethodAccess.Online),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuValueListAttribute( typeof(Online_834_Record_SPV_EventClassFluidTempHigh_1_MenuItemsList) ),
				new ExtensionFrameworkDataObjectsAttributes.ConstantLabelAttribute("DeviceModelResources", "834ProcessTemperatureTooHigh", "4f892a28-1e33-0d1b-09f2-09f103051b26", "834Process temperature too high", "Event"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		// EndStringLiteral methodName="Online_834_Record_SPV_EventClassFluidTempHigh_1_Attrs"

		// StringLiteral methodName="Online_834_Record_SPV_EventClassFluidTempHigh_Helparea_1_Attrs"
		private static FrameworkDataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_834_Record_SPV_EventClassFluidTempHigh_Helparea_1_Attrs()
		{
			// This is the help area for 834. The comma after the last element is allowed in a C#
			// array initializer and adds no element, so the array still has exactly four entries.
			return new FrameworkDataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuAccessAttribute(ExtensionDataTypes.EnumMenuMethodAccess.Online),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuValueListAttribute( typeof(Online_834_Record_SPV_EventClassFluidTempHigh_Helparea_1_MenuItemsList) ),
			};
		}
		// EndStringLiteral methodName="Online_834_Record_SPV_EventClassFluidTempHigh_Helparea_1_Attrs"

		// StringLiteral methodName="Online_835_Record_SPV_EventClassFluidTempLow_1_Attrs"
		private static FrameworkDataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_835_Record_SPV_EventClassFluidTempLow_1_Attrs()
		{
			// The 835 menu is the low-temperature partner of 834. The two methods differ only in
			// the name stem of the method and its value list type, and in the label key,
			// identifier string and text. Style, access and user-level entries are identical.
			return new FrameworkDataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuStyleAttribute(ExtensionDataTypes.EnumMenuStyle.WindowMenu),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuAccessAttribute(ExtensionDataTypes.EnumMenuMethodAccess.Online),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuValueListAttribute( typeof(Online_835_Record_SPV_EventClassFluidTempLow_1_MenuItemsList) ),
				new ExtensionFrameworkDataObjectsAttributes.ConstantLabelAttribute("DeviceModelResources", "835ProcessTemperatureTooLow", "5f212a28-1e33-0d1b-0af2-09f103051f2c", "835Process temperature too low", "Event"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		// EndStringLiteral methodName="Online_835_Record_SPV_EventClassFluidTempLow_1_Attrs"

		// StringLiteral methodName="Online_835_Record_SPV_EventClassFluidTempLow_Helparea_1_Attrs"
		private static FrameworkDataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_835_Record_SPV_EventClassFluidTempLow_Helparea_1_Attrs()
		{
			// This is the help area for 835. The argument-less EDDMenuConstraintAttribute opens
			// every array in this file, including window menus, help pages and wizard pages.
			// Inserting entries before it would break that shared layout.
			return new FrameworkDataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuAccessAttribute(ExtensionDataTypes.EnumMenuMethodAccess.Online),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuValueListAttribute( typeof(Online_835_Record_SPV_EventClassFluidTempLow_Helparea_1_MenuItemsList) ),
			};
		}
		// EndStringLiteral methodName="Online_835_Record_SPV_EventClassFluidTempLow_Helparea_1_Attrs"

		// StringLiteral methodName="Online_842_Record_SPV_EventClassFlowMonitoring_1_Attrs"
		private static FrameworkDataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_842_Record_SPV_EventClassFlowMonitoring_1_Attrs()
		{
			// This is the 842 menu. The method name and value list type use the FlowMonitoring
			// stem, while the label key and text speak of a process value below a limit. Within
			// this array, the ConstantLabelAttribute strings are the only text meant for display.
			return new FrameworkDataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuStyleAttribute(ExtensionDataTypes.EnumMenuStyle.WindowMenu),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuAccessAttribute(ExtensionDataTypes.EnumMenuMethodAccess.Online),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuValueListAttribute( typeof(Online_842_Record_SPV_EventClassFlowMonitoring_1_MenuItemsList) ),
				new ExtensionFrameworkDataObjectsAttributes.ConstantLabelAttribute("DeviceModelResources", "842ProcessValueBelowLimit", "e91d292d-1e03-1114-01f7-ef0701fe47bc", "842Process value below limit", "Event"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		// EndStringLiteral methodName="Online_842_Record_SPV_EventClassFlowMonitoring_1_Attrs"

		// StringLiteral methodName="Online_842_Record_SPV_EventClassFlowMonitoring_Helparea_1_Attrs"
		private static FrameworkDataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_842_Record_SPV_EventClassFlowMonitoring_Helparea_1_Attrs()
		{
			// The help area for 842 has four attributes, like every help page here. No
			// ConstantLabelAttribute or UserLevelValidityAttribute is added, so this array has no
			// caption or user-level data of its own.
			return new FrameworkDataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuAccessAttribute(ExtensionDataTypes.EnumMenuMethodAccess.Online),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuValueListAttribute( typeof(Online_842_Record_SPV_EventClassFlowMonitoring_Helparea_1_MenuItemsList) ),
			};
		}
		// EndStringLiteral methodName="Online_842_Record_SPV_EventClassFlowMonitoring_Helparea_1_Attrs"

		// StringLiteral methodName="Online_862_Record_SPV_EventClassDensityMonitoring_1_Attrs"
		private static FrameworkDataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_862_Record_SPV_EventClassDensityMonitoring_1_Attrs()
		{
			// This is the 862 menu. Access is EnumMenuMethodAccess.Online here and in all
			// twenty-three methods of this file; none sets any other access value.
			return new FrameworkDataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuStyleAttribute(ExtensionDataTypes.EnumMenuStyle.WindowMenu),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuAccessAttribute(ExtensionDataTypes.EnumMenuMethodAccess.Online),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuValueListAttribute( typeof(Online_862_Record_SPV_EventClassDensityMonitoring_1_MenuItemsList) ),
				new ExtensionFrameworkDataObjectsAttributes.ConstantLabelAttribute("DeviceModelResources", "862PartlyFilledPipe", "fc28291d-1d11-151a-f680-92a0a49cd88f", "862Partly filled pipe", "Event"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		// EndStringLiteral methodName="Online_862_Record_SPV_EventClassDensityMonitoring_1_Attrs"

		// StringLiteral methodName="Online_862_Record_SPV_EventClassDensityMonitoring_Helparea_1_Attrs"
		private static FrameworkDataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_862_Record_SPV_EventClassDensityMonitoring_Helparea_1_Attrs()
		{
			// This is the help area for 862. It has the "HELPPAGE" style and Online access, and
			// its items come from the matching Helparea _MenuItemsList type rather than the window
			// menu's list.
			return new FrameworkDataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuAccessAttribute(ExtensionDataTypes.EnumMenuMethodAccess.Online),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuValueListAttribute( typeof(Online_862_Record_SPV_EventClassDensityMonitoring_Helparea_1_MenuItemsList) ),
			};
		}
		// EndStringLiteral methodName="Online_862_Record_SPV_EventClassDensityMonitoring_Helparea_1_Attrs"

		// StringLiteral methodName="Online_912_Record_SPV_EventClassFluidInhomogeneous_1_Attrs"
		private static FrameworkDataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_912_Record_SPV_EventClassFluidInhomogeneous_1_Attrs()
		{
			// This is the 912 menu. The third label argument is a fixed literal copied into the
			// attribute as is, and nothing in this method builds, checks or compares it.
			return new FrameworkDataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuStyleAttribute(ExtensionDataTypes.EnumMenuStyle.WindowMenu),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuAccessAttribute(ExtensionDataTypes.EnumMenuMethodAccess.Online),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuValueListAttribute( typeof(Online_912_Record_SPV_EventClassFluidInhomogeneous_1_MenuItemsList) ),
				new ExtensionFrameworkDataObjectsAttributes.ConstantLabelAttribute("DeviceModelResources", "912MediumInhomogeneous", "02242c25-2828-1213-f6ec-0c0699a5cc92", "912Medium inhomogeneous", "Event"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		// EndStringLiteral methodName="Online_912_Record_SPV_EventClassFluidInhomogeneous_1_Attrs"

		// StringLiteral methodName="Online_912_Record_SPV_EventClassFluidInhomogeneous_Helparea_1_Attrs"
		private static FrameworkDataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_912_Record_SPV_EventClassFluidInhomogeneous_Helparea_1_Attrs()
		{
			// This is the help area for 912. The method is private and static, so it needs no
			// instance of DatasetMasterOnlineMenuContainer and can be called only from inside this
			// partial class.
			return new FrameworkDataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuAccessAttribute(ExtensionDataTypes.EnumMenuMethodAccess.Online),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuValueListAttribute( typeof(Online_912_Record_SPV_EventClassFluidInhomogeneous_Helparea_1_MenuItemsList) ),
			};
		}
		// EndStringLiteral methodName="Online_912_Record_SPV_EventClassFluidInhomogeneous_Helparea_1_Attrs"

		// StringLiteral methodName="Online_913_Record_SPV_EventClassOscAmpLimit_1_Attrs"
		private static FrameworkDataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_913_Record_SPV_EventClassOscAmpLimit_1_Attrs()
		{
			// The 913 menu has the same shape as 912. The two differ only in the method and
			// list-type stems, the key, the identifier string and the text.
			return new FrameworkDataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuStyleAttribute(ExtensionDataTypes.EnumMenuStyle.WindowMenu),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuAccessAttribute(ExtensionDataTypes.EnumMenuMethodAccess.Online),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuValueListAttribute( typeof(Online_913_Record_SPV_EventClassOscAmpLimit_1_MenuItemsList) ),
				new ExtensionFrameworkDataObjectsAttributes.ConstantLabelAttribute("DeviceModelResources", "913MediumUnsuitable", "022f3221-2d22-0f11-f77d-969299a5cc9e", "913Medium unsuitable", "Event"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		// EndStringLiteral methodName="Online_913_Record_SPV_EventClassOscAmpLimit_1_Attrs"

		// StringLiteral methodName="Online_913_Record_SPV_EventClassOscAmpLimit_Helparea_1_Attrs"
		private static FrameworkDataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_913_Record_SPV_EventClassOscAmpLimit_Helparea_1_Attrs()
		{
			// This is the help area for 913. Like each help page here, it returns a fresh
			// four-element array built from three fixed attributes plus the typeof for its own
			// item list.
			return new FrameworkDataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuAccessAttribute(ExtensionDataTypes.EnumMenuMethodAccess.Online),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuValueListAttribute( typeof(Online_913_Record_SPV_EventClassOscAmpLimit_Helparea_1_MenuItemsList) ),
			};
		}
		// EndStringLiteral methodName="Online_913_Record_SPV_EventClassOscAmpLimit_Helparea_1_Attrs"

		// StringLiteral methodName="Online_948_Record_SPV_EventClassMeasTubeDampTooHigh_1_Attrs"
		private static FrameworkDataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_948_Record_SPV_EventClassMeasTubeDampTooHigh_1_Attrs()
		{
			// The 948 menu is the last of the ten event entries. Its key and default text start
			// with the same number as the method name, as in each of the other nine.
			return new FrameworkDataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuStyleAttribute(ExtensionDataTypes.EnumMenuStyle.WindowMenu),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuAccessAttribute(ExtensionDataTypes.EnumMenuMethodAccess.Online),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuValueListAttribute( typeof(Online_948_Record_SPV_EventClassMeasTubeDampTooHigh_1_MenuItemsList) ),
				new ExtensionFrameworkDataObjectsAttributes.ConstantLabelAttribute("DeviceModelResources", "948OscillationDampingTooHigh", "6f8d2c26-fc22-1a18-01ed-0ce5090c1414", "948Oscillation damping too high", "Event"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		// EndStringLiteral methodName="Online_948_Record_SPV_EventClassMeasTubeDampTooHigh_1_Attrs"

		// StringLiteral methodName="Online_948_Record_SPV_EventClassMeasTubeDampTooHigh_Helparea_1_Attrs"
		private static FrameworkDataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_948_Record_SPV_EventClassMeasTubeDampTooHigh_Helparea_1_Attrs()
		{
			// This is the help area for 948 and the last of the event pairs. The remaining methods
			// describe start pages and use "wizard start page" instead of "Event" as the final
			// label argument.
			return new FrameworkDataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuAccessAttribute(ExtensionDataTypes.EnumMenuMethodAccess.Online),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuValueListAttribute( typeof(Online_948_Record_SPV_EventClassMeasTubeDampTooHigh_Helparea_1_MenuItemsList) ),
			};
		}
		// EndStringLiteral methodName="Online_948_Record_SPV_EventClassMeasTubeDampTooHigh_Helparea_1_Attrs"

		// StringLiteral methodName="Online_Commissioning20_WizardStartPage_0_1_Attrs"
		private static FrameworkDataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Commissioning20_WizardStartPage_0_1_Attrs()
		{
			// This is the Commissioning start page. It is the only method here that passes
			// "WizardStartPage" as its style string. It otherwise has the same six-entry layout as
			// the event menus, including the user-level pair, with the key and text both
			// "Commissioning".
			return new FrameworkDataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuStyleAttribute("WizardStartPage"),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuAccessAttribute(ExtensionDataTypes.EnumMenuMethodAccess.Online),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuValueListAttribute( typeof(Online_Commissioning20_WizardStartPage_0_1_MenuItemsList) ),
				new ExtensionFrameworkDataObjectsAttributes.ConstantLabelAttribute("DeviceModelResources", "Commissioning", "", "Commissioning", "wizard start page"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		// EndStringLiteral methodName="Online_Commissioning20_WizardStartPage_0_1_Attrs"

		// StringLiteral methodName="Online_CompareDatasets20_WizardStartPage_0_1_Attrs"
		private static FrameworkDataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CompareDatasets20_WizardStartPage_0_1_Attrs()
		{
			// This is the CompareDatasets start page. Its style is EnumMenuStyle.Menu, the same as
			// Import/Export, while Commissioning passes the string "WizardStartPage". The final
			// label argument is "wizard start page" for all three.
			return new FrameworkDataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuStyleAttribute(ExtensionDataTypes.EnumMenuStyle.Menu),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuAccessAttribute(ExtensionDataTypes.EnumMenuMethodAccess.Online),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuValueListAttribute( typeof(Online_CompareDatasets20_WizardStartPage_0_1_MenuItemsList) ),
				new ExtensionFrameworkDataObjectsAttributes.ConstantLabelAttribute("DeviceModelResources", "CompareDatasets", "", "Compare datasets", "wizard start page"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		// EndStringLiteral methodName="Online_CompareDatasets20_WizardStartPage_0_1_Attrs"

		// StringLiteral methodName="Online_ImportExport_WizardStartPage_0_1_Attrs"
		private static FrameworkDataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ImportExport_WizardStartPage_0_1_Attrs()
		{
			// The Import/Export start page is built like CompareDatasets: Menu style, Online
			// access, its own _MenuItemsList type and the shared user-level pair. The default text
			// contains a slash, "Import/Export", while the key "ImportExport" does not.
			return new FrameworkDataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuStyleAttribute(ExtensionDataTypes.EnumMenuStyle.Menu),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuAccessAttribute(ExtensionDataTypes.EnumMenuMethodAccess.Online),
				new ExtensionFrameworkEDDDataObjectsAttributes.ConstantEDDMenuValueListAttribute( typeof(Online_ImportExport_WizardStartPage_0_1_MenuItemsList) ),
				new ExtensionFrameworkDataObjectsAttributes.ConstantLabelAttribute("DeviceModelResources", "ImportExport", "", "Import/Export", "wizard start page"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		// EndStringLiteral methodName="Online_ImportExport_WizardStartPage_0_1_Attrs"
	}
}
