/*
 * Shows and prints an enumerated parameter for every fieldbus type except 4, and sets its device
 * writability from bit 512 of the locking state. The fieldbus type is the only input to
 * visibility, so the operating mode plays no part here. Validity is reported before the lock
 * argument is checked, and Handling after it.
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
    /// The operating mode itself is hidden only when the fieldbus type equals 4, which also hides every
    /// frequency parameter above that tests the same type.
    /// </summary>
    public class PFS_OperatingMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDEnumerated16DataObject;

			var fieldbusTypeArg = _arguments[0] as EDDEnumerated8DataObject;
			var lockArg = _arguments[1] as EDDBitEnumerated16DataObject;
			

            Log.Debug(this, "IsVisible Dependency: IsPFSAvailable");
			
            
            calcInfo.CheckArgument(fieldbusTypeArg);
            // For example, fieldbus type 4 hides the parameter and stops it printing, while 0 or 5
            // shows it. The lock check below runs either way, so a hidden parameter still gets a
            // writability flag.
            if(fieldbusTypeArg.Value != 4)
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
			Log.Debug(this, "Parameter: PFS_OperatingMode_1 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(lockArg);
			

			// For example, locking state 512 blocks writes and 511 allows them, because 511 & 512
			// is 0.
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
