/*
 * Sets the unit, range and write access of the switching-signal set points, and the write access
 * of their logic and mode selectors. Each rule's DoCalculate casts its target and its positional
 * _arguments. It passes them, with a parameter name and a resource key, to the static
 * SWSIG_SetPointHelper, so the rules keep no state of their own. The helper first derives unit and
 * range from the input selector. It then derives write access from lock bit 0x0200 and the online
 * state, and reports each attribute to calcInfo through CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Logic of the existing switching-signal set point rules (SWSIG_PrimarySP1_1_GlobalDep and its
    /// twins). Arguments in attribute order: 0 SU_Density_1, 1 SU_MassFlow_1, 2 STD_LockingState_1,
    /// 3 SWSIG_SwitchingSignalInputSelector_n, 4 SU_Temperature_1.
    /// </summary>
    internal static class SWSIG_SetPointHelper
    {
        /// <summary>
        /// parameterName is used only in the log text. kgKey is the resource key of the kilogram
        /// unit string and is used only in the 33436 branch, so each caller passes its own.
        /// </summary>
        internal static void Calculate(AttributeDependency rule, CalcInfo calcInfo, EDDFloatDataObject target,
            EDDEnumerated16DataObject densityUnitArg, EDDEnumerated16DataObject massFlowUnitArg, EDDBitEnumerated16DataObject lockArg,
            EDDEnumerated16DataObject inputSelectorArg, EDDEnumerated16DataObject temperatureUnitArg, string parameterName, string kgKey)
        {
            // Offline, the target always ends read-only, because the lock branch below also yields
            // false offline; this line sets that state before any argument is checked.
            if (!calcInfo.IsParameterOnline(target))
            {
                target.IsDeviceWritable = false;
            }

            // Unit and range follow the process variable chosen by the input selector.
            calcInfo.CheckArgument(inputSelectorArg);
            // A selector value that matches no case leaves Unit, Min and Max as they were, yet the
            // three attributes below are still reported.
            switch (inputSelectorArg.Value)
            {
                case 32850:
                    // The unit text comes from the current item of the density unit argument, and
                    // the range runs from 0 to 1.4e+21.
                    SetUnit(rule, calcInfo, target, densityUnitArg);
                    target.Min = 0f;
                    target.Max = 1.4e+21f;
                    break;
                case 32961:
                    // The same unit lookup is made against the mass-flow unit argument, but here
                    // the range is symmetric around zero.
                    SetUnit(rule, calcInfo, target, massFlowUnitArg);
                    target.Min = -1.4e+21f;
                    target.Max = 1.4e+21f;
                    break;
                case 33101:
                    SetUnit(rule, calcInfo, target, temperatureUnitArg);
                    // Only the range depends on the temperature unit, and the unit text is already
                    // updated before this switch. An unlisted unit value keeps the previous Min
                    // and Max. Spans: 1001 gives 99726.85 - (-273.15) = 100000, and 1000 gives 0
                    // to 100000. 1002 gives 179540.31 + 459.67 = 179999.98, the same span as 1003.
                    switch (temperatureUnitArg.Value)
                    {
                        case 1001:
                            target.Min = -273.15f;
                            target.Max = 99726.85f;
                            break;
                        case 1002:
                            target.Min = -459.66998f;
                            target.Max = 179540.31f;
                            break;
                        case 1000:
                            target.Min = 0f;
                            target.Max = 100000f;
                            break;
                        case 1003:
                            target.Min = 0f;
                            target.Max = 179999.98f;
                            break;
                    }
                    break;
                case 33436:
                    // The unit is a fixed localized kilogram string rather than a lookup, and the
                    // range covers nearly the full float span of plus or minus 3.4e+38.
                    target.Unit = new LocalizedString("DeviceModelResources", "kiloGram_kg", kgKey, "kg", "UNIT");
                    target.Min = -3.4e+38f;
                    target.Max = 3.4e+38f;
                    break;
            }

            // These are reported only after unit and range are final, so dependents never see a
            // half-updated target; they are reported even when no case matched.
            calcInfo.CheckAttribute(target, "Unit");
            calcInfo.CheckAttribute(target, "Range");
            calcInfo.CheckAttribute(target, "Default");

            Log.Debug(rule, "Parameter: " + parameterName + " start WriteProtection Dependency");
            calcInfo.CheckArgument(lockArg);
            // Example: a lock value of 0x0201 masks to 0x0200, so the target becomes read-only. A
            // value of 0x0001 masks to 0, so the target is writable exactly when the parameter is
            // online.
            if ((lockArg.Value & 0x0200) != 0x0200)
            {
                // Writable only online; an offline dataset stays read-only.
                target.IsDeviceWritable = calcInfo.IsParameterOnline(target);
            }
            else
            {
                target.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(target, "Handling");
        }

        /// <summary>
        /// Copies the description of the unit argument's current item into target.Unit. With no
        /// current item, it logs an error and keeps the old unit.
        /// </summary>
        private static void SetUnit(AttributeDependency rule, CalcInfo calcInfo, EDDFloatDataObject target, EDDEnumerated16DataObject unitArg)
        {
            calcInfo.CheckArgument(unitArg);
            var unitItem = unitArg.GetCurrentItem();
            if (unitItem != null)
            {
                target.Unit = unitItem.Description;
            }
            else
            {
                Log.Error(rule, "Current item is null! DataObject: " + unitArg.Tag);
            }
        }

        /// <summary>Write protection of the logic/mode selectors, as SWSIG_PrimaryLogic_2_GlobalDep.</summary>
        internal static void WriteProtection(AttributeDependency rule, CalcInfo calcInfo, EDDEnumerated8DataObject target,
            EDDBitEnumerated16DataObject lockArg, string parameterName)
        {
            // The same online and lock logic as the end of Calculate, for selector targets of type
            // Enumerated8, which have no unit or range.
            if (!calcInfo.IsParameterOnline(target))
            {
                target.IsDeviceWritable = false;
            }

            Log.Debug(rule, "Parameter: " + parameterName + " start WriteProtection Dependency");
            calcInfo.CheckArgument(lockArg);
            if ((lockArg.Value & 0x0200) != 0x0200)
            {
                target.IsDeviceWritable = calcInfo.IsParameterOnline(target);
            }
            else
            {
                target.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(target, "Handling");
        }
    }

    /// <summary>Twin of SWSIG_PrimaryLogic_2_GlobalDep.</summary>
    public class SWSIG_PrimaryLogic_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var target = DataObject as EDDEnumerated8DataObject;
            // The only argument is the locking state at index 0. Any other type at that index
            // makes the cast yield null.
            var lockArg = _arguments[0] as EDDBitEnumerated16DataObject;
            SWSIG_SetPointHelper.WriteProtection(this, calcInfo, target, lockArg, "SWSIG_PrimaryLogic_1");
        }
    }

    /// <summary>Twin of SWSIG_PrimaryMode_2_GlobalDep.</summary>
    public class SWSIG_PrimaryMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var target = DataObject as EDDEnumerated8DataObject;
            var lockArg = _arguments[0] as EDDBitEnumerated16DataObject;
            // Same shape as the logic selector rule; only the name passed for the log text
            // differs.
            SWSIG_SetPointHelper.WriteProtection(this, calcInfo, target, lockArg, "SWSIG_PrimaryMode_1");
        }
    }

    /// <summary>Twin of SWSIG_PrimarySP1_1/2/3_GlobalDep for switching signal 4.</summary>
    public class SWSIG_PrimarySP1_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Arguments are read by position in the order listed on the helper. Swapping two
            // indices would hand the helper the wrong unit source without any error.
            var target = DataObject as EDDFloatDataObject;
            var densityUnitArg = _arguments[0] as EDDEnumerated16DataObject;
            var massFlowUnitArg = _arguments[1] as EDDEnumerated16DataObject;
            var lockArg = _arguments[2] as EDDBitEnumerated16DataObject;
            var inputSelectorArg = _arguments[3] as EDDEnumerated16DataObject;
            var temperatureUnitArg = _arguments[4] as EDDEnumerated16DataObject;
            // The last string is this set point's kilogram resource key; the other set point rules
            // pass their own.
            SWSIG_SetPointHelper.Calculate(this, calcInfo, target, densityUnitArg, massFlowUnitArg, lockArg, inputSelectorArg, temperatureUnitArg,
                "SWSIG_PrimarySP1_4", "5483a474-7d51-854f-7357-41fae5172e29");
        }
    }

    /// <summary>Twin of SWSIG_PrimarySP2_1/2/3_GlobalDep for switching signal 4.</summary>
    public class SWSIG_PrimarySP2_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var target = DataObject as EDDFloatDataObject;
            var densityUnitArg = _arguments[0] as EDDEnumerated16DataObject;
            var massFlowUnitArg = _arguments[1] as EDDEnumerated16DataObject;
            var lockArg = _arguments[2] as EDDBitEnumerated16DataObject;
            var inputSelectorArg = _arguments[3] as EDDEnumerated16DataObject;
            var temperatureUnitArg = _arguments[4] as EDDEnumerated16DataObject;
            // Identical to the SP1 rule of switching signal 4 except for the log name and the
            // kilogram resource key.
            SWSIG_SetPointHelper.Calculate(this, calcInfo, target, densityUnitArg, massFlowUnitArg, lockArg, inputSelectorArg, temperatureUnitArg,
                "SWSIG_PrimarySP2_4", "5483a474-7d52-854f-7357-41fae5172e29");
        }
    }

    /// <summary>Twin of SWSIG_SecondarySP1_2/3/4_GlobalDep for switching signal 1.</summary>
    public class SWSIG_SecondarySP1_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var target = DataObject as EDDFloatDataObject;
            var densityUnitArg = _arguments[0] as EDDEnumerated16DataObject;
            var massFlowUnitArg = _arguments[1] as EDDEnumerated16DataObject;
            var lockArg = _arguments[2] as EDDBitEnumerated16DataObject;
            var inputSelectorArg = _arguments[3] as EDDEnumerated16DataObject;
            var temperatureUnitArg = _arguments[4] as EDDEnumerated16DataObject;
            // The argument order is the same as in the primary set point rules, so the helper
            // treats primary and secondary set points alike.
            SWSIG_SetPointHelper.Calculate(this, calcInfo, target, densityUnitArg, massFlowUnitArg, lockArg, inputSelectorArg, temperatureUnitArg,
                "SWSIG_SecondarySP1_1", "61758c93-a673-764c-731d-3966500a282b");
        }
    }
}
