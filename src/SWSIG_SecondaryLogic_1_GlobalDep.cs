/*
 * Decides only whether an 8-bit enumerated parameter may be written to the device, and then calls
 * CheckAttribute for Handling. The decision uses the parameter's online state and bit 9 (mask 512)
 * of the single lock argument; no unit or range is set.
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
        public class SWSIG_SecondaryLogic_1_GlobalDep : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                EDDEnumerated8DataObject dataObject = DataObject as EDDEnumerated8DataObject;
                // _arguments[0] must be an EDDBitEnumerated16DataObject. Otherwise the as-cast
                // yields null, and the method fails at the latest when lockArg.Value is read.
                EDDBitEnumerated16DataObject lockArg = _arguments[0] as EDDBitEnumerated16DataObject;
                            
                // Every path of the lock check below assigns IsDeviceWritable again, so the final
                // value is set there.
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }

                
                
                Log.Debug(this, "Parameter: SWSIG_SecondaryLogic_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(lockArg);
                    



                 // If bit 9 (value 512) is set, writing is refused regardless of the online state.
                 // If it is clear, the parameter is writable exactly when online. For example,
                 // 0x0200 gives false, and 0x0000 gives true online.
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


                    // Handling is checked last, once writability is final.
                    calcInfo.CheckAttribute(dataObject, "Handling");
                
            }
            
            
   
    } 
 
}
