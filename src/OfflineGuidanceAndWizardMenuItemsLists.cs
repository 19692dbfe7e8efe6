/*
 * Supplies the contents of offline guidance and wizard menus as fixed lists of menu items, one
 * provider class per menu, each returning a new array from GetList on every call. A list mixes
 * references to other menus by name, parameter entries, localized text lines and method buttons,
 * in the order they appear in the array. Names passed to MenuMenuListItem, such as
 * Offline_ProcessParameters20_HelpArea_290801843_1451813333_1, match class names declared here
 * once the _MenuItemsList suffix is dropped, so a parameter page and its help area are paired
 * through that name. The providers hold no state and none of them calls another.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.DataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Common;
using CoDIA.Infrastructure.Collections;
using CoDIA.Services;
using CoDIA.Services.UI;
using CoDIA.Services.Fieldbus;
using CoDIA.Frameworks;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.Fieldbus;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes.Contribution;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.BasicDataTypes.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes.BasicDataTypes.Service;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Configuration;
using CoDIA.Extension.Services.BasicData;
using CoDIA.Extension.Services.BasicData.Service;
using CoDIA.Extension.Services.Logging;
using CoDIA.Extension.Services.Logging.Service;
using CoDIA.Extension.Services.Logging.Service.DataObjects;
using CoDIA.Extension.Services.Logging.Service.Logger;
using CoDIA.Extension.Services.Logging.Service.FieldbusUserInterface;
using CoDIA.SupportedSystemData;
using CoDIA.SupportedSystemData.SSDObjects;
using CoDIA.Extension.SupportedSystemData;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Common;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Drawing;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Internal;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Wraps a single submenu reference, so this menu has one entry whose content comes from the
	/// menu named in the argument rather than from items listed here.
	/// </summary>
	internal class Offline_PulseOutput20_273740586_152192000_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new array on each call, so a caller that changes the returned array does not
		/// affect what later calls return.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] 
			{
				new MenuMenuListItem("Offline_PulseOutput20_2027704_273740586_1")
			};
		}
	}
	

	/// <summary>
	/// Help text for the process parameter page, repeating one three-line block per parameter: a
	/// heading built with Font(true, false, true, 100), a description with the default Font, and a
	/// separator line. Every line in a block carries the same parameter path in its string array,
	/// and the blocks follow the same order as the ParameterMenuListItem entries in
	/// Offline_ProcessParameters20_290801843_1451813333_1_MenuItemsList. Adding a parameter there
	/// means adding a matching three-line block here with that parameter's path.
	/// </summary>
	internal class Offline_ProcessParameters20_HelpArea_290801843_1451813333_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each separator uses the same display text but its own key, formed from the heading
			// words plus WizardEmptyLine. Every entry here passes null as the last LocalizedString
			// argument, where the commissioning page passes layout text.
			return new MenuListItem[]
			{
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "FlowDamping", "60788788-852d-3223-f102-d808051c091d", @"Flow damping", @"Wizard help text", null), new Font(true, false, true, 100), Color.Black, Color.Empty, true, new string[] {"Parameters.FLOW_FlowDampingTime_1"}),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "FlowDampingTime_Docu_OH", "da1d4e05-f40c-07b4-f8e9-cdb966ec0720", @"Enter a time constant for flow damping. $N$NValue = 0: No damping$NValue > 0: Damping increases$N$NDamping is implemented by means of a proportional transmission behavior with first order delay (PT1 element).$N$NFlow damping affects:$N$NFlow variables (including outputs if assigned)$NLow flow cutoff$NTotalizers", @"Wizard help text", null), new Font(), Color.Black, Color.Empty, true, new string[] {"Parameters.FLOW_FlowDampingTime_1"}),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Flow dampingWizardEmptyLine", "", "$N*    *    *", "Flow dampingTest ", null), new Font(), Color.Black, Color.Empty, true, new string[] {"Parameters.FLOW_FlowDampingTime_1"}),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "FlowOverride", "587a9083-8292-3223-f102-d808051c1432", @"Flow override", @"Wizard help text", null), new Font(true, false, true, 100), Color.Black, Color.Empty, true, new string[] {"Parameters.FLOW_PositivZeroReturn_1"}),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "FlowOverride_New_OH", "1febf0f4-ec14-1ac7-efe8-d7bbb9eadde0", @"Reports the flow rate as zero until flow override is deactivated. Can be used for example when cleaning the pipeline.", @"Wizard help text", null), new Font(), Color.Black, Color.Empty, true, new string[] {"Parameters.FLOW_PositivZeroReturn_1"}),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Flow overrideWizardEmptyLine", "", "$N*    *    *", "Flow overrideTest ", null), new Font(), Color.Black, Color.Empty, true, new string[] {"Parameters.FLOW_PositivZeroReturn_1"}),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "DensityDamping", "6c4c7f87-8e96-a08a-f102-d60104182e30", @"Density damping", @"Wizard help text", null), new Font(true, false, true, 100), Color.Black, Color.Empty, true, new string[] {"Parameters.FLOW_DensityDampingTime_1"}),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "DensityDamping_Docu_OH", "25637721-4016-ecd6-02e6-c0d2aeced6e2", @"Enter a time constant for the damping applied to the value measured for density. $NValue = 0: No damping$NValue > 0: Damping increases$N$NDamping is implemented by means of a proportional transmission behavior with first order delay (PT1 element).", @"Wizard help text", null), new Font(), Color.Black, Color.Empty, true, new string[] {"Parameters.FLOW_DensityDampingTime_1"}),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Density dampingWizardEmptyLine", "", "$N*    *    *", "Density dampingTest ", null), new Font(), Color.Black, Color.Empty, true, new string[] {"Parameters.FLOW_DensityDampingTime_1"}),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "TemperatureDamping", "547c938c-8371-9390-626b-556803152a2e", @"Temperature damping", @"Wizard help text", null), new Font(true, false, true, 100), Color.Black, Color.Empty, true, new string[] {"Parameters.FLOW_TemperatureDampingTime_1"}),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "TemperatureDamping_Docu_OH", "3353555b-646e-5225-5d53-472913d6caf6", @"Enter a time constant for the damping applied to the value measured for  temperature. $NValue = 0: No damping$NValue > 0: Damping increases$N$NDamping is implemented by means of a proportional transmission behavior with first order delay (PT1 element).", @"Wizard help text", null), new Font(), Color.Black, Color.Empty, true, new string[] {"Parameters.FLOW_TemperatureDampingTime_1"}),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Temperature dampingWizardEmptyLine", "", "$N*    *    *", "Temperature dampingTest ", null), new Font(), Color.Black, Color.Empty, true, new string[] {"Parameters.FLOW_TemperatureDampingTime_1"})
			};
		}
	}
	 
	

	/// <summary>
	/// Lists the four parameters by bare name, without the Parameters. prefix used in the help
	/// area's string arrays, and places the help area menu last so it comes after the parameters.
	/// </summary>
	internal class Offline_ProcessParameters20_290801843_1451813333_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] 
			{
					new ParameterMenuListItem("FLOW_FlowDampingTime_1"),
					new ParameterMenuListItem("FLOW_PositivZeroReturn_1"),
					new ParameterMenuListItem("FLOW_DensityDampingTime_1"),
					new ParameterMenuListItem("FLOW_TemperatureDampingTime_1"),
					new MenuMenuListItem("Offline_ProcessParameters20_HelpArea_290801843_1451813333_1")
			};
		}
	}
	

	/// <summary>
	/// Holds one submenu entry pointing at the compare-data page.
	/// </summary>
	internal class Offline_CompareDatasets20_339961438_368205163_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] 
			{
				new MenuMenuListItem("Offline_CompareDataPage20_1621756226_339961438_1")
			};
		}
	}
	

	/// <summary>
	/// Top-level offline guidance menu with two entries, the commissioning start page and the
	/// compare-datasets start page; both names match providers declared below.
	/// </summary>
	internal class Offline_Guidance20_368205163_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] 
			{
				new MenuMenuListItem("Offline_Commissioning20_WizardStartPage_0_1"),
				new MenuMenuListItem("Offline_CompareDatasets20_WizardStartPage_0_1")
			};
		}
	}
	


	/// <summary>
	/// Start page of the commissioning wizard: a title line, a welcome text and a method button.
	/// The title and welcome texts pass layout strings as the last LocalizedString argument, Col:5
	/// left-aligned for the title and Col:12 centered for the welcome text. The title uses the
	/// shorter StringMenuListItem overload with no colours, and the button comes last in array
	/// order, after both texts.
	/// </summary>
	internal class Offline_Commissioning20_WizardStartPage_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] 
			{
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Commissioning", "", @"Commissioning", @"Wizard help text", @"Col:5, AlignContent:left"), new Font()),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Welcome_OH", "", @"Complete this wizard to commission the device.$N$NFor each parameter, enter the appropriate value or select the appropriate option.$N$NNOTE $NIf you exit the wizard before completing all required parameters, the changes you have made will be saved. For this reason, the device may then be in an undefined state!$NIn this case, a reset to the default settings is recommended.", @"Wizard help text", @"Col:12, AlignContent:center"), new Font(), Color.Black, Color.Empty),
				new MethodMenuListItem("Parameters.Offline_Commissioning20_Button", 150, 20)
			};
		}
	}
	

	/// <summary>
	/// Holds a single method button, built with the same 150 and 20 arguments as the commissioning
	/// button.
	/// </summary>
	internal class Offline_CompareDatasets20_WizardStartPage_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] 
			{
				new MethodMenuListItem("Parameters.Local_CompareModule_1",150,20)
			};
		}
	}
	

	/// <summary>
	/// Holds one submenu entry pointing at the calibration page.
	/// </summary>
	internal class Offline_Calibration20_380431437_784315419_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] 
			{
				new MenuMenuListItem("Offline_Calibration20_785777363_380431437_1")
			};
		}
	}
	

	/// <summary>
	/// Help area for the expert sensor adjustment page. It opens with an introductory sentence and
	/// a blank line that carry no parameter path. These are followed by one heading, description
	/// and separator block for the installation direction, each line tagged with
	/// Parameters.FLOW_InstallationDirection_1. The blank line uses a single space as its text and
	/// the shared key WizardEmptyLine, distinct from the per-parameter separator keys.
	/// </summary>
	internal class Offline_SensorAdjustmentExpert20_HelpArea_381689019_942152813_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "SensorAdjustment_OH", "11f319e5-7fb9-00f5-dfac-cab2e1af9bea", @"Configuring the measuring functionality of the sensor", @"Wizard help text", null), new Font()),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "0e1d2f1c-fd2e-433f-42f6-fb0ff98fb6b2", @" ", @" ", null), new Font()),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "InstallationDirection", "5f699283-8d9b-768c-6467-3f7e72889428", @"Installation direction", @"Wizard help text", null), new Font(true, false, true, 100), Color.Black, Color.Empty, true, new string[] {"Parameters.FLOW_InstallationDirection_1"}),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "InstallationDirection_OH", "353c4468-737c-7746-2622-e9c9b1f5e509", @"Select the sign of the flow direction.", @"Wizard help text", null), new Font(), Color.Black, Color.Empty, true, new string[] {"Parameters.FLOW_InstallationDirection_1"}),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Installation directionWizardEmptyLine", "", "$N*    *    *", "Installation directionTest ", null), new Font(), Color.Black, Color.Empty, true, new string[] {"Parameters.FLOW_InstallationDirection_1"})
			};
		}
	}
	

	/// <summary>
	/// Pairs the installation direction parameter with the help area above. The help area name
	/// matches Offline_SensorAdjustmentExpert20_HelpArea_381689019_942152813_1_MenuItemsList minus
	/// its suffix, and the parameter name matches the path used in that help area without the
	/// Parameters. prefix.
	/// </summary>
	internal class Offline_SensorAdjustmentExpert20_381689019_942152813_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] 
			{
					new ParameterMenuListItem("FLOW_InstallationDirection_1"),
					new MenuMenuListItem("Offline_SensorAdjustmentExpert20_HelpArea_381689019_942152813_1")
			};
		}
	}
}
