/*
 * Sets device write access for an 8-bit enumerated parameter from bit 512 of the condensed status
 * passed as argument 0 and from the online state. It finishes by checking Handling through
 * calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class SWSIG_SecondaryMode_2_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated8DataObject tmpThisAttributeObject = this.DataObject as EDDEnumerated8DataObject;

      EDDBitEnumerated16DataObject tmpCondensedStatus = this._arguments[0] as EDDBitEnumerated16DataObject;

      if (!calcInfo.IsParameterOnline(tmpThisAttributeObject))
      {
        tmpThisAttributeObject.IsDeviceWritable = false;
      }
    

      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SWSIG_SecondaryMode_2 start WriteProtection Dependency");
      calcInfo.CheckArgument(tmpCondensedStatus);
      // A set bit locks the parameter in every state. With the bit clear, it is writable exactly
      // when online: status 516 gives 516 & 512 = 512, so locked.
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
