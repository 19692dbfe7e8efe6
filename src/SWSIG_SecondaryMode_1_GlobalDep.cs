/*
 * Controls only the device write access of an 8-bit enumerated parameter, from its online state
 * and bit 9 (mask 512) of one lock argument. Handling is checked afterwards; unit and range are
 * left untouched.
 */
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
using Interfaces = CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.ExtensibilityPoint.Frameworks;
using CoDIA.Extension.Interfaces.ExtensibilityPoint.Frameworks.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
        public class SWSIG_SecondaryMode_1_GlobalDep : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                EDDEnumerated8DataObject dataObject = DataObject as EDDEnumerated8DataObject;
                // The lock must be the first and only argument, typed
                // EDDBitEnumerated16DataObject. Otherwise the as-cast gives null, and reading
                // lockArg.Value fails.
                EDDBitEnumerated16DataObject lockArg = _arguments[0] as EDDBitEnumerated16DataObject;
                            
                // This assignment is overwritten below, because every branch of the lock check
                // sets IsDeviceWritable.
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }

                
                
                Log.Debug(this, "Parameter: SWSIG_SecondaryMode_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(lockArg);
    



                 // A set bit 9 (512) always makes the parameter not writable. A clear bit lets the
                 // online state decide. For example, a lock value of 768 (512 + 256) gives false,
                 // and 256 gives true while online.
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


                    // Handling is checked only after the last IsDeviceWritable assignment.
                    calcInfo.CheckAttribute(dataObject, "Handling");
                
                
            }
            
        }
 
}
