using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Viscosity calibration coefficient element: writable only while the write lock is clear.
    /// </summary>
    public class C4W_A_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject handlingArg = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: C4W_A_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(handlingArg);

            // Bit 0x0200 of STD_LockingState_1 is the write lock: clear means writable.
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
    /// Density calibration coefficient element: writable only while the write lock is clear.
    /// </summary>
    public class C4W_C_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject handlingArg = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: C4W_C_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(handlingArg);

            // Bit 0x0200 of STD_LockingState_1 is the write lock: clear means writable.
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
    /// Flow sensor calibration factor: writable only while the write lock is clear.
    /// </summary>
    public class C4W_CalibrationFactor_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject handlingArg = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: C4W_CalibrationFactor_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(handlingArg);

            // Bit 0x0200 of STD_LockingState_1 is the write lock: clear means writable.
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
    /// Density adjustment mode: writable only while the write lock is clear.
    /// </summary>
    public class C4W_DensityAdjustMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject handlingArg = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: C4W_DensityAdjustMode_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(handlingArg);

            // Bit 0x0200 of STD_LockingState_1 is the write lock: clear means writable.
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
    /// Medium type: writable only while the write lock is clear.
    /// </summary>
    public class C4W_FluidSelection_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject handlingArg = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: C4W_FluidSelection_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(handlingArg);

            // Bit 0x0200 of STD_LockingState_1 is the write lock: clear means writable.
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
    /// Measuring tube damping limit: writable only while the write lock is clear.
    /// </summary>
    public class C4W_MeasTubeDampingUpperLimit_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject handlingArg = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: C4W_MeasTubeDampingUpperLimit_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(handlingArg);

            // Bit 0x0200 of STD_LockingState_1 is the write lock: clear means writable.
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
    /// Temperature mode: writable only while the write lock is clear.
    /// </summary>
    public class C4W_MeasurementTemperatureMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject handlingArg = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: C4W_MeasurementTemperatureMode_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(handlingArg);

            // Bit 0x0200 of STD_LockingState_1 is the write lock: clear means writable.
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
    /// Second oscillation mode control: writable only while the write lock is clear.
    /// </summary>
    public class C4W_Mode2OscillationControl_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject dataObject = DataObject as EDDU8DataObject;
            EDDBitEnumerated16DataObject handlingArg = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: C4W_Mode2OscillationControl_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(handlingArg);

            // Bit 0x0200 of STD_LockingState_1 is the write lock: clear means writable.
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
    /// Zero adjustment command: writable only while the write lock is clear.
    /// </summary>
    public class C4W_ZeroPointAdjustControl_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject handlingArg = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: C4W_ZeroPointAdjustControl_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(handlingArg);

            // Bit 0x0200 of STD_LockingState_1 is the write lock: clear means writable.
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
    /// Damping supervision threshold. It is used together with partially filled pipe detection, so
    /// it is shown only while FLOW_MeasVarMonitoringSelector_1 is not Off (33004); the write lock
    /// decides writability.
    /// </summary>
    public class C4W_DampingMax_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject selectorArg = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject handlingArg = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsMeasVarMonitoringOn");

            calcInfo.CheckArgument(selectorArg);

            if (selectorArg.Value != 33004)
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

            Log.Debug(this, "Parameter: C4W_DampingMax_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(handlingArg);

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
    /// Density adjustment command. The steps offered follow the adjustment mode and state:
    /// "Measure density 1" and "Restore original" from Done (231) or Alarm (248); after density 1
    /// (232) "Measure density 2" in 2 point mode (239) or "Calculate" in 1 point mode (238); after
    /// density 2 (233) "Calculate"; nothing while busy (234, 235). Cancel and the feedback entries
    /// Busy, Ok and failure that the device reports back stay valid.
    /// </summary>
    public class C4W_DensityAdjustControl_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject modeArg = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject stateArg = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject handlingArg = _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: C4W_DensityAdjustControl_1 start IsDynamicEnum Dependency");

            calcInfo.CheckArgument(modeArg);
            calcInfo.CheckArgument(stateArg);

            bool idle = stateArg.Value == 231 || stateArg.Value == 248;
            bool twoPoint = modeArg.Value == 239;

            // List positions of DensityAdjustControl_ENUM16: 0 Cancel, 1 Busy, 2 Ok, 3 failure,
            // 4 Measure density 1, 5 Measure density 2, 6 Calculate, 7 Restore original.
            dataObject.SetItemValidity(0, true);
            dataObject.SetItemValidity(1, true);
            dataObject.SetItemValidity(2, true);
            dataObject.SetItemValidity(3, true);
            dataObject.SetItemValidity(4, idle);
            dataObject.SetItemValidity(5, stateArg.Value == 232 && twoPoint);
            dataObject.SetItemValidity(6, (stateArg.Value == 232 && !twoPoint) || stateArg.Value == 233);
            dataObject.SetItemValidity(7, idle);
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");

            Log.Debug(this, "Parameter: C4W_DensityAdjustControl_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(handlingArg);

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
    /// The calculated density adjustment factor has no trigger parameters; the rule only reports
    /// its Handling attribute and leaves the parameter as its attributes define it.
    /// </summary>
    public class C4W_DensityAdjustFactor_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;

            Log.Debug(this, "Parameter: C4W_DensityAdjustFactor_1 Dependency without arguments");

            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>
    /// The calculated density adjustment offset has no trigger parameters; the rule only reports
    /// its Handling attribute, like the factor.
    /// </summary>
    public class C4W_DensityAdjustOffset_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;

            Log.Debug(this, "Parameter: C4W_DensityAdjustOffset_1 Dependency without arguments");

            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>
    /// Density setpoint 1 (used in both modes). The unit follows SU_Density_1; the range is 0 to
    /// 1.4E+21 like the other unit-following values (SWSIG), so any non-negative density in the
    /// selected unit passes. The write lock decides writability.
    /// </summary>
    public class C4W_DensityAdjustSetValue1_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject unitArg = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject handlingArg = _arguments[1] as EDDBitEnumerated16DataObject;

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
            dataObject.Min = 0.0F;
            dataObject.Max = 1.4E+21F;
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Range");
            calcInfo.CheckAttribute(dataObject, "Default");

            Log.Debug(this, "Parameter: C4W_DensityAdjustSetValue1_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(handlingArg);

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
    /// Density setpoint 2. Unit and range as setpoint 1; it applies only to a 2 point adjustment,
    /// so it is shown only while C4W_DensityAdjustMode_1 is 239. The write lock decides
    /// writability.
    /// </summary>
    public class C4W_DensityAdjustSetValue2_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject unitArg = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject modeArg = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject handlingArg = _arguments[2] as EDDBitEnumerated16DataObject;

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
            dataObject.Min = 0.0F;
            dataObject.Max = 1.4E+21F;
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Range");
            calcInfo.CheckAttribute(dataObject, "Default");

            Log.Debug(this, "IsVisible Dependency: IsTwoPointDensityAdjustment");

            calcInfo.CheckArgument(modeArg);

            if (modeArg.Value == 239)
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

            Log.Debug(this, "Parameter: C4W_DensityAdjustSetValue2_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(handlingArg);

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
    /// Density adjustment state (read-only, dynamic list). Its entries are valid from local user
    /// level 3, the same level as its UserLevelValidityAttribute(3); below that all six are
    /// invalid.
    /// </summary>
    public class C4W_DensityAdjustState_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDI32DataObject levelArg = _arguments[0] as EDDI32DataObject;

            Log.Debug(this, "Parameter: C4W_DensityAdjustState_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(levelArg);

            bool valid = levelArg.Value >= 3;
            dataObject.SetItemValidity(0, valid);
            dataObject.SetItemValidity(1, valid);
            dataObject.SetItemValidity(2, valid);
            dataObject.SetItemValidity(3, valid);
            dataObject.SetItemValidity(4, valid);
            dataObject.SetItemValidity(5, valid);

            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }

    /// <summary>
    /// MFT (dual mode) switch. It exists only for sensors with the C4W_PromassQ_1 flag set, so it is shown only while
    /// C4W_PromassQ_1 is Yes (33138); the write lock decides writability.
    /// </summary>
    public class C4W_DualModeActive_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject promassQArg = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject handlingArg = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsPromassQ");

            calcInfo.CheckArgument(promassQArg);

            if (promassQArg.Value == 33138)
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

            Log.Debug(this, "Parameter: C4W_DualModeActive_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(handlingArg);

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
    /// All behaviour comes from FarValueDependency; this class only binds the medium type's
    /// far-value rule to its own type name.
    /// </summary>
    public class C4W_FluidSelection_1_FarValueDep : FarValueDependency
    {
        public C4W_FluidSelection_1_FarValueDep() : base()
        {
        }
    }

    /// <summary>
    /// All-time maximum tube temperature (read-only): its unit follows SU_Temperature_1.
    /// </summary>
    public class C4W_MeasTempMax_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject unitArg = _arguments[0] as EDDEnumerated16DataObject;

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
    /// All-time minimum tube temperature (read-only): its unit follows SU_Temperature_1.
    /// </summary>
    public class C4W_MeasTempMin_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject unitArg = _arguments[0] as EDDEnumerated16DataObject;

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
    /// The C4W_PromassQ_1 flag has no trigger parameters; the rule only reports its Handling attribute.
    /// </summary>
    public class C4W_PromassQ_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;

            Log.Debug(this, "Parameter: C4W_PromassQ_1 Dependency without arguments");

            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>
    /// Raw mass flow (read-only measured value): its unit follows SU_MassFlow_1.
    /// </summary>
    public class C4W_RawMassFlow_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject unitArg = _arguments[0] as EDDEnumerated16DataObject;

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
    /// Zero point correction value. It is writable only while the write lock is clear and no zero
    /// point adjustment is running (C4W_ZeroPointAdjustState_1 not Busy, 33242).
    /// </summary>
    public class C4W_ZeroPoint_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject handlingArg = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject stateArg = _arguments[1] as EDDEnumerated16DataObject;

            Log.Debug(this, "Parameter: C4W_ZeroPoint_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(handlingArg);
            calcInfo.CheckArgument(stateArg);

            if ((handlingArg.Value & 0x0200) != 0x0200 && stateArg.Value != 33242)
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
