/*
 * Sets unit, value range and write access of a float parameter from five arguments. The input
 * selector's value picks the unit source: the current list item of the density, mass flow or
 * temperature unit argument, or a fixed localized string. In case 33101 a nested switch on the
 * temperature unit argument's own value chooses Min and Max, so the range follows the selected
 * unit. After CheckAttribute for Unit, Range and Default, bit 9 of the lock argument and the
 * online state decide IsDeviceWritable, and Handling is checked last.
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
 
        public class SWSIG_SecondarySP2_1_GlobalDep : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                // Argument order is fixed: 0 density unit, 1 mass flow unit, 2 lock, 3 input
                // selector, 4 temperature unit. An as-cast of an object of another type gives
                // null, and the first member access on it then throws.
                EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
                EDDEnumerated16DataObject densityUnitArg = _arguments[0] as EDDEnumerated16DataObject;
                EDDEnumerated16DataObject massFlowUnitArg = _arguments[1] as EDDEnumerated16DataObject;
                EDDBitEnumerated16DataObject lockArg = _arguments[2] as EDDBitEnumerated16DataObject;
                EDDEnumerated16DataObject inputSelectorArg = _arguments[3] as EDDEnumerated16DataObject;
                EDDEnumerated16DataObject temperatureUnitArg = _arguments[4] as EDDEnumerated16DataObject;
                            
                // Not final: the lock section below assigns IsDeviceWritable on every path.
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }

                // Only the selector is checked up front; each unit argument is checked just inside
                // the case that reads it.
                calcInfo.CheckArgument(inputSelectorArg);

                // switchValue first holds the selector and is overwritten with the temperature
                // unit value inside case 33101. C# evaluates the switch expression once, so this
                // reuse does not change which outer case runs.
                UInt16 switchValue;
                switchValue = inputSelectorArg.Value;

                    // With no matching selector value, Unit, Min and Max keep their earlier
                    // values, and the CheckAttribute calls still run.
                    switch (switchValue)
                    {
                        case 32850:
                            calcInfo.CheckArgument(densityUnitArg);
                            EnumListItem densityUnitItem;
                            densityUnitItem = densityUnitArg.GetCurrentItem();
                            // A missing current item is only logged; Unit keeps its previous text,
                            // while the range is still set below.
                            if (densityUnitItem != null)
                            {
                                dataObject.Unit = densityUnitItem.Description;
                            }
                            else
                            {
                                Log.Error(this, "Current item is null! DataObject: " + densityUnitArg.Tag);
                            }
                            // Non-negative range 0 to 1.4E+21 here, against -1.4E+21 to 1.4E+21 in
                            // the next case.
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

                        case 33101:
                            calcInfo.CheckArgument(temperatureUnitArg);
                            EnumListItem temperatureUnitItem;
                            temperatureUnitItem = temperatureUnitArg.GetCurrentItem();
                            // Even when there is no current item, the temperature unit's Value is
                            // still read next, so the range can change while Unit does not.
                            if (temperatureUnitItem != null)
                            {
                                dataObject.Unit = temperatureUnitItem.Description;
                            }
                            else
                            {
                                Log.Error(this, "Current item is null! DataObject: " + temperatureUnitArg.Tag);
                            }
                            switchValue = temperatureUnitArg.Value;

                            // Paired cases keep the same width. 1001 spans -273.15 to 99726.85, a
                            // width of 100000 like 1000. 1002 spans -459.67 to 179540.31, a width
                            // of 179999.98 like 1003. A value matching none of the four updates
                            // Unit but leaves Min and Max as before.
                            switch (switchValue)
                            {
                                case 1001:
                                    dataObject.Min = (float)-273.15;
                                    dataObject.Max = (float)99726.85;
                                    break;

                                case 1002:
                                    dataObject.Min = (float)-459.67;
                                    dataObject.Max = (float)179540.31;
                                    break;

                                case 1000:
                                    dataObject.Min = 0;
                                    dataObject.Max = 100000;
                                    break;

                                case 1003:
                                    dataObject.Min = 0;
                                    dataObject.Max = (float)179999.98;
                                    break;
                            }
                            break;

                        case 33436:
                            // A fixed localized string is used, so no unit argument is read here.
                            dataObject.Unit = new LocalizedString("DeviceModelResources", "kiloGram_kg", "61758c93-a673-764d-731d-3966500a282b", "kg", "UNIT");
                            // ±3.4E+38 is just inside float.MaxValue (about 3.4028235E+38), so the
                            // range barely limits the value.
                            dataObject.Min = (float)-3.4E+38;
                            dataObject.Max = (float)3.4E+38;
                        break;
                    }

                calcInfo.CheckAttribute(dataObject, "Unit");
                calcInfo.CheckAttribute(dataObject, "Range");
                calcInfo.CheckAttribute(dataObject, "Default");
                                
                Log.Debug(this, "Parameter: SWSIG_SecondarySP2_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(lockArg);
                    



                 // Mask 512 tests bit 9 of the lock value. If set, writing is refused; if clear,
                 // the parameter is writable exactly when online. For example, 514 gives false,
                 // and 2 gives true online.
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


                    // Handling is checked once IsDeviceWritable is final for this pass.
                    calcInfo.CheckAttribute(dataObject, "Handling");
                
                
            }
            
            
   
    } 
 
}
