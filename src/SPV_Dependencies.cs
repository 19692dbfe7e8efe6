using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Behaviour assigned to diagnostic 842 (flow monitoring): write-locked by STD_LockingState_1,
    /// as SPV_EventClassDensityMonitoring_1_GlobalDep.
    /// </summary>
    public class SPV_EventClassFlowMonitoring_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject handlingArg = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SPV_EventClassFlowMonitoring_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(handlingArg);

            // Bit 0x0200 of STD_LockingState_1 is the write-lock bit: clear means writable.
            if ((handlingArg.Value & 0x0200) != 0x0200)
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
    /// Behaviour assigned to diagnostic 834 (fluid temperature too high): write-locked by
    /// STD_LockingState_1, as SPV_EventClassDensityMonitoring_1_GlobalDep.
    /// </summary>
    public class SPV_EventClassFluidTempHigh_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject handlingArg = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SPV_EventClassFluidTempHigh_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(handlingArg);

            // Bit 0x0200 of STD_LockingState_1 is the write-lock bit: clear means writable.
            if ((handlingArg.Value & 0x0200) != 0x0200)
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
    /// Behaviour assigned to diagnostic 835 (fluid temperature too low): write-locked by
    /// STD_LockingState_1, as SPV_EventClassDensityMonitoring_1_GlobalDep.
    /// </summary>
    public class SPV_EventClassFluidTempLow_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject handlingArg = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SPV_EventClassFluidTempLow_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(handlingArg);

            // Bit 0x0200 of STD_LockingState_1 is the write-lock bit: clear means writable.
            if ((handlingArg.Value & 0x0200) != 0x0200)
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
    /// Behaviour assigned to diagnostic 948 (measuring tube damping too high): write-locked by
    /// STD_LockingState_1, as SPV_EventClassDensityMonitoring_1_GlobalDep.
    /// </summary>
    public class SPV_EventClassMeasTubeDampTooHigh_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject handlingArg = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SPV_EventClassMeasTubeDampTooHigh_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(handlingArg);

            // Bit 0x0200 of STD_LockingState_1 is the write-lock bit: clear means writable.
            if ((handlingArg.Value & 0x0200) != 0x0200)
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
    /// Behaviour assigned to diagnostic 913 (oscillation amplitude limit): write-locked by
    /// STD_LockingState_1, as SPV_EventClassDensityMonitoring_1_GlobalDep.
    /// </summary>
    public class SPV_EventClassOscAmpLimit_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject handlingArg = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SPV_EventClassOscAmpLimit_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(handlingArg);

            // Bit 0x0200 of STD_LockingState_1 is the write-lock bit: clear means writable.
            if ((handlingArg.Value & 0x0200) != 0x0200)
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
    /// Diagnostic event simulation: write-locked by STD_LockingState_1.
    /// </summary>
    public class SPV_SimulateDiagCode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated32DataObject dataObject = DataObject as EDDEnumerated32DataObject;
            EDDBitEnumerated16DataObject handlingArg = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SPV_SimulateDiagCode_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(handlingArg);

            // Bit 0x0200 of STD_LockingState_1 is the write-lock bit: clear means writable.
            if ((handlingArg.Value & 0x0200) != 0x0200)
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
