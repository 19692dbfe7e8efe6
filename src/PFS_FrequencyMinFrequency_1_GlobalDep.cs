using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Auxiliaries;
using CoDIA.Extension.Frameworks.DataObjects.Auxiliaries.SystemConstants;
using CoDIA.Extension.Frameworks.DataObjects.DeviceStructure;
using CoDIA.Extension.Frameworks.DataObjects.DeviceVariableAccessAreas;
using CoDIA.Extension.Frameworks.DataObjects.ParameterVariables;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.BasicDataTypes;

using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Sets visibility, printability and device writability of the minimum frequency parameter from
    /// the fieldbus type, the input selector, the operating mode and the bit-enumerated locking state.
    /// </summary>
    public class PFS_FrequencyMinFrequency_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDFloatDataObject;

			// Argument order is fixed by the dependency's argument list; a wrong index or type
			// leaves the variable null after the "as" cast.
			var fieldbusTypeArg = _arguments[0] as EDDEnumerated8DataObject;
			var inputSelectorArg = _arguments[1] as EDDEnumerated16DataObject;
			var operatingModeArg = _arguments[2] as EDDEnumerated16DataObject;
			var lockArg = _arguments[3] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");

            calcInfo.CheckArgument(inputSelectorArg);
            calcInfo.CheckArgument(operatingModeArg);
            calcInfo.CheckArgument(fieldbusTypeArg);

            // Shown only when the input selector is not 33004, the operating mode equals 33307 and the fieldbus
            // type is not 4; any other combination hides it.
            if(inputSelectorArg.Value != 33004 && operatingModeArg.Value == 33307 && fieldbusTypeArg.Value != 4)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
			// Reports the visibility change under "Validity" so dependents are recalculated after
			// both flags are set.
			calcInfo.CheckAttribute(dataObject, "Validity");
			Log.Debug(this, "Parameter: PFS_FrequencyMinFrequency_1 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(lockArg);
			

			// Bit 512 set in the locking state blocks device writes; the check needs the whole mask
			// equal to 512, so other set bits do not matter.
			if((lockArg.Value & 512) != 512)
			{
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			// Writability is reported separately under "Handling", after the visibility
			// attributes.
			calcInfo.CheckAttribute(dataObject, "Handling");

        }
    }
}
