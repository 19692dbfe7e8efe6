/*
 * Sets visibility, printability and device writability of an enumerated parameter from the
 * fieldbus type, the operating mode and the locking state. Visibility is decided first and
 * reported as Validity. Then the lock argument is checked and writability is reported as Handling.
 * The two decisions do not depend on each other, so a hidden parameter can still be marked device
 * writable.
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
    /// <summary>
    /// Applies the frequency output visibility rule to the simulation mode and locks it when bit
    /// 512 of the locking state is set.
    /// </summary>
    public class PFS_FrequencySimulationMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target is cast to a 16-bit enumerated object, unlike the float targets of the
            // value parameters. A target of another type makes this null.
            var dataObject = DataObject as EDDEnumerated16DataObject;

			var fieldbusTypeArg = _arguments[0] as EDDEnumerated8DataObject;
			var operatingModeArg = _arguments[1] as EDDEnumerated16DataObject;
			var lockArg = _arguments[2] as EDDBitEnumerated16DataObject;
			
            Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModeFrequency");
            
            calcInfo.CheckArgument(operatingModeArg);
            calcInfo.CheckArgument(fieldbusTypeArg);
            // Shown when the mode equals 33307 and the fieldbus type is not 4, the same condition as the
            // output value.
            if (operatingModeArg.Value == 33307 && fieldbusTypeArg.Value != 4)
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
			Log.Debug(this, "Parameter: PFS_FrequencySimulationMode_1 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(lockArg);
			

			// For example, locking state 0x0200 or 0xFFFF has bit 512 set and blocks writes, while
			// 0x01FF leaves the bit clear and allows them.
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
