/*
 * Sets the unit, the Min/Max range and write access of a float parameter from four other
 * parameters. The input selector's value decides where the unit text comes from. In two cases it
 * is the current list item of the density or mass flow unit argument, and in the other two it is a
 * fixed localized string. Bit 9 of the lock argument, together with the online state, then decides
 * IsDeviceWritable. CheckAttribute runs for Unit, Range and Default after the selector switch, and
 * for Handling at the very end.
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
 
        public class SWSIG_PrimaryHysteresis_1_GlobalDep : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                // The arguments are read by fixed index: 0 density unit, 1 mass flow unit, 2 lock,
                // 3 input selector. An as-cast of an object of another type gives null, and the
                // first member access on it throws NullReferenceException; the same holds for
                // DataObject.
                EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
                EDDEnumerated16DataObject densityUnitArg = _arguments[0] as EDDEnumerated16DataObject;
                EDDEnumerated16DataObject massFlowUnitArg = _arguments[1] as EDDEnumerated16DataObject;
                EDDBitEnumerated16DataObject lockArg = _arguments[2] as EDDBitEnumerated16DataObject;
                EDDEnumerated16DataObject inputSelectorArg = _arguments[3] as EDDEnumerated16DataObject;
                            
                // Every path through the lock section below assigns IsDeviceWritable again, so the
                // value left after the method is decided there.
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }

                // The selector is checked before its Value is read, while each unit argument is
                // checked only in the case that reads it.
                calcInfo.CheckArgument(inputSelectorArg);

                UInt16 inputSelectorValue;
                inputSelectorValue = inputSelectorArg.Value;

                    // A selector value that matches no case leaves Unit, Min and Max unchanged,
                    // but the three CheckAttribute calls after the switch still run.
                    switch (inputSelectorValue)
                    {
                        case 32850:
                            calcInfo.CheckArgument(densityUnitArg);
                            EnumListItem densityUnitItem;
                            densityUnitItem = densityUnitArg.GetCurrentItem();
                            // With no current item an error is logged and Unit keeps its previous
                            // text, while Min and Max below are still set.
                            if (densityUnitItem != null)
                            {
                                dataObject.Unit = densityUnitItem.Description;
                            }
                            else
                            {
                                Log.Error(this, "Current item is null! DataObject: " + densityUnitArg.Tag);
                            }
                            // This case allows only 0 to 1.4E+21, whereas the next case allows the
                            // symmetric range -1.4E+21 to 1.4E+21.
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
                            // The unit text here is a fixed localized string, not taken from an
                            // argument, so no unit argument is checked in this case.
                            dataObject.Unit = new LocalizedString ("DeviceModelResources", "DifferenceCelsius_°C", "74c6a469-a693-9a80-8651-4d6459765f88", "°C", "UNIT");
                            dataObject.Min = 0;
                            dataObject.Max = 100000;
                            break;

                        case 33436:
                            dataObject.Unit = new LocalizedString("DeviceModelResources", "kiloGram_kg", "bfeaa469-a693-9a80-8651-4d6459765f88", "kg", "UNIT");
                            // ±3.4E+38 lies just inside float.MaxValue (about 3.4028235E+38),
                            // which leaves this range practically unbounded.
                            dataObject.Min = (float)-3.4E+38;
                            dataObject.Max = (float)3.4E+38;
                            break;
                    }

                calcInfo.CheckAttribute(dataObject, "Unit");
                calcInfo.CheckAttribute(dataObject, "Range");
                calcInfo.CheckAttribute(dataObject, "Default");
                
                
                Log.Debug(this, "Parameter: SWSIG_PrimaryHysteresis_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(lockArg);
     


                 // 512 masks bit 9 of the lock value. When that bit is set, the parameter is not
                 // writable at all. When it is clear, writability follows the online state. For
                 // example, 513 gives false, and 1 gives true while online.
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


                    // Handling is checked only after IsDeviceWritable has its final value for this
                    // pass.
                    calcInfo.CheckAttribute(dataObject, "Handling");
                
                
            }
            
            
   
    } 
 
}
