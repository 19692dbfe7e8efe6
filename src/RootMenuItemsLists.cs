/*
 * Supplies fixed menu contents for a device model. Each internal class implements
 * IEDDMenuItemsListProvider through one GetList method, which builds and returns a new
 * MenuListItem array on every call and keeps no fields or shared state. The root lists for online
 * and offline use name the top-level page and section menus. The offline page list pairs an image
 * item with its help area, the help-area lists hold localized text rows, and the pulse-output list
 * mixes parameter items with a reference to its help area. Lists refer to each other only by
 * matching name strings, and since each method reads nothing but literals, no call order is
 * needed.
 */
using System;
using System.Collections.Generic;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.BaseModules;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using DeviceModelResources = ZenbeFen.Components.CoDIA.DeviceModel.Properties.Resources;
using CoDIA.Infrastructure.Localization;

/* Begin of user code: provide additional using statements here                                                         */
/* End of user code */

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Provider for the Online_RootPageWithDeviceImageHelpArea menus list
    /// </summary>
    internal class OnlineRootPageWithDeviceImage_HelpArea_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Properties
        /// <summary>
        /// List of items
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Builds twelve text rows in four groups of three, one group per section in the order
            // Guidance, DiagnosticsX, Application, System, the same order as the section menus in
            // both root lists. In each group the first row is a label whose Font passes true as
            // its first flag, the second is help text with that flag false, and the third is a
            // spacer. Every spacer uses the key WizardEmptyLine with the same ID and leaves out
            // the trailing boolean argument, so it gets whatever the shorter constructor overload
            // supplies. Label rows pass an empty ID string, while the help rows carry one.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Guidance", "", "Menu label", "Menu label", new Object[] { }),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Guidance_OH", "e4224028-f502-3523-bfba-cea1c277b9df", "Helptext for root menu", "Wizard help text", new Object[] { }),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new Object[] { }),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "DiagnosticsX", "", "Menu label", "Menu label", new Object[] { }),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Diagnostics_OH", "e6296838-0606-3c41-2717-18b1d1abe0eb", "Helptext for root menu", "Wizard help text", new Object[] { }),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new Object[] { }),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Application", "", "Menu label", "Menu label", new Object[] { }),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Application_OH", "c02b6930-fefc-4259-3003-03fd210fb4e4", "Helptext for root menu", "Wizard help text", new Object[] { }),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new Object[] { }),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "System", "", "Menu label", "Menu label", new Object[] { }),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "System_OH", "f21d2210-98b1-f00e-fb90-cd92a7d0b9ae", "Helptext for root menu", "Wizard help text", new Object[] { }),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new Object[] { }),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty))
            };
        }

        #endregion
    }

    /// <summary>
    /// Provider for the Offline_RootPageWithDeviceImage menus list
    /// </summary>
    internal class OfflineRootPageWithDeviceImage_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Properties
        /// <summary>
        /// List of items
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Returns two items in a fixed order: an image item named Root_Image, then a menu item
            // naming OfflineRootPageWithDeviceImage_HelpArea. That name is the
            // OfflineRootPageWithDeviceImage_HelpArea_MenuItemsList class below without its
            // _MenuItemsList suffix, and the string is the only link shown between them, so keep
            // both in step if either is renamed. This class's own name minus that suffix is in
            // turn the first entry of the root offline list. A new array is built on each call, so
            // a caller that changes the returned array does not affect later calls.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
               new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem("Root_Image"),
               new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("OfflineRootPageWithDeviceImage_HelpArea")
            };
        }

        #endregion
    }




/// <summary>
/// Provider for the root offline menus list
/// </summary>
    internal class RootOfflineMenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Properties
        /// <summary>
        /// List of items
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Lists five menus by name. The page with the device image comes first, followed by
            // one menu per section in the order Guidance, Diagnostics, Application, System, which
            // matches the group order in the help-area text lists. The online root list mirrors
            // this one entry for entry, with Online in place of Offline and identical numeric
            // parts. A section added here therefore needs its counterpart there and a matching
            // three-row group in both help-area lists. Each entry is only a name string, with no
            // parameters or text of its own.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
               new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("OfflineRootPageWithDeviceImage"),
               new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Guidance20_368205163_0_1"),
               new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Diagnostics20_212018_0_1"),
               new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Application20_152192000_0_1"),
               new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_System20_128395888_0_1")
            };
        }

        #endregion
    }


    /// <summary>
    /// Provider for the Offline_RootPageWithDeviceImage_HelpArea menus list
    /// </summary>
    internal class OfflineRootPageWithDeviceImage_HelpArea_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Properties
        /// <summary>
        /// List of items
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Holds the same twelve rows as the online help-area list, item by item: the same
            // resource keys, IDs, texts and Font arguments. A change to a label, help text or
            // spacer here needs the same change in the online copy, or the two modes will show
            // different guidance. Each LocalizedString passes the string DeviceModelResources,
            // which is the same name as this file's using alias for the resource class. It then
            // passes a resource key, an ID string, two text strings and an empty argument array.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Guidance", "", "Menu label", "Menu label", new Object[] { }),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Guidance_OH", "e4224028-f502-3523-bfba-cea1c277b9df", "Helptext for root menu", "Wizard help text", new Object[] { }),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new Object[] { }),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "DiagnosticsX", "", "Menu label", "Menu label", new Object[] { }),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Diagnostics_OH", "e6296838-0606-3c41-2717-18b1d1abe0eb", "Helptext for root menu", "Wizard help text", new Object[] { }),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new Object[] { }),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Application", "", "Menu label", "Menu label", new Object[] { }),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Application_OH", "c02b6930-fefc-4259-3003-03fd210fb4e4", "Helptext for root menu", "Wizard help text", new Object[] { }),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new Object[] { }),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "System", "", "Menu label", "Menu label", new Object[] { }),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "System_OH", "f21d2210-98b1-f00e-fb90-cd92a7d0b9ae", "Helptext for root menu", "Wizard help text", new Object[] { }),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new Object[] { }),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty))
            };
        }

        #endregion
    }

