/*
 * Returns the help text for the state-output diagnostic-behaviour menu as three localized string
 * entries. They are a headline, a sentence on when the switch output is switched on, and a
 * separator line. All three carry true and Parameters.PFS_MessageSelector_1 as their last
 * arguments, tying them to the parameter listed by the sibling menu.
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
    class Offline_StateOutputDiagnosticBehaviour20_HelpArea_1917122504_765844352_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// New LocalizedString and Font objects are created on every call, so no two callers hold
        /// the same entries.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The headline differs from the other two only in passing true as its first and third
            // Font flags. The separator's key is the headline's display text plus WizardEmptyLine,
            // so unlike the other keys it contains spaces. Renaming the headline text without also
            // renaming that key breaks the visible pairing between the two.
            MenuListItem[] _list = {
			
					
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignDiagnosticClass", "37717f81-8c9c-a597-5b65-177b6a819f2a", "Assign diagnostic behavior", "Wizard help text", new object[0]), new Font(true, false, true, 100,  System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_MessageSelector_1" ),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignDiagnosticBehavior_SwitchOutput_OH", "a6a9939b-4856-8348-8256-470ddb57846f", "The switch output is switched on (closed, conductive), if there is a pending diagnostic event of the assigned behavioral category.", "Wizard help text", new object[0]), new Font(false, false, false, 100,  System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_MessageSelector_1" ),
					
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "Assign diagnostic behaviorTest ", new object[0]), new Font(false, false, false, 100,  System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_MessageSelector_1" ),
										
               };            

               // Returns the three entries in headline, explanation, separator order.
               return _list;
        }
    }
}
