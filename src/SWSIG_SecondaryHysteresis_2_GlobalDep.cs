/*
 * Derives a float parameter's unit, Min/Max range and device write access from four arguments
 * whenever this dependency is calculated. A switch on the class value in the fourth argument picks
 * the unit source and the limits. Unit, Range and Default are then checked through calcInfo. The
 * condensed status bit 512, together with the online state, then sets IsDeviceWritable before
 * Handling is checked.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class SWSIG_SecondaryHysteresis_2_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject tmpThisAttributeObject = this.DataObject as EDDFloatDataObject;

      // Indices 0 to 3 must hold, in this order, the primary value unit, sensor unit, condensed
      // status and class enumeration. The as casts give null for a mismatched type.
      EDDEnumerated16DataObject TMP_PrimaryValueUnit = this._arguments[0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject SensorUnit = this._arguments[1] as EDDEnumerated16DataObject;
      EDDBitEnumerated16DataObject tmpCondensedStatus = this._arguments[2] as EDDBitEnumerated16DataObject;
      EDDEnumerated16DataObject TMP_PrimVarClassEnum = this._arguments[3] as EDDEnumerated16DataObject;

      // Clears write access early for offline parameters. Every branch of the status check further
      // down assigns the flag again.
      if (!calcInfo.IsParameterOnline(tmpThisAttributeObject))
      {
        tmpThisAttributeObject.IsDeviceWritable = false;
      }
    

      calcInfo.CheckArgument(TMP_PrimVarClassEnum);
      ushort Bus_End = TMP_PrimVarClassEnum.Value;
      // Class values outside these four cases fall to default and change nothing, so earlier Unit
      // and range values stay in place.
      switch (Bus_End)
      {
        case 32850:
          calcInfo.CheckArgument(TMP_PrimaryValueUnit);
          global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem TMP_PrimaryValueUnitItem = TMP_PrimaryValueUnit.GetCurrentItem();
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
          // If the sensor unit has no current item, only Unit is skipped and the tag is logged.
          // The symmetric range of ±1.4E+21 is still set.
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
          tmpThisAttributeObject.Unit = new LocalizedString("DeviceModelResources", "DifferenceCelsius_°C", "93d4acd6-a668-9f8e-8851-4c605c739b8a", "°C", "UNIT", new object[0]);
            tmpThisAttributeObject.Min = 0f;
            tmpThisAttributeObject.Max = 100000f; 
          break;
        // ±3.4E+38 sits just inside the float limit of about 3.4028E+38.
        case 33436:
          tmpThisAttributeObject.Unit = new LocalizedString("DeviceModelResources", "kiloGram_kg", "93d4f7fa-a668-9f8e-8851-4c605c739b8a", "kg", "UNIT", new object[0]);
            tmpThisAttributeObject.Min = -3.4E+38f;
            tmpThisAttributeObject.Max = 3.4E+38f; 
          break;
        default:
          break;
      }
      // These run after the switch on every path, including the default case.
      calcInfo.CheckAttribute(tmpThisAttributeObject, "Unit");
      calcInfo.CheckAttribute(tmpThisAttributeObject, "Range");
      calcInfo.CheckAttribute(tmpThisAttributeObject, "Default");


      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SWSIG_SecondaryHysteresis_2 start WriteProtection Dependency");
      calcInfo.CheckArgument(tmpCondensedStatus);
      // A set bit 512 forces write access off. A clear bit makes writability follow the online
      // state; e.g. status 512 yields not writable, status 0 yields writable only online.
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