/// <summary>
/// Provider for the root online menus list
/// </summary>
    internal class RootOnlineMenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Properties
        /// <summary>
        /// List of items
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Mirrors the offline root list, with each name prefixed Online instead of Offline.
            // The numeric parts are identical on both sides: for example,
            // Online_Diagnostics20_212018_0_1 pairs with Offline_Diagnostics20_212018_0_1. That
            // diagnostics entry equals the name of the diagnostics list class below without its
            // _MenuItemsList suffix, and all six of that class's entries carry its 212018 part.
            // Keeping these entries in the same order as the offline list keeps the two modes'
            // top-level menus aligned, with the page holding the device image first.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
               new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("OnlineRootPageWithDeviceImage"),
               new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Guidance20_368205163_0_1"),
               new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Diagnostics20_212018_0_1"),
               new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Application20_152192000_0_1"),
               new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_System20_128395888_0_1")
            };
        }

        #endregion
    }


    /// <summary>
    /// Provider for the Online_Diagnostics20_212018 menus list
    /// </summary>
    internal class Online_Diagnostics20_212018_0_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Properties
        /// <summary>
        /// List of items
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Names six submenus, each ending in _212018_1, which repeats the 212018 part of
            // Online_Diagnostics20_212018_0_1, the name under which the root online list refers to
            // this list. The array order fixes the order returned: ActualDiagnostic,
            // DiagnosticList, EventLogBook, Simulation, DiagnosticSettings, then MinMaxValues.
            // Each entry is only a name string. Adding a submenu means adding its name here in the
            // same suffix pattern, in step with whatever declares that name.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
               new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ActualDiagnostic20_1827034955_212018_1"),
               new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DiagnosticList20_621778083_212018_1"),
               new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EventLogBook20_1295448794_212018_1"),
               new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Simulation20_604105700_212018_1"),
               new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DiagnosticSettings20_2071577573_212018_1"),
               new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MinMaxValues20_809264314_212018_1")
            };
        }

        #endregion
    }







    /// <summary>
    /// Provider for the Online_PulseOutput20_HelpArea_2027704_273740586_1 menus list
    /// </summary>
    internal class Online_PulseOutput20_HelpArea_2027704_273740586_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Properties
        /// <summary>
        /// List of items
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Builds eighteen rows in six groups of three, one group per pulse parameter, in the
            // same order as the six ParameterMenuListItem entries of the pulse-output list below.
            // Every row ends with a string array naming its parameter, built by concatenation: for
            // example, Parameters + . + PFS_PulseWidth_1 gives Parameters.PFS_PulseWidth_1. All
            // three rows of a group name the same parameter. Header rows set the first and third
            // Font flags true, while help and separator rows set none. Separator rows use a key
            // formed from the label text plus WizardEmptyLine with an empty ID, and unlike the
            // root spacers they pass the trailing true and the parameter array.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "AssignPulseOutputX", "437d8a8d-837c-a797-6277-4867090e2c2a", "Assign pulse output", "Wizard help text", new Object[] { }),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,new String[]{@"Parameters"+"."+@"PFS_PulseInputSelector_1"})
