using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Calibration counter: writable only while the write lock is clear.
    /// </summary>
    public class Dev_CalHistoryCounter_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject dataObject = DataObject as EDDU32DataObject;
            EDDBitEnumerated16DataObject handlingArg = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: Dev_CalHistoryCounter_1 start WriteProtection Dependency");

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
    /// Calibration minute (fixed range 0 to 59): writable only while the write lock is clear.
    /// </summary>
    public class Dev_CalTimeMinute_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject dataObject = DataObject as EDDU8DataObject;
            EDDBitEnumerated16DataObject handlingArg = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: Dev_CalTimeMinute_1 start WriteProtection Dependency");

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
    /// Calibration month: writable only while the write lock is clear.
    /// </summary>
    public class Dev_CalTimeMonth_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject handlingArg = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: Dev_CalTimeMonth_1 start WriteProtection Dependency");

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
    /// Calibration date/time text: writable only while the write lock is clear.
    /// </summary>
    public class Dev_CalTimeString_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject dataObject = DataObject as EDDStringASCIIDataObject;
            EDDBitEnumerated16DataObject handlingArg = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: Dev_CalTimeString_1 start WriteProtection Dependency");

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
    /// Calibration year (fixed range 9 to 99): writable only while the write lock is clear.
    /// </summary>
    public class Dev_CalTimeYear_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject dataObject = DataObject as EDDU8DataObject;
            EDDBitEnumerated16DataObject handlingArg = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: Dev_CalTimeYear_1 start WriteProtection Dependency");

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
    /// Confirm/discard calibration command: writable only while the write lock is clear.
    /// </summary>
    public class Dev_ConfirmCalibration_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject handlingArg = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: Dev_ConfirmCalibration_1 start WriteProtection Dependency");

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
    /// Time format: writable only while the write lock is clear.
    /// </summary>
    public class Dev_DateTimeFormat_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject handlingArg = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: Dev_DateTimeFormat_1 start WriteProtection Dependency");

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
    /// Recalibration factor: writable only while the write lock is clear.
    /// </summary>
    public class Dev_MapCalFactor_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject handlingArg = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: Dev_MapCalFactor_1 start WriteProtection Dependency");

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
    /// Nominal diameter text: writable only while the write lock is clear.
    /// </summary>
    public class Dev_NominalDiameter_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject dataObject = DataObject as EDDStringASCIIDataObject;
            EDDBitEnumerated16DataObject handlingArg = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: Dev_NominalDiameter_1 start WriteProtection Dependency");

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
    /// Reset all totalizers command: writable only while the write lock is clear.
    /// </summary>
    public class Dev_ResetAllTotalizers_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject handlingArg = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: Dev_ResetAllTotalizers_1 start WriteProtection Dependency");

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
    /// AM/PM selector. It matters only in the 12 hour time format, so it is shown only while
    /// Dev_DateTimeFormat_1 is 3875 (yyyy-mm-dd hh:mm:ss, 12 h); the write lock decides
    /// writability.
    /// </summary>
    public class Dev_CalTimeAmPm_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject formatArg = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject handlingArg = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsTimeFormat12h");

            calcInfo.CheckArgument(formatArg);

            if (formatArg.Value == 3875)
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

            Log.Debug(this, "Parameter: Dev_CalTimeAmPm_1 start WriteProtection Dependency");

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
    /// Calibration day. The range is 1 to the day limit the device reports for the selected month
    /// and year (Dev_CalHiLimitDays_1); the write lock decides writability.
    /// </summary>
    public class Dev_CalTimeDay_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject dataObject = DataObject as EDDU8DataObject;
            EDDU8DataObject hiLimitArg = _arguments[0] as EDDU8DataObject;
            EDDBitEnumerated16DataObject handlingArg = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(hiLimitArg);

            dataObject.Min = 1;
            dataObject.Max = hiLimitArg.Value;
            calcInfo.CheckAttribute(dataObject, "Range");

            Log.Debug(this, "Parameter: Dev_CalTimeDay_1 start WriteProtection Dependency");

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
    /// Calibration hour. The range runs from Dev_CalLoLimitHours_1 to Dev_CalHiLimitHours_1, the
    /// limits the device reports for the time format and AM/PM; the write lock decides
    /// writability.
    /// </summary>
    public class Dev_CalTimeHour_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject dataObject = DataObject as EDDU8DataObject;
            EDDU8DataObject hiLimitArg = _arguments[0] as EDDU8DataObject;
            EDDU8DataObject loLimitArg = _arguments[1] as EDDU8DataObject;
            EDDBitEnumerated16DataObject handlingArg = _arguments[2] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(hiLimitArg);
            calcInfo.CheckArgument(loLimitArg);

            dataObject.Min = loLimitArg.Value;
            dataObject.Max = hiLimitArg.Value;
            calcInfo.CheckAttribute(dataObject, "Range");

            Log.Debug(this, "Parameter: Dev_CalTimeHour_1 start WriteProtection Dependency");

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
}
