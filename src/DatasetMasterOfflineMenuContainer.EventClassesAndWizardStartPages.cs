/*
 * Builds the decorator attribute arrays that describe a set of event-class menus, the help page
 * that goes with each, and two wizard start pages for an offline device model class. Every method
 * is a private static factory with no parameters. Each call allocates a new array of new attribute
 * instances, so no state is shared between calls or between menus. Each event-class menu and its
 * help page are joined by a common number and name prefix, and each names its own item list
 * through a typeof reference. The only member read from outside this file is
 * _String_Parameters_LocalUserLevel, which every non-help menu passes to its user-level rule.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;

public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
{
	
	/// <summary>
	/// Attribute set for the 442 event-class menu. The entries come in the order constraint, style,
	/// access, value list, label, user-level validity. Every event-class factory here keeps that
	/// order, so a new event entry is easiest to add by copying one of them. Style and access are
	/// integer casts to EnumMenuStyle and EnumMenuMethodAccess rather than named members. Every
	/// event-class menu in this file uses style 3 and access 0, so a different value here would set
	/// this menu apart from its siblings.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_442_Record_SPV_EventClassRangeFrequencyOut_1_Attrs()
	{
		// The label's second argument, 442FrequencyOutputXSaturated_1, and its fourth, the literal
		// text, both start with 442, the same number used in the method name and the value-list
		// type. Keep all of them in step when renumbering. The first label argument is
		// DeviceModelResources and the last is Event in every event label in this file.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3))
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_442_Record_SPV_EventClassRangeFrequencyOut_1_MenuItemsList))
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "442FrequencyOutputXSaturated_1", "5c996b5e-2d31-1d1c-e9c9-05081718262c", "442Frequency output @1 saturated", "Event")
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
	}
	/// <summary>
	/// Help-page partner of the 442 menu. It sets its style through the string overload with
	/// HELPPAGE instead of an enum cast. It adds neither a label nor a user-level validity entry,
	/// so the array holds four entries against six for the menu it belongs to.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_442_Record_SPV_EventClassRangeFrequencyOut_Helparea_1_Attrs()
	{
		// The value-list type differs from the menu's only by the Helparea segment. The two are
		// distinct types, so each factory must name its own list and not its partner's.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((string)("HELPPAGE"))
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_442_Record_SPV_EventClassRangeFrequencyOut_Helparea_1_MenuItemsList))};
	}
	/// <summary>
	/// Same six-entry layout as the 442 factory, for the 443 pulse-output event. Only the
	/// value-list type and the label arguments change. User-level validity again takes 1 with
	/// _String_Parameters_LocalUserLevel.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_443_Record_SPV_EventClassRangePulseOut_1_Attrs()
	{
		// The array is built with new on each call. A caller can therefore change the returned
		// array without affecting later calls or any other menu, and the attribute objects in it
		// are fresh instances as well.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3))
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_443_Record_SPV_EventClassRangePulseOut_1_MenuItemsList))
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "443PulseOutputXSaturated_1", "082c322c-1114-091c-08f2-080f09f90eef", "443Pulse output @1 saturated", "Event")
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
	}
	/// <summary>
	/// Help page for the 443 menu, built like the 442 help page: constraint, the HELPPAGE string
	/// style, access 0 and its own Helparea value list, with no label or user-level entry.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_443_Record_SPV_EventClassRangePulseOut_Helparea_1_Attrs()
	{
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((string)("HELPPAGE"))
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_443_Record_SPV_EventClassRangePulseOut_Helparea_1_MenuItemsList))};
	}
	/// <summary>
	/// 834 event-class menu. From here on the label keys and texts describe process conditions
	/// rather than output saturation. The attribute layout and the style and access values are
	/// unchanged from the output events above.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_834_Record_SPV_EventClassFluidTempHigh_1_Attrs()
	{
		// The label key 834ProcessTemperatureTooHigh and the text keep the 834 prefix, matching
		// the method name and the Offline_834 value-list type.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3))
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_834_Record_SPV_EventClassFluidTempHigh_1_MenuItemsList))
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "834ProcessTemperatureTooHigh", "4f892a28-1e33-0d1b-09f2-09f103051b26", "834Process temperature too high", "Event")
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
	}
	/// <summary>
	/// Help page for 834. As with every help page here, the style is the HELPPAGE string and the
	/// access value matches its menu's 0.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_834_Record_SPV_EventClassFluidTempHigh_Helparea_1_Attrs()
	{
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((string)("HELPPAGE"))
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_834_Record_SPV_EventClassFluidTempHigh_Helparea_1_MenuItemsList))};
	}
	/// <summary>
	/// 835 event-class menu, the low-temperature counterpart of 834. It differs only in the
	/// value-list type and in the label key, identifier string and text.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_835_Record_SPV_EventClassFluidTempLow_1_Attrs()
	{
		// When adding a new event in this series, copy one of these six-entry factories rather
		// than a help-page one. A help-page array lacks the label and the user-level rule, so the
		// menu built from it would lose both.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3))
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_835_Record_SPV_EventClassFluidTempLow_1_MenuItemsList))
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "835ProcessTemperatureTooLow", "5f212a28-1e33-0d1b-0af2-09f103051f2c", "835Process temperature too low", "Event")
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
	}
	/// <summary>
	/// Help page for 835. It follows the four-entry help layout with its own Helparea value-list
	/// type.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_835_Record_SPV_EventClassFluidTempLow_Helparea_1_Attrs()
	{
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((string)("HELPPAGE"))
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_835_Record_SPV_EventClassFluidTempLow_Helparea_1_MenuItemsList))};
	}
	/// <summary>
	/// 842 event-class menu. Its method and list names say FlowMonitoring while its label key is
	/// 842ProcessValueBelowLimit. The number, not the rest of the name, is what ties the method,
	/// the value list and the label together.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_842_Record_SPV_EventClassFlowMonitoring_1_Attrs()
	{
		// The label text again repeats the number as a prefix, 842Process value below limit, so
		// the displayed fallback carries the event number too.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3))
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_842_Record_SPV_EventClassFlowMonitoring_1_MenuItemsList))
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "842ProcessValueBelowLimit", "e91d292d-1e03-1114-01f7-ef0701fe47bc", "842Process value below limit", "Event")
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
	}
	/// <summary>
	/// Help page for 842, keeping the FlowMonitoring name of its menu rather than the wording of
	/// the label.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_842_Record_SPV_EventClassFlowMonitoring_Helparea_1_Attrs()
	{
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((string)("HELPPAGE"))
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_842_Record_SPV_EventClassFlowMonitoring_Helparea_1_MenuItemsList))};
	}
	/// <summary>
	/// 862 event-class menu. The method name says DensityMonitoring while the label key is
	/// 862PartlyFilledPipe. Search by the number when matching a method to its resource key.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_862_Record_SPV_EventClassDensityMonitoring_1_Attrs()
	{
		// Style 3, access 0 and the DeviceModelResources label container are identical to every
		// other event menu in this file. Only the typeof target and the label arguments identify
		// the event.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3))
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_862_Record_SPV_EventClassDensityMonitoring_1_MenuItemsList))
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "862PartlyFilledPipe", "fc28291d-1d11-151a-f680-92a0a49cd88f", "862Partly filled pipe", "Event")
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
	}
	/// <summary>
	/// Help page for 862, named after the DensityMonitoring menu and pointing to its own Helparea
	/// list type.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_862_Record_SPV_EventClassDensityMonitoring_Helparea_1_Attrs()
	{
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((string)("HELPPAGE"))
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_862_Record_SPV_EventClassDensityMonitoring_Helparea_1_MenuItemsList))};
	}
	/// <summary>
	/// 912 event-class menu. Here the method name, FluidInhomogeneous, and the label key,
	/// 912MediumInhomogeneous, describe the same condition in different words.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_912_Record_SPV_EventClassFluidInhomogeneous_1_Attrs()
	{
		// As in the other event arrays, the user-level validity entry comes last, after the label.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3))
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_912_Record_SPV_EventClassFluidInhomogeneous_1_MenuItemsList))
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "912MediumInhomogeneous", "02242c25-2828-1213-f6ec-0c0699a5cc92", "912Medium inhomogeneous", "Event")
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
	}
	/// <summary>
	/// Help page for 912, using the same four-entry layout as every other help page.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_912_Record_SPV_EventClassFluidInhomogeneous_Helparea_1_Attrs()
	{
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((string)("HELPPAGE"))
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_912_Record_SPV_EventClassFluidInhomogeneous_Helparea_1_MenuItemsList))};
	}
	/// <summary>
	/// 913 event-class menu. The method name says OscAmpLimit while the label key is
	/// 913MediumUnsuitable, so the name again does not match the resource key.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_913_Record_SPV_EventClassOscAmpLimit_1_Attrs()
	{
		// The label's third argument is an identifier string distinct from every other label in
		// this file. Copy it unchanged when moving the entry; do not reuse it for another event.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3))
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_913_Record_SPV_EventClassOscAmpLimit_1_MenuItemsList))
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "913MediumUnsuitable", "022f3221-2d22-0f11-f77d-969299a5cc9e", "913Medium unsuitable", "Event")
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
	}
	/// <summary>
	/// Help page for 913, linked to its menu only through the shared Offline_913 prefix and the
	/// Helparea value-list type.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_913_Record_SPV_EventClassOscAmpLimit_Helparea_1_Attrs()
	{
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((string)("HELPPAGE"))
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_913_Record_SPV_EventClassOscAmpLimit_Helparea_1_MenuItemsList))};
	}
	/// <summary>
	/// 948 event-class menu, the last event here. The method name refers to MeasTubeDampTooHigh
	/// while the label key is 948OscillationDampingTooHigh.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_948_Record_SPV_EventClassMeasTubeDampTooHigh_1_Attrs()
	{
		// Same layout and style, access and user-level values as the other event menus. A change
		// to any of them would make this one event behave unlike its siblings.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3))
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_948_Record_SPV_EventClassMeasTubeDampTooHigh_1_MenuItemsList))
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "948OscillationDampingTooHigh", "6f8d2c26-fc22-1a18-01ed-0ce5090c1414", "948Oscillation damping too high", "Event")
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
	}
	/// <summary>
	/// Help page for 948, closing the run of event and help pairs. After this point, only wizard
	/// start pages follow.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_948_Record_SPV_EventClassMeasTubeDampTooHigh_Helparea_1_Attrs()
	{
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((string)("HELPPAGE"))
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_948_Record_SPV_EventClassMeasTubeDampTooHigh_Helparea_1_MenuItemsList))};
	}
	/// <summary>
	/// Wizard start page for commissioning. Unlike the event menus it uses access value 1. It sets
	/// its style through the string overload with WizardStartPage, so the string form serves both
	/// the help pages and this page.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Commissioning20_WizardStartPage_0_1_Attrs()
	{
		// The label's key and text carry no number prefix, and its last argument reads wizard
		// start page instead of Event. This is the category both start pages share.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((string)("WizardStartPage"))
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1))
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Commissioning20_WizardStartPage_0_1_MenuItemsList))
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Commissioning", "", "Commissioning", "wizard start page")
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
	}
	/// <summary>
	/// Start page for dataset comparison. It shares access 1 and the wizard start page label
	/// category with the commissioning page, but it sets its style with the enum cast 2 rather than
	/// the WizardStartPage string. Do not assume the two start pages share a style.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CompareDatasets20_WizardStartPage_0_1_Attrs()
	{
		// Both wizard pages end with the same user-level validity entry as the event menus. Every
		// menu in this file except the help pages therefore carries that rule.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2))
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1))
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CompareDatasets20_WizardStartPage_0_1_MenuItemsList))
			,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CompareDatasets", "", "Compare datasets", "wizard start page")
			,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
	}
}
}
