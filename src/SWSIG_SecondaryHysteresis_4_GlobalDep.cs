/*
 * Recomputes the unit, range and writability of the secondary hysteresis float, with the same
 * cases and limits as the primary hysteresis rule. The inputSelectorArg value chooses the unit
 * source and the Min/Max pair. The write lock and online state are evaluated afterwards, and
 * calcInfo.CheckAttribute is called with the attributes changed in each stage.
 */
using System;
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
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Sets unit, range and writability of the secondary hysteresis from the process variable (inputSelectorArg)
  /// and the unit selectors densityUnitArg and massFlowUnitArg; lockArg is the write-lock bit field.
  /// </summary>
  public class SWSIG_SecondaryHysteresis_4_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // Each argument is taken from a fixed slot of _arguments. A slot holding another type gives
      // null from the `as` cast.
      EDDFloatDataObject target = DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject densityUnitArg = _arguments[0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject massFlowUnitArg = _arguments[1] as EDDEnumerated16DataObject;
      EDDBitEnumerated16DataObject lockArg = _arguments[2] as EDDBitEnumerated16DataObject;
      EDDEnumerated16DataObject inputSelectorArg = _arguments[3] as EDDEnumerated16DataObject;

      // This early read-only setting for offline parameters is overwritten or confirmed by the
      // lock check at the end.
      if (!calcInfo.IsParameterOnline(target))
        target.IsDeviceWritable = false;

      calcInfo.CheckArgument(inputSelectorArg);
      ushort value = inputSelectorArg.Value;

    // Unmatched selector values fall through with Unit, Min and Max unchanged, but the write-lock
    // block below still runs.
    switch(value){
      case 32850: { 
        calcInfo.CheckArgument(densityUnitArg);
        // The unit text mirrors the enumeration entry currently selected in densityUnitArg. If
        // that entry is null, only an error is logged and the old Unit stays.
        EnumListItem item = (EnumListItem)densityUnitArg.GetCurrentItem();
        if (item != null)
          target.Unit = item.Description;
        else
          Log.Error(this, "Current item is null! DataObject: " + densityUnitArg.Tag);

    
          target.Min = 0f; 
    
          target.Max = 1.4E+21f; 
    

        break;
      }
      // This case reads massFlowUnitArg instead of densityUnitArg, and its range allows negative
      // values down to -1.4E+21.
      case 32961: { 
        calcInfo.CheckArgument(massFlowUnitArg);
        EnumListItem item = (EnumListItem)massFlowUnitArg.GetCurrentItem();
        if (item != null)
          target.Unit = item.Description;
        else
          Log.Error(this, "Current item is null! DataObject: " + massFlowUnitArg.Tag);

    
          target.Min = -1.4E+21f; 
    
          target.Max = 1.4E+21f; 
    

        break;
      }
      // The unit is fixed here, and the 0 to 100000 limits ignore all unit selectors.
      case 33101: { target.Unit = new LocalizedString("DeviceModelResources","DifferenceCelsius_°C","95d4acd6-a668-9f8e-8851-4c605c739b8a","°C","UNIT"); 
    
    
          target.Min = 0f; 
    
          target.Max = 100000f; 
    

        break;
      }
      case 33436: { target.Unit = new LocalizedString("DeviceModelResources","kiloGram_kg","95d4f7fa-a668-9f8e-8851-4c605c739b8a","kg","UNIT"); 
    
    
          // These bounds lie just under float.MaxValue (about 3.40282E+38), so practically any
          // float is in range.
          target.Min = -3.4E+38f; 
    
          target.Max = 3.4E+38f; 
    

        break;
      }
    }
    // Called once after the switch, so the checks cover whichever case ran, or none.
    calcInfo.CheckAttribute(target, "Unit");
    calcInfo.CheckAttribute(target, "Range");
    calcInfo.CheckAttribute(target, "Default");

    #line 423 ""
    Log.Debug(this, "Parameter: SWSIG_SecondaryHysteresis_4 start WriteProtection Dependency");
    
    #line 424 ""
    calcInfo.CheckArgument(lockArg);
    
    #line 425 ""
    // The mask keeps only bit 9. For example, a lock word of 0x0300 & 512 = 512, which forces
    // read-only, while 0x0100 & 512 = 0, which defers to the online check.
    if ((lockArg.Value & (int)512) != 512)
    
    #line 426 ""
    {
    
    #line 427 ""
    // Unlocked and online is the only combination that sets IsDeviceWritable to true.
    if (!calcInfo.IsParameterOnline(target))
    
    #line 428 ""
    target.IsDeviceWritable = false;
    
    #line 429 ""
    else
    
    #line 430 ""
    target.IsDeviceWritable = true;
    
    #line 431 ""
    }
    
    #line 432 ""
    else
    
    #line 433 ""
    {
    
    #line 434 ""
    target.IsDeviceWritable = false;
    
    #line 435 ""
    }

    // Follows both branches, so it sees the final IsDeviceWritable.
    calcInfo.CheckAttribute(target, "Handling");
    }
  }
}
