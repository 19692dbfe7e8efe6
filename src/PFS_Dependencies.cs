/*
 * Computes visibility, printability and writability of the pulse/frequency/switch output
 * parameters, and for some float values also their unit and range. Each DoCalculate casts
 * DataObject and fixed positions of _arguments and passes each argument to CheckArgument before
 * reading it. It then combines operating mode, fieldbus type and, where relevant, an input
 * selector, failure mode, simulation mode or switch function into one visible flag, which sets
 * IsVisible and IsPrintable together before "Validity" is reported. Where a locking state is
 * passed, bit 0x0200 then sets IsDeviceWritable and "Handling" is reported. The frequency maximum
 * value and the switch-on/off values first call PFS_UnitRangeHelper.Apply, and the pulse value
 * calls SetUnit directly, so units are settled before visibility.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    // Rules of the pulse/frequency/switch output (PFS) parameters. They use the conditions of the
    // existing PFS rules and menu rules (MenuItemsListRules.cs, DeviceModel_Code.cs):
    //   output available      STD_FieldbusType_1 != 4
    //   operating mode        PFS_OperatingMode_1: 33004 off, 32935 pulse, 1329 automatic pulse,
    //                         33307 frequency, 33091 switch
    //   switch output function PFS_StateMode_1: 33004 off, 33006 on, 180 diagnostic behaviour,
    //                         181 limit, 182 flow direction check, 183 status
    //   input selectors       33004 means "off" (no process variable assigned)
    // Write protection: bit 0x0200 of STD_LockingState_1 set means read-only.

    /// <summary>
    /// Sets unit and range of a limit/scaling value from the process variable selected for it,
    /// with the same cases and limits as PFS_FrequencyMinValue_1_GlobalDep.
    /// </summary>
    internal static class PFS_UnitRangeHelper
    {
        /// <summary>
        /// Maps the selector value to a unit and a Min/Max pair on the float data object, then
        /// reports Unit, Range and Default. Fixed units come from LocalizedString resources. Flow,
        /// density and temperature take the text of the current item of the matching unit argument
        /// through SetUnit. Only the temperature unit argument is read directly for its Value; the
        /// other unit arguments are read only inside SetUnit, and only in the case that needs them.
        /// </summary>
        internal static void Apply(object rule, CalcInfo calcInfo, EDDFloatDataObject dataObject, int selector,
            EDDEnumerated16DataObject densityUnit, EDDEnumerated16DataObject massFlowUnit,
            EDDEnumerated16DataObject volumeFlowUnit, EDDEnumerated16DataObject temperatureUnit)
        {
            // An unlisted selector value keeps unit and range of the previous calculation.
            switch (selector)
            {
                // These three selector values share one case: no unit and a symmetric span of
                // ±3.0E+38.
                case 1117:
                case 1443:
                case 1054:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "abe7d403-f6d0-d9fb-068b-df7fe3b81187", " ", "UNIT");
                    dataObject.Min = -3.0E+38F;
                    dataObject.Max = 3.0E+38F;
                    break;
                // Unitless but non-negative: Min 0 and Max 1.4E+21.
                case 1062:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "22563775-4148-4b4f-19a2-e17de9b3e0ec", " ", "UNIT");
                    dataObject.Min = 0.0F;
                    dataObject.Max = 1.4E+21F;
                    break;
                // Percent with the widest span, ±3.4E+38, which is close to the largest finite
                // float (about 3.4028E+38).
                case 1125:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "6174a46e-968e-796b-8077-3e6d2c755f21", "%", "UNIT");
                    dataObject.Min = -3.4E+38F;
                    dataObject.Max = 3.4E+38F;
                    break;
                // Also percent, but limited to 0 to 1.4E+21, like the other non-negative cases.
                case 1124:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "6174a46e-968e-796b-8077-3e6d2c755f21", "%", "UNIT");
                    dataObject.Min = 0.0F;
                    dataObject.Max = 1.4E+21F;
                    break;
                // Milliampere unit with the same ±3.0E+38 span as the first unitless case.
                case 1056:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "6174a46e-968e-796b-8077-3e6d2c75a762", "mA", "UNIT");
                    dataObject.Min = -3.0E+38F;
                    dataObject.Max = 3.0E+38F;
                    break;
                // Hertz unit with the non-negative range 0 to 1.4E+21.
                case 1066:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "6174a46e-968e-796b-8077-3e6d2c75829b", "Hz", "UNIT");
                    dataObject.Min = 0.0F;
                    dataObject.Max = 1.4E+21F;
                    break;
                // The off value 33004 still gets a unit and a range: no unit and ±3.4E+38.
                // Switching the selector off therefore resets both instead of keeping the old
                // values.
                case 33004:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "abf2d9fb-e5b5-dae9-15a6-e42a754f9c87", " ", "UNIT");
                    dataObject.Min = -3.4E+38F;
                    dataObject.Max = 3.4E+38F;
                    break;
                // Mass flow: the unit text comes from the current mass flow unit item, and the
                // range ±1.4E+21 allows negative flow. Example: selector 32961 sets Min -1.4E+21
                // and Max 1.4E+21, whatever mass unit is chosen.
                case 32961:
                    SetUnit(rule, calcInfo, dataObject, massFlowUnit);
                    dataObject.Min = -1.4E+21F;
                    dataObject.Max = 1.4E+21F;
                    break;
                // Volume flow: the same symmetric ±1.4E+21 span, with the unit taken from the
                // volume flow unit item.
                case 33122:
                    SetUnit(rule, calcInfo, dataObject, volumeFlowUnit);
                    dataObject.Min = -1.4E+21F;
                    dataObject.Max = 1.4E+21F;
                    break;
                // Density gets no negative range: Min 0 and Max 1.4E+21, with the unit taken from
                // the density unit item.
                case 32850:
                    SetUnit(rule, calcInfo, dataObject, densityUnit);
                    dataObject.Min = 0.0F;
                    dataObject.Max = 1.4E+21F;
                    break;
                // Temperature: the unit text comes from the temperature unit item. Unlike the flow
                // cases, the range depends on which unit code is current, so temperatureUnit.Value
                // is read below.
                case 33101:
                    SetUnit(rule, calcInfo, dataObject, temperatureUnit);
                    // The same span in K, degC, degF and degR; an unlisted unit keeps the old range.
                    switch (temperatureUnit.Value)
                    {
                        // Example: unit code 1001 gives -273.15 to 99726.85, a span of 100000
                        // starting at -273.15.
                        case 1001:
                            dataObject.Min = -273.15F;
                            dataObject.Max = 99726.85F;
                            break;
                        // Code 1002 spans from -459.67 (stored as the float -459.66998) to about
                        // 179540.3, a width of roughly 180000.
                        case 1002:
                            dataObject.Min = -459.66998F;
                            dataObject.Max = 179540.31F;
                            break;
                        // Code 1000 starts at zero and spans 100000, the same width as code 1001.
                        case 1000:
                            dataObject.Min = 0.0F;
                            dataObject.Max = 1.0E+05F;
                            break;
                        // Code 1003 starts at zero and spans about 180000, the same width as code
                        // 1002 to within float rounding.
                        case 1003:
                            dataObject.Min = 0.0F;
                            dataObject.Max = 179999.98F;
                            break;
                    }
                    // An unlisted temperature code still gets its unit text from SetUnit, but Min
                    // and Max keep the values of the previous calculation.
                    break;
            }

            // These reports run after the switch for every selector, including an unlisted one
            // that changed nothing.
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Range");
            calcInfo.CheckAttribute(dataObject, "Default");
        }

        /// <summary>Unit text of the current item of a unit parameter; a null item keeps the old unit.</summary>
        internal static void SetUnit(object rule, CalcInfo calcInfo, EDDFloatDataObject dataObject, EDDEnumerated16DataObject unitArg)
        {
            // The unit argument is checked here, so a run checks only the unit argument of the
            // case Apply takes and leaves the others unchecked.
            calcInfo.CheckArgument(unitArg);
            var item = unitArg.GetCurrentItem();
            if (item != null)
            {
                // The Description of the current enumeration item becomes the unit text, so the
                // unit follows the currently selected item of the unit parameter.
                dataObject.Unit = item.Description;
            }
            else
            {
                // rule serves only as the log source. Callers pass their own instance, so the
                // error names the dependency that asked for the unit.
                Log.Error(rule, "Current item is null! DataObject: " + unitArg.Tag);
            }
        }
    }

    //  ---------------- frequency output ----------------

    /// <summary>Input selector of the frequency output: shown in frequency mode.</summary>
    public class PFS_FrequencyInputSelector_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The input selector is not consulted, because it is the parameter this rule decides on;
        /// only operating mode and fieldbus type are read for visibility.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDEnumerated16DataObject;
            var fieldbusType = _arguments[0] as EDDEnumerated8DataObject;
            var operatingMode = _arguments[1] as EDDEnumerated16DataObject;
            var lockingState = _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModeFrequency");
            calcInfo.CheckArgument(operatingMode);
            calcInfo.CheckArgument(fieldbusType);
            // Example: mode 33307 with fieldbus type 2 gives true. Mode 33307 with fieldbus type 4
            // gives false, and mode 32935 gives false for any fieldbus type.
            bool visible = operatingMode.Value == 33307 && fieldbusType.Value != 4;
            dataObject.IsVisible = visible;
            dataObject.IsPrintable = visible;
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: PFS_FrequencyInputSelector_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            // The mask-and-compare yields the writable flag directly: bit 0x0200 set gives false,
            // cleared gives true.
            dataObject.IsDeviceWritable = (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>Same rule as PFS_FrequencyMinFrequency_1_GlobalDep (same argument list).</summary>
    public class PFS_FrequencyMaxFrequency_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Float parameter without any unit step; only visibility and write protection are
        /// computed.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDFloatDataObject;
            var fieldbusType = _arguments[0] as EDDEnumerated8DataObject;
            var inputSelector = _arguments[1] as EDDEnumerated16DataObject;
            var operatingMode = _arguments[2] as EDDEnumerated16DataObject;
            var lockingState = _arguments[3] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");
            calcInfo.CheckArgument(inputSelector);
            calcInfo.CheckArgument(operatingMode);
            calcInfo.CheckArgument(fieldbusType);
            // All three conditions must hold: an assigned process variable, frequency mode and a
            // fieldbus type other than 4. Example: selector 33004 hides it even in frequency mode.
            bool visible = inputSelector.Value != 33004 && operatingMode.Value == 33307 && fieldbusType.Value != 4;
            dataObject.IsVisible = visible;
            dataObject.IsPrintable = visible;
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: PFS_FrequencyMaxFrequency_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            dataObject.IsDeviceWritable = (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>Twin of PFS_FrequencyMinValue_1_GlobalDep (same argument list and logic).</summary>
    public class PFS_FrequencyMaxValue_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The only rule in the frequency group that calls PFS_UnitRangeHelper.Apply. Unit and
        /// range are set and reported before visibility is worked out.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDFloatDataObject;
            // Eight arguments: here the density unit is index 0 and the fieldbus type index 1,
            // unlike the four-argument frequency rules, where the fieldbus type is index 0.
            var densityUnit = _arguments[0] as EDDEnumerated16DataObject;
            var fieldbusType = _arguments[1] as EDDEnumerated8DataObject;
            var inputSelector = _arguments[2] as EDDEnumerated16DataObject;
            var massFlowUnit = _arguments[3] as EDDEnumerated16DataObject;
            var operatingMode = _arguments[4] as EDDEnumerated16DataObject;
            var lockingState = _arguments[5] as EDDBitEnumerated16DataObject;
            var temperatureUnit = _arguments[6] as EDDEnumerated16DataObject;
            var volumeFlowUnit = _arguments[7] as EDDEnumerated16DataObject;

            // Unit and range follow the assigned process variable.
            calcInfo.CheckArgument(inputSelector);
            // Apply runs whatever the operating mode, so unit and range are kept current while the
            // value is hidden too. Example: selector 33122 in any mode sets the volume flow unit
            // and ±1.4E+21.
            PFS_UnitRangeHelper.Apply(this, calcInfo, dataObject, inputSelector.Value, densityUnit, massFlowUnit, volumeFlowUnit, temperatureUnit);

            Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");
            calcInfo.CheckArgument(operatingMode);
            calcInfo.CheckArgument(fieldbusType);
            // The same condition as the maximum frequency rule, computed after the unit step.
            bool visible = inputSelector.Value != 33004 && operatingMode.Value == 33307 && fieldbusType.Value != 4;
            dataObject.IsVisible = visible;
            dataObject.IsPrintable = visible;
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: PFS_FrequencyMaxValue_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            dataObject.IsDeviceWritable = (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>Measuring mode of the frequency output: shown in frequency mode with a process variable assigned.</summary>
    public class PFS_FrequencyMeasuringMode_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Enumerated parameter with the same frequency visibility test as the other frequency
        /// settings, and no unit step.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDEnumerated16DataObject;
            var fieldbusType = _arguments[0] as EDDEnumerated8DataObject;
            var inputSelector = _arguments[1] as EDDEnumerated16DataObject;
            var operatingMode = _arguments[2] as EDDEnumerated16DataObject;
            var lockingState = _arguments[3] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");
            calcInfo.CheckArgument(inputSelector);
            calcInfo.CheckArgument(operatingMode);
            calcInfo.CheckArgument(fieldbusType);
            bool visible = inputSelector.Value != 33004 && operatingMode.Value == 33307 && fieldbusType.Value != 4;
            dataObject.IsVisible = visible;
            dataObject.IsPrintable = visible;
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: PFS_FrequencyMeasuringMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            dataObject.IsDeviceWritable = (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>Damping of the frequency output: shown in frequency mode with a process variable assigned.</summary>
    public class PFS_FrequencyDamping_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Float parameter, but no unit or range is set here, only visibility and write protection.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDFloatDataObject;
            var fieldbusType = _arguments[0] as EDDEnumerated8DataObject;
            var inputSelector = _arguments[1] as EDDEnumerated16DataObject;
            var operatingMode = _arguments[2] as EDDEnumerated16DataObject;
            var lockingState = _arguments[3] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");
            calcInfo.CheckArgument(inputSelector);
            calcInfo.CheckArgument(operatingMode);
            calcInfo.CheckArgument(fieldbusType);
            // Example: selector 32850 in mode 33307 with fieldbus type 1 gives true; switching the
            // mode to 33091 hides the damping.
            bool visible = inputSelector.Value != 33004 && operatingMode.Value == 33307 && fieldbusType.Value != 4;
            dataObject.IsVisible = visible;
            dataObject.IsPrintable = visible;
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: PFS_FrequencyDamping_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            dataObject.IsDeviceWritable = (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>Failure mode of the frequency output: shown in frequency mode with a process variable assigned.</summary>
    public class PFS_FrequencyFailsafeMode_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Shown under the same frequency condition as the other frequency settings, with the same
        /// argument order as the measuring mode rule.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDEnumerated16DataObject;
            var fieldbusType = _arguments[0] as EDDEnumerated8DataObject;
            var inputSelector = _arguments[1] as EDDEnumerated16DataObject;
            var operatingMode = _arguments[2] as EDDEnumerated16DataObject;
            var lockingState = _arguments[3] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");
            calcInfo.CheckArgument(inputSelector);
            calcInfo.CheckArgument(operatingMode);
            calcInfo.CheckArgument(fieldbusType);
            bool visible = inputSelector.Value != 33004 && operatingMode.Value == 33307 && fieldbusType.Value != 4;
            dataObject.IsVisible = visible;
            dataObject.IsPrintable = visible;
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: PFS_FrequencyFailsafeMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            dataObject.IsDeviceWritable = (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>
    /// Failure frequency: used only when the failure mode is "defined value" (33095, see
    /// FFailsafeMode_ENUM16), so it is shown only then, on top of the frequency output rule.
    /// </summary>
    public class PFS_FrequencyFailsafeValue_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Adds the failure mode as a fourth condition on top of the frequency output test; the
        /// failure mode is index 1 and shifts the other arguments up by one.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDFloatDataObject;
            var fieldbusType = _arguments[0] as EDDEnumerated8DataObject;
            var failsafeMode = _arguments[1] as EDDEnumerated16DataObject;
            var inputSelector = _arguments[2] as EDDEnumerated16DataObject;
            var operatingMode = _arguments[3] as EDDEnumerated16DataObject;
            var lockingState = _arguments[4] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyFailsafeDefinedValue");
            calcInfo.CheckArgument(failsafeMode);
            calcInfo.CheckArgument(inputSelector);
            calcInfo.CheckArgument(operatingMode);
            calcInfo.CheckArgument(fieldbusType);
            // Example: failure mode 33095, selector 32961, mode 33307 and fieldbus type 1 give
            // true. Any other failure mode hides the value, even with the output fully configured.
            bool visible = failsafeMode.Value == 33095 && inputSelector.Value != 33004
                && operatingMode.Value == 33307 && fieldbusType.Value != 4;
            dataObject.IsVisible = visible;
            dataObject.IsPrintable = visible;
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: PFS_FrequencyFailsafeValue_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            dataObject.IsDeviceWritable = (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    //  ---------------- all output modes ----------------

    /// <summary>Invert output signal: applies to every operating mode, so it is shown unless the output is off.</summary>
    public class PFS_OutSignalInvert_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Only operating mode and fieldbus type are read; the input selectors of the pulse and
        /// frequency outputs play no part.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDEnumerated16DataObject;
            var fieldbusType = _arguments[0] as EDDEnumerated8DataObject;
            var operatingMode = _arguments[1] as EDDEnumerated16DataObject;
            var lockingState = _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsPFSAvailableAndNotOff");
            calcInfo.CheckArgument(operatingMode);
            calcInfo.CheckArgument(fieldbusType);
            // Example: mode 33091 with fieldbus type 0 gives true. Mode 33004 gives false for any
            // fieldbus type.
            bool visible = operatingMode.Value != 33004 && fieldbusType.Value != 4;
            dataObject.IsVisible = visible;
            dataObject.IsPrintable = visible;
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: PFS_OutSignalInvert_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            dataObject.IsDeviceWritable = (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    //  ---------------- pulse output ----------------

    /// <summary>Input selector of the pulse output: shown in pulse or automatic pulse mode.</summary>
    public class PFS_PulseInputSelector_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The pulse input selector is not consulted, because it is the parameter this rule decides
        /// on.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDEnumerated16DataObject;
            var fieldbusType = _arguments[0] as EDDEnumerated8DataObject;
            var operatingMode = _arguments[1] as EDDEnumerated16DataObject;
            var lockingState = _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModePulseOrPulseAuto");
            calcInfo.CheckArgument(operatingMode);
            calcInfo.CheckArgument(fieldbusType);
            // The parentheses matter. Without them, && would bind only to the 1329 test, and mode
            // 32935 would show the selector even with fieldbus type 4.
            bool visible = (operatingMode.Value == 32935 || operatingMode.Value == 1329) && fieldbusType.Value != 4;
            dataObject.IsVisible = visible;
            dataObject.IsPrintable = visible;
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: PFS_PulseInputSelector_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            dataObject.IsDeviceWritable = (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>Value per pulse: unit from the mass or volume unit of the assigned flow; shown in pulse modes with a flow assigned.</summary>
    public class PFS_PulseValue_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Sets only the unit, with no range, and then computes visibility and write protection.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDFloatDataObject;
            var fieldbusType = _arguments[0] as EDDEnumerated8DataObject;
            // Argument order differs from the other pulse rules: the mass unit is index 1 and the
            // input selector index 3, while elsewhere the selector sits at index 2.
            var massUnit = _arguments[1] as EDDEnumerated16DataObject;
            var operatingMode = _arguments[2] as EDDEnumerated16DataObject;
            var inputSelector = _arguments[3] as EDDEnumerated16DataObject;
            var lockingState = _arguments[4] as EDDBitEnumerated16DataObject;
            var volumeUnit = _arguments[5] as EDDEnumerated16DataObject;

            // Mass flow (32961) counts mass, volume flow (33122) counts volume; "off" keeps the old unit.
            calcInfo.CheckArgument(inputSelector);
            // Example: selector 32961 takes the text of the current mass unit item. Selector
            // 33004, or any value other than the two flows, leaves the unit as it was, though Unit
            // is still reported.
            switch (inputSelector.Value)
            {
                case 32961:
                    PFS_UnitRangeHelper.SetUnit(this, calcInfo, dataObject, massUnit);
                    break;
                case 33122:
                    PFS_UnitRangeHelper.SetUnit(this, calcInfo, dataObject, volumeUnit);
                    break;
            }
            calcInfo.CheckAttribute(dataObject, "Unit");

            Log.Debug(this, "IsVisible Dependency: IsPFSPulseAndNotOff");
            calcInfo.CheckArgument(operatingMode);
            calcInfo.CheckArgument(fieldbusType);
            // Example: selector 33122 and mode 1329 with fieldbus type 3 give true; mode 33307
            // hides the value.
            bool visible = inputSelector.Value != 33004 && (operatingMode.Value == 32935 || operatingMode.Value == 1329)
                && fieldbusType.Value != 4;
            dataObject.IsVisible = visible;
            dataObject.IsPrintable = visible;
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: PFS_PulseValue_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            dataObject.IsDeviceWritable = (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>
    /// Pulse width: only the "Pulse" mode (32935) has a configurable width; automatic pulse uses a
    /// fixed 1:1 ratio (PFSOperatingMode_ENUM16 help texts).
    /// </summary>
    public class PFS_PulseWidth_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Argument order: fieldbus type, operating mode, input selector, locking state. This
        /// matches the measuring mode and failure mode rules of the pulse output.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDFloatDataObject;
            var fieldbusType = _arguments[0] as EDDEnumerated8DataObject;
            var operatingMode = _arguments[1] as EDDEnumerated16DataObject;
            var inputSelector = _arguments[2] as EDDEnumerated16DataObject;
            var lockingState = _arguments[3] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsPFSPulseWidthAndNotOff");
            calcInfo.CheckArgument(inputSelector);
            calcInfo.CheckArgument(operatingMode);
            calcInfo.CheckArgument(fieldbusType);
            // Example: mode 1329 with selector 32961 gives false, while mode 32935 with the same
            // selector gives true.
            bool visible = inputSelector.Value != 33004 && operatingMode.Value == 32935 && fieldbusType.Value != 4;
            dataObject.IsVisible = visible;
            dataObject.IsPrintable = visible;
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: PFS_PulseWidth_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            dataObject.IsDeviceWritable = (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>Measuring mode of the pulse output: shown in pulse modes with a flow assigned.</summary>
    public class PFS_PulseMeasuringMode_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Uses the same pulse-and-assigned-flow test as PFS_PulseValue_1_GlobalDep, without the
        /// unit step.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDEnumerated16DataObject;
            var fieldbusType = _arguments[0] as EDDEnumerated8DataObject;
            var operatingMode = _arguments[1] as EDDEnumerated16DataObject;
            var inputSelector = _arguments[2] as EDDEnumerated16DataObject;
            var lockingState = _arguments[3] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsPFSPulseAndNotOff");
            calcInfo.CheckArgument(inputSelector);
            calcInfo.CheckArgument(operatingMode);
            calcInfo.CheckArgument(fieldbusType);
            bool visible = inputSelector.Value != 33004 && (operatingMode.Value == 32935 || operatingMode.Value == 1329)
                && fieldbusType.Value != 4;
            dataObject.IsVisible = visible;
            dataObject.IsPrintable = visible;
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: PFS_PulseMeasuringMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            dataObject.IsDeviceWritable = (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>Failure mode of the pulse output: shown in pulse modes with a flow assigned.</summary>
    public class PFS_PulseFailsafeMode_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Uses the same pulse visibility test, and its arguments come in the same order as in
        /// PFS_PulseMeasuringMode_1_GlobalDep.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDEnumerated16DataObject;
            var fieldbusType = _arguments[0] as EDDEnumerated8DataObject;
            var operatingMode = _arguments[1] as EDDEnumerated16DataObject;
            var inputSelector = _arguments[2] as EDDEnumerated16DataObject;
            var lockingState = _arguments[3] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsPFSPulseAndNotOff");
            calcInfo.CheckArgument(inputSelector);
            calcInfo.CheckArgument(operatingMode);
            calcInfo.CheckArgument(fieldbusType);
            bool visible = inputSelector.Value != 33004 && (operatingMode.Value == 32935 || operatingMode.Value == 1329)
                && fieldbusType.Value != 4;
            dataObject.IsVisible = visible;
            dataObject.IsPrintable = visible;
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: PFS_PulseFailsafeMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            dataObject.IsDeviceWritable = (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>Actual pulse output value: visibility only, like PFS_FrequencyOutValue_1_GlobalDep.</summary>
    public class PFS_PulseOutValue_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Reads only two arguments and never sets IsDeviceWritable, so writability keeps whatever
        /// value it had before this rule ran.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDFloatDataObject;
            var fieldbusType = _arguments[0] as EDDEnumerated8DataObject;
            var operatingMode = _arguments[1] as EDDEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModePulseOrPulseAuto");
            calcInfo.CheckArgument(operatingMode);
            calcInfo.CheckArgument(fieldbusType);
            // No input selector is read, so the value stays visible in a pulse mode even with no
            // flow assigned.
            bool visible = (operatingMode.Value == 32935 || operatingMode.Value == 1329) && fieldbusType.Value != 4;
            dataObject.IsVisible = visible;
            dataObject.IsPrintable = visible;
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }

    /// <summary>Pulse simulation switch: shown in pulse modes.</summary>
    public class PFS_PulseSimulationMode_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Shown in either pulse mode regardless of the input selector, which this rule does not
        /// read.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDEnumerated16DataObject;
            var fieldbusType = _arguments[0] as EDDEnumerated8DataObject;
            var operatingMode = _arguments[1] as EDDEnumerated16DataObject;
            var lockingState = _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModePulseOrPulseAuto");
            calcInfo.CheckArgument(operatingMode);
            calcInfo.CheckArgument(fieldbusType);
            bool visible = (operatingMode.Value == 32935 || operatingMode.Value == 1329) && fieldbusType.Value != 4;
            dataObject.IsVisible = visible;
            dataObject.IsPrintable = visible;
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: PFS_PulseSimulationMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            dataObject.IsDeviceWritable = (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>Simulated pulse count: shown in pulse modes while pulse simulation is not off (33004).</summary>
    public class PFS_PulseSimulationValue_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The data object is an unsigned 16-bit value, unlike the float and enumerated parameters
        /// around it.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDU16DataObject;
            var fieldbusType = _arguments[0] as EDDEnumerated8DataObject;
            var operatingMode = _arguments[1] as EDDEnumerated16DataObject;
            var simulationMode = _arguments[2] as EDDEnumerated16DataObject;
            var lockingState = _arguments[3] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsSimulationPulseOn");
            calcInfo.CheckArgument(simulationMode);
            calcInfo.CheckArgument(operatingMode);
            calcInfo.CheckArgument(fieldbusType);
            // Simulation counts as on for any value other than 33004, so every non-off simulation
            // mode shows the value. The switch simulation value instead requires exactly 33006.
            bool visible = simulationMode.Value != 33004 && (operatingMode.Value == 32935 || operatingMode.Value == 1329)
                && fieldbusType.Value != 4;
            dataObject.IsVisible = visible;
            dataObject.IsPrintable = visible;
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: PFS_PulseSimulationValue_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            dataObject.IsDeviceWritable = (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    //  ---------------- switch (state) output ----------------

    /// <summary>Switch output function: shown in switch mode.</summary>
    public class PFS_StateMode_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Shown only in switch mode 33091. Fieldbus type 4 hides it, as it hides every parameter
        /// in this file.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDEnumerated16DataObject;
            var fieldbusType = _arguments[0] as EDDEnumerated8DataObject;
            var operatingMode = _arguments[1] as EDDEnumerated16DataObject;
            var lockingState = _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModeState");
            calcInfo.CheckArgument(operatingMode);
            calcInfo.CheckArgument(fieldbusType);
            bool visible = operatingMode.Value == 33091 && fieldbusType.Value != 4;
            dataObject.IsVisible = visible;
            dataObject.IsPrintable = visible;
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: PFS_StateMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            dataObject.IsDeviceWritable = (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>Actual switch state: visibility only, shown in switch mode.</summary>
    public class PFS_StateOutValue_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Visibility only: no locking state is read, so writability is left untouched.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDEnumerated16DataObject;
            var fieldbusType = _arguments[0] as EDDEnumerated8DataObject;
            var operatingMode = _arguments[1] as EDDEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModeState");
            calcInfo.CheckArgument(operatingMode);
            calcInfo.CheckArgument(fieldbusType);
            bool visible = operatingMode.Value == 33091 && fieldbusType.Value != 4;
            dataObject.IsVisible = visible;
            dataObject.IsPrintable = visible;
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }

    /// <summary>Switch simulation switch: shown in switch mode.</summary>
    public class PFS_StateSimulationMode_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The same switch-mode test as PFS_StateMode_1_GlobalDep, followed by write protection.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDEnumerated16DataObject;
            var fieldbusType = _arguments[0] as EDDEnumerated8DataObject;
            var operatingMode = _arguments[1] as EDDEnumerated16DataObject;
            var lockingState = _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModeState");
            calcInfo.CheckArgument(operatingMode);
            calcInfo.CheckArgument(fieldbusType);
            bool visible = operatingMode.Value == 33091 && fieldbusType.Value != 4;
            dataObject.IsVisible = visible;
            dataObject.IsPrintable = visible;
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: PFS_StateSimulationMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            dataObject.IsDeviceWritable = (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>Simulated switch state: shown in switch mode while switch simulation is on (33006).</summary>
    public class PFS_StateSimulationValue_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Requires simulation mode exactly 33006, so any other simulation value, not only 33004,
        /// hides it.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDEnumerated16DataObject;
            var fieldbusType = _arguments[0] as EDDEnumerated8DataObject;
            var operatingMode = _arguments[1] as EDDEnumerated16DataObject;
            var simulationMode = _arguments[2] as EDDEnumerated16DataObject;
            var lockingState = _arguments[3] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsSimulationStateOn");
            calcInfo.CheckArgument(simulationMode);
            calcInfo.CheckArgument(operatingMode);
            calcInfo.CheckArgument(fieldbusType);
            // Example: simulation 33006, mode 33091 and fieldbus type 2 give true. Simulation
            // 33004, or mode 32935, gives false.
            bool visible = simulationMode.Value == 33006 && operatingMode.Value == 33091 && fieldbusType.Value != 4;
            dataObject.IsVisible = visible;
            dataObject.IsPrintable = visible;
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: PFS_StateSimulationValue_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            dataObject.IsDeviceWritable = (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>
    /// Failure mode of the switch output: shown in switch mode when the switch function evaluates a
    /// condition, i.e. not permanently off (33004) or on (33006) (StateMode_ENUM16 comment).
    /// </summary>
    public class PFS_StateFailsafeMode_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Switch function at index 2 and locking state at index 3, the same order as the four
        /// selector rules below.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDEnumerated16DataObject;
            var fieldbusType = _arguments[0] as EDDEnumerated8DataObject;
            var operatingMode = _arguments[1] as EDDEnumerated16DataObject;
            var stateMode = _arguments[2] as EDDEnumerated16DataObject;
            var lockingState = _arguments[3] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsStateModeNotOffOrOn");
            calcInfo.CheckArgument(stateMode);
            calcInfo.CheckArgument(operatingMode);
            calcInfo.CheckArgument(fieldbusType);
            // Example: switch function 181 in mode 33091 shows it. Function 33006 hides it, and so
            // does function 181 when the mode is 33307.
            bool visible = stateMode.Value != 33004 && stateMode.Value != 33006
                && operatingMode.Value == 33091 && fieldbusType.Value != 4;
            dataObject.IsVisible = visible;
            dataObject.IsPrintable = visible;
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: PFS_StateFailsafeMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            dataObject.IsDeviceWritable = (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>Diagnostic behaviour assignment: switch function "diagnostic behaviour" (180).</summary>
    public class PFS_MessageSelector_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// One of four selectors keyed to a single switch function value, each visible for exactly
        /// one value in switch mode.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDEnumerated16DataObject;
            var fieldbusType = _arguments[0] as EDDEnumerated8DataObject;
            var operatingMode = _arguments[1] as EDDEnumerated16DataObject;
            var stateMode = _arguments[2] as EDDEnumerated16DataObject;
            var lockingState = _arguments[3] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsStateModeMessage");
            calcInfo.CheckArgument(stateMode);
            calcInfo.CheckArgument(operatingMode);
            calcInfo.CheckArgument(fieldbusType);
            // Example: state mode 180 in mode 33091 with fieldbus type 1 gives true. State mode
            // 181 gives false here and shows the limit selector instead.
            bool visible = stateMode.Value == 180 && operatingMode.Value == 33091 && fieldbusType.Value != 4;
            dataObject.IsVisible = visible;
            dataObject.IsPrintable = visible;
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: PFS_MessageSelector_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            dataObject.IsDeviceWritable = (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>Limit assignment: switch function "limit" (181).</summary>
    public class PFS_LimitCheckSelector_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Visible only for switch function 181, the same value that shows the switch-on/off values
        /// and the two delays.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDEnumerated16DataObject;
            var fieldbusType = _arguments[0] as EDDEnumerated8DataObject;
            var operatingMode = _arguments[1] as EDDEnumerated16DataObject;
            var stateMode = _arguments[2] as EDDEnumerated16DataObject;
            var lockingState = _arguments[3] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsStateModeLimitCheck");
            calcInfo.CheckArgument(stateMode);
            calcInfo.CheckArgument(operatingMode);
            calcInfo.CheckArgument(fieldbusType);
            bool visible = stateMode.Value == 181 && operatingMode.Value == 33091 && fieldbusType.Value != 4;
            dataObject.IsVisible = visible;
            dataObject.IsPrintable = visible;
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: PFS_LimitCheckSelector_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            dataObject.IsDeviceWritable = (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>Switch-on value: unit and range from the limit's process variable; switch function "limit" (181).</summary>
    public class PFS_StateSwitchOnValue_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Unit and range come from the limit selector rather than an input selector, through the
        /// same Apply mapping as the frequency maximum value. Visibility then needs switch function
        /// 181 in switch mode.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDFloatDataObject;
            // Nine arguments: the limit selector is at index 2, the state mode at 5 and the
            // locking state at 6.
            var densityUnit = _arguments[0] as EDDEnumerated16DataObject;
            var fieldbusType = _arguments[1] as EDDEnumerated8DataObject;
            var limitSelector = _arguments[2] as EDDEnumerated16DataObject;
            var massFlowUnit = _arguments[3] as EDDEnumerated16DataObject;
            var operatingMode = _arguments[4] as EDDEnumerated16DataObject;
            var stateMode = _arguments[5] as EDDEnumerated16DataObject;
            var lockingState = _arguments[6] as EDDBitEnumerated16DataObject;
            var temperatureUnit = _arguments[7] as EDDEnumerated16DataObject;
            var volumeFlowUnit = _arguments[8] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(limitSelector);
            // Example: limit selector 33101 with temperature unit code 1000 sets the temperature
            // unit text and the range 0 to 1.0E+05, even while the switch function is not 181 and
            // the value is hidden.
            PFS_UnitRangeHelper.Apply(this, calcInfo, dataObject, limitSelector.Value, densityUnit, massFlowUnit, volumeFlowUnit, temperatureUnit);

            Log.Debug(this, "IsVisible Dependency: IsStateModeLimitCheck");
            calcInfo.CheckArgument(stateMode);
            calcInfo.CheckArgument(operatingMode);
            calcInfo.CheckArgument(fieldbusType);
            bool visible = stateMode.Value == 181 && operatingMode.Value == 33091 && fieldbusType.Value != 4;
            dataObject.IsVisible = visible;
            dataObject.IsPrintable = visible;
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: PFS_StateSwitchOnValue_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            dataObject.IsDeviceWritable = (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>Switch-off value: same rule as the switch-on value (same argument list).</summary>
    public class PFS_StateSwitchOffValue_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Duplicates the switch-on value rule line for line, so a change to one has to be made in
        /// both.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDFloatDataObject;
            var densityUnit = _arguments[0] as EDDEnumerated16DataObject;
            var fieldbusType = _arguments[1] as EDDEnumerated8DataObject;
            var limitSelector = _arguments[2] as EDDEnumerated16DataObject;
            var massFlowUnit = _arguments[3] as EDDEnumerated16DataObject;
            var operatingMode = _arguments[4] as EDDEnumerated16DataObject;
            var stateMode = _arguments[5] as EDDEnumerated16DataObject;
            var lockingState = _arguments[6] as EDDBitEnumerated16DataObject;
            var temperatureUnit = _arguments[7] as EDDEnumerated16DataObject;
            var volumeFlowUnit = _arguments[8] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(limitSelector);
            // Because Apply runs first, limit selector 33004 gives the off value no unit and a
            // span of ±3.4E+38 before visibility is set.
            PFS_UnitRangeHelper.Apply(this, calcInfo, dataObject, limitSelector.Value, densityUnit, massFlowUnit, volumeFlowUnit, temperatureUnit);

            Log.Debug(this, "IsVisible Dependency: IsStateModeLimitCheck");
            calcInfo.CheckArgument(stateMode);
            calcInfo.CheckArgument(operatingMode);
            calcInfo.CheckArgument(fieldbusType);
            bool visible = stateMode.Value == 181 && operatingMode.Value == 33091 && fieldbusType.Value != 4;
            dataObject.IsVisible = visible;
            dataObject.IsPrintable = visible;
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: PFS_StateSwitchOffValue_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            dataObject.IsDeviceWritable = (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>Switch-on delay: part of the limit menu, switch function "limit" (181).</summary>
    public class PFS_StateSwitchOnDelay_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Float delay with no unit step, shown under the same limit condition as the switch-on/off
        /// values.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDFloatDataObject;
            var fieldbusType = _arguments[0] as EDDEnumerated8DataObject;
            var operatingMode = _arguments[1] as EDDEnumerated16DataObject;
            var stateMode = _arguments[2] as EDDEnumerated16DataObject;
            var lockingState = _arguments[3] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsStateModeLimitCheck");
            calcInfo.CheckArgument(stateMode);
            calcInfo.CheckArgument(operatingMode);
            calcInfo.CheckArgument(fieldbusType);
            bool visible = stateMode.Value == 181 && operatingMode.Value == 33091 && fieldbusType.Value != 4;
            dataObject.IsVisible = visible;
            dataObject.IsPrintable = visible;
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: PFS_StateSwitchOnDelay_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            dataObject.IsDeviceWritable = (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>Switch-off delay: part of the limit menu, switch function "limit" (181).</summary>
    public class PFS_StateSwitchOffDelay_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The same rule as the switch-on delay, reporting Validity and then Handling.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDFloatDataObject;
            var fieldbusType = _arguments[0] as EDDEnumerated8DataObject;
            var operatingMode = _arguments[1] as EDDEnumerated16DataObject;
            var stateMode = _arguments[2] as EDDEnumerated16DataObject;
            var lockingState = _arguments[3] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsStateModeLimitCheck");
            calcInfo.CheckArgument(stateMode);
            calcInfo.CheckArgument(operatingMode);
            calcInfo.CheckArgument(fieldbusType);
            bool visible = stateMode.Value == 181 && operatingMode.Value == 33091 && fieldbusType.Value != 4;
            dataObject.IsVisible = visible;
            dataObject.IsPrintable = visible;
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: PFS_StateSwitchOffDelay_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            dataObject.IsDeviceWritable = (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>Flow direction check assignment: switch function "flow direction check" (182).</summary>
    public class PFS_DirectionCheckSelector_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Shown only for switch function 182 in switch mode.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDEnumerated16DataObject;
            var fieldbusType = _arguments[0] as EDDEnumerated8DataObject;
            var operatingMode = _arguments[1] as EDDEnumerated16DataObject;
            var stateMode = _arguments[2] as EDDEnumerated16DataObject;
            var lockingState = _arguments[3] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsStateModeDirectionCheck");
            calcInfo.CheckArgument(stateMode);
            calcInfo.CheckArgument(operatingMode);
            calcInfo.CheckArgument(fieldbusType);
            // Example: state mode 182, mode 33091 and fieldbus type 0 give true. Mode 33307 gives
            // false whatever the switch function.
            bool visible = stateMode.Value == 182 && operatingMode.Value == 33091 && fieldbusType.Value != 4;
            dataObject.IsVisible = visible;
            dataObject.IsPrintable = visible;
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: PFS_DirectionCheckSelector_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            dataObject.IsDeviceWritable = (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>Status assignment: switch function "status" (183).</summary>
    public class PFS_StateValueSelector_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Shown only for switch function 183. With 180, 181, 182 and 183 each selector appears
        /// alone, and 33004 or 33006 shows none of the four.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDEnumerated16DataObject;
            var fieldbusType = _arguments[0] as EDDEnumerated8DataObject;
            var operatingMode = _arguments[1] as EDDEnumerated16DataObject;
            var stateMode = _arguments[2] as EDDEnumerated16DataObject;
            var lockingState = _arguments[3] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsStateModeStateValue");
            calcInfo.CheckArgument(stateMode);
            calcInfo.CheckArgument(operatingMode);
            calcInfo.CheckArgument(fieldbusType);
            bool visible = stateMode.Value == 183 && operatingMode.Value == 33091 && fieldbusType.Value != 4;
            dataObject.IsVisible = visible;
            dataObject.IsPrintable = visible;
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: PFS_StateValueSelector_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            // Like every write-protection step in this file, it ignores all locking bits except
            // 0x0200.
            dataObject.IsDeviceWritable = (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
