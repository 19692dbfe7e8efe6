/*
 * Shows a float parameter only when the simulation mode equals 33006, the operating mode equals
 * 33307 and the fieldbus type is not 4. It then sets device writability from bit 512 of the
 * locking state. Visibility is reported as Validity before the lock argument is checked, and
 * writability is reported afterwards as Handling.
 */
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
    public class PFS_FrequencySimulationValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDFloatDataObject;

			var fieldbusTypeArg = _arguments[0] as EDDEnumerated8DataObject;
			// The operating mode is read from index 2 and the simulation mode from index 1. The
			// argument list order is therefore fieldbus type, simulation mode, operating mode,
			// locking state.
			var operatingModeArg = _arguments[2] as EDDEnumerated16DataObject;
			var simulationModeArg = _arguments[1] as EDDEnumerated16DataObject;
			var lockArg = _arguments[3] as EDDBitEnumerated16DataObject;
			
            Log.Debug(this, "IsVisible Dependency: IsSimulationFrequencyOn");
            
			calcInfo.CheckArgument(simulationModeArg);
            calcInfo.CheckArgument(operatingModeArg);
            calcInfo.CheckArgument(fieldbusTypeArg);
            // For example, simulation mode 33006 with mode 33307 and fieldbus 0 shows it. Any
            // other simulation mode hides it, even when the other two values match.
            if (simulationModeArg.Value == 33006 && operatingModeArg.Value == 33307 && fieldbusTypeArg.Value != 4)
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
			Log.Debug(this, "Parameter: PFS_FrequencySimulationValue_1 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(lockArg);
			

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
