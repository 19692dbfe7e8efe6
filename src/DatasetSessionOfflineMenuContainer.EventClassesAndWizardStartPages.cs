/*
 * Builds the attribute arrays that describe the menus of an offline device session, with one
 * static method for each menu. Every method allocates and returns a new array on each call. Event
 * menus come in pairs. The dialog member of a pair lists its items through a matching
 * MenuItemsList type and carries a resource label and a user-level condition. The help-area member
 * keeps the menu constraint, the offline access and its own item list, but has no label and no
 * level condition. The file ends with two wizard start page menus that allow both online and
 * offline access.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.BaseObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataObjectConditions;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Interfaces.IPortability;
using CoDIA.Extension.Interfaces;
using CoDIA.IPortability.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Basics;
using NamingConstants = CoDIA.Extension.Frameworks.EDDDataObjects.Parsing.EddNamingConstants;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.BinaryCompleteness;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase
	{

		/// <summary>
		/// Dialog menu for event 442. The value list names its nested items type through typeof, so
		/// renaming that type means changing this reference too. The label arguments are the
		/// DeviceModelResources set, a resource key, an identifier string, an English text and the
		/// category Event.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_442_Record_SPV_EventClassRangeFrequencyOut_1_Attrs()
		{
			// Entries appear in the same order in every dialog method here: constraint, style,
			// access, item list, label, then the user-level condition built from 1 and
			// _String_Parameters_LocalUserLevel.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_442_Record_SPV_EventClassRangeFrequencyOut_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "442FrequencyOutputXSaturated_1", "5c996b5e-2d31-1d1c-e9c9-05081718262c", "442Frequency output @1 saturated", "Event"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Help-area partner of the 442 dialog. Its style is the plain string HELPPAGE rather than
		/// an EnumMenuStyle value, and without a label or level attribute the array holds four
		/// entries, not six.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_442_Record_SPV_EventClassRangeFrequencyOut_Helparea_1_Attrs()
		{
			// The item list type here is distinct from the dialog's, so the help page and the
			// dialog each have their own items.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_442_Record_SPV_EventClassRangeFrequencyOut_Helparea_1_MenuItemsList))
				};
		}
		/// <summary>
		/// Dialog for event 443. It differs from the 442 dialog only in its items type and its
		/// label values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_443_Record_SPV_EventClassRangePulseOut_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_443_Record_SPV_EventClassRangePulseOut_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "443PulseOutputXSaturated_1", "082c322c-1114-091c-08f2-080f09f90eef", "443Pulse output @1 saturated", "Event"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Help-area partner of the 443 dialog, built in the same four-entry form.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_443_Record_SPV_EventClassRangePulseOut_Helparea_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_443_Record_SPV_EventClassRangePulseOut_Helparea_1_MenuItemsList))
				};
		}
		/// <summary>
		/// Dialog for event 834. Its label key is a plain text key, while the 442 and 443 keys end
		/// in _1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_834_Record_SPV_EventClassFluidTempHigh_1_Attrs()
		{
			// The access is EnumMenuMethodAccess.Offline, as in every event dialog and help page
			// in this file.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_834_Record_SPV_EventClassFluidTempHigh_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "834ProcessTemperatureTooHigh", "4f892a28-1e33-0d1b-09f2-09f103051b26", "834Process temperature too high", "Event"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Help-area partner of the 834 dialog.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_834_Record_SPV_EventClassFluidTempHigh_Helparea_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_834_Record_SPV_EventClassFluidTempHigh_Helparea_1_MenuItemsList))
				};
		}
		/// <summary>
		/// Dialog for event 835. It is built the same way as the 834 dialog, and only its items
		/// type and label values change.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_835_Record_SPV_EventClassFluidTempLow_1_Attrs()
		{
			// The style here is EnumMenuStyle.DIALOG, whereas the help pages pass a string for
			// their style.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_835_Record_SPV_EventClassFluidTempLow_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "835ProcessTemperatureTooLow", "5f212a28-1e33-0d1b-0af2-09f103051f2c", "835Process temperature too low", "Event"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Help-area partner of the 835 dialog.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_835_Record_SPV_EventClassFluidTempLow_Helparea_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_835_Record_SPV_EventClassFluidTempLow_Helparea_1_MenuItemsList))
				};
		}
		/// <summary>
		/// Dialog for event 842. The label's key and text come from the event, not from the
		/// FlowMonitoring part of the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_842_Record_SPV_EventClassFlowMonitoring_1_Attrs()
		{
			// The user-level attribute at the end of the array is absent from the matching help
			// page.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_842_Record_SPV_EventClassFlowMonitoring_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "842ProcessValueBelowLimit", "e91d292d-1e03-1114-01f7-ef0701fe47bc", "842Process value below limit", "Event"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Help-area partner of the 842 dialog.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_842_Record_SPV_EventClassFlowMonitoring_Helparea_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_842_Record_SPV_EventClassFlowMonitoring_Helparea_1_MenuItemsList))
				};
		}
		/// <summary>
		/// Dialog for event 862. The label's key and text come from the event, not from the
		/// DensityMonitoring part of the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_862_Record_SPV_EventClassDensityMonitoring_1_Attrs()
		{
			// Same six-entry shape as the other event dialogs. Adding a new event means copying
			// this shape together with a new items type and new label values.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_862_Record_SPV_EventClassDensityMonitoring_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "862PartlyFilledPipe", "fc28291d-1d11-151a-f680-92a0a49cd88f", "862Partly filled pipe", "Event"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Help-area partner of the 862 dialog.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_862_Record_SPV_EventClassDensityMonitoring_Helparea_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_862_Record_SPV_EventClassDensityMonitoring_Helparea_1_MenuItemsList))
				};
		}
		/// <summary>
		/// Dialog for event 912. Its label key and text name the event, not the method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_912_Record_SPV_EventClassFluidInhomogeneous_1_Attrs()
		{
			// Like the other dialogs, the label category argument is Event.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_912_Record_SPV_EventClassFluidInhomogeneous_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "912MediumInhomogeneous", "02242c25-2828-1213-f6ec-0c0699a5cc92", "912Medium inhomogeneous", "Event"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Help-area partner of the 912 dialog.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_912_Record_SPV_EventClassFluidInhomogeneous_Helparea_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_912_Record_SPV_EventClassFluidInhomogeneous_Helparea_1_MenuItemsList))
				};
		}
		/// <summary>
		/// Dialog for event 913. Its label key and text name the event, not the method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_913_Record_SPV_EventClassOscAmpLimit_1_Attrs()
		{
			// Same six entries as the other event dialogs.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_913_Record_SPV_EventClassOscAmpLimit_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "913MediumUnsuitable", "022f3221-2d22-0f11-f77d-969299a5cc9e", "913Medium unsuitable", "Event"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Help-area partner of the 913 dialog.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_913_Record_SPV_EventClassOscAmpLimit_Helparea_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_913_Record_SPV_EventClassOscAmpLimit_Helparea_1_MenuItemsList))
				};
		}
		/// <summary>
		/// Dialog for event 948, the last event pair in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_948_Record_SPV_EventClassMeasTubeDampTooHigh_1_Attrs()
		{
			// Same six-entry dialog shape. The label text appears with the event number in front
			// of the words.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_948_Record_SPV_EventClassMeasTubeDampTooHigh_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "948OscillationDampingTooHigh", "6f8d2c26-fc22-1a18-01ed-0ce5090c1414", "948Oscillation damping too high", "Event"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Help-area partner of the 948 dialog.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_948_Record_SPV_EventClassMeasTubeDampTooHigh_Helparea_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_948_Record_SPV_EventClassMeasTubeDampTooHigh_Helparea_1_MenuItemsList))
				};
		}
		/// <summary>
		/// Commissioning wizard start page. Its style is the string WizardStartPage, and its access
		/// is OnlineOffline rather than the Offline-only access of the event menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Commissioning20_WizardStartPage_0_1_Attrs()
		{
			// The label's identifier argument is an empty string here, unlike the event labels,
			// and its category is wizard start page.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("WizardStartPage"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlineOffline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Commissioning20_WizardStartPage_0_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "", "Commissioning", "wizard start page"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Compare-datasets start page. It uses EnumMenuStyle.WINDOW for its style and otherwise
		/// follows the commissioning page: OnlineOffline access, its own items type, an empty label
		/// identifier and the same user-level condition.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CompareDatasets20_WizardStartPage_0_1_Attrs()
		{
			// Six entries in the same order as the dialogs, so any code that reads these arrays by
			// position sees the same layout.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlineOffline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CompareDatasets20_WizardStartPage_0_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CompareDatasets", "", "Compare datasets", "wizard start page"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
	}
}
