/*
 * Supplies fixed menu layouts for offline device pages and one online root page. Each is a
 * provider class whose GetList builds and returns a new array of menu list items. The offline
 * classes come in nine pairs, one per event class parameter. A record list shows the parameter
 * twice, split by a column break, and ends with a menu item naming its help-area list. That
 * help-area list returns three localized text items bound to the same parameter. No class keeps
 * state, so GetList can be called any number of times and in any order. The online class returns
 * an image item followed by a menu item for its help area.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region Offline
    #region EventClassOutputFrequency


    #region Offline_442_Record
    /// <summary>
    /// Record page for the SPV_EventClassRangeFrequencyOut_1 parameter. The other eight record
    /// classes below use the same four-item shape, changing only the parameter name and the
    /// help-area name.
    /// </summary>
    internal class Offline_442_Record_SPV_EventClassRangeFrequencyOut_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Builds a new array on each call, so a caller that changes the returned array does not
        /// affect later calls.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Item order sets the layout. The parameter before the column break goes in the first
            // column, the repeated parameter after it goes in the second, and the help-area menu
            // comes last. The menu's text is the name of the next class without its _MenuItemsList
            // suffix, and that match is what pairs a record page with its help area in this file.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
            new ParameterMenuListItem("SPV_EventClassRangeFrequencyOut_1"),
            new ColumnbreakMenuListItem(),
            new ParameterMenuListItem("SPV_EventClassRangeFrequencyOut_1"),
             new MenuMenuListItem("Offline_442_Record_SPV_EventClassRangeFrequencyOut_Helparea_1")};
        }

        #endregion
    }
    #endregion
    #region Offline_442_Record_SPV_EventClassRangeFrequencyOut_Helparea_1
    /// <summary>
    /// Help area for the 442 record page. All three items carry a reference to
    /// SPV_EventClassRangeFrequencyOut_1, so the text stays tied to the parameter shown on that
    /// page.
    /// </summary>
    internal class Offline_442_Record_SPV_EventClassRangeFrequencyOut_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Fills a fixed three-slot array by index. Every slot is set before the return, so no null
        /// entry reaches the caller.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The size 3 matches the three assignments below. Adding a help line means raising
            // this count as well, or the new index throws IndexOutOfRangeException.
            MenuListItem[] menuListItem = new MenuListItem[3];

            // The first item uses the 442-specific resource key and a Font whose first and third
            // flags are true, unlike the two items after it, so it is styled apart from them. The
            // last argument of every item is ListItemConstants.ParameterListItemPattern joined
            // with the parameter name, here the pattern followed by
            // SPV_EventClassRangeFrequencyOut_1.
            menuListItem[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_442", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, ListItemConstants.ParameterListItemPattern + "SPV_EventClassRangeFrequencyOut_1");
            // The second item uses the 442 key ending in _OH. Its third constructor argument is
            // the same string used by every second item in this file, so only the key changes from
            // one event to the next.
            menuListItem[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo442_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, ListItemConstants.ParameterListItemPattern + "SPV_EventClassRangeFrequencyOut_1");
            // The third item is identical in all nine help areas. It uses the key WizardEmptyLine,
            // an empty third argument, and a text made of a newline followed by three asterisks
            // separated by spaces.
            menuListItem[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, ListItemConstants.ParameterListItemPattern + "SPV_EventClassRangeFrequencyOut_1");

            // Returns the items in slot order 0, 1, 2, which is the order in which they are
            // listed.
            return menuListItem;
        }
        #endregion
    }
    #endregion
    #endregion
    #region EventClassOutputPulse
    #region Offline_443_Record
    /// <summary>
    /// Record page for SPV_EventClassRangePulseOut_1, with the same four-item layout as the 442
    /// page.
    /// </summary>
    internal class Offline_443_Record_SPV_EventClassRangePulseOut_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Like every GetList here, it allocates a new array per call and takes no input, so it
        /// cannot fail on caller data.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The same parameter appears on both sides of the column break. The closing menu item
            // names the 443 help-area class that follows.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
            new ParameterMenuListItem("SPV_EventClassRangePulseOut_1"),
            new ColumnbreakMenuListItem(),
            new ParameterMenuListItem("SPV_EventClassRangePulseOut_1"),
             new MenuMenuListItem("Offline_443_Record_SPV_EventClassRangePulseOut_Helparea_1")};
        }

        #endregion
    }
    #endregion
    #region Offline_443_Record_SPV_EventClassRangePulseOut_Helparea_1
    /// <summary>
    /// Help area for the 443 record page. Its three items all reference
    /// SPV_EventClassRangePulseOut_1.
    /// </summary>
    internal class Offline_443_Record_SPV_EventClassRangePulseOut_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Three slots, one for each assignment below. The count and the indexes must change
            // together.
            MenuListItem[] menuListItem = new MenuListItem[3];

            // The first item uses the 443 level key and the font flags that set it apart from
            // items 1 and 2.
            menuListItem[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_443 ", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, ListItemConstants.ParameterListItemPattern + "SPV_EventClassRangePulseOut_1");
            // The second item uses the 443 _OH key with the plain font.
            menuListItem[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo443_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, ListItemConstants.ParameterListItemPattern + "SPV_EventClassRangePulseOut_1");
            // The shared empty-line item, repeated here so the 443 help area ends the same way as
            // the others.
            menuListItem[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, ListItemConstants.ParameterListItemPattern + "SPV_EventClassRangePulseOut_1");

            return menuListItem;
        }
        #endregion
    }
    #endregion
    #endregion
    #region EventClassFluidTemperature
    #region EventClassFluidTempHigh
    #region Offline_834_Record
    /// <summary>
    /// Record page for SPV_EventClassFluidTempHigh_1, the first of the two fluid-temperature pages.
    /// </summary>
    internal class Offline_834_Record_SPV_EventClassFluidTempHigh_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Two parameter items around a column break, then a menu item whose text matches the
            // 834 help-area class name without its suffix.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
            new ParameterMenuListItem("SPV_EventClassFluidTempHigh_1"),
            new ColumnbreakMenuListItem(),
            new ParameterMenuListItem("SPV_EventClassFluidTempHigh_1"),
             new MenuMenuListItem("Offline_834_Record_SPV_EventClassFluidTempHigh_Helparea_1")};
        }

        #endregion
    }
    #endregion
    #region Offline_834_Record_SPV_EventClassFluidTempHigh_Helparea_1
    /// <summary>
    /// Help area for the 834 record page, bound to SPV_EventClassFluidTempHigh_1.
    /// </summary>
    internal class Offline_834_Record_SPV_EventClassFluidTempHigh_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            MenuListItem[] menuListItem = new MenuListItem[3];

            // The 834 level key with the distinct first-item font.
            menuListItem[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_834", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, ListItemConstants.ParameterListItemPattern + "SPV_EventClassFluidTempHigh_1");
            // The 834 _OH key. The pattern-plus-name argument points at the same parameter as the
            // item above.
            menuListItem[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo834_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, ListItemConstants.ParameterListItemPattern + "SPV_EventClassFluidTempHigh_1");
            // The common empty-line item closes the list.
            menuListItem[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, ListItemConstants.ParameterListItemPattern + "SPV_EventClassFluidTempHigh_1");

            return menuListItem;
        }
        #endregion
    }
    #endregion
    #endregion
    #region EventClassFluidTempLow
    #region Offline_835_Record
    /// <summary>
    /// Record page for SPV_EventClassFluidTempLow_1. It pairs with the 835 help area just as the
    /// high-temperature page pairs with 834.
    /// </summary>
    internal class Offline_835_Record_SPV_EventClassFluidTempLow_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Same four-item sequence. Only the parameter and help-area names differ from the 834
            // page.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
            new ParameterMenuListItem("SPV_EventClassFluidTempLow_1"),
            new ColumnbreakMenuListItem(),
            new ParameterMenuListItem("SPV_EventClassFluidTempLow_1"),
             new MenuMenuListItem("Offline_835_Record_SPV_EventClassFluidTempLow_Helparea_1")};
        }

        #endregion
    }
    #endregion
    #region Offline_835_Record_SPV_EventClassFluidTempLow_Helparea_1
    /// <summary>
    /// Help area for the 835 record page, bound to SPV_EventClassFluidTempLow_1.
    /// </summary>
    internal class Offline_835_Record_SPV_EventClassFluidTempLow_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            MenuListItem[] menuListItem = new MenuListItem[3];

            // The 835 level key. The first and third font flags are true only on this first item.
            menuListItem[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_835", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, ListItemConstants.ParameterListItemPattern + "SPV_EventClassFluidTempLow_1");
            // The 835 _OH key with the plain font.
            menuListItem[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo835_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, ListItemConstants.ParameterListItemPattern + "SPV_EventClassFluidTempLow_1");
            // The shared empty-line item.
            menuListItem[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, ListItemConstants.ParameterListItemPattern + "SPV_EventClassFluidTempLow_1");

            return menuListItem;
        }
        #endregion
    }
    #endregion
    #endregion
    #endregion
    #region EventClassProcessVariable_LowFlowCutOff
    #region EventClassFlowMonitoring
    #region Offline_842_Record
    /// <summary>
    /// Record page for SPV_EventClassFlowMonitoring_1.
    /// </summary>
    internal class Offline_842_Record_SPV_EventClassFlowMonitoring_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Parameter, column break, the same parameter again, then the menu item naming the 842
            // help area.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
            new ParameterMenuListItem("SPV_EventClassFlowMonitoring_1"),
            new ColumnbreakMenuListItem(),
            new ParameterMenuListItem("SPV_EventClassFlowMonitoring_1"),
             new MenuMenuListItem("Offline_842_Record_SPV_EventClassFlowMonitoring_Helparea_1")};
        }

        #endregion
    }
    #endregion
    #region Offline_842_Record_SPV_EventClassFlowMonitoring_Helparea_1
    /// <summary>
    /// Help area for the 842 record page, bound to SPV_EventClassFlowMonitoring_1.
    /// </summary>
    internal class Offline_842_Record_SPV_EventClassFlowMonitoring_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            MenuListItem[] menuListItem = new MenuListItem[3];

            // The 842 level key with the first-item font.
            menuListItem[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_842", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, ListItemConstants.ParameterListItemPattern + "SPV_EventClassFlowMonitoring_1");
            // The 842 _OH key with the plain font.
            menuListItem[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo842_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, ListItemConstants.ParameterListItemPattern + "SPV_EventClassFlowMonitoring_1");
            // The shared empty-line item, always placed in the last slot.
            menuListItem[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, ListItemConstants.ParameterListItemPattern + "SPV_EventClassFlowMonitoring_1");

            return menuListItem;
        }
        #endregion
    }
    #endregion
    #endregion
    #endregion

    #region EventClassDensityMonitoring
    #region Offline_862_Record
    /// <summary>
    /// Record page for SPV_EventClassDensityMonitoring_1.
    /// </summary>
    internal class Offline_862_Record_SPV_EventClassDensityMonitoring_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The same layout as the other record pages. The last item's text matches the 862
            // help-area class name without its suffix.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
            new ParameterMenuListItem("SPV_EventClassDensityMonitoring_1"),
            new ColumnbreakMenuListItem(),
            new ParameterMenuListItem("SPV_EventClassDensityMonitoring_1"),
             new MenuMenuListItem("Offline_862_Record_SPV_EventClassDensityMonitoring_Helparea_1")};
        }

        #endregion
    }
    #endregion
    #region Offline_862_Record_SPV_EventClassDensityMonitoring_Helparea_1
    /// <summary>
    /// Help area for the 862 record page, bound to SPV_EventClassDensityMonitoring_1.
    /// </summary>
    internal class Offline_862_Record_SPV_EventClassDensityMonitoring_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A fixed three-item array. The count must grow if another help line is added.
            MenuListItem[] menuListItem = new MenuListItem[3];

            // The 862 level key with the first-item font.
            menuListItem[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_862", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, ListItemConstants.ParameterListItemPattern + "SPV_EventClassDensityMonitoring_1");
            // The 862 _OH key with the plain font.
            menuListItem[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo862_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, ListItemConstants.ParameterListItemPattern + "SPV_EventClassDensityMonitoring_1");
            // The shared empty-line item.
            menuListItem[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, ListItemConstants.ParameterListItemPattern + "SPV_EventClassDensityMonitoring_1");

            return menuListItem;
        }
        #endregion
    }
    #endregion
    #endregion
    #region EventClassProcessVariable_ProcessFluidFoaming
    #region EventClassFluidInhomogeneous
    #region Offline_912_Record
    /// <summary>
    /// Record page for SPV_EventClassFluidInhomogeneous_1.
    /// </summary>
    internal class Offline_912_Record_SPV_EventClassFluidInhomogeneous_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Two parameter items split by a column break, then the menu item naming the 912 help
            // area.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
            new ParameterMenuListItem("SPV_EventClassFluidInhomogeneous_1"),
            new ColumnbreakMenuListItem(),
            new ParameterMenuListItem("SPV_EventClassFluidInhomogeneous_1"),
             new MenuMenuListItem("Offline_912_Record_SPV_EventClassFluidInhomogeneous_Helparea_1")};
        }

        #endregion
    }
    #endregion
    #region Offline_912_Record_SPV_EventClassFluidInhomogeneous_Helparea_1
    /// <summary>
    /// Help area for the 912 record page, bound to SPV_EventClassFluidInhomogeneous_1.
    /// </summary>
    internal class Offline_912_Record_SPV_EventClassFluidInhomogeneous_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            MenuListItem[] menuListItem = new MenuListItem[3];

            // The 912 level key with the first-item font.
            menuListItem[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_912", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, ListItemConstants.ParameterListItemPattern + "SPV_EventClassFluidInhomogeneous_1");
            // The 912 _OH key with the plain font.
            menuListItem[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo912_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, ListItemConstants.ParameterListItemPattern + "SPV_EventClassFluidInhomogeneous_1");
            // The shared empty-line item.
            menuListItem[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, ListItemConstants.ParameterListItemPattern + "SPV_EventClassFluidInhomogeneous_1");

            return menuListItem;
        }
        #endregion
    }
    #endregion
    #endregion
    #endregion
    #region EventClassProcessVariable_ProcessFluidMagneticContent
    #region EventClassOscAmpLimit
    #region Offline_913_Record
    /// <summary>
    /// Record page for SPV_EventClassOscAmpLimit_1.
    /// </summary>
    internal class Offline_913_Record_SPV_EventClassOscAmpLimit_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Same four items. The closing menu text matches the 913 help-area class name without
            // its suffix.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
            new ParameterMenuListItem("SPV_EventClassOscAmpLimit_1"),
            new ColumnbreakMenuListItem(),
            new ParameterMenuListItem("SPV_EventClassOscAmpLimit_1"),
             new MenuMenuListItem("Offline_913_Record_SPV_EventClassOscAmpLimit_Helparea_1")};
        }

        #endregion
    }
    #endregion
    #region Offline_913_Record_SPV_EventClassOscAmpLimit_Helparea_1
    /// <summary>
    /// Help area for the 913 record page, bound to SPV_EventClassOscAmpLimit_1.
    /// </summary>
    internal class Offline_913_Record_SPV_EventClassOscAmpLimit_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            MenuListItem[] menuListItem = new MenuListItem[3];

            // The 913 level key with the first-item font.
            menuListItem[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_913", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, ListItemConstants.ParameterListItemPattern + "SPV_EventClassOscAmpLimit_1");
            // The 913 _OH key with the plain font.
            menuListItem[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo913_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, ListItemConstants.ParameterListItemPattern + "SPV_EventClassOscAmpLimit_1");
            // The shared empty-line item.
            menuListItem[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, ListItemConstants.ParameterListItemPattern + "SPV_EventClassOscAmpLimit_1");

            return menuListItem;
        }
        #endregion
    }
    #endregion
    #endregion
    #endregion

    #region EventClassProcessVariable_Vibration
    #region EventClassMeasTubeDampTooHigh
    #region Offline_948_Record
    /// <summary>
    /// Record page for SPV_EventClassMeasTubeDampTooHigh_1, the last offline pair in this file.
    /// </summary>
    internal class Offline_948_Record_SPV_EventClassMeasTubeDampTooHigh_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Parameter, column break, the same parameter again, then the menu item naming the 948
            // help area.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
            new ParameterMenuListItem("SPV_EventClassMeasTubeDampTooHigh_1"),
            new ColumnbreakMenuListItem(),
            new ParameterMenuListItem("SPV_EventClassMeasTubeDampTooHigh_1"),
             new MenuMenuListItem("Offline_948_Record_SPV_EventClassMeasTubeDampTooHigh_Helparea_1")};
        }

        #endregion
    }
    #endregion
    #region Offline_948_Record_SPV_EventClassMeasTubeDampTooHigh_Helparea_1
    /// <summary>
    /// Help area for the 948 record page, bound to SPV_EventClassMeasTubeDampTooHigh_1.
    /// </summary>
    internal class Offline_948_Record_SPV_EventClassMeasTubeDampTooHigh_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            MenuListItem[] menuListItem = new MenuListItem[3];

            // The 948 level key with the first-item font.
            menuListItem[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_948", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, ListItemConstants.ParameterListItemPattern + "SPV_EventClassMeasTubeDampTooHigh_1");
            // The 948 _OH key with the plain font.
            menuListItem[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo948_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, ListItemConstants.ParameterListItemPattern + "SPV_EventClassMeasTubeDampTooHigh_1");
            // The shared empty-line item ends the last help area as well.
            menuListItem[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, ListItemConstants.ParameterListItemPattern + "SPV_EventClassMeasTubeDampTooHigh_1");

            // Returns the three items in slot order, as in the other help areas.
            return menuListItem;
        }
        #endregion
    }
    #endregion
    #endregion
    #endregion
    #endregion

    #region Online
    /// <summary>
    /// Online root page layout. Unlike the offline pages, it shows no parameter, only an image and
    /// a menu item for its help area.
    /// </summary>
    internal class OnlineRootPageWithDeviceImage_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Returns a new two-item array on each call. No column break is used, so both items share
        /// one column.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The image item refers to Root_Image by name, and the menu item refers by name to
            // OnlineRootPageWithDeviceImage_HelpArea. Putting the image first places it above the
            // help-area menu.
            return new MenuListItem[] {
            new ImageMenuListItem("Root_Image"),
            new MenuMenuListItem("OnlineRootPageWithDeviceImage_HelpArea")
            };
        }
        #endregion
    }
    #endregion
}
