using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Density unit: writable only while the write lock is clear.
    /// </summary>
    public class SU_Density_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockArg = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SU_Density_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(lockArg);

            // Bit 0x0200 of STD_LockingState_1 is the write lock: clear means writable.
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

    /// <summary>
    /// Mass unit: writable only while the write lock is clear.
    /// </summary>
    public class SU_Mass_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockArg = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SU_Mass_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(lockArg);

            // Bit 0x0200 of STD_LockingState_1 is the write lock: clear means writable.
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

    /// <summary>
    /// All behaviour comes from FarValueDependency; this class only binds the mass unit's offline unit rule to its own type name.
    /// </summary>
    public class SU_Mass_1_OfflineUnitDep : FarValueDependency
    {
        public SU_Mass_1_OfflineUnitDep() : base()
        {
        }
    }

    /// <summary>
    /// All behaviour comes from FarValueDependency; this class only binds the temperature unit's offline unit rule to its own type name.
    /// </summary>
    public class SU_Temperature_1_OfflineUnitDep : FarValueDependency
    {
        public SU_Temperature_1_OfflineUnitDep() : base()
        {
        }
    }

    /// <summary>
    /// All behaviour comes from FarValueDependency; this class only binds the volume-flow unit's offline unit rule to its own type name.
    /// </summary>
    public class SU_VolumeFlow_1_OfflineUnitDep : FarValueDependency
    {
        public SU_VolumeFlow_1_OfflineUnitDep() : base()
        {
        }
    }

    /// <summary>
    /// Volume unit: writable only while the write lock is clear.
    /// </summary>
    public class SU_Volume_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockArg = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SU_Volume_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(lockArg);

            // Bit 0x0200 of STD_LockingState_1 is the write lock: clear means writable.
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

    /// <summary>
    /// All behaviour comes from FarValueDependency; this class only binds the volume unit's offline unit rule to its own type name.
    /// </summary>
    public class SU_Volume_1_OfflineUnitDep : FarValueDependency
    {
        public SU_Volume_1_OfflineUnitDep() : base()
        {
        }
    }
}
