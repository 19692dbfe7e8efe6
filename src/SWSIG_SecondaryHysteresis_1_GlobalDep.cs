/*
 * Fills in the unit, value range and device write access of a float parameter, using a density
 * unit, a mass flow unit, a lock and an input selector argument. The selector's value picks one of
 * four branches. Two of them copy the description of a unit argument's current list item, and two
 * use a fixed localized string; each branch also sets its own Min and Max. After Unit, Range and
 * Default are checked, bit 9 of the lock argument and the online state set IsDeviceWritable, and
 * Handling is checked last.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Configuration;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.CoreUni;
using CoDIA.Interfaces;
using CoDIA.Interfaces.ExtensibilityPoint;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Calculations;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using Interfaces = CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.ExtensibilityPoint.Frameworks;
using CoDIA.Extension.Interfaces.ExtensibilityPoint.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
 
        public class SWSIG_SecondaryHysteresis_1_GlobalDep : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                // Both DataObject and the four _arguments entries must have the cast types, in the
                // order density unit, mass flow unit, lock, selector. Otherwise the as-cast yields
                // null, and the first member access on it throws.
                EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
                EDDEnumerated16DataObject densityUnitArg = _arguments[0] as EDDEnumerated16DataObject;
                EDDEnumerated16DataObject massFlowUnitArg = _arguments[1] as EDDEnumerated16DataObject;
                EDDBitEnumerated16DataObject lockArg = _arguments[2] as EDDBitEnumerated16DataObject;
                EDDEnumerated16DataObject inputSelectorArg = _arguments[3] as EDDEnumerated16DataObject;
                            
                // This early assignment is not final, because the lock section below sets
                // IsDeviceWritable on every path.
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }

                // The selector is checked before its Value is read; the density and mass flow
                // arguments are checked only inside the case that uses them.
                calcInfo.CheckArgument(inputSelectorArg);

                UInt16 inputSelectorValue;
                inputSelectorValue = inputSelectorArg.Value;

                    // An unmatched selector value skips every case, so the earlier Unit, Min and
                    // Max remain, and the CheckAttribute calls below still run.
                    switch (inputSelectorValue)
                    {
                        case 32850:
                            calcInfo.CheckArgument(densityUnitArg);
                            EnumListItem densityUnitItem;
                            densityUnitItem = densityUnitArg.GetCurrentItem();
                            // If there is no current item, only an error is logged; Unit stays as
                            // it was, but Min and Max are still assigned.
                            if (densityUnitItem != null)
                            {
                                dataObject.Unit = densityUnitItem.Description;
                            }
                            else
                            {
                                Log.Error(this, "Current item is null! DataObject: " + densityUnitArg.Tag);
                            }
                            // This case permits no negative values (0 to 1.4E+21), unlike the next
                            // case's -1.4E+21 to 1.4E+21.
                            dataObject.Min = 0;
                            dataObject.Max = (float)1.4E+21;
                            break;

                        case 32961:
                            calcInfo.CheckArgument(massFlowUnitArg);
                            EnumListItem massFlowUnitItem;
                            massFlowUnitItem = massFlowUnitArg.GetCurrentItem();
                            if (massFlowUnitItem != null)
                            {
                                dataObject.Unit = massFlowUnitItem.Description;
                            }
                            else
                            {
                                Log.Error(this, "Current item is null! DataObject: " + massFlowUnitArg.Tag);
                            }
                            dataObject.Min = (float)-1.4E+21;
                            dataObject.Max = (float)1.4E+21;
                            break;

                        case 33101: // Celsius
                            // A fixed localized unit string is used here, so no unit argument is
                            // read or checked in this case.
                            dataObject.Unit = new LocalizedString("DeviceModelResources", "DifferenceCelsius_°C", "92d4acd6-a668-9f8e-8851-4c605c739b8a", "°C", "UNIT");
                            dataObject.Min = 0;
                            dataObject.Max = 100000;
                            break;

                        case 33436:
                            dataObject.Unit = new LocalizedString("DeviceModelResources", "kiloGram_kg", "92d4f7fa-a668-9f8e-8851-4c605c739b8a", "kg", "UNIT");
                            // ±3.4E+38 sits just below float.MaxValue (about 3.4028235E+38), so
                            // this range hardly restricts the value.
                            dataObject.Min = (float)-3.4E+38;
                            dataObject.Max = (float)3.4E+38;
                            break;
                    }

                calcInfo.CheckAttribute(dataObject, "Unit");
                calcInfo.CheckAttribute(dataObject, "Range");
                calcInfo.CheckAttribute(dataObject, "Default");
                
                
                Log.Debug(this, "Parameter: SWSIG_SecondaryHysteresis_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(lockArg);
     

                
                
                 // Bit 9 (mask 512) of the lock value forces the parameter to be not writable.
                 // With the bit clear, the online state decides. For example, a lock value of 512
                 // gives false, and 0 gives true when online.
                 if ((lockArg.Value & 512)!= 512)
                 {
                     if (!calcInfo.IsParameterOnline(dataObject))
                     {
                         dataObject.IsDeviceWritable = false;
                     }
                     else
                     {
                         dataObject.IsDeviceWritable = true;
                     }
                 }
                 else
                 {
                     dataObject.IsDeviceWritable = false;
                 }


                    // Handling is checked after the final IsDeviceWritable value is set.
                    calcInfo.CheckAttribute(dataObject, "Handling");
                                
            }
            
            
   
    } 
 
}
