/*
 * Supplies the runtime menu contents for three online pages and two help areas, each class
 * implementing IEDDMenuItemsListProvider with a single GetList that builds a fresh
 * List<MenuListItem> on every call and returns it as an array in insertion order. Page providers
 * list parameters by bare name and end with a MenuMenuListItem naming a help area menu. Help area
 * providers return, for each parameter, a triple of localized strings: a heading, an explanation
 * and a star separator line, each tied to a "Parameters."-prefixed reference. No state is shared
 * between classes or calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Collections.Generic;
    using System.Drawing;

    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    ///<summary>
    ///START - User model classes insertion position - do not remove this comment!
    ///</summary>
    /// <summary>
    /// Class Name: Online_StateOutput20_1062624696_783770662_1_MenuItemsList
    /// Usage: Provides the menu items list at runtime
    /// </summary>
    internal class Online_StateOutput20_1062624696_783770662_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the three state-output parameters in a fixed order, followed by a help area
        /// submenu, so the caller always receives four items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var l = new List<MenuListItem>();

            l.Add(new ParameterMenuListItem("PFS_StateMode_1"));
            l.Add(new ParameterMenuListItem("PFS_StateFailsafeMode_1"));
            l.Add(new ParameterMenuListItem("PFS_StateOutValue_1"));

            // The submenu is referenced only by this name string, so it must match the name under
            // which that help area menu is defined.
            l.Add(new MenuMenuListItem("Online_StateOutput20_HelpArea_1062624696_783770662_1"));

            return l.ToArray();
        }
    }

    /// <summary>
    /// Class Name: Online_DiagnosticListPage20_HelpArea_1063511235_621778083_1_MenuItemsList
    /// Usage: Provides the menu items list at runtime
    /// </summary>
    internal class Online_DiagnosticListPage20_HelpArea_1063511235_621778083_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Headings use editorMessage and explanations use displayMessage. The two fonts differ
            // only in their first and third flags, and both are rebuilt on each call rather than
            // held in fields.
            var editorMessage = new Font(true, false, true, 100, Color.Black, Color.Empty);
            var displayMessage = new Font(false, false, false, 100, Color.Black, Color.Empty);
            var l = new List<MenuListItem>();

            // Each diagnostic slot contributes three consecutive items that all reference the same
            // parameter: a heading, a sentence naming which priority rank the slot shows, and a
            // separator whose text starts with a newline. Slots 1 to 5 follow the priority order
            // of the event parameters on the diagnostic list page.
            l.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DiagnosticXIOLink_1", "667c877d-7676-816f-5b70-4264280c332b", "Diagnostic 1 IO-Link", "Wizard help text"), editorMessage, true, "Parameters.IOL_DiagnosticItem1Event_1"));

            l.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActiveDiagnosticIOLink_TT", "24055159-5e77-5224-4932-9baebfe60901", "Displays the IO-Link event code for the currently active diagnostic message with the highest priority.", "Wizard help text"), displayMessage, true, "Parameters.IOL_DiagnosticItem1Event_1"));

            l.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diagnostic 1 IO-LinkWizardEmptyLine", "", "\n*    *    *", "Diagnostic 1 IO-LinkTest "), displayMessage, true, "Parameters.IOL_DiagnosticItem1Event_1"));

            l.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DiagnosticXIOLink_2", "667c877d-7676-816f-5b70-4264290c332b", "Diagnostic 2 IO-Link", "Wizard help text"), editorMessage, true, "Parameters.IOL_DiagnosticItem2Event_1"));

            l.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diagnostic2IOLink_TT", "2f2a674e-4701-f0f3-00e5-987299c2e001", "Displays the IO-Link event code for the currently active diagnostic message with the second highest priority.", "Wizard help text"), displayMessage, true, "Parameters.IOL_DiagnosticItem2Event_1"));

            l.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diagnostic 2 IO-LinkWizardEmptyLine", "", "\n*    *    *", "Diagnostic 2 IO-LinkTest "), displayMessage, true, "Parameters.IOL_DiagnosticItem2Event_1"));

            l.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DiagnosticXIOLink_3", "667c877d-7676-816f-5b70-42642a0c332b", "Diagnostic 3 IO-Link", "Wizard help text"), editorMessage, true, "Parameters.IOL_DiagnosticItem3Event_1"));

            l.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diagnostic3IOLink_TT", "2f2a674e-4701-f0f3-00e5-997399c2e001", "Displays the IO-Link event code for the currently active diagnostic message with the third highest priority.", "Wizard help text"), displayMessage, true, "Parameters.IOL_DiagnosticItem3Event_1"));

            l.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diagnostic 3 IO-LinkWizardEmptyLine", "", "\n*    *    *", "Diagnostic 3 IO-LinkTest "), displayMessage, true, "Parameters.IOL_DiagnosticItem3Event_1"));

            l.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DiagnosticXIOLink_4", "667c877d-7676-816f-5b70-42642b0c332b", "Diagnostic 4 IO-Link", "Wizard help text"), editorMessage, true, "Parameters.IOL_DiagnosticItem4Event_1"));

            l.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diagnostic4IOLink_TT", "2f2a674e-4701-f0f3-00e5-9a7499c2e001", "Displays the IO-Link event code for the currently active diagnostic message with the fourth highest priority.", "Wizard help text"), displayMessage, true, "Parameters.IOL_DiagnosticItem4Event_1"));

            l.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diagnostic 4 IO-LinkWizardEmptyLine", "", "\n*    *    *", "Diagnostic 4 IO-LinkTest "), displayMessage, true, "Parameters.IOL_DiagnosticItem4Event_1"));

            l.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DiagnosticXIOLink_5", "667c877d-7676-816f-5b70-42642c0c332b", "Diagnostic 5 IO-Link", "Wizard help text"), editorMessage, true, "Parameters.IOL_DiagnosticItem5Event_1"));

            l.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diagnostic5IOLink_TT", "2f2a674e-4701-f0f3-00e5-9b7599c2e001", "Displays the IO-Link event code for the currently active diagnostic message with the fifth highest priority.", "Wizard help text"), displayMessage, true, "Parameters.IOL_DiagnosticItem5Event_1"));

            // The last slot also ends with a separator, so the list closes on a star line. The
            // result holds 15 items: 3 for each of the 5 slots.
            l.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diagnostic 5 IO-LinkWizardEmptyLine", "", "\n*    *    *", "Diagnostic 5 IO-LinkTest "), displayMessage, true, "Parameters.IOL_DiagnosticItem5Event_1"));

            return l.ToArray();
        }
    }

    /// <summary>
    /// Class Name: Online_DiagnosticListPage20_1063511235_621778083_1_MenuItemsList
    /// Usage: Provides the menu items list at runtime
    /// </summary>
    internal class Online_DiagnosticListPage20_1063511235_621778083_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var l = new List<MenuListItem>();

            // The method item comes first, ahead of the five event parameters. It is referenced
            // with the "Parameters." prefix, unlike the bare names below, and its two integer
            // arguments are passed through as given.
            l.Add(new MethodMenuListItem("Parameters.Local_DiagnosticList_1", 150, 20));

            // The event parameters run from slot 1 to slot 5, which the help texts describe as
            // highest to lowest priority, so the order here lines up with the help area triples.
            l.Add(new ParameterMenuListItem("IOL_DiagnosticItem1Event_1"));
            l.Add(new ParameterMenuListItem("IOL_DiagnosticItem2Event_1"));
            l.Add(new ParameterMenuListItem("IOL_DiagnosticItem3Event_1"));
            l.Add(new ParameterMenuListItem("IOL_DiagnosticItem4Event_1"));
            l.Add(new ParameterMenuListItem("IOL_DiagnosticItem5Event_1"));

            // This menu name matches the diagnostic help area provider class above without its
            // "_MenuItemsList" suffix. Changing either one alone breaks that correspondence.
            l.Add(new MenuMenuListItem("Online_DiagnosticListPage20_HelpArea_1063511235_621778083_1"));

            return l.ToArray();
        }
    }

    /// <summary>
    /// Class Name: Online_DateTimeRealTimeClock_HelpArea_1079979594_1585090452_1_MenuItemsList
    /// Usage: Provides the menu items list at runtime
    /// </summary>
    internal class Online_DateTimeRealTimeClock_HelpArea_1079979594_1585090452_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var editorMessage = new Font(true, false, true, 100, Color.Black, Color.Empty);
            var displayMessage = new Font(false, false, false, 100, Color.Black, Color.Empty);
            var l = new List<MenuListItem>();

            // Holds a single heading, explanation and separator triple for the date-time format
            // parameter, built with the same two fonts as the diagnostic help area, so the result
            // always has three items.
            l.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimeFormat", "65757f8e-1e2d-3223-f102-e605030a0b2b", "Time format", "Wizard help text"), editorMessage, true, "Parameters.Dev_DateTimeFormat_1"));

            l.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimeFormat_OH", "b6e606ea-dcfd-f9c1-8783-624f43739e67", "Select the time format.", "Wizard help text"), displayMessage, true, "Parameters.Dev_DateTimeFormat_1"));

            l.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Time formatWizardEmptyLine", "", "\n*    *    *", "Time formatTest "), displayMessage, true, "Parameters.Dev_DateTimeFormat_1"));

            return l.ToArray();
        }
    }

    /// <summary>
    /// Class Name: Online_DateTimeRealTimeClock_1079979594_1585090452_1_MenuItemsList
    /// Usage: Provides the menu items list at runtime
    /// </summary>
    internal class Online_DateTimeRealTimeClock_1079979594_1585090452_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var l = new List<MenuListItem>();

            // Lists only the one format parameter, by bare name, then the help area menu whose
            // name matches the provider class above without its suffix.
            l.Add(new ParameterMenuListItem("Dev_DateTimeFormat_1"));

            l.Add(new MenuMenuListItem("Online_DateTimeRealTimeClock_HelpArea_1079979594_1585090452_1"));

            return l.ToArray();
        }
    }
///<summary>
///END - User model classes insertion position - do not remove this comment!
///</summary>
}
