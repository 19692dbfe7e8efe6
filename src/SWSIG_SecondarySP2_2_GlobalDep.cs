/*
 * Computes a float parameter's unit, value range and device write access from five arguments. A
 * switch on the class value in argument 3 chooses where the unit comes from and which limits
 * apply. One case reads a further enumeration in argument 4 and picks the limits with a nested
 * switch. Unit, Range and Default are checked through calcInfo. Condensed status bit 512 and the
 * online state then set IsDeviceWritable, and Handling is checked last.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class SWSIG_SecondarySP2_2_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject tmpThisAttributeObject = this.DataObject as EDDFloatDataObject;

      EDDEnumerated16DataObject TMP_PrimaryValueUnit = this._arguments[0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject SensorUnit = this._arguments[1] as EDDEnumerated16DataObject;
      EDDBitEnumerated16DataObject tmpCondensedStatus = this._arguments[2] as EDDBitEnumerated16DataObject;
      EDDEnumerated16DataObject TMP_PrimVarClassEnum = this._arguments[3] as EDDEnumerated16DataObject;
      // Index 4 is read only in the 33101 case. The earlier indices keep the order primary value
      // unit, sensor unit, condensed status and class enumeration.
      EDDEnumerated16DataObject SecondarySp2_2_clas23Str50_2 = this._arguments[4] as EDDEnumerated16DataObject;

      // Offline parameters lose write access here. The final status block assigns the flag again
      // on every path.
      if (!calcInfo.IsParameterOnline(tmpThisAttributeObject))
      {
        tmpThisAttributeObject.IsDeviceWritable = false;
      }
    

      calcInfo.CheckArgument(TMP_PrimVarClassEnum);
      ushort Bus_End = TMP_PrimVarClassEnum.Value;
      switch (Bus_End)
      {
        case 32850:
          calcInfo.CheckArgument(TMP_PrimaryValueUnit);
          global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem TMP_PrimaryValueUnitItem = TMP_PrimaryValueUnit.GetCurrentItem();
          // With no current item, the tag is logged and Unit stays unchanged, while Min and Max
          // are still set.
          if (TMP_PrimaryValueUnitItem != null)
          {
            tmpThisAttributeObject.Unit = TMP_PrimaryValueUnitItem.Description;
          }
          else
          {
            global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + TMP_PrimaryValueUnit.Tag);
          }
          tmpThisAttributeObject.Min = 0f;
          tmpThisAttributeObject.Max = 1.4E+21f; 
          break;
        case 32961:
            calcInfo.CheckArgument(SensorUnit);
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem _sensorunititem = SensorUnit.GetCurrentItem();
          if (_sensorunititem != null)
          {
              tmpThisAttributeObject.Unit = _sensorunititem.Description;
          }
          else
          {
            global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + SensorUnit.Tag);
          }
            tmpThisAttributeObject.Min = -1.4E+21f;
            tmpThisAttributeObject.Max = 1.4E+21f; 
          break;
        case 33101:
        // In this case both the unit text and the limits come from argument 4, not from a fixed
        // resource string.
        calcInfo.CheckArgument(SecondarySp2_2_clas23Str50_2);
        global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem TMP_PrimVarClassEnumItem = SecondarySp2_2_clas23Str50_2.GetCurrentItem();
          if (TMP_PrimVarClassEnumItem != null)
          {
            tmpThisAttributeObject.Unit = TMP_PrimVarClassEnumItem.Description;
          }
          else
          {
            global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + SecondarySp2_2_clas23Str50_2.Tag);
          }
         // The limit pairs come in two spans. Cases 1000 and 1001 both cover 100000 (99726.85 −
         // (−273.15) = 100000), and cases 1002 and 1003 both cover 179999.98 (179540.31 + 459.67 =
         // 179999.98).
         switch (SecondarySp2_2_clas23Str50_2.Value)
         {
           case 1001:
            tmpThisAttributeObject.Min = -273.15f;
            tmpThisAttributeObject.Max = 99726.85f;
             break;
           case 1002:
            tmpThisAttributeObject.Min = -459.67f;
            tmpThisAttributeObject.Max = 179540.31f;
             break;
           case 1000:
            tmpThisAttributeObject.Min = 0f;
            tmpThisAttributeObject.Max = 100000f;
             break;
           case 1003:
            tmpThisAttributeObject.Min = 0f;
            tmpThisAttributeObject.Max = 179999.98f;
             break;
           // Any other value leaves Min and Max as they were, even though Unit may already have
           // been replaced above.
           default:
             break;
         }
          break;
        case 33436:
          // The unit here is a fixed localized resource, and the ±3.4E+38 limits sit just inside
          // the float maximum.
          tmpThisAttributeObject.Unit = new LocalizedString("DeviceModelResources", "kiloGram_kg", "61758c93-a673-764d-731e-3966500a282b", "kg", "UNIT", new object[0]);
            tmpThisAttributeObject.Min = -3.4E+38f;
            tmpThisAttributeObject.Max = 3.4E+38f; 
          break;
        default:
          break;
      }
      calcInfo.CheckAttribute(tmpThisAttributeObject, "Unit");
      calcInfo.CheckAttribute(tmpThisAttributeObject, "Range");
      calcInfo.CheckAttribute(tmpThisAttributeObject, "Default");


      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SWSIG_SecondarySP2_2 start WriteProtection Dependency");
      calcInfo.CheckArgument(tmpCondensedStatus);
      // When bit 512 is set, writing is blocked. When it is clear, the parameter is writable only
      // online; e.g. status 512 yields false, status 0 yields true while online.
      if ((tmpCondensedStatus.Value & 512) != 512)
      {          
        if (!calcInfo.IsParameterOnline(tmpThisAttributeObject))
        {
          tmpThisAttributeObject.IsDeviceWritable = false;
        }
        else
        {
          tmpThisAttributeObject.IsDeviceWritable = true;
        }
      }
      else
      {
        tmpThisAttributeObject.IsDeviceWritable = false;
      }

      calcInfo.CheckAttribute(tmpThisAttributeObject, "Handling");

    }
  }
}
