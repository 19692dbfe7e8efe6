/*
 * Supplies the item lists for several offline wizard pages through IEDDMenuItemsListProvider, with
 * each class answering GetList with a newly built array of menu items. There are two kinds of
 * provider. Parameter pages list the editable parameters and end with a MenuMenuListItem that
 * names a help area. Help areas pair each of those parameters with a heading, an explanatory text
 * and a separator row. Several providers hold only one MenuMenuListItem, so they just forward to
 * another page by its menu name. The parameter order on a page matches the section order in its
 * help area, so a change to one list usually needs the matching change in the other.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::System;
    using global::System.Diagnostics;
    using global::System.Drawing;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.Localization.TranslationDataTypes;
    using global::CoDIA.Infrastructure.Localization.Tools;
    using global::CoDIA.Services;
    using global::CoDIA.Services.Diagnostics;
    using global::CoDIA.Services.Diagnostics.Debugging;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataValues;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataValues.DynamicVariables;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataValues.EDDAlgorithms;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Exceptions;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.Services.Diagnostics;
    using global::CoDIA.Extension.Services.Diagnostics.Debugging;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using MenuListItem = global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    /// <summary>
    /// Help area for the system-units page. It starts with an introductory note and a blank spacer,
    /// then has a three-item section per unit parameter in the order the page lists them, and each
    /// section's items are tagged with that parameter's path.
    /// </summary>
    internal class Offline_SystemUnits_HelpArea_1158163087_45951909_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Fills a fixed-size array slot by slot. Each call returns a fresh array with fresh items,
        /// so a caller that edits the result does not affect later calls.
        /// </summary>
        public MenuListItem[] GetList() {
            // The length is 2 leading items plus 6 parameters times 3 items each, so 2 + 18 = 20.
            // Adding or removing a section means changing this size as well. An assignment past
            // slot 19 throws IndexOutOfRangeException, and a size larger than the slots filled
            // leaves null entries at the end of the returned array.
            MenuListItem[] s = new MenuListItem[20];
            // Unlike the sections below, the leading note carries no parameter path. It uses the
            // body font flags (false, false, false) shared by every explanatory text here.
            s[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SystemUnitsReadOnlyForIODD_OH", "c7fc1bea-0008-cb0d-e4af-9f788251377b", "The system units can only be changed for the local display and the operating tools. For the IO-Link master and the control system the system units cannot be changed, and in the event any unit is changed via the local display or an operating tool, the process value will continue to be reported via IO-Link in the unit specified for IO-Link.", "Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            // Spacer that is reused under the same resource key and id in the low flow cutoff help
            // area. Its default text and its last argument are both a single space.
            s[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "0e1d2f1c-fd2e-433f-42f6-fb0ff98fb6b2", " ", " "), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            // First section. The heading differs from body text only in its font flags (true,
            // false, true). Like the help text and separator after it, it passes true and the path
            // "Parameters.SU_MassFlow_1", which is the page's parameter name SU_MassFlow_1 with a
            // "Parameters." prefix. Renaming the parameter means editing this path in all three
            // items and the entry in the page list.
            s[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MassFlowUnit", "627f7388-87a1-3223-f102-dffc09180b28", "Mass flow unit", "Wizard help text"), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_MassFlow_1"});
            // Help text for the same parameter. Its resource key is the heading key with an _OH
            // suffix, a pattern that most sections follow.
            s[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MassFlowUnit_OH", "add6e9e3-817c-997f-9955-6f6a5a5ba698", "Select the mass flow unit.", "Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_MassFlow_1"});
            // Separator that closes the section. Its key is the heading's display text followed by
            // WizardEmptyLine, its id slot is empty, and its default text is a line break followed
            // by a row of asterisks.
            s[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Mass flow unitWizardEmptyLine", "", "\n*    *    *", "Mass flow unitTest "), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_MassFlow_1"});
            // Mass section, in slots 5 to 7, tied to "Parameters.SU_Mass_1". Each section starts
            // at slot 2 + 3 × its position, so the mass section at position 1 begins at 2 + 3 = 5.
            s[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MassUnit", "5c7c1e1a-1e2d-3223-f102-dffc09181a2a", "Mass unit", "Wizard help text"), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_Mass_1"});
            s[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MassUnit_OH", "52588c97-9584-a675-9a6e-5243e206382f", "Select the mass unit.", "Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_Mass_1"});
            s[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Mass unitWizardEmptyLine", "", "\n*    *    *", "Mass unitTest "), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_Mass_1"});
            // Volume flow section, in slots 8 to 10, matching the third parameter on the page.
            s[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeFlowUnit", "39748d91-739b-9b97-f102-e80b021a3221", "Volume flow unit", "Wizard help text"), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_VolumeFlow_1"});
            s[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeFlowUnit_OH", "d7c5dff9-0606-e6aa-957b-7868515a9da0", "Select the volume flow unit.", "Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_VolumeFlow_1"});
            s[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Volume flow unitWizardEmptyLine", "", "\n*    *    *", "Volume flow unitTest "), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_VolumeFlow_1"});
            // Volume section, in slots 11 to 13.
            s[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeUnit", "4876878e-1e2d-3223-f102-e80b021a3221", "Volume unit", "Wizard help text"), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_Volume_1"});
            s[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeUnit_OH", "60708a7a-919b-ad79-8b64-716460738079", "Select the volume unit.", "Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_Volume_1"});
            s[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Volume unitWizardEmptyLine", "", "\n*    *    *", "Volume unitTest "), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_Volume_1"});
            // Density section, in slots 14 to 16.
            s[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DensityUnit", "6c5d8c83-922d-3223-f102-d60104182e30", "Density unit", "Wizard help text"), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_Density_1"});
            // The help text key here is DensityUnit_PCF_OH, not DensityUnit_OH. The
            // heading-plus-suffix pattern does not hold for every section, so check each key on
            // its own.
            s[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DensityUnit_PCF_OH", "acc2eae2-b5dc-a67f-8f83-7c504873a78e", "Select the density unit.", "Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_Density_1"});
            s[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Density unitWizardEmptyLine", "", "\n*    *    *", "Density unitTest "), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_Density_1"});
            // Temperature section, which fills the last three slots, 17 to 19. That is why the
            // array length is 20.
            s[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnit", "547c938c-8382-a08c-6602-e60103152a2e", "Temperature unit", "Wizard help text"), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_Temperature_1"});
            // The key here is TemperatureUnitNew_OH, another exception to the heading-plus-_OH
            // pattern.
            s[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "cdeff1ed-060b-12b9-dfeb-cfba977c93a0", "Select the temperature unit.", "Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_Temperature_1"});
            s[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest "), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_Temperature_1"});
            // Returns the array with all 20 slots set. A section inserted earlier without shifting
            // the later indices would overwrite an existing item instead of adding one.
            return s;
        }
    }
    
    /// <summary>
    /// System-units page: six unit parameters in the order mirrored by the help area's sections,
    /// followed by a link to that help area.
    /// </summary>
    internal class Offline_SystemUnits_1158163087_45951909_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Parameters are named bare here, while the help area refers to them with a
            // "Parameters." prefix. The last item's menu name equals the help-area class name
            // above minus its _MenuItemsList suffix.
            return new MenuListItem[] {
                        new ParameterMenuListItem("SU_MassFlow_1"),
                        new ParameterMenuListItem("SU_Mass_1"),
                        new ParameterMenuListItem("SU_VolumeFlow_1"),
                        new ParameterMenuListItem("SU_Volume_1"),
                        new ParameterMenuListItem("SU_Density_1"),
                        new ParameterMenuListItem("SU_Temperature_1"),
                        new MenuMenuListItem("Offline_SystemUnits_HelpArea_1158163087_45951909_1")};
        }
    }
    
    /// <summary>
    /// Page whose only content is one submenu. The three TotalizerXConfig20 providers differ only
    /// in their trailing index 1, 2 or 3, and each points to the TotalizersConfig20 menu with the
    /// same trailing index.
    /// </summary>
    internal class Offline_TotalizerXConfig20_1180580710_1930710832_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                        new MenuMenuListItem("Offline_TotalizersConfig20_662574630_1180580710_1")};
        }
    }
    
    /// <summary>
    /// Second variant, pointing to the menu that ends in _2. Keep the indices paired if more
    /// variants are added.
    /// </summary>
    internal class Offline_TotalizerXConfig20_1180580710_1930710832_2_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                        new MenuMenuListItem("Offline_TotalizersConfig20_662574630_1180580710_2")};
        }
    }
    
    /// <summary>
    /// Third variant, pointing to the menu that ends in _3.
    /// </summary>
    internal class Offline_TotalizerXConfig20_1180580710_1930710832_3_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                        new MenuMenuListItem("Offline_TotalizersConfig20_662574630_1180580710_3")};
        }
    }
    
    /// <summary>
    /// Wrapper page whose only item is the low flow cutoff page defined further down, named by that
    /// class's name minus _MenuItemsList.
    /// </summary>
    internal class Offline_LowFlowCutoff20_1199434384_784315419_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                        new MenuMenuListItem("Offline_LowFlowCutoff20_1243458803_1199434384_1")};
        }
    }
    
    /// <summary>
    /// Help area for the low flow cutoff page. It starts with an inline image, an introductory text
    /// and a spacer, then has a heading, help text and separator section for each of the page's
    /// five parameters, in the page's order.
    /// </summary>
    internal class Offline_LowFlowCutoff20_HelpArea_1243458803_1199434384_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The length is 3 leading items plus 5 sections of 3 items, so 3 + 15 = 18. As in the
            // system-units help area, this size must change along with the number of slots
            // assigned.
            MenuListItem[] s = new MenuListItem[18];
            // The image is referred to by a data object name built from this help area's id
            // segments, the first parameter's name FLOW_FlowMonitoringSelector and the suffix
            // _Instance_1_Image. Renaming either side breaks this link by name.
            s[0] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("LowFlowCutoff20_1243458803_1199434384_1_FlowMonitoringSelector_Instance_1_Image"), false);
            // Introductory text for the whole page. Like the system-units note, it carries no
            // parameter path.
            s[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowFlowCutOff_Page_Docu_OH", "8d8acbee-a7c1-e71e-3488-d5b3bc8e92af", "Low flow cutoff prevents the detection of flow rates that drop below the specified low flow cutoff.", "Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            s[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "0e1d2f1c-fd2e-433f-42f6-fb0ff98fb6b2", " ", " "), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            // First section, in slots 3 to 5, tied to "Parameters.FLOW_FlowMonitoringSelector_1".
            // Here each section starts at slot 3 + 3 × its position because the image adds an
            // extra leading item.
            s[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowFlowCutoff", "6a4b938e-8d93-9823-f102-de0b0dea312b", "Low flow cutoff", "Wizard help text"), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.FLOW_FlowMonitoringSelector_1"});
            s[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableLowFlowCutOff_OH", "7bc2ba9e-d1d3-cf8a-4f36-4016184b825e", "Select a process variable for low flow cutoff to activate low flow cutoff.", "Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.FLOW_FlowMonitoringSelector_1"});
            s[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Low flow cutoffTest "), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.FLOW_FlowMonitoringSelector_1"});
            // On value section, in slots 6 to 8, tied to FLOW_LowFlowLimit_1.
            s[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff", "58548d91-6499-a19a-3577-5679526c3131", "On value low flow cutoff", "Wizard help text"), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.FLOW_LowFlowLimit_1"});
            // The default text says a value of 0 means no low flow cutoff and any value above 0
            // turns it on. Its embedded line breaks are part of the shown text.
            s[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff_OH", "abe91ab6-f70c-19c3-fad2-e0b7a9df01af", "Enter on value to switch on low flow cutoff.\n\nValue = 0: No low flow cutoff\nValue > 0: Low flow cutoff is activated", "Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.FLOW_LowFlowLimit_1"});
            s[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "On value low flow cutoffWizardEmptyLine", "", "\n*    *    *", "On value low flow cutoffTest "), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.FLOW_LowFlowLimit_1"});
            // Off value section, in slots 9 to 11, tied to FLOW_LowFlowHysteresis_1.
            s[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OffValueLowFlowCutoff", "686d6a89-9573-9e92-6945-57766b618c28", "Off value low flow cutoff", "Wizard help text"), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.FLOW_LowFlowHysteresis_1"});
            s[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OffValueLowFlowCutoff_OH", "35376a38-6050-f8e0-10ba-e2d3ccb601dc", "Enter off value to switch off low flow cutoff. The off value is entered as a positive hysteresis with respect to the on value.", "Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.FLOW_LowFlowHysteresis_1"});
            s[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Off value low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Off value low flow cutoffTest "), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.FLOW_LowFlowHysteresis_1"});
            // Pressure shock suppression section, in slots 12 to 14.
            s[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureShockSuppression", "d4db7182-8d90-9d76-6772-5380608bab9a", "Pressure shock suppression", "Wizard help text"), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.FLOW_PressureShockSuppression_1"});
            // The longest help text. It lists the values reported while suppression is active and
            // the two conditions that end it, and its key uses a _Docu_OH suffix instead of _OH.
            s[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureShockSuppression_Docu_OH", "a0cabfbc-8d58-8c3a-7849-574d2a3c3c81", "Enter a time span for signal suppression (= pressure shock suppression active), for example to prevent the device from registering flow movements in the pipe when a valve is closed.\n\nPressure schock suppression is activated when the flow rate drops below the on value for low flow cutoff. \n\nValues reported when pressure shock suppression is active:\n\nFlow: 0\nTotalizer: Last valid value\n\nPressure shock suppression is deactivated when the time span specified has elapsed and the flow rate exceeds the off value for low flow cutoff.", "Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.FLOW_PressureShockSuppression_1"});
            s[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure shock suppressionWizardEmptyLine", "", "\n*    *    *", "Pressure shock suppressionTest "), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.FLOW_PressureShockSuppression_1"});
            // Delay section, which takes the final slots 15 to 17. That is why the array length is
            // 18.
            s[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureShockSuppressionDelay", "d4dbb5e7-f9f1-1776-6772-5380608bab9a", "Pressure shock suppression delay", "Wizard help text"), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.FLOW_PressureShockSuppressionActDelay_1"});
            s[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureShockSuppressionDelay_OH", "c0d0ebd9-8a92-e98f-bbb3-8ca96e4a746d", "If required, enter a delay until pressure shock suppression is activated to suppress a response to momentary low flow.", "Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.FLOW_PressureShockSuppressionActDelay_1"});
            s[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure shock suppression delayWizardEmptyLine", "", "\n*    *    *", "Pressure shock suppression delayTest "), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.FLOW_PressureShockSuppressionActDelay_1"});
            // Returns all 18 items, with sections in the same order as the parameters on the page
            // below.
            return s;
        }
    }
    
    /// <summary>
    /// Low flow cutoff page: five FLOW parameters, then a link to the help area above, whose class
    /// name it matches once the _MenuItemsList suffix is dropped.
    /// </summary>
    internal class Offline_LowFlowCutoff20_1243458803_1199434384_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The parameter order here is the order of the help-area sections. Moving a parameter
            // means moving its three help items and their slot indices too.
            return new MenuListItem[] {
                        new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1"),
                        new ParameterMenuListItem("FLOW_LowFlowLimit_1"),
                        new ParameterMenuListItem("FLOW_LowFlowHysteresis_1"),
                        new ParameterMenuListItem("FLOW_PressureShockSuppression_1"),
                        new ParameterMenuListItem("FLOW_PressureShockSuppressionActDelay_1"),
                        new MenuMenuListItem("Offline_LowFlowCutoff20_HelpArea_1243458803_1199434384_1")};
        }
    }
    
    /// <summary>
    /// Closing page of the wizard, holding a single text item.
    /// </summary>
    internal class Offline_EndOfWizard_1355766679_83596467_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[1];
            // Uses an explicit RGB colour (0, 89, 122) instead of black. Its font flags (true,
            // false, false) match neither the headings nor the body texts above, and its last
            // argument is "Textparameter" rather than "Wizard help text".
            result[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceReadyForUse", "f7350327-2b16-461d-c4a6-9a919582c4aa", "The device is ready for use.", "Textparameter"), new Font(true, false, false, 100, global::System.Drawing.Color.FromArgb(0, 89, 122), global::System.Drawing.Color.Empty));
            return result;
        }
    }
    
    /// <summary>
    /// Another wrapper page whose only item is one ProcessParameters20 submenu, referred to by its
    /// menu name.
    /// </summary>
    internal class Offline_ProcessParameters20_1451813333_784315419_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                        new MenuMenuListItem("Offline_ProcessParameters20_290801843_1451813333_1")};
        }
    }
}
