/*
 * Shows and prints a float parameter only when the operating mode equals 33307 and the fieldbus
 * type is not 4, and reports that result as Validity. Only the two arguments at index 0 and 1 are
 * read. Unit, range and device writability are left untouched here.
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
    public class PFS_FrequencyOutValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDFloatDataObject;

			var fieldbusTypeArg = _arguments[0] as EDDEnumerated8DataObject;
			var operatingModeArg = _arguments[1] as EDDEnumerated16DataObject;
			
            Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModeFrequency");
            
			// For example, mode 33307 with fieldbus 2 shows it. Mode 33307 with fieldbus 4, or any
			// other mode, hides it.
			calcInfo.CheckArgument(operatingModeArg);
            calcInfo.CheckArgument(fieldbusTypeArg);
            // Shown when the mode equals 33307 and the fieldbus type is not 4. Unlike the minimum
            // parameters, the first operating mode is not checked.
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
			// Validity is reported on both branches, so a change to hidden is reported just like a
			// change to shown.
			calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }
}
