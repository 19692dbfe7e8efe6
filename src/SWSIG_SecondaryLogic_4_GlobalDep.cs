/*
 * Decides whether an enumerated parameter may be written. It has no unit or range logic.
 * DoCalculate first makes an offline target read-only, then tests bit 9 of the lock word in
 * lockArg. Only an online target with that bit clear ends up writable.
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
  /// Controls only whether this enumerated parameter can be written: online and with bit 512 of the
  /// lock word (lockArg) clear.
  /// </summary>
  public class SWSIG_SecondaryLogic_4_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // Argument slot 0 must hold the lock word, and the target must be an 8-bit enumeration.
      EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
      EDDBitEnumerated16DataObject lockArg = _arguments[0] as EDDBitEnumerated16DataObject;

      // This offline check is repeated below, where the final writability is set.
      if (!calcInfo.IsParameterOnline(target))
        target.IsDeviceWritable = false;

    #line 386 ""
    Log.Debug(this, "Parameter: SWSIG_SecondaryLogic_4 start WriteProtection Dependency");
    
    #line 387 ""
    calcInfo.CheckArgument(lockArg);
    
    #line 388 ""
    // Example: a lock word of 512 gives 512 & 512 = 512, so the parameter is locked. A lock word
    // of 0 gives 0, so online state decides.
    if ((lockArg.Value & (int)512) != 512)
    
    #line 389 ""
    {
    
    #line 390 ""
    // Online is still required even when unlocked.
    if (!calcInfo.IsParameterOnline(target))
    
    #line 391 ""
    target.IsDeviceWritable = false;
    
    #line 392 ""
    else
    
    #line 393 ""
    target.IsDeviceWritable = true;
    
    #line 394 ""
    }
    
    #line 395 ""
    else
    
    #line 396 ""
    {
    
    #line 397 ""
    // A set lock bit wins over the online state.
    target.IsDeviceWritable = false;
    
    #line 398 ""
    }

    // Runs last, once IsDeviceWritable holds its final value.
    calcInfo.CheckAttribute(target, "Handling");
    }
  }
}
