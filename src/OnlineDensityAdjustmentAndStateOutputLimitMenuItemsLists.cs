/*
 * Supplies menu contents for two device pages, density adjustment and state output limit, plus a
 * page holding a single submenu. Each class implements IEDDMenuItemsListProvider, and its GetList
 * builds and returns a new array on every call; no fields or shared state exist. Each page list
 * names its device parameters with ParameterMenuListItem and ends with a MenuMenuListItem. That
 * item's string equals a help-area class name here without the "_MenuItemsList" suffix. That
 * help-area list holds localized StringMenuListItem text blocks, and each block is tied to a
 * parameter through a "Parameters." path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System.Drawing;
	
	//HelpArea_1998438890_482301639_1_MenuItemsList
	internal class Online_DensityAdjustmentSelection_HelpArea_1998438890_482301639_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Builds the density adjustment help panel. It starts with two untied intro entries. Then
		/// comes a three-entry block for each parameter, in the order the sibling page list uses: a
		/// heading, a help paragraph and a separator. All three entries in a block carry the same
		/// "Parameters.&lt;name&gt;" path.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The size is fixed by the entry count: 2 intro entries plus 7 parameter blocks of 3
			// entries each gives 2 + 7 × 3 = 23. If a block is added or removed, this size must
			// change by 3. Otherwise writing past the end throws IndexOutOfRangeException, and an
			// unfilled slot is returned as null.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[23];
			// The opening description uses the shorter StringMenuListItem constructor with no
			// trailing flag and no parameter path. So unlike the later entries, it is not linked
			// to any parameter.
			list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((ushort) 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DensityAdjustment_Page_Docu_OH", "0b968c4f-3f07-864b-6015-012480bcd8f4", "Use to perform a density adjustment on site.\n \nAn on site density adjustment is performed to correct the factory setting or to compensate for the effects following abrasion or buildup. The density adjustment scales the density value calculated internally using the customer-specific slope and offset.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
			// Blank spacer between the intro and the first parameter block, built from the
			// "WizardEmptyLine" resource whose text is a single space. It also has no parameter
			// path.
			list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((ushort) 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "0e1d2f1c-fd2e-433f-42f6-fb0ff98fb6b2", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
			// Heading of the mode block (indexes 2 to 4). Headings use Font(true, false, true,
			// ...), while help paragraphs and separators use all-false flags. That font difference
			// is the only thing that sets a heading apart from its paragraph here.
			list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((ushort) 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DensityAdjustMode", "6c498284-93a0-a670-6166-3c0104182e30", "Density adjustment mode", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.C4W_DensityAdjustMode_1"});
			// Help paragraph for the mode parameter. It is linked to the same
			// "Parameters.C4W_DensityAdjustMode_1" path as its heading, so both belong to one
			// parameter.
			list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((ushort) 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DensityAdjustmentMode_Docu_OH", "3a577339-444a-755f-6f1f-2fcca4d7ebe1", "Select the density adjustment mode. \n\nBefore performing the density adjustment, the following conditions must be met:\n\nThe density adjustment must be performed under operating conditions with little variation.\n \nThe reference media must be gas-free or pressurized so that any gas they contain is compressed.\n \nThe reference density measurements must be performed at the process temperature. Otherwise the density adjustment will be inaccurate.\n\nFor a 2 point adjustment, the two density setpoints must differ by at least 0,2 kg/l.\n\nThe adjustment can be undone by selecting the \"Restore original\" option in the \"Execute density adjustment\" parameter.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.C4W_DensityAdjustMode_1"});
			// Separator closing the mode block. Separator entries pass an empty third argument to
			// LocalizedString. Their resource key is the heading's display text with
			// "WizardEmptyLine" appended, so changing the heading text would not rename the key
			// unless it is edited here too.
			list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((ushort) 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Density adjustment modeWizardEmptyLine", "", "\n*    *    *", "Density adjustment modeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.C4W_DensityAdjustMode_1"});
			// Block for the first setpoint, at indexes 5 to 7. It follows the same heading,
			// paragraph and separator pattern, tied to C4W_DensityAdjustSetValue1_1.
			list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((ushort) 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DensitySetpointX_1", "6c5b838e-8e9c-9b91-665a-363204182e30", "Density setpoint 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.C4W_DensityAdjustSetValue1_1"});
			// This text covers both adjustment modes. The same setpoint 1 parameter serves as the
			// only setpoint in a 1 point adjustment and as the first in a 2 point adjustment.
			list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((ushort) 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DensitySetpoint1_OH", "30253509-3b50-21e8-0fdb-bbd4a4db0f0e", "Enter the density setpoint (1 point adjustment) or the first density setpoint (2 point adjustment).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.C4W_DensityAdjustSetValue1_1"});
			// Separator key and its fifth argument are both built from the heading text "Density
			// setpoint 1".
			list[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((ushort) 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Density setpoint 1WizardEmptyLine", "", "\n*    *    *", "Density setpoint 1Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.C4W_DensityAdjustSetValue1_1"});
			// Block for the second setpoint, at indexes 8 to 10, tied to
			// C4W_DensityAdjustSetValue2_1. Its GUID-like identifier differs from setpoint 1's
			// only in a few characters, so copying a block requires care that each identifier
			// stays distinct.
			list[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((ushort) 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DensitySetpointX_2", "6c5b838e-8e9c-9b91-665a-363304182e30", "Density setpoint 2", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.C4W_DensityAdjustSetValue2_1"});
			// The help text describes only the second setpoint. It does not state that this
			// setpoint applies just to 2 point adjustments; the mode paragraph at index 3 says
			// that.
			list[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((ushort) 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DensitySetpoint2_OH", "30263609-3b50-21e8-0fdb-bbd4a4db0f0e", "Enter the second density setpoint.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.C4W_DensityAdjustSetValue2_1"});
			// Separator ending the setpoint 2 block.
			list[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((ushort) 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Density setpoint 2WizardEmptyLine", "", "\n*    *    *", "Density setpoint 2Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.C4W_DensityAdjustSetValue2_1"});
			// Block for the execute control, at indexes 11 to 13, tied to
			// C4W_DensityAdjustControl_1.
			list[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((ushort) 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ExecuteDensityAdjustment", "c6c08388-9196-a69c-3366-42896e7ca795", "Execute density adjustment", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.C4W_DensityAdjustControl_1"});
			// The paragraph lists the step sequence: measure density 1, then measure density 2 for
			// a 2 point adjustment, then calculate. A 1 point adjustment therefore takes two
			// selections and a 2 point adjustment takes three.
			list[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((ushort) 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ExecuteDensityAdjustment_Docu_OH", "682f923e-5e7c-8753-5317-254c1b667b2c", "Perform the density adjustment.\n\nFor a 1 point adjustment, this is a two-step process. For a 2 point adjustment, this is a three step process: \n\nStep 1: Select the \"Measure density 1\" option and confirm. \nStep 2 (2 point adjustment): Select the \"Measure density 2\" option and confirm. \nStep 3: Select the \"Calculate\" option and confirm.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.C4W_DensityAdjustControl_1"});
			// Separator ending the execute block.
			list[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((ushort) 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Execute density adjustmentWizardEmptyLine", "", "\n*    *    *", "Execute density adjustmentTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.C4W_DensityAdjustControl_1"});
			// Block for progress, at indexes 14 to 16. Its parameter uses the "Dev_" prefix, not
			// "C4W_", and the path must match the name in the sibling page list exactly.
			list[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((ushort) 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Progress", "667b1e1a-1e2d-3223-f102-e20e050c3721", "Progress", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_Progress_1"});
			// Progress help paragraph linked to "Parameters.Dev_Progress_1".
			list[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((ushort) 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Progress_OH", "65709e97-817f-aa7b-8d81-686e5976836b", "Shows the progress of the process.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_Progress_1"});
			// Separator whose key comes from the heading text "Progress".
			list[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((ushort) 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProgressWizardEmptyLine", "", "\n*    *    *", "ProgressTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_Progress_1"});
			// Block for the adjustment factor, at indexes 17 to 19, tied to
			// C4W_DensityAdjustFactor_1.
			list[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((ushort) 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DensityAdjustFactor", "6c498284-93a0-a669-5365-4b7076182e30", "Density adjustment factor", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.C4W_DensityAdjustFactor_1"});
			// According to this text, a 1 point adjustment leaves the factor at 1, and only a 2
			// point adjustment computes it.
			list[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((ushort) 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DensityAdjustmentFactor_OH", "152b743c-647d-9920-4e08-d9d1c2e60bfc", "Displays the correction factor calculated for the density. The correction factor is only calculated for a 2 point adjustment. For a 1 point adjustment the correction factor is 1.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.C4W_DensityAdjustFactor_1"});
			// Separator ending the factor block.
			list[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((ushort) 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Density adjustment factorWizardEmptyLine", "", "\n*    *    *", "Density adjustment factorTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.C4W_DensityAdjustFactor_1"});
			// Block for the offset, at indexes 20 to 22. Index 22 is the last slot (23 − 1), so
			// this block fills the array completely.
			list[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((ushort) 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DensityAdjustOffset", "6c498284-93a0-a672-5868-4a6678182e30", "Density adjustment offset", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.C4W_DensityAdjustOffset_1"});
			// Offset help paragraph. Unlike the factor text, it says the offset is computed in
			// both adjustment modes.
			list[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((ushort) 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DensityAdjustmentOffset_OH", "1534793f-6373-9b20-4e11-ded4c1dc0dfc", "Displays the correction offset calculated for the density. This value is calculated both for a 1 point adjustment and for a 2 point adjustment.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.C4W_DensityAdjustOffset_1"});
			// Final separator; after this line no slot in the 23-entry array is left null.
			list[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((ushort) 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Density adjustment offsetWizardEmptyLine", "", "\n*    *    *", "Density adjustment offsetTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.C4W_DensityAdjustOffset_1"});
			// Returns the freshly built array. Callers get a new array on each call, so changing
			// it does not affect later calls.
			return list;
		}
	}
	
	//MenuItemsList
	internal class Online_DensityAdjustmentSelection_1998438890_482301639_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Lists the density adjustment page contents: the eight parameters, followed by the help
		/// area as a nested menu.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Items are listed in a fixed order. The last item names the help-area menu by string,
			// matching the class above without its "_MenuItemsList" suffix, so renaming either
			// side breaks the link. Each parameter name here must also match the text after
			// "Parameters." in the help entries.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_DensityAdjustMode_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_DensityAdjustSetValue1_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_DensityAdjustSetValue2_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_DensityAdjustControl_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_Progress_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_DensityAdjustState_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_DensityAdjustFactor_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_DensityAdjustOffset_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DensityAdjustmentSelection_HelpArea_1998438890_482301639_1")};
		}
	}
	
	//MenuItemsList
	internal class Online_Properties20_2025909997_2071577573_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Returns a one-item list whose only content is a nested menu.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The submenu is referenced only by this name string, so renaming the target menu
			// requires updating this literal to match.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
					new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DiagnosticSettingsPage20_928374863_2025909997_1")};
		}
	}
	
	//HelpArea_2032623213_2126919763_1_MenuItemsList
	internal class Online_StateOutputLimit20_HelpArea_2032623213_2126919763_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Builds the state output limit help panel. It has one three-entry block (heading,
		/// paragraph, separator) per parameter, in the same order as the sibling page list, with no
		/// intro entries.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The size is 5 parameter blocks × 3 entries = 15, without the two intro slots the
			// density panel has. Adding a block requires raising this to 18.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[15];
			// The heading text "Assign limit " ends with a space. The separator key on the
			// separator line that follows reuses that exact text, giving "Assign limit
			// WizardEmptyLine" with the space kept.
			list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((ushort) 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignLimit", "3f718b83-922d-3223-f102-d30f090e2c2a", "Assign limit ", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_LimitCheckSelector_1"});
			// Paragraph for the limit selector. It states the output switches on when the chosen
			// variable's limit is exceeded.
			list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((ushort) 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignLimit_New_OH", "23c1fcf0-f3e6-f4de-fbe8-c5bdb6f7f0b5", "Select the process variable to monitor in case the specified limit value is exceeded. If a limit value for the selected process variable is exceeded, the output is switched on.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_LimitCheckSelector_1"});
			// Separator closing the limit selector block; its fifth argument likewise keeps the
			// trailing space.
			list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((ushort) 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign limit WizardEmptyLine", "", "\n*    *    *", "Assign limit Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_LimitCheckSelector_1"});
			// Block for the switch-on value, at indexes 3 to 5, tied to PFS_StateSwitchOnValue_1.
			list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((ushort) 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOnValue", "4276747b-8aa2-9723-f102-e513fe192824", "Switch-on value", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_StateSwitchOnValue_1"});
			// The text ties the two limits together: hysteresis applies when the switch-on value
			// is greater than the switch-off value. For example, 80 on and 60 off would close
			// above 80 and open below 60.
			list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((ushort) 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOnValue_Docu_OH", "45276639-fee1-0fb1-f5d1-d9ccbdc2f4e6", "Enter the limit value for the switch-on point (process variable > switch-on value = closed, conductive). \n\nTo use a hysteresis: Switch-on point > Switch-off point.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_StateSwitchOnValue_1"});
			// Separator ending the switch-on value block.
			list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((ushort) 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Switch-on valueWizardEmptyLine", "", "\n*    *    *", "Switch-on valueTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_StateSwitchOnValue_1"});
			// Block for the switch-on delay, at indexes 6 to 8, tied to PFS_StateSwitchOnDelay_1.
			list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((ushort) 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOnDelay", "4276627f-8a8e-ab23-f102-e513fe192824", "Switch-on delay", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_StateSwitchOnDelay_1"});
			// Paragraph for the switch-on delay, linked to the same parameter path as its heading.
			list[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((ushort) 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOnDelay_New_OH", "2f175ff0-fee1-0f9f-f9bf-c9e0a9e0eafa", "Enter delay before the switch output is switched on.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_StateSwitchOnDelay_1"});
			// Separator ending the switch-on delay block.
			list[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((ushort) 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Switch-on delayWizardEmptyLine", "", "\n*    *    *", "Switch-on delayTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_StateSwitchOnDelay_1"});
			// Block for the switch-off value, at indexes 9 to 11, tied to
			// PFS_StateSwitchOffValue_1.
			list[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((ushort) 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOffValue", "426e8470-7f99-a788-f102-e513fe192824", "Switch-off value", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_StateSwitchOffValue_1"});
			// Repeats the hysteresis rule from the switch-on text, so both paragraphs need
			// updating together if the rule's wording changes.
			list[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((ushort) 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOffValue_Docu_OH", "1b398161-4943-efc1-f2cb-bac8caf3ead3", "Enter the limit value for the switch-off point (process variable < switch-off value = open, non-conductive).\n\nTo use a hysteresis: Switch-on point > Switch-off point.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_StateSwitchOffValue_1"});
			// Separator ending the switch-off value block.
			list[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((ushort) 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Switch-off valueWizardEmptyLine", "", "\n*    *    *", "Switch-off valueTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_StateSwitchOffValue_1"});
			// Block for the switch-off delay, at indexes 12 to 14. Index 14 is the last slot of
			// the 15-entry array.
			list[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((ushort) 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOffDelay", "426e845e-8399-939c-f102-e513fe192824", "Switch-off delay", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_StateSwitchOffDelay_1"});
			// Paragraph for the switch-off delay, linked to PFS_StateSwitchOffDelay_1.
			list[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((ushort) 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOffDelay_New_OH", "114d6b51-42fa-efc1-f2b9-acccb6f3fedd", "Enter delay before the switch output is switched off.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_StateSwitchOffDelay_1"});
			// Final separator; it fills the last slot, so no null entries remain.
			list[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((ushort) 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Switch-off delayWizardEmptyLine", "", "\n*    *    *", "Switch-off delayTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_StateSwitchOffDelay_1"});
			// Returns a newly built array on every call.
			return list;
		}
	}
	
	//MenuItemsList
	internal class Online_StateOutputLimit20_2032623213_2126919763_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Lists the state output limit page contents: five parameters, then the help area as a
		/// nested menu.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The parameter order here matches the block order in the help panel. The last item
			// names that help panel by string, equal to its class name without the
			// "_MenuItemsList" suffix.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_LimitCheckSelector_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOnValue_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOnDelay_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOffValue_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOffDelay_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_StateOutputLimit20_HelpArea_2032623213_2126919763_1")};
		}
	}
}
