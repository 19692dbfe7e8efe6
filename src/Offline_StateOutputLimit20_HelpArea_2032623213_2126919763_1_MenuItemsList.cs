/*
 * Returns the help text for the state-output limit menu as fifteen localized string entries, in
 * five groups of headline, explanation and separator. Each group is bound through its trailing
 * true and Parameters.-prefixed identifier to one parameter of the sibling limit menu. Those are
 * PFS_LimitCheckSelector_1, PFS_StateSwitchOnValue_1, PFS_StateSwitchOnDelay_1,
 * PFS_StateSwitchOffValue_1 and PFS_StateSwitchOffDelay_1. The texts tell the user that the output
 * closes above the switch-on value and opens below the switch-off value. Nothing is cached, and
 * each call builds fresh objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Drawing;

    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DDFrameworkServices;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.EDDDataObjects.DataObjects.CompoundedDataObjects;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.MethodDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Catalog;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Services.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.CodeBlocks;

    using global::CoDIA.BasicDataTypes.Enumerations;

    ///<summary>
    /// Provides static menu-items-list for the corresponding menu.
    ///</summary>
    class Offline_StateOutputLimit20_HelpArea_2032623213_2126919763_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// All LocalizedString and Font instances are created inside the initializer, so every call
        /// returns entries that no other caller holds.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Every entry passes 0 first and DeviceModelResources as the resource set. Headlines
            // pass true as the first and third Font flags, while explanations and separators pass
            // false for all three. Each separator key is its headline's display text plus
            // WizardEmptyLine, so the AssignLimit group's separator key keeps the trailing space
            // of "Assign limit ". By the switch-on and switch-off texts, a switch-on value of 80
            // with a switch-off value of 60 forms a hysteresis, because switch-on must exceed
            // switch-off.
            MenuListItem[] _list = {
			
					
					
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit", "3f718b83-922d-3223-f102-d30f090e2c2a", "Assign limit ", "Wizard help text", new object[0]), new Font(true, false, true, 100,  System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_LimitCheckSelector_1" ),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit_New_OH", "23c1fcf0-f3e6-f4de-fbe8-c5bdb6f7f0b5", "Select the process variable to monitor in case the specified limit value is exceeded. If a limit value for the selected process variable is exceeded, the output is switched on.", "Wizard help text", new object[0]), new Font(false, false, false, 100,  System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_LimitCheckSelector_1" ),
					
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign limit WizardEmptyLine", "", "\n*    *    *", "Assign limit Test ", new object[0]), new Font(false, false, false, 100,  System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_LimitCheckSelector_1" ),
					 
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnValue", "4276747b-8aa2-9723-f102-e513fe192824", "Switch-on value", "Wizard help text", new object[0]), new Font(true, false, true, 100,  System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSwitchOnValue_1" ),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnValue_Docu_OH", "45276639-fee1-0fb1-f5d1-d9ccbdc2f4e6", "Enter the limit value for the switch-on point (process variable > switch-on value = closed, conductive). \n\nTo use a hysteresis: Switch-on point > Switch-off point.", "Wizard help text", new object[0]), new Font(false, false, false, 100,  System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSwitchOnValue_1" ),
					
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-on valueWizardEmptyLine", "", "\n*    *    *", "Switch-on valueTest ", new object[0]), new Font(false, false, false, 100,  System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSwitchOnValue_1" ),
					 
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnDelay", "4276627f-8a8e-ab23-f102-e513fe192824", "Switch-on delay", "Wizard help text", new object[0]), new Font(true, false, true, 100,  System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSwitchOnDelay_1" ),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnDelay_New_OH", "2f175ff0-fee1-0f9f-f9bf-c9e0a9e0eafa", "Enter delay before the switch output is switched on.", "Wizard help text", new object[0]), new Font(false, false, false, 100,  System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSwitchOnDelay_1" ),
					
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-on delayWizardEmptyLine", "", "\n*    *    *", "Switch-on delayTest ", new object[0]), new Font(false, false, false, 100,  System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSwitchOnDelay_1" ),
					 
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffValue", "426e8470-7f99-a788-f102-e513fe192824", "Switch-off value", "Wizard help text", new object[0]), new Font(true, false, true, 100,  System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSwitchOffValue_1" ),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffValue_Docu_OH", "1b398161-4943-efc1-f2cb-bac8caf3ead3", "Enter the limit value for the switch-off point (process variable < switch-off value = open, non-conductive).\n\nTo use a hysteresis: Switch-on point > Switch-off point.", "Wizard help text", new object[0]), new Font(false, false, false, 100,  System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSwitchOffValue_1" ),
					
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-off valueWizardEmptyLine", "", "\n*    *    *", "Switch-off valueTest ", new object[0]), new Font(false, false, false, 100,  System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSwitchOffValue_1" ),
					 
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffDelay", "426e845e-8399-939c-f102-e513fe192824", "Switch-off delay", "Wizard help text", new object[0]), new Font(true, false, true, 100,  System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSwitchOffDelay_1" ),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffDelay_New_OH", "114d6b51-42fa-efc1-f2b9-acccb6f3fedd", "Enter delay before the switch output is switched off.", "Wizard help text", new object[0]), new Font(false, false, false, 100,  System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSwitchOffDelay_1" ),
					
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-off delayWizardEmptyLine", "", "\n*    *    *", "Switch-off delayTest ", new object[0]), new Font(false, false, false, 100,  System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSwitchOffDelay_1" ),
										
               };            

               // Fifteen entries come back, five groups times three, with no unbound entries ahead
               // of the first group.
               return _list;
        }
    }
}
