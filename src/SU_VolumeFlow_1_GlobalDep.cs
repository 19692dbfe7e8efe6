/*
 * Decides whether an enumerated device parameter can be written, based on one bit of a
 * bit-enumerated argument. DoCalculate reads the first dependency argument, sets IsDeviceWritable
 * from bit 0x0200, then passes the parameter's Handling attribute to CheckAttribute.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Lowlevel;
using CoDIA.Extension.Frameworks.DataObjects.BasicInformation;
using CoDIA.Extension.Frameworks.DataObjects.BasicInformation.Base;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Attributes.Lowlevel;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.BasicInformation;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Factories;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class SU_VolumeFlow_1_GlobalDep : AttributeDependency
  {
    
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
      // Only the first argument is read, and the as casts yield null if either object has another
      // type.
      EDDBitEnumerated16DataObject lockArg = _arguments[0] as EDDBitEnumerated16DataObject;

      Log.Debug(this, "Parameter: SU_VolumeFlow_1 start WriteProtection Dependency");

      calcInfo.CheckArgument(lockArg);

      // For example, 0x0201 masks to 0x0200 and makes the parameter unwritable, while 0x0001 masks
      // to zero and leaves it writable.
      if ((lockArg.Value & 0x0200) != 0x0200)
      {
        dataObject.IsDeviceWritable = true;
      }
      else
      {
        dataObject.IsDeviceWritable = false;
      }
      calcInfo.CheckAttribute(dataObject, "Handling");
    }
  }
}
