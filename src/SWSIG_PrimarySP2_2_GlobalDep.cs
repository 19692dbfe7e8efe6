/*
 * Recomputes the unit, the Min/Max range and the IsDeviceWritable flag of one float parameter each
 * time DoCalculate runs. The input selector argument picks the unit source: the current item of
 * the density, mass flow or temperature unit argument, or a fixed localized kg string. Each of
 * these choices also sets its own range. Unit, Range and Default are then passed to
 * CalcInfo.CheckAttribute. Last, the lock argument makes the parameter writable only when it is
 * online and bit 0x0200 is clear, and Handling is checked.
 */
using System.Diagnostics;
using
Arguments = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Arguments;
using BaseModules = CoDIA.Extension.Frameworks.DataObjects.BaseModules;
using CalcInfo = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo;
using DataObjects = CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Common;
using CoDIA.Extension.EDDDataTypes.DD;
using CoDIA.Extension.EDDDataTypes.Enums;
using CoDIA.Extension.EDDDataTypes.ExpressionLanguage;
using EDDDataObjects = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Protected;
using CoDIA.Extension.EDDDataTypes.Qualifier;
using CoDIA.Extension.EDDDataTypes.VariableType;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Helpers;
using CoDIA.Extension.Frameworks.EDDDataObjects.Mappings;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.ReferenceRules;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.CoDIADD.Common;
using CoDIA.Extension.Services.Enumerations;
using CoDIA.Extension.Services.Framework;
using CoDIA.Extension.Services.Log;
using CoDIA.Extension.Services.MethodExecution;
using CoDIA.Extension.Services.Proxy;
using CoDIA.Extension.Services.Resources.Framework;
using CoDIA.Extension.Services.Types;
using CoDIA.Extension.Services.Types.ClockTime;
using CoDIA.Extension.Services.Types.Framework;
using CoDIA.Extension.Services.Types.IntegerTypes;
using CoDIA.Extension.Services.Types.Uuid;
using CoDIA.Frameworks;
using CoDIA.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Mappings;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Communication;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Utility;
using CoDIA.Services;
using
Enumerations = CoDIA.Extension.Services.Enumerations;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Reads five arguments by fixed index: density unit at 0, mass flow unit at 1, lock at 2,
    /// input selector at 3 and temperature unit at 4. Reordering them without changing DoCalculate
    /// puts the wrong object in a role, or null through "as" when the type differs.
    /// </summary>
    public class SWSIG_PrimarySP2_2_GlobalDep: global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // A bound object that is not an EDDFloatDataObject becomes null here, and the first
            // property set on self would then throw.
            EDDDataObjects.EDDFloatDataObject self = this.DataObject as EDDDataObjects.EDDFloatDataObject;
            EDDDataObjects.EDDEnumerated16DataObject densityUnitArg = _arguments[0] as EDDDataObjects.EDDEnumerated16DataObject;
            EDDDataObjects.EDDEnumerated16DataObject massFlowUnitArg = _arguments[1] as EDDDataObjects.EDDEnumerated16DataObject;
            EDDDataObjects.EDDBitEnumerated16DataObject lockArg = _arguments[2] as EDDDataObjects.EDDBitEnumerated16DataObject;
            EDDDataObjects.EDDEnumerated16DataObject inputSelectorArg = _arguments[3] as EDDDataObjects.EDDEnumerated16DataObject;
            EDDDataObjects.EDDEnumerated16DataObject temperatureUnitArg = _arguments[4] as EDDDataObjects.EDDEnumerated16DataObject;

            // An offline parameter is marked read-only before any unit or range work starts.
            if (!(calcInfo.IsParameterOnline(self)))
            {
                self.IsDeviceWritable = false;
            }

            // For Parameter: SWSIG_PrimarySP2_2 Parameter: SWSIG_PrimarySP2_2
            // set unit
            calcInfo.CheckArgument(inputSelectorArg);
            // The selector is checked and read before any unit argument, since its value decides
            // which one is needed. The other unit arguments are neither checked nor read on that
            // pass.
            ushort inputSelectorValue = inputSelectorArg.Value;
            // Only four selector values change anything. Any other value leaves Unit, Min and Max
            // untouched, yet the attribute checks and the write-lock logic below still run.
            switch (inputSelectorValue)
            {
                // The unit comes from the density argument's current item, and the range is 0 to
                // 1.4E+21, so negative values fall outside it.
                case 32850:
                {
                    calcInfo.CheckArgument(densityUnitArg);
                    global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem = densityUnitArg.GetCurrentItem();
                    // With no current item the error is logged with the argument's tag, and Unit
                    // keeps what it held before. The range below is still applied.
                    if (currentItem != null)
                    {
                        self.Unit = currentItem.Description;
                    }
                    else
                    {
                        global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + densityUnitArg.Tag);
                    }
                    self.Min = 0F;
                    self.Max = 1.4E+21F;
                    break;
                }
                // Same unit lookup on the mass flow argument, but the range is symmetric, -1.4E+21
                // to 1.4E+21, so negative values are allowed.
                case 32961:
                {
                    calcInfo.CheckArgument(massFlowUnitArg);
                    global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem = massFlowUnitArg.GetCurrentItem();
                    if (currentItem != null)
                    {
                        self.Unit = currentItem.Description;
                    }
                    else
                    {
                        global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + massFlowUnitArg.Tag);
                    }
                    self.Min = -1.4E+21F;
                    self.Max = 1.4E+21F;
                    break;
                }
                // The unit text comes from the temperature argument's current item, while the
                // range depends on that argument's raw Value in the inner switch.
                case 33101:
                {
                    calcInfo.CheckArgument(temperatureUnitArg);
                    global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem = temperatureUnitArg.GetCurrentItem();
                    if (currentItem != null)
                    {
                        self.Unit = currentItem.Description;
                    }
                    else
                    {
                        global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + temperatureUnitArg.Tag);
                    }
                    // Only four unit values set a range. Any other value leaves Min and Max
                    // untouched even though Unit has just been updated.
                    switch (temperatureUnitArg.Value)
                    {
                        // For 1001 the bounds are -273.15 and 99726.85, a span of exactly 100000.
                        // Case 1000 gives the same span starting at 0.
                        case 1001:
                        {
                            self.Min = -273.15F;
                            self.Max = 99726.85F;
                            break;
                        }

                        // Case 1002 spans about 180000, from -459.66998 to 179540.31. Case 1003
                        // gives nearly the same span from 0 to 179999.98.
                        case 1002:
                        {
                            self.Min = -459.66998F;
                            self.Max = 179540.31F;
                            break;
                        }

                        case 1000:
                        {
                            self.Min = 0F;
                            self.Max = 100000F;
                            break;
                        }

                        case 1003:
                        {
                            self.Min = 0F;
                            self.Max = 179999.98F;
                            break;
                        }
                    }
                    break;
                }
                // This case builds a fixed localized kg unit instead of reading any argument, so
                // no unit argument is checked. The range, -3.4E+38 to 3.4E+38, is the widest of
                // the four cases.
                case 33436:
                {
                    self.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloGram_kg", "5483a474-7d52-854d-7357-41fae5172e29", "kg", "UNIT");
                    self.Min = -3.4E+38F;
                    self.Max = 3.4E+38F;
                    break;
                }
            }

            // These checks run on every selector path, including unmatched values, and only after
            // Unit, Min and Max hold their final values for this pass.
            calcInfo.CheckAttribute(self, "Unit");
            calcInfo.CheckAttribute(self, "Range");
            calcInfo.CheckAttribute(self, "Default");
            // set IsDeviceWritable Attribute

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SWSIG_PrimarySP2_2 start WriteProtection Dependency");
            // The lock argument is checked only here, after the unit work and just before its bit
            // is tested.
            calcInfo.CheckArgument(lockArg);

            // Bit 0x0200 of the lock argument acts as the write lock. When it is set the
            // parameter is read-only, online or not.
            if (((lockArg.Value & 0x0200) != 0x0200))
            {
                // With the lock bit clear, online state alone decides. For example, a lock value
                // of 0x0400 masks to 0, so an online parameter becomes writable.
                if (!(calcInfo.IsParameterOnline(self)))
                {
                    self.IsDeviceWritable = false;
                }
                else
                {
                    self.IsDeviceWritable = true;
                }
            }
            else
            {
                self.IsDeviceWritable = false;
            }
            // Handling is checked only once IsDeviceWritable has its final value.
            calcInfo.CheckAttribute(self, "Handling");

        }
    }
}
