/*
 * Sets only IsDeviceWritable for an enumerated parameter, using two inputs: the online state of
 * the target and bit 9 of lockArg. An offline target is made read-only first. The lock test then
 * yields true only for an online target whose lock bit is clear.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataProcessing;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.RulesAndDependencies;
using CoDIA.Framework.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Diagnostics;
using CoDIA.Infrastructure.Exception;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.BasicDataTypes;
using CoDIA.Services.BasicDataTypes.Framework;
using CoDIA.Services.BasicDataTypes.Framework.Interfaces;
using CoDIA.Services.BasicDataTypes.Services;
using CoDIA.Services.BasicDataTypes.Services.Interfaces;
using CoDIA.Services.Framework;
using CoDIA.Services.Framework.Interfaces;
using CoDIA.Extension.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Write-protection rule for this enumerated parameter: writable only when online and bit 512 of
  /// lockArg is clear.
  /// </summary>
  public class SWSIG_SecondaryMode_4_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The target is an 8-bit enumeration. Slot 0 of _arguments must be the bit-enumerated lock
      // word.
      EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
      EDDBitEnumerated16DataObject lockArg = _arguments[0] as EDDBitEnumerated16DataObject;

      // Early read-only for offline targets. The block below makes the final decision.
      if (!calcInfo.IsParameterOnline(target))
        target.IsDeviceWritable = false;

    #line 328 ""
    Log.Debug(this, "Parameter: SWSIG_SecondaryMode_4 start WriteProtection Dependency");
    
    #line 329 ""
    calcInfo.CheckArgument(lockArg);
    
    #line 330 ""
    // Bit 9 test. For example, 0x0201 & 512 = 512 means locked, while 0x0001 & 512 = 0 means
    // unlocked.
    if ((lockArg.Value & (int)512) != 512)
    
    #line 331 ""
    {
    
    #line 332 ""
    // Unlocked parameters are still writable only while online.
    if (!calcInfo.IsParameterOnline(target))
    
    #line 333 ""
    target.IsDeviceWritable = false;
    
    #line 334 ""
    else
    
    #line 335 ""
    target.IsDeviceWritable = true;
    
    #line 336 ""
    }
    
    #line 337 ""
    else
    
    #line 338 ""
    {
    
    #line 339 ""
    // The lock bit overrides the online state.
    target.IsDeviceWritable = false;
    
    #line 340 ""
    }

    // Placed after both branches so the final writability is what gets checked.
    calcInfo.CheckAttribute(target, "Handling");
    }
  }
}
