/*
 * Supplies the item lists for two offline wizard pages, system units and totalizer 1
 * configuration, each split into a page list and a help-area list. Each page list names six device
 * parameters in a fixed order and ends with a menu entry whose name equals the matching help-area
 * class name without its _MenuItemsList suffix. Each help-area list covers those same six
 * parameters in the same order, with three string items per parameter: a title, a help sentence
 * and a separator line. Every string item carries a one-element array naming its parameter as
 * Parameters.<name>, which ties each text to the parameter it explains. Each GetList call builds a
 * new array, and no provider holds fields or shares state with another.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    /// <summary>
    /// Help-area list for the system units page, with 18 string items, three for each of the six
    /// SU_ parameters in the page list below. Title items pass true as the first and third Font
    /// flags, while help and separator items pass false for all three flags. Every item uses the
    /// same size value of 100 and the same two colors, so the flags alone set titles apart from
    /// body text.
    /// </summary>
    internal class Offline_SystemUnitsChapter_HelpArea_624070336_83596467_1_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds and returns a new array on every call, so changing the returned array does not
        /// alter what later calls return.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The triplets run in the page-list order: mass flow, mass, volume flow, volume,
            // density, temperature. All three items of a triplet name the same parameter, so
            // adding a parameter means adding a full triplet here and its entry in the page list.
            // A separator's key is the title's default text plus WizardEmptyLine, for example
            // "Mass flow unit" gives "Mass flow unitWizardEmptyLine". The density and temperature
            // help keys, DensityUnit_PCF_OH and TemperatureUnitNew_OH, do not follow the
            // title-key-plus-_OH pattern of the other four, so no help key can be derived from its
            // title key.
            return new MenuListItem[] {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MassFlowUnit", "627f7388-87a1-3223-f102-dffc09180b28", "Mass flow unit", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_MassFlow_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MassFlowUnit_OH", "add6e9e3-817c-997f-9955-6f6a5a5ba698", "Select the mass flow unit.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_MassFlow_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Mass flow unitWizardEmptyLine", "", "\n*    *    *", "Mass flow unitTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_MassFlow_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MassUnit", "5c7c1e1a-1e2d-3223-f102-dffc09181a2a", "Mass unit", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_Mass_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MassUnit_OH", "52588c97-9584-a675-9a6e-5243e206382f", "Select the mass unit.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_Mass_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Mass unitWizardEmptyLine", "", "\n*    *    *", "Mass unitTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_Mass_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeFlowUnit", "39748d91-739b-9b97-f102-e80b021a3221", "Volume flow unit", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_VolumeFlow_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeFlowUnit_OH", "d7c5dff9-0606-e6aa-957b-7868515a9da0", "Select the volume flow unit.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_VolumeFlow_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Volume flow unitWizardEmptyLine", "", "\n*    *    *", "Volume flow unitTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_VolumeFlow_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeUnit", "4876878e-1e2d-3223-f102-e80b021a3221", "Volume unit", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_Volume_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeUnit_OH", "60708a7a-919b-ad79-8b64-716460738079", "Select the volume unit.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_Volume_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Volume unitWizardEmptyLine", "", "\n*    *    *", "Volume unitTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_Volume_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DensityUnit", "6c5d8c83-922d-3223-f102-d60104182e30", "Density unit", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_Density_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DensityUnit_PCF_OH", "acc2eae2-b5dc-a67f-8f83-7c504873a78e", "Select the density unit.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_Density_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Density unitWizardEmptyLine", "", "\n*    *    *", "Density unitTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_Density_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnit", "547c938c-8382-a08c-6602-e60103152a2e", "Temperature unit", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_Temperature_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "cdeff1ed-060b-12b9-dfeb-cfba977c93a0", "Select the temperature unit.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_Temperature_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.SU_Temperature_1"})
            };
        }
    }

    /// <summary>
    /// Page list for the system units chapter. Here parameters appear by bare name, while the
    /// help-area items above refer to the same parameters with the Parameters. prefix. A rename
    /// therefore has to change both spellings.
    /// </summary>
    internal class Offline_SystemUnitsChapter_624070336_83596467_1_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns seven items in a new array on each call: six parameters, then one menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The help-area menu is the seventh and last entry, after all six parameters. Its name
            // string matches the class name
            // Offline_SystemUnitsChapter_HelpArea_624070336_83596467_1_MenuItemsList without the
            // suffix, so renaming either one leaves the two out of step.
            return new MenuListItem[] {
            new ParameterMenuListItem("SU_MassFlow_1"),
            new ParameterMenuListItem("SU_Mass_1"),
            new ParameterMenuListItem("SU_VolumeFlow_1"),
            new ParameterMenuListItem("SU_Volume_1"),
            new ParameterMenuListItem("SU_Density_1"),
            new ParameterMenuListItem("SU_Temperature_1"),
            new MenuMenuListItem("Offline_SystemUnitsChapter_HelpArea_624070336_83596467_1")};
        }
    }

    /// <summary>
    /// Help-area list for the totalizer 1 page, again 18 string items in triplets for the six TIC_
    /// parameters of the page list below. Title keys carry a _1 suffix, for example
    /// AssignProcessVariableX_1 and PresetValueX_1, while the help-text keys such as
    /// TotalizerUnit_OH and PresetValue_OH carry no number. Fonts follow the same title and body
    /// split as the system units help area.
    /// </summary>
    internal class Offline_TotalizersConfig20_HelpArea_662574630_1180580710_1_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new 18-element array on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Order is channel, unit, operation mode, control, preset quantity and failsafe mode,
            // matching the page list. The channel help text is the only default text here that
            // spans paragraphs: it contains a blank line through \n\n and escaped quotes around
            // the 0. The other help defaults are single sentences, and each separator's default
            // text starts with a newline before the asterisks.
            return new MenuListItem[] {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableX_1", "a2ab8d7d-83a0-a579-5374-3d706b7a9182", "Assign process variable 1", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.TIC_Channel_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_Docu_OH", "3a39583a-3c67-8341-421a-c2e1a9dcf418", "Select a process variable to activate the totalizer. \n\nIf the process variable is changed or the totalizer deactivated, the totalizer is reset to \"0\".", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.TIC_Channel_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variable 1WizardEmptyLine", "", "\n*    *    *", "Assign process variable 1Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.TIC_Channel_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessVariableUnitX_1", "665e7f8c-878e-948f-5757-517779608960", "Process variable unit 1", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.TIC_TotUnit_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "d5d3eecb-769e-ac6d-9278-7d605c69a77a", "Select the unit for the process variable of the totalizer.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.TIC_TotUnit_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Process variable unit 1WizardEmptyLine", "", "\n*    *    *", "Process variable unit 1Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.TIC_TotUnit_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerXOperationMode_1", "d2ccc172-6d9d-9795-5376-507a7853a089", "Totalizer 1 operation mode", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.TIC_SumMode_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "d4d005ec-e406-f9dc-f6dd-dcafa369a26e", "Select the totalizer operation mode, e.g. only totalize forward flow or only totalize reverse flow.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.TIC_SumMode_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer 1 operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer 1 operation modeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.TIC_SumMode_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerXControl_1", "6d6d9072-619c-a097-6471-536a3b063125", "Totalizer 1 control", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.TIC_Control_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ControlTotalizer_OH", "cef4fcf5-c4ed-ee80-987e-6f4f4888949c", "Operate the totalizer.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.TIC_Control_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer 1 controlWizardEmptyLine", "", "\n*    *    *", "Totalizer 1 controlTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.TIC_Control_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PresetValueX_1", "49698a8f-8385-9154-f102-e20efa182a30", "Preset value 1", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.TIC_PresetQuantity_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PresetValue_OH", "ccd5dd06-f803-0cc4-e288-624b587c9d94", "Specify a start value for the totalizer.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.TIC_PresetQuantity_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Preset value 1WizardEmptyLine", "", "\n*    *    *", "Preset value 1Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.TIC_PresetQuantity_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerXFailureBehavior_1", "d6dc03d1-958e-9b8f-6774-4c4d6f6e929b", "Totalizer 1 failure behavior", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.TIC_FailsafeMode_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "b3dbf5ee-c30e-11d2-f1be-dec9badaefd5", "Specify how the totalizer should behave in the event of a device alarm.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.TIC_FailsafeMode_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer 1 failure behaviorWizardEmptyLine", "", "\n*    *    *", "Totalizer 1 failure behaviorTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {"Parameters.TIC_FailsafeMode_1"})
            };
        }
    }

    /// <summary>
    /// Page list for totalizer 1 configuration, built the same way as the system units page list:
    /// six parameter items by bare name, then the help-area menu.
    /// </summary>
    internal class Offline_TotalizersConfig20_662574630_1180580710_1_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns seven items in a new array on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The last entry names Offline_TotalizersConfig20_HelpArea_662574630_1180580710_1,
            // which matches the help-area class above minus its _MenuItemsList suffix. The six
            // parameter names here must stay the same as the Parameters.-prefixed names in that
            // help area's triplets.
            return new MenuListItem[] {
            new ParameterMenuListItem("TIC_Channel_1"),
            new ParameterMenuListItem("TIC_TotUnit_1"),
            new ParameterMenuListItem("TIC_SumMode_1"),
            new ParameterMenuListItem("TIC_Control_1"),
            new ParameterMenuListItem("TIC_PresetQuantity_1"),
            new ParameterMenuListItem("TIC_FailsafeMode_1"),
            new MenuMenuListItem("Offline_TotalizersConfig20_HelpArea_662574630_1180580710_1")};
        }
    }
}
