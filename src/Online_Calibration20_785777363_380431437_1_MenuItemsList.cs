/*
 * Builds a fixed menu for calibration: fifteen parameter entries followed by one submenu entry.
 * The menu is supplied through the single GetList method of an IEDDMenuItemsListProvider
 * implementation.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    /// <summary>
    /// Internal, so only code in the same assembly can create this provider.
    /// </summary>
    internal class Online_Calibration20_785777363_380431437_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        // ====================DO NOT EVER MODIFY THIS GENERATED FILE===================
    
        // Return the pre-known Menu Item list for this class
        public MenuListItem[] GetList()
        {
               // Each call allocates a fresh array, so a caller that reorders or replaces entries
               // affects no other caller. Indexed names such as "C4W_C_1[3].C4W_C_1" address one
               // element each: six for C (0 to 5) and five for A (0 to 4). The final entry is a
               // submenu, and its name matches the second file's class name without the
               // _MenuItemsList suffix.
               MenuListItem[] list = new MenuListItem[]
               {
                   new ParameterMenuListItem("Dev_NominalDiameter_1"),
                   new ParameterMenuListItem("C4W_CalibrationFactor_1"),
                   new ParameterMenuListItem("C4W_ZeroPoint_1"),
                   new ParameterMenuListItem("C4W_C_1[0].C4W_C_1"),
                   new ParameterMenuListItem("C4W_C_1[1].C4W_C_1"),
                   new ParameterMenuListItem("C4W_C_1[2].C4W_C_1"),
                   new ParameterMenuListItem("C4W_C_1[3].C4W_C_1"),
                   new ParameterMenuListItem("C4W_C_1[4].C4W_C_1"),
                   new ParameterMenuListItem("C4W_C_1[5].C4W_C_1"),
                   new ParameterMenuListItem("C4W_A_1[0].C4W_A_1"),
                   new ParameterMenuListItem("C4W_A_1[1].C4W_A_1"),
                   new ParameterMenuListItem("C4W_A_1[2].C4W_A_1"),
                   new ParameterMenuListItem("C4W_A_1[3].C4W_A_1"),
                   new ParameterMenuListItem("C4W_A_1[4].C4W_A_1"),
                   new ParameterMenuListItem("Dev_CalTimeString_1"),
                   new MenuMenuListItem("Online_Calibration20_HelpArea_785777363_380431437_1")};
            // The length is always sixteen: fifteen parameters plus the submenu.
            return list;
        }
    }
}
