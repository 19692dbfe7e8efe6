/*
 * Supplies fixed menu contents for a device model through five providers of
 * IEDDMenuItemsListProvider, each of whose GetList builds and returns a new MenuListItem array.
 * Two parameter lists, one for the raw mass flow value and one for six output simulation
 * parameters, end with a MenuMenuListItem whose name matches a help-area class here without its
 * _MenuItemsList suffix. Each help-area list opens with an introduction and a blank line, then
 * gives every parameter of its partner list a title, a help text and a separator, in the same
 * order. A fifth provider holds only one reference to another menu. No provider keeps state, so
 * calls may come in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Drawing;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    /// <summary>
    /// Text entries for the raw values help area: an introduction, a blank line, then one group of
    /// three for C4W_RawMassFlow_1, five entries in all.
    /// </summary>
    class Online_RawValues_HelpArea_1441612483_1689752120_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Allocates a new array and new item objects on every call, so a caller that changes the
        /// returned array does not change what later calls return.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Every StringMenuListItem takes the uint 0 first, then a LocalizedString in the
            // resource set DeviceModelResources with a key, an identifier string, English default
            // text and a fifth string, then a Font of size 100 with Color.Black and Color.Empty.
            // The introduction and the WizardEmptyLine entry take no more arguments. The three
            // entries after them add true and a one-element array naming
            // "Parameters.C4W_RawMassFlow_1". The group's title uses Font(true, false, true, ...),
            // and its help text and separator use Font(false, false, false, ...). The separator
            // text is "\n*    *    *", its identifier is empty, its key is the title text followed
            // by WizardEmptyLine, and its fifth string is the title followed by "Test ".
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RawValues_OH", "857ea69c-8271-876d-4614-ccfcb3f21602", "Viewing raw process values for extended analysis of application issues", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "0e1d2f1c-fd2e-433f-42f6-fb0ff98fb6b2", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RawValueMassFlow", "686d6b7b-91a0-788f-6179-e4fc0dfa2628", "Raw value mass flow", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
							"Parameters.C4W_RawMassFlow_1"}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RawValueMassFlow_OH", "a1df12dd-d40b-1fe2-d7bf-c2514972b16e", "Displays the mass flow value before offset and factor correction, damping, low flow cut off and monitoring of a partially filled pipe. This value can be used to verify that the current zero point is within range.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
							"Parameters.C4W_RawMassFlow_1"}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Raw value mass flowWizardEmptyLine", "", "\n*    *    *", "Raw value mass flowTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
							"Parameters.C4W_RawMassFlow_1"})
			};
        }
    }

    /// <summary>
    /// The raw values menu: the one parameter, followed by the menu that carries its help text.
    /// </summary>
    class Online_RawValues_1441612483_1689752120_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Items are ordered: the ParameterMenuListItem comes first and the help-area reference
        /// comes last. Parameters are named here without the "Parameters." prefix that the
        /// help-area entries put in front of the same names.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The string in MenuMenuListItem is matched only by name. If the help-area class is
            // renamed, this literal must change with it, or the two stop lining up.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_RawMassFlow_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_RawValues_HelpArea_1441612483_1689752120_1")
			};
        }
    }

    /// <summary>
    /// A menu whose only content is a reference to one other menu. It holds no parameters or text
    /// of its own.
    /// </summary>
    class Online_ProcessParameters20_1451813333_784315419_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Like the other providers, builds a new one-element array on every call.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The referenced name follows the same pattern as the other menu names here: a
            // readable part followed by two numbers and a trailing 1. It is passed on as it
            // stands.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ProcessParameters20_290801843_1451813333_1")
			};
        }
    }

    /// <summary>
    /// Help text for the output simulation page: an introduction, a blank line, then groups of
    /// three for each of the six parameters in
    /// Online_SimulationPageOutput_1458624854_604105700_1_MenuItemsList, twenty entries in all.
    /// </summary>
    class Online_SimulationPageOutput_HelpArea_1458624854_604105700_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The arguments, fonts and separators follow the same pattern as the raw values help area.
        /// The introduction and the blank line have no parameter list. Each later entry lists just
        /// the one parameter its group belongs to, with the "Parameters." prefix.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The groups run frequency mode, frequency value, pulse mode, pulse value, switch
            // state mode and switch state value, the same order as the parameter list. Each group
            // keeps title, help text, then separator. For example, the pulse value group is the
            // title "Pulse value 1", the help text about the number of pulses to simulate, and a
            // separator keyed "Pulse value 1WizardEmptyLine", all three tied to
            // PFS_PulseSimulationValue_1. The WizardEmptyLine entry reuses the same key and
            // identifier as the one in the raw values help area.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutputSimulation_Page_OH", "b6c7e5c2-ace2-d00b-dfc8-bf19d6dbcde3", "Use output simulation to test the output configuration and signal processing downstream.\n\nWhile simulation is in progress, a diagnostic message of the Function Check (C) category is displayed.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "0e1d2f1c-fd2e-433f-42f6-fb0ff98fb6b2", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FrequencyOutputXSimulation_1", "d5d407d7-f2d2-a298-665a-2c77688ba682", "Frequency output 1 simulation", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
							"Parameters.PFS_FrequencySimulationMode_1"}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FrequencyOutputSimulation_OH", "484a733a-4b62-7c57-7255-3c422d355d37", "Switch simulation of the frequency output on or off.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
							"Parameters.PFS_FrequencySimulationMode_1"}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Frequency output 1 simulationWizardEmptyLine", "", "\n*    *    *", "Frequency output 1 simulationTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
							"Parameters.PFS_FrequencySimulationMode_1"}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FrequencyOutputXValue_1", "926b9769-93a1-a298-665a-2f6f678b9f80", "Frequency output 1 value", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
							"Parameters.PFS_FrequencySimulationValue_1"}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FrequencyValue_Simulation_OH", "7e52744c-4e32-8154-7952-3e47186e4e34", "Enter the frequency to simulate.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
							"Parameters.PFS_FrequencySimulationValue_1"}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Frequency output 1 valueWizardEmptyLine", "", "\n*    *    *", "Frequency output 1 valueTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
							"Parameters.PFS_FrequencySimulationValue_1"}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PulseSimulation_1", "5c759386-7fa1-9b92-6061-141102182a0f", "Pulse output simulation 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
							"Parameters.PFS_PulseSimulationMode_1"}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PulseOutputSimulation_OH", "0a486a74-6b4a-5e3d-00f3-e59bbeeb0cfa", "Switch simulation of the pulse output on or off.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
							"Parameters.PFS_PulseSimulationMode_1"}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pulse output simulation 1WizardEmptyLine", "", "\n*    *    *", "Pulse output simulation 1Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
							"Parameters.PFS_PulseSimulationMode_1"}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PulseValue_1", "5474937f-7d5e-3223-f102-e21102182a12", "Pulse value 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
							"Parameters.PFS_PulseSimulationValue_1"}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PulseValue_Simulation_OH", "24107e67-7a6f-4f31-44f3-d6b09aef140a", "Enter the number of pulses to simulate.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
							"Parameters.PFS_PulseSimulationValue_1"}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pulse value 1WizardEmptyLine", "", "\n*    *    *", "Pulse value 1Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
							"Parameters.PFS_PulseSimulationValue_1"}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOutputSimulation_1", "a1ae928a-93a1-858c-5f77-527473829792", "Switch output simulation 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
							"Parameters.PFS_StateSimulationMode_1"}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOutputSimulation_OH", "1837726f-6a72-4845-4cee-e6bcabe6f805", "Switch simulation of the switch output on or off.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
							"Parameters.PFS_StateSimulationMode_1"}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Switch output simulation 1WizardEmptyLine", "", "\n*    *    *", "Switch output simulation 1Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
							"Parameters.PFS_StateSimulationMode_1"}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchStatus_1", "467c7f8e-93a0-9154-f102-e513fe192824", "Switch state 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
							"Parameters.PFS_StateSimulationValue_1"}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchState_Simulation_New_OH", "2d1e6d6f-756e-7033-5245-5d16f8210503", "Select the switch state to simulate.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
							"Parameters.PFS_StateSimulationValue_1"}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Switch state 1WizardEmptyLine", "", "\n*    *    *", "Switch state 1Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
							"Parameters.PFS_StateSimulationValue_1"})
			};
        }
    }

    /// <summary>
    /// The output simulation menu: frequency, pulse and switch state simulation, each as a mode and
    /// a value parameter, followed by a reference to the help area.
    /// </summary>
    class Online_SimulationPageOutput_1458624854_604105700_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns seven items, six ParameterMenuListItem entries and one MenuMenuListItem, freshly
        /// allocated on every call.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The help-area list is a separate fixed array. If a parameter is added, removed or
            // moved here, the matching title, help and separator group in the help-area class has
            // to be changed by hand to keep the two in the same order.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencySimulationMode_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencySimulationValue_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseSimulationMode_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseSimulationValue_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSimulationMode_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSimulationValue_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SimulationPageOutput_HelpArea_1458624854_604105700_1")
			};
        }
    }
}
