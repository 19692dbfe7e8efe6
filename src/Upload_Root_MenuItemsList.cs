/*
 * Supplies the top-level upload menu: one parameter, OfflineConfiguration_SelectionOk_Local,
 * followed by seventeen submenu references. The submenus are SwitchingSignal, SystemUnit, IOLink,
 * Supervision, Standard, ModuleInfo, Device, CFM4Wire, TotalInventoryCounter, PulseFrequencyState
 * and Flow menus. The four SwitchingSignal entries match the four SwitchingSignal provider classes
 * in this document, each holding one input selector.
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
    class Upload_Root_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The parameter comes ahead of every submenu. Menus with several instances are listed
            // by instance number: 1 to 4 for SwitchingSignal, 1 and 2 for ModuleInfo, and 1 to 3
            // for TotalInventoryCounter. The count is 1 + 4 + 4 + 2 + 1 + 1 + 3 + 2 = 18 entries.
            MenuListItem[] _list = {
			new ParameterMenuListItem("OfflineConfiguration_SelectionOk_Local" ),
			
			new MenuMenuListItem("SwitchingSignal_Menu_Instance_1"),
			
			new MenuMenuListItem("SwitchingSignal_Menu_Instance_2"),
			
			new MenuMenuListItem("SwitchingSignal_Menu_Instance_3"),
			
			new MenuMenuListItem("SwitchingSignal_Menu_Instance_4"),
			
			
			
			
			
            
			new MenuMenuListItem("SystemUnit_Menu_Instance_1"),
			
			new MenuMenuListItem("IOLink_Menu_Instance_1"),
			
			new MenuMenuListItem("Supervision_Menu_Instance_1"),
			
			new MenuMenuListItem("Standard_Menu_Instance_1"),
			
			new MenuMenuListItem("ModuleInfo_Menu_Instance_1"),
			
			new MenuMenuListItem("ModuleInfo_Menu_Instance_2"),
			
            
            
			new MenuMenuListItem("Device_Menu_Instance_1"),
			
			
			new MenuMenuListItem("CFM4Wire_Menu_Instance_1"),
			
			
			new MenuMenuListItem("TotalInventoryCounter_Menu_Instance_1"),
			
			new MenuMenuListItem("TotalInventoryCounter_Menu_Instance_2"),
			
			new MenuMenuListItem("TotalInventoryCounter_Menu_Instance_3"),
			
			new MenuMenuListItem("PulseFrequencyState_Menu_Instance_1"),
			
			new MenuMenuListItem("Flow_Menu_Instance_1"),
            
               };            

               // Each call returns a new eighteen-element array in the written order.
               return _list;
        }
    }
}
