/*
 * Builds a fixed, ordered array of sixty localized text entries for one help area of the PFS
 * output configuration chapter and hands it out through the IEDDMenuItemsListProvider interface.
 * GetList keeps no state and reads no device values; each call allocates a new array and fills it
 * slot by slot from constants. The entries form twenty groups of three, and each group is bound to
 * one parameter path: a heading, a description, then a separator. The groups cover operating mode,
 * then frequency output settings, then pulse output settings, then switch output settings, and
 * array position is the only ordering the code supplies.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Drawing;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Parameters;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using MenuListItem = global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDImports.InternalImports.ContentActionProvider;
    using global::CoDIA.Extension.EDDDataTypes.EDDImports.InternalImports.ValueUnitResolver;
    using global::CoDIA.Extension.EDDDataTypes.EDDImports.InternalImports.ConditionResolver;
    using global::CoDIA.Extension.EDDDataTypes.EDDImports.InternalImports.ArrayReferenceResultHandlers;
    using global::CoDIA.Extension.EDDDataTypes.EDDImports.InternalImports.RecordEnumeratorProvider;
    using global::CoDIA.Extension.EDDDataTypes.EDDImports.InternalImports.MenuItemsListProvider;
    using global::CoDIA.Extension.EDDDataTypes.EDDImports.InternalImports.MenuItemsReferenceResolver;
    using DeviceApplicationModules = global::CoDIA.Extension.Frameworks.DeviceApplicationModules;
    using DataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;
    using Animations = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Animations;

    // This file implements the interface IEDDMenuItemsListProvider for the menu chapter X_HelpArea_958604043_83596467_1.
    internal class Online_PFSOutputConfigurationChapterX_HelpArea_958604043_83596467_1_MenuItemsList : DataObjects.IEDDMenuItemsListProvider
    {
       /// <summary>
       /// Takes no input and touches no shared state, so every call builds new entry objects from
       /// the same arguments. A caller that changes the returned array, or replaces one of its
       /// elements, does not affect what later calls return.
       /// </summary>
       public MenuListItem[] GetList()
       {
          // The length must match the assigned slots: indices 0 through 59 are all filled below,
          // so no element is left null. Adding a group of three without raising this to 63 throws
          // IndexOutOfRangeException at index 60. Removing a group without shrinking the array
          // leaves null elements at the end of the returned array.
          MenuListItem[] menuItemsList = new MenuListItem[60];
          // Heading of the first group. Every heading is built with a Font whose first and third
          // flags are true, while the description and separator after it use all three flags
          // false. All sixty entries share the leading 0, the true fourth argument, the size 100,
          // Color.Black and Color.Empty. The last argument is the parameter path, and all three
          // entries of a group carry the same one, here Parameters.PFS_OperatingMode_1.
          menuItemsList[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingMode", "5c768567-8d91-9723-f102-e10cfa172630", "Operating mode", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_OperatingMode_1");
          // Description entry of the group. Every description key in this list ends in _OH, for
          // example PFSOperatingModeOutput_OH here and MinimumFrequencyValue_Docu_OH at index 7.
          // Its text may contain embedded \n\n paragraph breaks, as several later descriptions do.
          menuItemsList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PFSOperatingModeOutput_OH", "263051fb-f7e3-f4df-efd3-a2b6acd41008", "Select the operating mode for the output.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_OperatingMode_1");
          // Separator that closes the group, placing a newline and three asterisks before the next
          // heading. Its key is the heading's display text with WizardEmptyLine appended:
          // Operating mode becomes Operating modeWizardEmptyLine. Its fifth argument is the
          // display text with Test appended, where headings and descriptions use Wizard help text.
          // Every group ends with a separator built this way.
          menuItemsList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating modeWizardEmptyLine", "", "\n*    *    *", "Operating modeTest "), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_OperatingMode_1");
          // Frequency output block, indices 3 through 23, seven groups in this order: input
          // selector, minimum frequency, measured value at minimum frequency, maximum frequency,
          // measured value at maximum frequency, failsafe mode and failsafe value. Each group is
          // bound to a path starting with Parameters.PFS_Frequency.
          menuItemsList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignFrequencyOutput", "397a838b-9392-a086-6b51-49837983a02a", "Assign frequency output", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_FrequencyInputSelector_1");
          menuItemsList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignFrequencyOutput_OH", "3b5c483e-835c-8558-6919-11c5b9f1f210", "Select a process variable for the frequency output.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_FrequencyInputSelector_1");
          menuItemsList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign frequency outputWizardEmptyLine", "", "\n*    *    *", "Assign frequency outputTest "), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_FrequencyInputSelector_1");
          // The minimum frequency group (6 to 8) and the measured value at minimum frequency group
          // (9 to 11) are adjacent. The description text of each refers to the other by its
          // display name. Renaming either heading therefore means checking the other description,
          // because the quoted name sits inside a literal.
          menuItemsList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinimumValueFrequencyRange", "c1cce6eb-9392-7895-5773-556a7271ab83", "Minimum frequency value", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_FrequencyMinFrequency_1");
          menuItemsList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinimumFrequencyValue_Docu_OH", "45493d52-765b-744f-1e37-3e47224146fe", "Enter the frequency to report for the lower range value of the measured value range.\n\nThe lower range value for the measured value range that corresponds to the minimum frequency is specified in the \"Measuring value at minimum frequency\" parameter.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_FrequencyMinFrequency_1");
          menuItemsList[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Minimum frequency valueWizardEmptyLine", "", "\n*    *    *", "Minimum frequency valueTest "), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_FrequencyMinFrequency_1");
          menuItemsList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinimumValueMeasuringRange", "c1cce6eb-9392-7f88-5375-55776d7c9983", "Measuring value at minimum frequency", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_FrequencyMinValue_1");
          // By this description's rule, a measured value of 0 at minimum frequency and 100 at
          // maximum frequency makes the output rise with the process variable. Swapping them to
          // 100 and 0 makes the output fall as the variable rises.
          menuItemsList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringValueAtMinFrequency_Docu_OH", "8772815f-7660-6e3f-4156-441af14e3a5b", "Enter the lower range value for the measured value range.\n\nDepending on the setting selected for the \"Measuring mode\" parameter, the value specified for this parameter and the \"Measuring value at maximum frequency\" parameter must have the same algebraic sign or not.\n\nAs a rule, the lower range value is scaled to be lower than the upper range value. As a result, the behavior of the frequency output is proportional to the process variable assigned. If the lower range value is scaled to be higher than the upper range value, then the behavior of the frequency output will be inversely proportional to the process variable assigend.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_FrequencyMinValue_1");
          menuItemsList[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring value at minimum frequencyWizardEmptyLine", "", "\n*    *    *", "Measuring value at minimum frequencyTest "), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_FrequencyMinValue_1");
          // Maximum frequency group, mirroring the minimum frequency group at indices 6 to 8. Its
          // description quotes the heading of the next group, Measuring value at maximum
          // frequency.
          menuItemsList[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumValueFrequencyRange", "c1cce6eb-9392-7895-5773-55627c71ab83", "Maximum frequency value", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_FrequencyMaxFrequency_1");
          menuItemsList[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumFrequencyValue_Docu_OH", "45493d4a-805b-6c59-1e37-3e47224146fe", "Enter the frequency to report for the upper range value of the measured value range.\n\nThe upper range value for the measured value range that corresponds to the maximum frequency is specified in the \"Measuring value at maximum frequency\" parameter.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_FrequencyMaxFrequency_1");
          menuItemsList[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum frequency valueWizardEmptyLine", "", "\n*    *    *", "Maximum frequency valueTest "), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_FrequencyMaxFrequency_1");
          // Measured value at maximum frequency. Its description is a single sentence, where its
          // counterpart at index 10 has several paragraphs. Both texts come only from these
          // literals.
          menuItemsList[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumValueMeasuringRange", "c1cce6eb-9392-7f88-5375-556f777c9983", "Measuring value at maximum frequency", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_FrequencyMaxValue_1");
          menuItemsList[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringValueAtMaximumFrequency_OH", "8a4d7c6f-7231-7340-4f52-4a44e5642443", "Enter upper range value for the measured value range.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_FrequencyMaxValue_1");
          menuItemsList[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring value at maximum frequencyWizardEmptyLine", "", "\n*    *    *", "Measuring value at maximum frequencyTest "), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_FrequencyMaxValue_1");
          // Failure mode for the frequency output, bound to
          // Parameters.PFS_FrequencyFailsafeMode_1. The heading at index 57 passes the same key,
          // identifier and text but a different path (Parameters.PFS_StateFailsafeMode_1). The two
          // headings differ only in their parameter path.
          menuItemsList[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "58558d7e-832d-3223-f102-d8fcfe113a2e", "Failure mode", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_FrequencyFailsafeMode_1");
          menuItemsList[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeOutputs_OH", "3e45545c-6431-57e7-f7cf-d3c5a6b30f06", "Specify how the output should behave in the event of a device alarm.\n\nFor safety reasons, it is recommended that the behavior of the output in the event of a device alarm be predefined.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_FrequencyFailsafeMode_1");
          menuItemsList[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_FrequencyFailsafeMode_1");
          // Failure frequency group, the last of the frequency block. It binds
          // PFS_FrequencyFailsafeValue_1, and its description asks for a fixed frequency used in
          // the event of a device alarm.
          menuItemsList[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureFrequencyValue", "584e907f-8fa2-9791-557b-2f5e6b869f2e", "Failure frequency", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_FrequencyFailsafeValue_1");
          menuItemsList[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureFrequency_New_OH", "4c39722d-4b44-7d4a-5430-aad3a6de01fe", "Enter a fixed value for the frequency to report in the event of a device alarm.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_FrequencyFailsafeValue_1");
          menuItemsList[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure frequencyWizardEmptyLine", "", "\n*    *    *", "Failure frequencyTest "), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_FrequencyFailsafeValue_1");
          // Pulse output block, indices 24 through 32, three groups: input selector, pulse width
          // and value per pulse. Each group is bound to a path starting with Parameters.PFS_Pulse.
          menuItemsList[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPulseOutputX", "437d8a8d-837c-a797-6277-4867090e2c2a", "Assign pulse output", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_PulseInputSelector_1");
          menuItemsList[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPulseOutput_OH", "2b174bfb-06f3-01dd-06d9-b5e4c9fc06e4", "Select the process variable for the pulse output.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_PulseInputSelector_1");
          menuItemsList[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign pulse outputWizardEmptyLine", "", "\n*    *    *", "Assign pulse outputTest "), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_PulseInputSelector_1");
          menuItemsList[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseWidth", "5c6c9282-1e2d-3223-f102-e21102182a13", "Pulse width", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_PulseWidth_1");
          // Another pass through the formulas in this description: a pulse width of 0.5 ms gives
          // fmax = 1 / (2 × 0.5 ms) = 1 kHz. With a pulse value of 0.1 g, Qmax = 1 kHz × 0.1 g =
          // 0.1 kg/s. Widening the pulse lowers both limits.
          menuItemsList[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseWidth_Docu_OH", "c0c1d8f7-f90d-f6ab-e37b-76603d8395a3", "Specify the duration of a pulse.\n\nThe maximum pulse rate is defined by fmax = 1 / (2 × pulse width). The interval between two pulses (P) is at least as long as the specified pulse width (B). \nThe maximum flow rate is defined by Qmax = fmax × pulse value. If the flow rate exceeds these limit values, diagnostic message \"443 Pulse output  saturated\" is generated.\n\nExample:\nPulse value: 0.1 g\nPulse width: 0.1 ms\nfmax: 1 / (2 × 0.1 ms) = 5 kHz\nQmax: 5 kHz × 0.1 g = 0.5 kg/s", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_PulseWidth_1");
          menuItemsList[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pulse widthWizardEmptyLine", "", "\n*    *    *", "Pulse widthTest "), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_PulseWidth_1");
          // Value per pulse works together with pulse width in the formula at index 28. With a
          // width of 0.1 ms (fmax 5 kHz), a pulse value of 0.05 g gives Qmax = 5 kHz × 0.05 g =
          // 0.25 kg/s. Halving the value halves Qmax and doubles the pulse frequency at a given
          // flow.
          menuItemsList[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValuePerPulse", "587a6e8f-8aa0-9723-f102-e8fc021a2a0c", "Value per pulse", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_PulseValue_1");
          menuItemsList[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValuePerPulse_Docu_OH", "cdcd00f5-f6d8-07c5-fcda-c7a8367fa37f", "Enter the measured value that corresponds to one pulse.\n\nThe lower the value, the better the resolution and the higher the pulse frequency.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_PulseValue_1");
          menuItemsList[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Value per pulseWizardEmptyLine", "", "\n*    *    *", "Value per pulseTest "), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_PulseValue_1");
          // Switch output block, indices 33 through 59, nine groups. The first is the switch
          // output function itself. Then come diagnostic behavior, limit selector, switch-on
          // value, switch-off value, switch-on delay, switch-off delay, status selector and
          // failsafe mode. Every group is bound to a path starting with Parameters.PFS_ and ending
          // in _1.
          menuItemsList[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputFunction", "427d928a-93a1-7898-6065-5a7c6e872824", "Switch output function", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateMode_1");
          menuItemsList[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputFunctionNew_OH", "cdcce0fd-f5f1-00ec-fef1-b4c8afede9e8", "Assign a function to the switch output.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateMode_1");
          menuItemsList[35] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch output functionWizardEmptyLine", "", "\n*    *    *", "Switch output functionTest "), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateMode_1");
          // Diagnostic behavior group, bound to Parameters.PFS_MessageSelector_1. Its description
          // says the output closes while a diagnostic event of the assigned category is pending.
          menuItemsList[36] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignDiagnosticClass", "37717f81-8c9c-a597-5b65-177b6a819f2a", "Assign diagnostic behavior", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_MessageSelector_1");
          menuItemsList[37] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignDiagnosticBehavior_SwitchOutput_OH", "a6a9939b-4856-8348-8256-470ddb57846f", "The switch output is switched on (closed, conductive), if there is a pending diagnostic event of the assigned behavioral category.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_MessageSelector_1");
          menuItemsList[38] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "Assign diagnostic behaviorTest "), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_MessageSelector_1");
          // The display text Assign limit ends in a space. That space carries into the separator
          // key at index 41, Assign limit WizardEmptyLine, and into its fifth argument, Assign
          // limit Test. Editing this heading text therefore means editing both separator strings
          // too.
          menuItemsList[39] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit", "3f718b83-922d-3223-f102-d30f090e2c2a", "Assign limit ", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_LimitCheckSelector_1");
          menuItemsList[40] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit_New_OH", "23c1fcf0-f3e6-f4de-fbe8-c5bdb6f7f0b5", "Select the process variable to monitor in case the specified limit value is exceeded. If a limit value for the selected process variable is exceeded, the output is switched on.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_LimitCheckSelector_1");
          menuItemsList[41] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign limit WizardEmptyLine", "", "\n*    *    *", "Assign limit Test "), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_LimitCheckSelector_1");
          // Switch-on and switch-off values follow the hysteresis rule in their descriptions. Take
          // a switch-on value of 50 and a switch-off value of 40: the output closes once the
          // variable exceeds 50 and opens once it drops below 40. Between 40 and 50 the output
          // keeps its previous state.
          menuItemsList[42] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnValue", "4276747b-8aa2-9723-f102-e513fe192824", "Switch-on value", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOnValue_1");
          menuItemsList[43] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnValue_Docu_OH", "45276639-fee1-0fb1-f5d1-d9ccbdc2f4e6", "Enter the limit value for the switch-on point (process variable > switch-on value = closed, conductive). \n\nTo use a hysteresis: Switch-on point > Switch-off point.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOnValue_1");
          menuItemsList[44] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-on valueWizardEmptyLine", "", "\n*    *    *", "Switch-on valueTest "), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOnValue_1");
          // Switch-off value group, bound to Parameters.PFS_StateSwitchOffValue_1. Its description
          // repeats the hysteresis sentence from index 43 word for word. A change to that wording
          // must be made in both literals.
          menuItemsList[45] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffValue", "426e8470-7f99-a788-f102-e513fe192824", "Switch-off value", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOffValue_1");
          menuItemsList[46] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffValue_Docu_OH", "1b398161-4943-efc1-f2cb-bac8caf3ead3", "Enter the limit value for the switch-off point (process variable < switch-off value = open, non-conductive).\n\nTo use a hysteresis: Switch-on point > Switch-off point.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOffValue_1");
          menuItemsList[47] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-off valueWizardEmptyLine", "", "\n*    *    *", "Switch-off valueTest "), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOffValue_1");
          // Switch-on delay and switch-off delay groups (48 to 53) are adjacent and bound to
          // PFS_StateSwitchOnDelay_1 and PFS_StateSwitchOffDelay_1. Their short descriptions are
          // keyed with _New_OH.
          menuItemsList[48] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnDelay", "4276627f-8a8e-ab23-f102-e513fe192824", "Switch-on delay", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOnDelay_1");
          menuItemsList[49] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnDelay_New_OH", "2f175ff0-fee1-0f9f-f9bf-c9e0a9e0eafa", "Enter delay before the switch output is switched on.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOnDelay_1");
          menuItemsList[50] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-on delayWizardEmptyLine", "", "\n*    *    *", "Switch-on delayTest "), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOnDelay_1");
          menuItemsList[51] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffDelay", "426e845e-8399-939c-f102-e513fe192824", "Switch-off delay", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOffDelay_1");
          menuItemsList[52] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffDelay_New_OH", "114d6b51-42fa-efc1-f2b9-acccb6f3fedd", "Enter delay before the switch output is switched off.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOffDelay_1");
          menuItemsList[53] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-off delayWizardEmptyLine", "", "\n*    *    *", "Switch-off delayTest "), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOffDelay_1");
          // Status selector group. Its description has four paragraphs and names the Invert output
          // signal parameter. No entry in this list is bound to that parameter.
          menuItemsList[54] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignStatus", "467c7f8e-93a0-3223-f102-d30f090e2c2a", "Assign status", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateValueSelector_1");
          menuItemsList[55] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignStatus_Docu_OH", "2b243ef7-06e7-00d2-07e9-d9ce9cfae8e6", "Select the device function for which to report the status.\n\nIf the switch-on point for the selected device function is reached, the output is switched on (closed and conductive). Otherwise, the output is non-conductive.\n\nThe output behavior can be inverted in the \"Invert output signal\" parameter, i.e. in this case the output will be non-conductive when switched on and conductive when switched off.\nThe \"Invert output signal\" parameter is not available for all devices.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateValueSelector_1");
          menuItemsList[56] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign statusWizardEmptyLine", "", "\n*    *    *", "Assign statusTest "), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateValueSelector_1");
          // Final group, failure mode for the switch output. The heading repeats index 18 apart
          // from the path. The description key FailureModeOutputs_OH and its text also match index
          // 19, but the third argument differs, so the two description entries are not built from
          // identical arguments.
          menuItemsList[57] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "58558d7e-832d-3223-f102-d8fcfe113a2e", "Failure mode", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateFailsafeMode_1");
          menuItemsList[58] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeOutputs_OH", "210d4a00-f3ef-09d6-f0ab-e7d3beede005", "Specify how the output should behave in the event of a device alarm.\n\nFor safety reasons, it is recommended that the behavior of the output in the event of a device alarm be predefined.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateFailsafeMode_1");
          menuItemsList[59] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateFailsafeMode_1");
          // Returns the newly built array. The method keeps no reference to it, so the array
          // belongs to the caller.
          return menuItemsList;
       }
    }
}
