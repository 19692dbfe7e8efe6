/*
 * Lists the contents of one menu: three parameters referenced by identifier, followed by a
 * help-area submenu. These three parameter identifiers are the same ones the help-area provider in
 * this document binds its text groups to. Renaming one here therefore needs the same change there.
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
    class Offline_EmptyPipeDetection20_2062422697_674761918_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The last identifier matches the Offline_EmptyPipeDetection20_HelpArea provider class
            // name without its suffix. Keeping it last places the help area after the three
            // parameters in the returned array.
            MenuListItem[] _list = {
			
					new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1" ),
					new ParameterMenuListItem("FLOW_MinMeasVarValue_1" ),
					new ParameterMenuListItem("FLOW_MaxMeasVarValue_1" ),
					new MenuMenuListItem("Offline_EmptyPipeDetection20_HelpArea_2062422697_674761918_1"),
               };            

               // Returns a new four-element array on each call.
               return _list;
        }
    }
}
