/*
 * Recomputes the unit, range and writability of a float parameter each time the framework runs
 * DoCalculate. The value of inputSelectorArg picks one of four fixed cases. Two take the unit text
 * from the current item of a unit selector, two use a fixed localized unit, and each sets its own
 * Min and Max. The lock word in lockArg and the online state then decide IsDeviceWritable. After
 * each stage, calcInfo.CheckAttribute receives the names of the attributes set in it.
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
  /// Sets unit, range and writability of the primary hysteresis from the process variable (inputSelectorArg)
  /// and the unit selectors densityUnitArg and massFlowUnitArg; lockArg is the write-lock bit field.
  /// </summary>
  public class SWSIG_PrimaryHysteresis_4_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // Arguments are read by position in _arguments, so the slot order must match the order in
      // which they are supplied. An `as` cast yields null for a slot of the wrong type.
      EDDFloatDataObject target = DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject densityUnitArg = _arguments[0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject massFlowUnitArg = _arguments[1] as EDDEnumerated16DataObject;
      EDDBitEnumerated16DataObject lockArg = _arguments[2] as EDDBitEnumerated16DataObject;
      EDDEnumerated16DataObject inputSelectorArg = _arguments[3] as EDDEnumerated16DataObject;

      // An offline parameter is made read-only up front. The write-protection block at the end
      // repeats this check and sets the final value.
      if (!calcInfo.IsParameterOnline(target))
        target.IsDeviceWritable = false;

      calcInfo.CheckArgument(inputSelectorArg);
      ushort value = inputSelectorArg.Value;

    // Any selector value other than these four leaves Unit, Min and Max as they were before this
    // call.
    switch(value){
      case 32850: { 
        calcInfo.CheckArgument(densityUnitArg);
        // The unit label is the description of the selected enumeration entry, so it follows the
        // unit selector. If the entry is null, the previous Unit is kept but the range below is
        // still applied.
        EnumListItem item = (EnumListItem)densityUnitArg.GetCurrentItem();
        if (item != null)
          target.Unit = item.Description;
        else
          Log.Error(this, "Current item is null! DataObject: " + densityUnitArg.Tag);

    
          // For this selector value the range starts at zero, so it has no negative lower bound.
          target.Min = 0f; 
    
          target.Max = 1.4E+21f; 
    

        break;
      }
      case 32961: { 
        calcInfo.CheckArgument(massFlowUnitArg);
        EnumListItem item = (EnumListItem)massFlowUnitArg.GetCurrentItem();
        if (item != null)
          target.Unit = item.Description;
        else
          Log.Error(this, "Current item is null! DataObject: " + massFlowUnitArg.Tag);

    
          // Unlike the first case, this range is symmetric: -1.4E+21 to 1.4E+21.
          target.Min = -1.4E+21f; 
    
          target.Max = 1.4E+21f; 
    

        break;
      }
      // The unit is fixed, and the range 0 to 100000 depends on no unit selector.
      case 33101: { target.Unit = new LocalizedString("DeviceModelResources","DifferenceCelsius_°C","74c6a469-a693-9a80-8651-4d6459766288","°C","UNIT"); 
    
    
          target.Min = 0f; 
    
          target.Max = 100000f; 
    

        break;
      }
      case 33436: { target.Unit = new LocalizedString("DeviceModelResources","kiloGram_kg","bfeaa469-a693-9a80-8651-4d6459766288","kg","UNIT"); 
    
    
          // ±3.4E+38 is close to the float limit of about 3.40282E+38, so this case leaves the
          // value practically unbounded.
          target.Min = -3.4E+38f; 
    
          target.Max = 3.4E+38f; 
    

        break;
      }
    }
    // These run after the switch, so they see the final Unit, Min and Max, including when no case
    // matched.
    calcInfo.CheckAttribute(target, "Unit");
    calcInfo.CheckAttribute(target, "Range");
    calcInfo.CheckAttribute(target, "Default");

    #line 136 ""
    Log.Debug(this, "Parameter: SWSIG_PrimaryHysteresis_4 start WriteProtection Dependency");
    
    #line 137 ""
    calcInfo.CheckArgument(lockArg);
    
    #line 138 ""
    // 512 is bit 9 (0x0200). For example, a lock word of 0x0204 gives 0x0204 & 512 = 512, so the
    // parameter is write-protected. A lock word of 0x0104 gives 0, so writability then depends
    // only on the online state.
    if ((lockArg.Value & (int)512) != 512)
    
    #line 139 ""
    {
    
    #line 140 ""
    // With the lock bit clear, only an online parameter becomes writable.
    if (!calcInfo.IsParameterOnline(target))
    
    #line 141 ""
    target.IsDeviceWritable = false;
    
    #line 142 ""
    else
    
    #line 143 ""
    target.IsDeviceWritable = true;
    
    #line 144 ""
    }
    
    #line 145 ""
    else
    
    #line 146 ""
    {
    
    #line 147 ""
    target.IsDeviceWritable = false;
    
    #line 148 ""
    }

    // This runs after every branch above has set IsDeviceWritable.
    calcInfo.CheckAttribute(target, "Handling");
    }
  }
}
