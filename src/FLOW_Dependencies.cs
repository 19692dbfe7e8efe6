using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Density damping time: writable only while the write lock is clear.
    /// </summary>
    public class FLOW_DensityDampingTime_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject lockArg = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: FLOW_DensityDampingTime_1 start WriteProtection Dependency");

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
    /// Density offset: writable only while the write lock is clear.
    /// </summary>
    public class FLOW_DensityOffset_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject lockArg = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: FLOW_DensityOffset_1 start WriteProtection Dependency");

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
    /// Density factor: writable only while the write lock is clear.
    /// </summary>
    public class FLOW_DensityScale_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject lockArg = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: FLOW_DensityScale_1 start WriteProtection Dependency");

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
    /// Measured density (read-only): its unit follows SU_Density_1.
    /// </summary>
    public class FLOW_Density_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject unitArg = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "Parameter: FLOW_Density_1 start Unit Dependency");

            // The displayed unit is the text of the unit currently selected in SU_Density_1.
            calcInfo.CheckArgument(unitArg);
            EnumListItem item = unitArg.GetCurrentItem();
            if (item != null)
            {
                dataObject.Unit = item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + unitArg.Tag);
            }

            calcInfo.CheckAttribute(dataObject, "Unit");
        }
    }

    /// <summary>
    /// Flow damping time: writable only while the write lock is clear.
    /// </summary>
    public class FLOW_FlowDampingTime_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject lockArg = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: FLOW_FlowDampingTime_1 start WriteProtection Dependency");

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
    /// Low flow cutoff process variable: writable only while the write lock is clear.
    /// </summary>
    public class FLOW_FlowMonitoringSelector_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockArg = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: FLOW_FlowMonitoringSelector_1 start WriteProtection Dependency");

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
    /// Installation direction: writable only while the write lock is clear.
    /// </summary>
    public class FLOW_InstallationDirection_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockArg = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: FLOW_InstallationDirection_1 start WriteProtection Dependency");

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
    /// Off value of the low flow cutoff: shown only while FLOW_FlowMonitoringSelector_1 is not Off (33004); writable only while the write lock is clear.
    /// </summary>
    public class FLOW_LowFlowHysteresis_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject flowMonitoringSelectorArg = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockArg = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: FLOW_FlowMonitoringSelector_1 not Off");

            calcInfo.CheckArgument(flowMonitoringSelectorArg);

            if (flowMonitoringSelectorArg.Value != 33004)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: FLOW_LowFlowHysteresis_1 start WriteProtection Dependency");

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
    /// On value of the low flow cutoff: unit and range follow the selected flow variable (SU_MassFlow_1 or SU_VolumeFlow_1); shown only while FLOW_FlowMonitoringSelector_1 is not Off; writable only while the write lock is clear.
    /// </summary>
    public class FLOW_LowFlowLimit_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject flowMonitoringSelectorArg = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject massFlowUnitArg = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockArg = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject volumeFlowUnitArg = _arguments[3] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(flowMonitoringSelectorArg);

            // The limit is in the unit of the selected flow variable; Off (33004) leaves unit and range as they were.
            switch (flowMonitoringSelectorArg.Value)
            {
                case 32961: // Mass flow
                {
                    calcInfo.CheckArgument(massFlowUnitArg);
                    EnumListItem item = massFlowUnitArg.GetCurrentItem();
                    if (item != null)
                    {
                        dataObject.Unit = item.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + massFlowUnitArg.Tag);
                    }
                    dataObject.Min = -1.4E+21F;
                    dataObject.Max = 1.4E+21F;
                    break;
                }

                case 33122: // Volume flow
                {
                    calcInfo.CheckArgument(volumeFlowUnitArg);
                    EnumListItem item = volumeFlowUnitArg.GetCurrentItem();
                    if (item != null)
                    {
                        dataObject.Unit = item.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + volumeFlowUnitArg.Tag);
                    }
                    dataObject.Min = -1.4E+21F;
                    dataObject.Max = 1.4E+21F;
                    break;
                }
            }

            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Range");
            calcInfo.CheckAttribute(dataObject, "Default");

            Log.Debug(this, "IsVisible Dependency: FLOW_FlowMonitoringSelector_1 not Off");

            calcInfo.CheckArgument(flowMonitoringSelectorArg);

            if (flowMonitoringSelectorArg.Value != 33004)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: FLOW_LowFlowLimit_1 start WriteProtection Dependency");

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
    /// Mass flow offset: writable only while the write lock is clear.
    /// </summary>
    public class FLOW_MassFlowOffset_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject lockArg = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: FLOW_MassFlowOffset_1 start WriteProtection Dependency");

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
    /// Mass flow factor: writable only while the write lock is clear.
    /// </summary>
    public class FLOW_MassFlowScale_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject lockArg = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: FLOW_MassFlowScale_1 start WriteProtection Dependency");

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
    /// Measured mass flow (read-only): its unit follows SU_MassFlow_1.
    /// </summary>
    public class FLOW_MassFlow_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject unitArg = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "Parameter: FLOW_MassFlow_1 start Unit Dependency");

            // The displayed unit is the text of the unit currently selected in SU_MassFlow_1.
            calcInfo.CheckArgument(unitArg);
            EnumListItem item = unitArg.GetCurrentItem();
            if (item != null)
            {
                dataObject.Unit = item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + unitArg.Tag);
            }

            calcInfo.CheckAttribute(dataObject, "Unit");
        }
    }

    /// <summary>
    /// High value of partially filled pipe detection: unit and range follow SU_Density_1 while density is monitored; shown only while FLOW_MeasVarMonitoringSelector_1 is not Off; writable only while the write lock is clear.
    /// </summary>
    public class FLOW_MaxMeasVarValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject densityUnitArg = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject measVarMonitoringSelectorArg = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockArg = _arguments[2] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(measVarMonitoringSelectorArg);

            // Density (32850) is the only monitored variable; Off (33004) leaves unit and range as they were.
            switch (measVarMonitoringSelectorArg.Value)
            {
                case 32850: // Density
                {
                    calcInfo.CheckArgument(densityUnitArg);
                    EnumListItem item = densityUnitArg.GetCurrentItem();
                    if (item != null)
                    {
                        dataObject.Unit = item.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + densityUnitArg.Tag);
                    }
                    dataObject.Min = 0.0F;
                    dataObject.Max = 1.4E+21F;
                    break;
                }
            }

            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Range");
            calcInfo.CheckAttribute(dataObject, "Default");

            Log.Debug(this, "IsVisible Dependency: FLOW_MeasVarMonitoringSelector_1 not Off");

            calcInfo.CheckArgument(measVarMonitoringSelectorArg);

            if (measVarMonitoringSelectorArg.Value != 33004)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: FLOW_MaxMeasVarValue_1 start WriteProtection Dependency");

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
    /// Response time of partially filled pipe detection: shown only while FLOW_MeasVarMonitoringSelector_1 is not Off (33004); writable only while the write lock is clear.
    /// </summary>
    public class FLOW_MeasVarMonitoringDelay_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject measVarMonitoringSelectorArg = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockArg = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: FLOW_MeasVarMonitoringSelector_1 not Off");

            calcInfo.CheckArgument(measVarMonitoringSelectorArg);

            if (measVarMonitoringSelectorArg.Value != 33004)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: FLOW_MeasVarMonitoringDelay_1 start WriteProtection Dependency");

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
    /// Partially filled pipe detection variable: writable only while the write lock is clear.
    /// </summary>
    public class FLOW_MeasVarMonitoringSelector_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockArg = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: FLOW_MeasVarMonitoringSelector_1 start WriteProtection Dependency");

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
    /// Low value of partially filled pipe detection: unit and range follow SU_Density_1 while density is monitored; shown only while FLOW_MeasVarMonitoringSelector_1 is not Off; writable only while the write lock is clear.
    /// </summary>
    public class FLOW_MinMeasVarValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject densityUnitArg = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject measVarMonitoringSelectorArg = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockArg = _arguments[2] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(measVarMonitoringSelectorArg);

            // Density (32850) is the only monitored variable; Off (33004) leaves unit and range as they were.
            switch (measVarMonitoringSelectorArg.Value)
            {
                case 32850: // Density
                {
                    calcInfo.CheckArgument(densityUnitArg);
                    EnumListItem item = densityUnitArg.GetCurrentItem();
                    if (item != null)
                    {
                        dataObject.Unit = item.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + densityUnitArg.Tag);
                    }
                    dataObject.Min = 0.0F;
                    dataObject.Max = 1.4E+21F;
                    break;
                }
            }

            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Range");
            calcInfo.CheckAttribute(dataObject, "Default");

            Log.Debug(this, "IsVisible Dependency: FLOW_MeasVarMonitoringSelector_1 not Off");

            calcInfo.CheckArgument(measVarMonitoringSelectorArg);

            if (measVarMonitoringSelectorArg.Value != 33004)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: FLOW_MinMeasVarValue_1 start WriteProtection Dependency");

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
    /// Flow override: writable only while the write lock is clear.
    /// </summary>
    public class FLOW_PositivZeroReturn_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockArg = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: FLOW_PositivZeroReturn_1 start WriteProtection Dependency");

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
    /// Pressure shock suppression activation delay: shown only while FLOW_FlowMonitoringSelector_1 is not Off and STD_FieldbusType_1 is not 4; writable only while the write lock is clear.
    /// </summary>
    public class FLOW_PressureShockSuppressionActDelay_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject fieldbusArg = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject flowMonitoringSelectorArg = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockArg = _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: FLOW_FlowMonitoringSelector_1 not Off and IsPFSAvailable");

            calcInfo.CheckArgument(fieldbusArg);
            calcInfo.CheckArgument(flowMonitoringSelectorArg);

            // Fieldbus type 4 (Modbus) hides it, as in the other STD_FieldbusType_1 rules.
            if (flowMonitoringSelectorArg.Value != 33004 && fieldbusArg.Value != 4)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: FLOW_PressureShockSuppressionActDelay_1 start WriteProtection Dependency");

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
    /// Pressure shock suppression time: shown only while FLOW_FlowMonitoringSelector_1 is not Off (33004); writable only while the write lock is clear.
    /// </summary>
    public class FLOW_PressureShockSuppression_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject flowMonitoringSelectorArg = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockArg = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: FLOW_FlowMonitoringSelector_1 not Off");

            calcInfo.CheckArgument(flowMonitoringSelectorArg);

            if (flowMonitoringSelectorArg.Value != 33004)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: FLOW_PressureShockSuppression_1 start WriteProtection Dependency");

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
    /// Simulated process variable: writable only while the write lock is clear.
    /// </summary>
    public class FLOW_SimulationSelector_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockArg = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: FLOW_SimulationSelector_1 start WriteProtection Dependency");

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
    /// Simulation value: unit and range follow the variable chosen in FLOW_SimulationSelector_1; shown only while simulation is not Off; writable only while the write lock is clear.
    /// </summary>
    public class FLOW_SimulationValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject densityUnitArg = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject massFlowUnitArg = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject simulationSelectorArg = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockArg = _arguments[3] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject temperatureUnitArg = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject volumeFlowUnitArg = _arguments[5] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(simulationSelectorArg);

            // Unit and range follow the simulated variable; Off (33004) leaves them as they were.
            switch (simulationSelectorArg.Value)
            {
                case 32961: // Mass flow
                {
                    calcInfo.CheckArgument(massFlowUnitArg);
                    EnumListItem item = massFlowUnitArg.GetCurrentItem();
                    if (item != null)
                    {
                        dataObject.Unit = item.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + massFlowUnitArg.Tag);
                    }
                    dataObject.Min = -1.4E+21F;
                    dataObject.Max = 1.4E+21F;
                    break;
                }

                case 33122: // Volume flow
                {
                    calcInfo.CheckArgument(volumeFlowUnitArg);
                    EnumListItem item = volumeFlowUnitArg.GetCurrentItem();
                    if (item != null)
                    {
                        dataObject.Unit = item.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + volumeFlowUnitArg.Tag);
                    }
                    dataObject.Min = -1.4E+21F;
                    dataObject.Max = 1.4E+21F;
                    break;
                }

                case 32850: // Density
                {
                    calcInfo.CheckArgument(densityUnitArg);
                    EnumListItem item = densityUnitArg.GetCurrentItem();
                    if (item != null)
                    {
                        dataObject.Unit = item.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + densityUnitArg.Tag);
                    }
                    dataObject.Min = 0.0F;
                    dataObject.Max = 1.4E+21F;
                    break;
                }

                case 33101: // Temperature
                {
                    calcInfo.CheckArgument(temperatureUnitArg);
                    EnumListItem item = temperatureUnitArg.GetCurrentItem();
                    if (item != null)
                    {
                        dataObject.Unit = item.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + temperatureUnitArg.Tag);
                    }
                    // Same span as the other temperature-unit rules: 0 to 100000 K shifted into each scale.
                    switch (temperatureUnitArg.Value)
                    {
                        case 1001:
                            dataObject.Min = -273.15F;
                            dataObject.Max = 99726.85F;
                            break;
                        case 1002:
                            dataObject.Min = -459.66998F;
                            dataObject.Max = 179540.31F;
                            break;
                        case 1000:
                            dataObject.Min = 0.0F;
                            dataObject.Max = 1.0E+05F;
                            break;
                        case 1003:
                            dataObject.Min = 0.0F;
                            dataObject.Max = 179999.98F;
                            break;
                    }
                    break;
                }
            }

            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Range");
            calcInfo.CheckAttribute(dataObject, "Default");

            Log.Debug(this, "IsVisible Dependency: FLOW_SimulationSelector_1 not Off");

            calcInfo.CheckArgument(simulationSelectorArg);

            if (simulationSelectorArg.Value != 33004)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: FLOW_SimulationValue_1 start WriteProtection Dependency");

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
    /// Temperature damping time: writable only while the write lock is clear.
    /// </summary>
    public class FLOW_TemperatureDampingTime_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject lockArg = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: FLOW_TemperatureDampingTime_1 start WriteProtection Dependency");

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
    /// Temperature offset: writable only while the write lock is clear.
    /// </summary>
    public class FLOW_TemperatureOffset_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject lockArg = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: FLOW_TemperatureOffset_1 start WriteProtection Dependency");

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
    /// Temperature factor: writable only while the write lock is clear.
    /// </summary>
    public class FLOW_TemperatureScale_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject lockArg = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: FLOW_TemperatureScale_1 start WriteProtection Dependency");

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
    /// Measured temperature (read-only): its unit follows SU_Temperature_1.
    /// </summary>
    public class FLOW_Temperature_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject unitArg = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "Parameter: FLOW_Temperature_1 start Unit Dependency");

            // The displayed unit is the text of the unit currently selected in SU_Temperature_1.
            calcInfo.CheckArgument(unitArg);
            EnumListItem item = unitArg.GetCurrentItem();
            if (item != null)
            {
                dataObject.Unit = item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + unitArg.Tag);
            }

            calcInfo.CheckAttribute(dataObject, "Unit");
        }
    }

    /// <summary>
    /// Volume flow offset: writable only while the write lock is clear.
    /// </summary>
    public class FLOW_VolumeFlowOffset_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject lockArg = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: FLOW_VolumeFlowOffset_1 start WriteProtection Dependency");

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
    /// Volume flow factor: writable only while the write lock is clear.
    /// </summary>
    public class FLOW_VolumeFlowScale_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject lockArg = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: FLOW_VolumeFlowScale_1 start WriteProtection Dependency");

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
    /// Measured volume flow (read-only): its unit follows SU_VolumeFlow_1.
    /// </summary>
    public class FLOW_VolumeFlow_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject unitArg = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "Parameter: FLOW_VolumeFlow_1 start Unit Dependency");

            // The displayed unit is the text of the unit currently selected in SU_VolumeFlow_1.
            calcInfo.CheckArgument(unitArg);
            EnumListItem item = unitArg.GetCurrentItem();
            if (item != null)
            {
                dataObject.Unit = item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + unitArg.Tag);
            }

            calcInfo.CheckAttribute(dataObject, "Unit");
        }
    }
}
