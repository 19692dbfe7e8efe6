/*
 * Recomputes the unit, range and writability of a float setpoint. inputSelectorArg chooses among
 * four cases. Two take the unit from a unit selector with fixed limits, and one uses a fixed
 * kilogram unit with near-float-limit bounds. The remaining case takes its unit from
 * temperatureUnitArg and a second switch on that selector's value sets the limits. The lock word
 * in lockArg and the online state are evaluated last. calcInfo.CheckAttribute is called after each
 * stage with the names of the attributes it set.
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
  /// Recomputes unit, value range and writability of an alarm setpoint float from the selected
  /// process variable (inputSelectorArg) and its unit selectors. Argument order is fixed by position in
  /// _arguments: densityUnitArg, massFlowUnitArg and temperatureUnitArg are unit selectors, lockArg is the write-lock bit field.
  /// </summary>
  public class SWSIG_SecondarySP2_4_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // Five positional arguments. The temperature unit selector is the extra slot 4 that the
      // hysteresis rules do not have.
      EDDFloatDataObject target = DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject densityUnitArg = _arguments[0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject massFlowUnitArg = _arguments[1] as EDDEnumerated16DataObject;
      EDDBitEnumerated16DataObject lockArg = _arguments[2] as EDDBitEnumerated16DataObject;
      EDDEnumerated16DataObject inputSelectorArg = _arguments[3] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject temperatureUnitArg = _arguments[4] as EDDEnumerated16DataObject;

      // An offline target starts read-only. The lock block at the end sets the final writability.
      if (!calcInfo.IsParameterOnline(target))
        target.IsDeviceWritable = false;

      calcInfo.CheckArgument(inputSelectorArg);
      ushort value = inputSelectorArg.Value;

    // A selector value outside the four cases leaves Unit, Min and Max untouched.
    switch(value){
      case 32850: { 
        calcInfo.CheckArgument(densityUnitArg);
        // The unit label follows the current densityUnitArg entry. A null entry is logged and the
        // old Unit is kept.
        EnumListItem item = (EnumListItem)densityUnitArg.GetCurrentItem();
        if (item != null)
          target.Unit = item.Description;
        else
          Log.Error(this, "Current item is null! DataObject: " + densityUnitArg.Tag);

    
          target.Min = 0f; 
    
          target.Max = 1.4E+21f; 
    

        break;
      }
      // Same pattern with massFlowUnitArg, but with a symmetric range around zero.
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
      case 33101: { 
        calcInfo.CheckArgument(temperatureUnitArg);
        // The unit text comes from the temperature selector's current entry, and the nested switch
        // below reads the same selector's Value, so label and limits stay consistent.
        EnumListItem item = (EnumListItem)temperatureUnitArg.GetCurrentItem();
        if (item != null)
          target.Unit = item.Description;
        else
          Log.Error(this, "Current item is null! DataObject: " + temperatureUnitArg.Tag);

    // Each case keeps a span of about 100000 or about 180000 above its lower bound. For example,
    // -273.15 + 100000 = 99726.85, and -459.67 + 180000 ≈ 179540.3. An unlisted selector value
    // keeps the previous Min and Max.
    switch(temperatureUnitArg.Value){
      case 1001: {

          // The 100000 span starts at -273.15.
          target.Min = -273.15f; 
    
          target.Max = 99726.85f; 
    

        break;
      }
      case 1002: {

          // The span is 180000 starting at -459.67. The float literal rounds the bounds slightly.
          target.Min = -459.66998f; 
    
          target.Max = 179540.31f; 
    

        break;
      }
      case 1000: {

          // The 100000 span starts at zero.
          target.Min = 0f; 
    
          target.Max = 100000f; 
    

        break;
      }
      case 1003: {

          // The 180000 span starts at zero, and the literal shows float rounding.
          target.Min = 0f; 
    
          target.Max = 179999.98f; 
    

        break;
      }
    }

        // Ends the outer case after the nested switch has finished.
        break;
      }
      // The unit is fixed, so no selector is read. The bounds below are near the float limits.
      case 33436: { target.Unit = new LocalizedString("DeviceModelResources","kiloGram_kg","61758c93-a673-764d-7320-3966500a282b","kg","UNIT"); 
    
    
          target.Min = -3.4E+38f; 
    
          target.Max = 3.4E+38f; 
    

        break;
      }
    }
    // These calls come after both switches, so they see the final attributes, including the nested
    // temperature limits.
    calcInfo.CheckAttribute(target, "Unit");
    calcInfo.CheckAttribute(target, "Range");
    calcInfo.CheckAttribute(target, "Default");

    #line 254 ""
    Log.Debug(this, "Parameter: SWSIG_SecondarySP2_4 start WriteProtection Dependency");
    
    #line 255 ""
    calcInfo.CheckArgument(lockArg);
    
    #line 256 ""
    // Bit 9 of the lock word. For example, 0x0280 & 512 = 512 means read-only, while 0x0080 & 512
    // = 0 means the online state decides.
    if ((lockArg.Value & (int)512) != 512)
    
    #line 257 ""
    {
    
    #line 258 ""
    // Being unlocked is not enough; the target must also be online.
    if (!calcInfo.IsParameterOnline(target))
    
    #line 259 ""
    target.IsDeviceWritable = false;
    
    #line 260 ""
    else
    
    #line 261 ""
    target.IsDeviceWritable = true;
    
    #line 262 ""
    }
    
    #line 263 ""
    else
    
    #line 264 ""
    {
    
    #line 265 ""
    // The lock bit forces read-only whatever the online state.
    target.IsDeviceWritable = false;
    
    #line 266 ""
    }

    // Runs once both branches have settled IsDeviceWritable.
    calcInfo.CheckAttribute(target, "Handling");
    }
  }
}
