/*
 * Supplies the second switching-signal menu, holding only the parameter
 * SWSIG_SwitchingSignalInputSelector_2. The root upload menu lists it as its second
 * SwitchingSignal entry.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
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
    class SwitchingSignal_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The method has no inputs and no state, so every call builds the same single-entry
        /// content in a new array.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The _2 suffix must match this menu's instance number. Copying the first instance's
            // identifier here would show that instance's selector in this menu.
            MenuListItem[] _list = 
            {
				new ParameterMenuListItem("SWSIG_SwitchingSignalInputSelector_2")
             };            

             // Returns a one-element array.
             return _list;
        }
    }
}