,new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "AssignPulseOutput_OH", "2b174bfb-06f3-01dd-06d9-b5e4c9fc06e4", "Select the process variable for the pulse output.", "Wizard help text", new Object[] { }),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,new String[]{@"Parameters"+"."+@"PFS_PulseInputSelector_1"})
,new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Assign pulse outputWizardEmptyLine", "", "\n*    *    *", "Assign pulse outputTest ", new Object[] { }),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,new String[]{@"Parameters"+"."+@"PFS_PulseInputSelector_1"})
,new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "MeasuringMode", "5c768567-8d91-9723-f102-df01f6183a2e", "Measuring mode", "Wizard help text", new Object[] { }),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,new String[]{@"Parameters"+"."+@"PFS_PulseMeasuringMode_1"})
,new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "MeasuringModePulse_OH", "23195343-080e-19dc-e1e5-b4cf9af4fcef", "Select the measuring mode for the pulse output.", "Wizard help text", new Object[] { }),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,new String[]{@"Parameters"+"."+@"PFS_PulseMeasuringMode_1"})
,new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Measuring modeWizardEmptyLine", "", "\n*    *    *", "Measuring modeTest ", new Object[] { }),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,new String[]{@"Parameters"+"."+@"PFS_PulseMeasuringMode_1"})
,new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ValuePerPulse", "587a6e8f-8aa0-9723-f102-e8fc021a2a0c", "Value per pulse", "Wizard help text", new Object[] { }),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,new String[]{@"Parameters"+"."+@"PFS_PulseValue_1"})
,new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ValuePerPulse_Docu_OH", "cdcd00f5-f6d8-07c5-fcda-c7a8367fa37f", "Enter the measured value that corresponds to one pulse.\n\nThe lower the value, the better the resolution and the higher the pulse frequency.", "Wizard help text", new Object[] { }),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,new String[]{@"Parameters"+"."+@"PFS_PulseValue_1"})
,new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Value per pulseWizardEmptyLine", "", "\n*    *    *", "Value per pulseTest ", new Object[] { }),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,new String[]{@"Parameters"+"."+@"PFS_PulseValue_1"})
,new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "PulseWidth", "5c6c9282-1e2d-3223-f102-e21102182a13", "Pulse width", "Wizard help text", new Object[] { }),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,new String[]{@"Parameters"+"."+@"PFS_PulseWidth_1"})
,new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "PulseWidth_Docu_OH", "c0c1d8f7-f90d-f6ab-e37b-76603d8395a3", "Specify the duration of a pulse.\n\nThe maximum pulse rate is defined by fmax = 1 / (2 × pulse width). The interval between two pulses (P) is at least as long as the specified pulse width (B). \nThe maximum flow rate is defined by Qmax = fmax × pulse value. If the flow rate exceeds these limit values, diagnostic message \"443 Pulse output  saturated\" is generated.\n\nExample:\nPulse value: 0.1 g\nPulse width: 0.1 ms\nfmax: 1 / (2 × 0.1 ms) = 5 kHz\nQmax: 5 kHz × 0.1 g = 0.5 kg/s", "Wizard help text", new Object[] { }),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,new String[]{@"Parameters"+"."+@"PFS_PulseWidth_1"})
,new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Pulse widthWizardEmptyLine", "", "\n*    *    *", "Pulse widthTest ", new Object[] { }),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,new String[]{@"Parameters"+"."+@"PFS_PulseWidth_1"})
,new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "FailureMode", "58558d7e-832d-3223-f102-d8fcfe113a2e", "Failure mode", "Wizard help text", new Object[] { }),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,new String[]{@"Parameters"+"."+@"PFS_PulseFailsafeMode_1"})
,new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "FailureModeOutputs_OH", "210d4a00-f3ef-09d6-f0ab-e7d3bbeeeb04", "Specify how the output should behave in the event of a device alarm.\n\nFor safety reasons, it is recommended that the behavior of the output in the event of a device alarm be predefined.", "Wizard help text", new Object[] { }),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,new String[]{@"Parameters"+"."+@"PFS_PulseFailsafeMode_1"})
,new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest ", new Object[] { }),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,new String[]{@"Parameters"+"."+@"PFS_PulseFailsafeMode_1"})
,new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "PulseOutput", "687c8e8f-922d-3223-f102-e21102182a0b", "Pulse output", "Wizard help text", new Object[] { }),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,new String[]{@"Parameters"+"."+@"PFS_PulseOutValue_1"})
,new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "PulseFrequency_OH", "cabf120e-ddfe-08fa-eabd-9b70528d9675", "Displays the frequency at which pulses are currently emitted.\n\nThe output behavior can be inverted in the \"Invert output signal\" parameter, i.e. in this case the transistor will be non-conductive for the duration of a pulse.\nThe \"Invert output signal\" parameter is not available for all devices.", "Wizard help text", new Object[] { }),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,new String[]{@"Parameters"+"."+@"PFS_PulseOutValue_1"})
,new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Pulse outputWizardEmptyLine", "", "\n*    *    *", "Pulse outputTest ", new Object[] { }),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,new String[]{@"Parameters"+"."+@"PFS_PulseOutValue_1"})
            };
        }

        #endregion
    }

/// <summary>
/// Provider for the Online_PulseOutput20_2027704_273740586_1 menus list
/// </summary>
    internal class Online_PulseOutput20_2027704_273740586_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Properties
        /// <summary>
        /// List of items
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Returns the six pulse parameters by bare name, followed by one menu item naming the
            // help area, so the help rows come after every parameter in the returned array. The
            // help-area name equals the class above without its _MenuItemsList suffix. Each
            // parameter name here matches the part after Parameters. in that class's rows.
            // Renaming a parameter in only one of the two places leaves its three help rows
            // pointing at a name that no longer appears in this list.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
               new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseInputSelector_1"),
               new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseMeasuringMode_1"),
               new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseValue_1"),
               new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseWidth_1"),
               new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseFailsafeMode_1"),
               new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseOutValue_1"),
               new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PulseOutput20_HelpArea_2027704_273740586_1")
            };
        }

        #endregion
    }

}
