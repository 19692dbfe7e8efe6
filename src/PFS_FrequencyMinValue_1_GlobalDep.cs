/*
 * Sets the unit text and Min/Max range of a float parameter from the input selector, then sets its
 * visibility, printability and device writability. The selector switch either assigns a fixed
 * localized unit and range, or copies the unit text from the current item of a mass flow, volume
 * flow, density or temperature unit enumeration. For the temperature case, the range also follows
 * the temperature unit value. Unit, range and default are reported to the calculation info. After
 * that, visibility combines selector, operating mode and fieldbus type, and bit 512 of the locking
 * state decides writability.
 */
using System;


using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Auxiliaries;
using CoDIA.Extension.Frameworks.DataObjects.Auxiliaries.SystemConstants;
using CoDIA.Extension.Frameworks.DataObjects.DeviceStructure;
using CoDIA.Extension.Frameworks.DataObjects.DeviceVariableAccessAreas;
using CoDIA.Extension.Frameworks.DataObjects.ParameterVariables;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Derives unit and value range of the minimum value from the input selector, then applies the
    /// same visibility and write-protection rules as the minimum frequency parameter.
    /// </summary>
    public class PFS_FrequencyMinValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDFloatDataObject;

			// Each index must hold an object of the cast type, because `as` yields null for any
			// other type and the first Value read on that variable would then throw a
			// NullReferenceException.
			var densityUnitArg = _arguments[0] as EDDEnumerated16DataObject;
			var fieldbusTypeArg = _arguments[1] as EDDEnumerated8DataObject;
			var inputSelectorArg = _arguments[2] as EDDEnumerated16DataObject;
			var massFlowUnitArg = _arguments[3] as EDDEnumerated16DataObject;
			var operatingModeArg = _arguments[4] as EDDEnumerated16DataObject;
			var lockArg = _arguments[5] as EDDBitEnumerated16DataObject;
			var temperatureUnitArg = _arguments[6] as EDDEnumerated16DataObject;
			var volumeFlowUnitArg = _arguments[7] as EDDEnumerated16DataObject;
			
			calcInfo.CheckArgument(inputSelectorArg);
			
			// An input selector value with no case leaves unit and range unchanged from the previous
			// calculation, yet they are still reported below.
			switch(inputSelectorArg.Value)
			{
				// Cases 1117, 1056 and 1054 share the same ±3.0E+38 range and differ only in their
				// unit entry.
				case 1117:
				{
					dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "abe7d403-f6d0-d9fb-068b-df7fe3b81187", " ", "UNIT");
					dataObject.Min = -3.0E+38F;
					dataObject.Max = 3.0E+38F;
					break;
				}

				// Cases 1125 and 1124 both use the percent unit, but this one allows ±3.4E+38
				// while 1124 allows only 0 to 1.4E+21.
				case 1125:
				{
					dataObject.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "6174a46e-968e-796b-8077-3e6d2c755f21", "%", "UNIT");
					dataObject.Min = -3.4E+38F;
					dataObject.Max = 3.4E+38F;
					break;
				}

				case 1056:
				{
					dataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "6174a46e-968e-796b-8077-3e6d2c75a762", "mA", "UNIT");
					dataObject.Min = -3.0E+38F;
					dataObject.Max = 3.0E+38F;
					break;
				}

				case 1066:
				{
					dataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "6174a46e-968e-796b-8077-3e6d2c75829b", "Hz", "UNIT");
					dataObject.Min = 0.0F;
					dataObject.Max = 1.4E+21F;
					break;
				}

				case 32961:
				{
					// This argument is checked only on this branch, because only this branch reads
					// it.
					calcInfo.CheckArgument(massFlowUnitArg);
					// The unit text follows the currently selected item of the mass flow unit
					// enumeration; a null item keeps the previous unit and only logs an error.
					EnumListItem item = massFlowUnitArg.GetCurrentItem();
					if (item != null) 
					{
						dataObject.Unit = item.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + massFlowUnitArg.Tag);
					}
					// The range is set whether or not the unit lookup succeeded, so a null item
					// gives the new range with the old unit.
					dataObject.Min = -1.4E+21F;
					dataObject.Max = 1.4E+21F;
					break;
				}

				case 33122:
				{
					calcInfo.CheckArgument(volumeFlowUnitArg);
					EnumListItem item = volumeFlowUnitArg.GetCurrentItem();
					if (item != null) 
					{
						dataObject.Unit = item.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + volumeFlowUnitArg.Tag);
					}
					dataObject.Min = -1.4E+21F;
					dataObject.Max = 1.4E+21F;
					break;
				}

				case 32850:
				{
					calcInfo.CheckArgument(densityUnitArg);
					EnumListItem item = densityUnitArg.GetCurrentItem();
					if (item != null) 
					{
						dataObject.Unit = item.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + densityUnitArg.Tag);
					}
					// Density gets a zero-based range, unlike the two flow cases, which allow
					// ±1.4E+21.
					dataObject.Min = 0.0F;
					dataObject.Max = 1.4E+21F;
					break;
				}

				// A unit and range are still assigned here, but the visibility rule below always
				// hides the parameter for this selector value.
				case 33004:
				{
					dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "abf2d9fb-e5b5-dae9-15a6-e42a754f9c87", " ", "UNIT");
					dataObject.Min = -3.4E+38F;
					dataObject.Max = 3.4E+38F;
					break;
				}

				case 1054:
				{
					dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "22284854-5b2f-5042-7caa-e07de9b3e0ec", " ", "UNIT");
					dataObject.Min = -3.0E+38F;
					dataObject.Max = 3.0E+38F;
					break;
				}

				case 1062:
				{
					dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "22563775-4148-4b4f-19a2-e17de9b3e0ec", " ", "UNIT");
					dataObject.Min = 0.0F;
					dataObject.Max = 1.4E+21F;
					break;
				}

				case 33101:
				{
					// Unit and range both follow the temperature unit enumeration.
					calcInfo.CheckArgument(temperatureUnitArg);
					EnumListItem item = temperatureUnitArg.GetCurrentItem();
					if (item != null) 
					{
						dataObject.Unit = item.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + temperatureUnitArg.Tag);
					}
					// Min and Max follow the temperature unit value. A value with no case keeps
					// the previous range, even though the unit text above has already changed.
					switch(temperatureUnitArg.Value)
					{
						case 1001:
						{
							dataObject.Min = -273.15F;
							dataObject.Max = 99726.85F;
							break;
						}

						case 1002:
						{
							// The width is 179540.31 + 459.66998 ≈ 179999.98, the same as case
							// 1003. Cases 1001 and 1000 both span 100000.
							dataObject.Min = -459.66998F;
							dataObject.Max = 179540.31F;
							break;
						}

						case 1000:
						{
							dataObject.Min = 0.0F;
							dataObject.Max = 1.0E+05F;
							break;
						}

						case 1003:
						{
							dataObject.Min = 0.0F;
							dataObject.Max = 179999.98F;
							break;
						}
					}
					
					break;
				}

				case 1124:
				{
					dataObject.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "6174a46e-968e-796b-8077-3e6d2c755f21", "%", "UNIT");
					dataObject.Min = 0.0F;
					dataObject.Max = 1.4E+21F;
					break;
				}
			}
			
			// Reporting happens once, after the whole switch, so it covers the assignments of
			// whichever case ran, including the nested temperature switch.
			calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Range");
			calcInfo.CheckAttribute(dataObject, "Default");
		
            Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");
            
            // Checked again here so this argument is registered even when the input selector
            // switch took a branch that did not use it.
            calcInfo.CheckArgument(inputSelectorArg);
            calcInfo.CheckArgument(operatingModeArg);
            calcInfo.CheckArgument(fieldbusTypeArg);
			
            // For example, selector 1066 with mode 33307 and fieldbus 3 makes the parameter
            // visible and printable. The same values with fieldbus 4, or with selector 33004, hide
            // it.
            if (inputSelectorArg.Value != 33004 && operatingModeArg.Value == 33307 && fieldbusTypeArg.Value != 4)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
			calcInfo.CheckAttribute(dataObject, "Validity");
			Log.Debug(this, "Parameter: PFS_FrequencyMinValue_1 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(lockArg);
			

			// For example, locking state 513 gives 513 & 512 = 512, so writes are blocked. State
			// 256 gives 0, so the parameter stays writable.
			if((lockArg.Value & 512) != 512)
			{
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Handling");

        }
    }
}
